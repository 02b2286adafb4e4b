/*
 * Describes one database table as ten column objects, each a readonly field created with the
 * instance, and exposes them through read-only properties so callers can refer to columns of this
 * table. Either constructor first calls Initialize with the table name from Constants.DbTableName,
 * then SetDataColumn fills in each column's display name, physical column name, data type, size,
 * key flag and alias. The columns form a composite primary key of producer code plus year, with
 * eight numeric total columns beside them.
 */
using System;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 生産者別成績テーブル
    /// </summary>
    public sealed class JvdSeisanshaSeisekiDbTable : DbTable
    {
        #region フィールド
        /// <summary>生産者コード</summary>
        private readonly Com.Zalvivel.Db.DataColumn seisanshaCode = new Com.Zalvivel.Db.DataColumn();
        /// <summary>設定年</summary>
        private readonly Com.Zalvivel.Db.DataColumn setteiNen = new Com.Zalvivel.Db.DataColumn();
        /// <summary>本賞金合計</summary>
        private readonly Com.Zalvivel.Db.DataColumn honshokinGokei = new Com.Zalvivel.Db.DataColumn();
        /// <summary>付加賞金合計</summary>
        private readonly Com.Zalvivel.Db.DataColumn fukashokinGokei = new Com.Zalvivel.Db.DataColumn();
        /// <summary>中央合計 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn chuoGokei1chaku = new Com.Zalvivel.Db.DataColumn();
        /// <summary>中央合計 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn chuoGokei2chaku = new Com.Zalvivel.Db.DataColumn();
        /// <summary>中央合計 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn chuoGokei3chaku = new Com.Zalvivel.Db.DataColumn();
        /// <summary>中央合計 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn chuoGokei4chaku = new Com.Zalvivel.Db.DataColumn();
        /// <summary>中央合計 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn chuoGokei5chaku = new Com.Zalvivel.Db.DataColumn();
        /// <summary>中央合計着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn chuoGokeiChakugai = new Com.Zalvivel.Db.DataColumn();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// デフォルトのエイリアスでインスタンスを初期化する
        /// </summary>
        public JvdSeisanshaSeisekiDbTable()
        {
            // Initialize runs before SetDataColumn because each column's Alias is copied from
            // EditedAlias. Swapping the two calls would make SetDataColumn read EditedAlias before
            // Initialize has run for this table.
            Initialize(Constants.DbTableName.JvdSeisanshaSeiseki);
            // The column fields are already constructed by their initializers, so this call only
            // sets their properties; it does not replace the objects returned by the properties.
            SetDataColumn();
        }
        /// <summary>
        /// テーブルのエイリアスを指定してインスタンスを初期化する
        /// </summary>
        /// <param name="alias">テーブルのエイリアス</param>
        public JvdSeisanshaSeisekiDbTable(string alias)
            : base(alias)
        {
            // The caller's alias goes both to the base constructor and to Initialize.
            // SetDataColumn then stamps every column with the resulting EditedAlias, so two
            // instances with different aliases hold columns qualified differently.
            Initialize(Constants.DbTableName.JvdSeisanshaSeiseki, alias);
            SetDataColumn();
        }
        /// <summary>
        /// データカラムの設定をします.
        /// </summary>
        private void SetDataColumn()
        {
            // Name holds the Japanese display label and ColumnName holds the physical column name;
            // the two are set separately for every column below.
            seisanshaCode.Name = "生産者コード";
            seisanshaCode.ColumnName = "SEISANSHA_CODE";
            // The producer code is fixed-width character data of size 6 rather than a number, so
            // leading zeros in a code are kept as part of the key value.
            seisanshaCode.DataType = Db.EDataType.Char;
            seisanshaCode.Size = 6;
            // This column and SETTEI_NEN are the only two marked PrimaryKey, so a row is
            // identified by the pair of producer code and year, not by either one alone.
            seisanshaCode.PrimaryKey = true;
            // Every column gets the same EditedAlias, read once per column at this point; a later
            // change to the table's alias is not copied into columns already set.
            seisanshaCode.Alias = this.EditedAlias;
            setteiNen.Name = "設定年";
            setteiNen.ColumnName = "SETTEI_NEN";
            // The year is a numeric of size 4, enough for a four-digit year such as 2000, and is
            // the second part of the composite key.
            setteiNen.DataType = Db.EDataType.Numeric;
            setteiNen.Size = 4;
            setteiNen.PrimaryKey = true;
            setteiNen.Alias = this.EditedAlias;
            // The two prize-money totals use size 10, wider than the size 6 of the placing counts
            // that follow, since they hold summed amounts rather than counts.
            honshokinGokei.Name = "本賞金合計";
            honshokinGokei.ColumnName = "HONSHOKIN_GOKEI";
            honshokinGokei.DataType = Db.EDataType.Numeric;
            honshokinGokei.Size = 10;
            honshokinGokei.Alias = this.EditedAlias;
            fukashokinGokei.Name = "付加賞金合計";
            fukashokinGokei.ColumnName = "FUKASHOKIN_GOKEI";
            fukashokinGokei.DataType = Db.EDataType.Numeric;
            fukashokinGokei.Size = 10;
            fukashokinGokei.Alias = this.EditedAlias;
            // The five placing columns and the out-of-placing column below repeat one pattern:
            // numeric, size 6, not part of the key, with only Name and ColumnName changing.
            chuoGokei1chaku.Name = "中央合計 1着";
            chuoGokei1chaku.ColumnName = "CHUO_GOKEI_1CHAKU";
            chuoGokei1chaku.DataType = Db.EDataType.Numeric;
            chuoGokei1chaku.Size = 6;
            chuoGokei1chaku.Alias = this.EditedAlias;
            chuoGokei2chaku.Name = "中央合計 2着";
            chuoGokei2chaku.ColumnName = "CHUO_GOKEI_2CHAKU";
            chuoGokei2chaku.DataType = Db.EDataType.Numeric;
            chuoGokei2chaku.Size = 6;
            chuoGokei2chaku.Alias = this.EditedAlias;
            chuoGokei3chaku.Name = "中央合計 3着";
            chuoGokei3chaku.ColumnName = "CHUO_GOKEI_3CHAKU";
            chuoGokei3chaku.DataType = Db.EDataType.Numeric;
            chuoGokei3chaku.Size = 6;
            chuoGokei3chaku.Alias = this.EditedAlias;
            chuoGokei4chaku.Name = "中央合計 4着";
            chuoGokei4chaku.ColumnName = "CHUO_GOKEI_4CHAKU";
            chuoGokei4chaku.DataType = Db.EDataType.Numeric;
            chuoGokei4chaku.Size = 6;
            chuoGokei4chaku.Alias = this.EditedAlias;
            chuoGokei5chaku.Name = "中央合計 5着";
            chuoGokei5chaku.ColumnName = "CHUO_GOKEI_5CHAKU";
            chuoGokei5chaku.DataType = Db.EDataType.Numeric;
            chuoGokei5chaku.Size = 6;
            chuoGokei5chaku.Alias = this.EditedAlias;
            // This is the last column set; any column added to the table needs its own field, a
            // block here and a property, or it will keep default settings.
            chuoGokeiChakugai.Name = "中央合計 着外";
            chuoGokeiChakugai.ColumnName = "CHUO_GOKEI_CHAKUGAI";
            chuoGokeiChakugai.DataType = Db.EDataType.Numeric;
            chuoGokeiChakugai.Size = 6;
            chuoGokeiChakugai.Alias = this.EditedAlias;
        }
        #endregion

        #region プロパティー
        /// <summary>
        /// 生産者コード
        /// </summary>
        public Com.Zalvivel.Db.DataColumn SeisanshaCode { get { return seisanshaCode; } }
        /// <summary>
        /// 設定年
        /// </summary>
        public Com.Zalvivel.Db.DataColumn SetteiNen { get { return setteiNen; } }
        /// <summary>
        /// 本賞金合計
        /// </summary>
        public Com.Zalvivel.Db.DataColumn HonshokinGokei { get { return honshokinGokei; } }
        /// <summary>
        /// 付加賞金合計
        /// </summary>
        public Com.Zalvivel.Db.DataColumn FukashokinGokei { get { return fukashokinGokei; } }
        /// <summary>
        /// 中央合計 1着
        /// </summary>
        public Com.Zalvivel.Db.DataColumn ChuoGokei1chaku { get { return chuoGokei1chaku; } }
        /// <summary>
        /// 中央合計 2着
        /// </summary>
        public Com.Zalvivel.Db.DataColumn ChuoGokei2chaku { get { return chuoGokei2chaku; } }
        /// <summary>
        /// 中央合計 3着
        /// </summary>
        public Com.Zalvivel.Db.DataColumn ChuoGokei3chaku { get { return chuoGokei3chaku; } }
        /// <summary>
        /// 中央合計 4着
        /// </summary>
        public Com.Zalvivel.Db.DataColumn ChuoGokei4chaku { get { return chuoGokei4chaku; } }
        /// <summary>
        /// 中央合計 5着
        /// </summary>
        public Com.Zalvivel.Db.DataColumn ChuoGokei5chaku { get { return chuoGokei5chaku; } }
        /// <summary>
        /// 中央合計 着外
        /// </summary>
        public Com.Zalvivel.Db.DataColumn ChuoGokeiChakugai { get { return chuoGokeiChakugai; } }
        #endregion
    }
}
