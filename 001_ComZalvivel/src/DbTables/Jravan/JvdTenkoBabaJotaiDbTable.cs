/*
 * Describes the columns of the weather and track-condition table named by
 * DbTableName.JvdTenkoBabaJotai so other code can refer to them through DbTable. Each constructor
 * first hands the table name, and the alias when one is given, to Initialize, then runs
 * SetDataColumn. SetDataColumn fills thirteen DataColumn objects with a label, physical column
 * name, data type, a size where one applies, a primary-key flag and the edited alias. The
 * read-only properties return those same objects. The columns form two sets of weather, turf and
 * dirt codes: a current set and a before-change set.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using System;
namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// Sealed, so no subclass can extend the column layout fixed in SetDataColumn. The fields are
    /// readonly, so each property always returns the one DataColumn created with the instance, and
    /// changes made through a property reach the table's own column.
    /// </summary>
    public sealed class JvdTenkoBabaJotaiDbTable : DbTable
    {
        /// <summary>年月日場回日</summary>
        private readonly DataColumn kaisaiCode = new DataColumn();
        /// <summary>開催年月日</summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        /// <summary>競馬場コード</summary>
        private readonly DataColumn keibajoCode = new DataColumn();
        /// <summary>開催回次</summary>
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        /// <summary>開催日次</summary>
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        /// <summary>発表月日時分</summary>
        private readonly DataColumn happyoTsukihiJifun = new DataColumn();
        /// <summary>変更識別</summary>
        private readonly DataColumn henkoShikibetsu = new DataColumn();
        /// <summary>現在状態情報 天候コード</summary>
        private readonly DataColumn genzaiTenkoCode = new DataColumn();
        /// <summary>現在状態情報 芝馬場状態コード</summary>
        private readonly DataColumn genzaiShibaBabajotaiCode = new DataColumn();
        /// <summary>現在状態情報 ダート馬場状態コード</summary>
        private readonly DataColumn genzaiDirtBabajotaiCode = new DataColumn();
        /// <summary>変更前状態情報 天候コード</summary>
        private readonly DataColumn henkomaeTenkoCode = new DataColumn();
        /// <summary>変更前状態情報 芝馬場状態コード</summary>
        private readonly DataColumn henkomaeShibaBabajotaiCode = new DataColumn();
        /// <summary>変更前状態情報 ダート馬場状態コード</summary>
        private readonly DataColumn henkomaeDirtBabajotaiCode = new DataColumn();
        /// <summary>
        /// JVデータベーステーブル「天候馬場状態情報(JVD_TENKO_BABA_JOTAI)のインスタンスを初期化するょ(ﾉ*ФωФ)ﾉ♪</summary>
        public JvdTenkoBabaJotaiDbTable() : base()
        {
            // Initialize must run before SetDataColumn because SetDataColumn reads EditedAlias for
            // every column. In the other order, each column would get whatever EditedAlias held
            // before Initialize.
            this.Initialize(DbTableName.JvdTenkoBabaJotai);
            // Fills in the metadata of all thirteen columns; until this runs they are bare new
            // DataColumn objects.
            this.SetDataColumn();
        }
        /// <summary>
        /// JVデータベーステーブル「天候馬場状態情報 天候馬場状態コード(JVD_TENKO_BABA_JOTAI)のインスタンスを初期化するょ(ﾉ*ФωФ)ﾉ♪</summary>
        /// <param name="alias">テーブル名のエイリアス</param>
        public JvdTenkoBabaJotaiDbTable(string alias) : base(alias)
        {
            // The alias reaches both the base constructor and Initialize. The columns later take
            // the resulting EditedAlias, not the raw alias argument.
            this.Initialize(DbTableName.JvdTenkoBabaJotai, alias);
            // Same column setup as the parameterless constructor, so both forms describe identical
            // columns and differ only in alias.
            this.SetDataColumn();
        }
        /// <summary>
        /// データカラムのプロパティに値をセットするょ(*ﾉωﾉ)</summary>
        private void SetDataColumn()
        {
            // 年月日場回日
            this.kaisaiCode.Name = "年月日場回日";
            // ColumnName is the physical name used in the database, while Name keeps the Japanese
            // label repeated in the comment above each block.
            this.kaisaiCode.ColumnName = "KAISAI_CODE";
            this.kaisaiCode.DataType = EDataType.Char;
            // Size 14 fixes the width of this key text. The course code, meeting round and meeting
            // day each also have their own 2-wide column below.
            this.kaisaiCode.Size = 14;
            // One of three columns flagged PrimaryKey, with HAPPYO_TSUKIHI_JIFUN and
            // HENKO_SHIKIBETSU. So one meeting code may appear in several rows that differ in
            // those two columns.
            this.kaisaiCode.PrimaryKey = true;
            // Every column of this instance takes the same EditedAlias value.
            this.kaisaiCode.Alias = this.EditedAlias;
            // 開催年月日
            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // Timestamp columns get no Size here; only the Char and Numeric columns of this table
            // set one.
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = this.EditedAlias;
            // 競馬場コード
            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            this.keibajoCode.DataType = EDataType.Char;
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = this.EditedAlias;
            // 開催回次
            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Numeric with Size 2, unlike the Char code columns, so the round is typed as a
            // number, not as text.
            this.kaisaiKaiji.DataType = EDataType.Numeric;
            this.kaisaiKaiji.Size = 2;
            this.kaisaiKaiji.Alias = this.EditedAlias;
            // 開催日次
            this.kaisaiNichiji.Name = "開催日次";
            this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            this.kaisaiNichiji.DataType = EDataType.Numeric;
            this.kaisaiNichiji.Size = 2;
            this.kaisaiNichiji.Alias = this.EditedAlias;
            // 発表月日時分
            this.happyoTsukihiJifun.Name = "発表月日時分";
            this.happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
            this.happyoTsukihiJifun.DataType = EDataType.Timestamp;
            // Second key column, so rows sharing a meeting code are also told apart by this time
            // value.
            this.happyoTsukihiJifun.PrimaryKey = true;
            this.happyoTsukihiJifun.Alias = this.EditedAlias;
            // 変更識別
            this.henkoShikibetsu.Name = "変更識別";
            this.henkoShikibetsu.ColumnName = "HENKO_SHIKIBETSU";
            this.henkoShikibetsu.DataType = EDataType.Char;
            this.henkoShikibetsu.Size = 1;
            // Third and last key column. Two rows may share both meeting code and announcement
            // time only if this one-character value differs.
            this.henkoShikibetsu.PrimaryKey = true;
            this.henkoShikibetsu.Alias = this.EditedAlias;
            // 現在状態情報 天候コード
            this.genzaiTenkoCode.Name = "現在状態情報 天候コード";
            this.genzaiTenkoCode.ColumnName = "GENZAI_TENKO_CODE";
            this.genzaiTenkoCode.DataType = EDataType.Char;
            // The current weather, turf and dirt codes are each one Char wide. The before-change
            // columns below repeat the same type and size, so both states fit side by side in one
            // row.
            this.genzaiTenkoCode.Size = 1;
            this.genzaiTenkoCode.Alias = this.EditedAlias;
            // 現在状態情報 芝馬場状態コード
            this.genzaiShibaBabajotaiCode.Name = "現在状態情報 芝馬場状態コード";
            this.genzaiShibaBabajotaiCode.ColumnName = "GENZAI_SHIBA_BABAJOTAI_CODE";
            this.genzaiShibaBabajotaiCode.DataType = EDataType.Char;
            this.genzaiShibaBabajotaiCode.Size = 1;
            this.genzaiShibaBabajotaiCode.Alias = this.EditedAlias;
            // 現在状態情報 ダート馬場状態コード
            this.genzaiDirtBabajotaiCode.Name = "現在状態情報 ダート馬場状態コード";
            this.genzaiDirtBabajotaiCode.ColumnName = "GENZAI_DIRT_BABAJOTAI_CODE";
            this.genzaiDirtBabajotaiCode.DataType = EDataType.Char;
            this.genzaiDirtBabajotaiCode.Size = 1;
            this.genzaiDirtBabajotaiCode.Alias = this.EditedAlias;
            // 変更前状態情報 天候コード
            this.henkomaeTenkoCode.Name = "変更前状態情報 天候コード";
            // The before-change block mirrors the current block column for column and differs only
            // in the HENKOMAE prefix of its names.
            this.henkomaeTenkoCode.ColumnName = "HENKOMAE_TENKO_CODE";
            this.henkomaeTenkoCode.DataType = EDataType.Char;
            this.henkomaeTenkoCode.Size = 1;
            this.henkomaeTenkoCode.Alias = this.EditedAlias;
            // 変更前状態情報 芝馬場状態コード
            this.henkomaeShibaBabajotaiCode.Name = "変更前状態情報 芝馬場状態コード";
            this.henkomaeShibaBabajotaiCode.ColumnName = "HENKOMAE_SHIBA_BABAJOTAI_CODE";
            this.henkomaeShibaBabajotaiCode.DataType = EDataType.Char;
            this.henkomaeShibaBabajotaiCode.Size = 1;
            this.henkomaeShibaBabajotaiCode.Alias = this.EditedAlias;
            // 変更前状態情報 ダート馬場状態コード
            this.henkomaeDirtBabajotaiCode.Name = "変更前状態情報 ダート馬場状態コード";
            this.henkomaeDirtBabajotaiCode.ColumnName = "HENKOMAE_DIRT_BABAJOTAI_CODE";
            this.henkomaeDirtBabajotaiCode.DataType = EDataType.Char;
            this.henkomaeDirtBabajotaiCode.Size = 1;
            // Last assignment. A new column needs a new field, a new block here and a new
            // property, all following this same pattern.
            this.henkomaeDirtBabajotaiCode.Alias = this.EditedAlias;
        }
        // プロパティ
        /// <summary>年月日場回日</summary>
        public DataColumn KaisaiCode { get { return this.kaisaiCode; } }
        /// <summary>開催年月日</summary>
        public DataColumn KaisaiNengappi { get { return this.kaisaiNengappi; } }
        /// <summary>競馬場コード</summary>
        public DataColumn KeibajoCode { get { return this.keibajoCode; } }
        /// <summary>開催回次</summary>
        public DataColumn KaisaiKaiji { get { return this.kaisaiKaiji; } }
        /// <summary>開催日次</summary>
        public DataColumn KaisaiNichiji { get { return this.kaisaiNichiji; } }
        /// <summary>発表月日時分</summary>
        public DataColumn HappyoTsukihiJifun { get { return this.happyoTsukihiJifun; } }
        /// <summary>変更識別</summary>
        public DataColumn HenkoShikibetsu { get { return this.henkoShikibetsu; } }
        /// <summary>現在状態情報 天候コード</summary>
        public DataColumn GenzaiTenkoCode { get { return this.genzaiTenkoCode; } }
        /// <summary>現在状態情報 芝馬場状態コード</summary>
        public DataColumn GenzaiShibaBabajotaiCode { get { return this.genzaiShibaBabajotaiCode; } }
        /// <summary>現在状態情報 ダート馬場状態コード</summary>
        public DataColumn GenzaiDirtBabajotaiCode { get { return this.genzaiDirtBabajotaiCode; } }
        /// <summary>変更前状態情報 天候コード</summary>
        public DataColumn HenkomaeTenkoCode { get { return this.henkomaeTenkoCode; } }
        /// <summary>変更前状態情報 芝馬場状態コード</summary>
        public DataColumn HenkomaeShibaBabajotaiCode { get { return this.henkomaeShibaBabajotaiCode; } }
        /// <summary>変更前状態情報 ダート馬場状態コード</summary>
        public DataColumn HenkomaeDirtBabajotaiCode { get { return this.henkomaeDirtBabajotaiCode; } }
    }
}
