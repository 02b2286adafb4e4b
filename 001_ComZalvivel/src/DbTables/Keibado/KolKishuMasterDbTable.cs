/*
 * Describes the KolKishuMaster table as column metadata: twenty-four DataColumn fields, each given
 * a display label, a physical column name, a data type, a size (except the one Timestamp column)
 * and the alias the base reports through EditedAlias. Both constructors call Initialize with
 * DbTableName.KolKishuMaster before SetDataColumn, so the alias written onto the columns is read
 * only after the base has the table name and, in the second constructor, the alias. KISHU_CODE is
 * the only column marked PrimaryKey, so one row is identified by that code alone. The configured
 * columns are handed to callers through get-only properties.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// KOL騎手マスタ DBテーブル
    /// </summary>
    public sealed class KolKishuMasterDbTable : DbTable
    {
        /// <summary>
        /// Twenty-four readonly column objects are created with the instance. SetDataColumn fills
        /// them in, and the getters below hand them out.
        /// </summary>
        private readonly DataColumn kishuCode = new DataColumn();
        private readonly DataColumn kishumei = new DataColumn();
        private readonly DataColumn kishumeiRyakusho = new DataColumn();
        private readonly DataColumn kishumeiFurigana = new DataColumn();
        private readonly DataColumn seinengappi = new DataColumn();
        private readonly DataColumn menkyoKofuNen = new DataColumn();
        private readonly DataColumn kishuTozaiShozokuCode = new DataColumn();
        private readonly DataColumn kishuShozokubashoCode = new DataColumn();
        private readonly DataColumn kijoShikakuCode = new DataColumn();
        private readonly DataColumn kishuMinaraiCode = new DataColumn();
        private readonly DataColumn shozokuChokyoshiCode = new DataColumn();
        private readonly DataColumn shozokuChokyoshimei = new DataColumn();
        private readonly DataColumn shozokuChokyoshimeiRyakusho = new DataColumn();
        private readonly DataColumn chokyoshiShozokubashoCode = new DataColumn();
        private readonly DataColumn chokyoshiTracenKubun = new DataColumn();
        private readonly DataColumn masshoKubun = new DataColumn();
        private readonly DataColumn ruikeiHeichi1chaku = new DataColumn();
        private readonly DataColumn ruikeiHeichi2chaku = new DataColumn();
        private readonly DataColumn ruikeiHeichi3chaku = new DataColumn();
        private readonly DataColumn ruikeiHeichiChakugai = new DataColumn();
        private readonly DataColumn ruikeiShogai1chaku = new DataColumn();
        private readonly DataColumn ruikeiShogai2chaku = new DataColumn();
        private readonly DataColumn ruikeiShogai3chaku = new DataColumn();
        private readonly DataColumn ruikeiShogaiChakugai = new DataColumn();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolKishuMasterDbTable()
        {
            // SetDataColumn copies EditedAlias onto each column, so running it before Initialize
            // would stamp whatever the base returned before it was given the table name.
            this.Initialize(DbTableName.KolKishuMaster);
            this.SetDataColumn();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="alias">テーブル別名</param>
        public KolKishuMasterDbTable(string alias) : base(alias)
        {
            // The alias is passed to the base constructor and again to Initialize beside the table
            // name. SetDataColumn then applies EditedAlias, not this raw argument, to the columns.
            this.Initialize(DbTableName.KolKishuMaster, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// DBカラム情報の設定
        /// </summary>
        private void SetDataColumn()
        {
            // 騎手コード
            this.kishuCode.Name = "騎手コード";
            this.kishuCode.ColumnName = "KISHU_CODE";
            this.kishuCode.DataType = EDataType.Char;
            this.kishuCode.Size = 5;
            // This is the sole key column. Every other column here leaves PrimaryKey unset, so a
            // row is identified by KISHU_CODE, Char of size 5, alone.
            this.kishuCode.PrimaryKey = true;
            this.kishuCode.Alias = this.EditedAlias;

            // 騎手名
            this.kishumei.Name = "騎手名";
            this.kishumei.ColumnName = "KISHUMEI";
            // Three forms of the name share VarChar but differ in size: 32 here, 8 for
            // KISHUMEI_RYAKUSHO and 48 for KISHUMEI_FURIGANA.
            this.kishumei.DataType = EDataType.VarChar;
            this.kishumei.Size = 32;
            this.kishumei.Alias = this.EditedAlias;

            // 騎手名略称
            this.kishumeiRyakusho.Name = "騎手名略称";
            this.kishumeiRyakusho.ColumnName = "KISHUMEI_RYAKUSHO";
            this.kishumeiRyakusho.DataType = EDataType.VarChar;
            this.kishumeiRyakusho.Size = 8;
            this.kishumeiRyakusho.Alias = this.EditedAlias;

            // 騎手名フリガナ
            this.kishumeiFurigana.Name = "騎手名フリガナ";
            this.kishumeiFurigana.ColumnName = "KISHUMEI_FURIGANA";
            this.kishumeiFurigana.DataType = EDataType.VarChar;
            this.kishumeiFurigana.Size = 48;
            this.kishumeiFurigana.Alias = this.EditedAlias;

            // 生年月日
            this.seinengappi.Name = "生年月日";
            this.seinengappi.ColumnName = "SEINENGAPPI";
            // SEINENGAPPI is the only Timestamp column in this table and the only one whose Size
            // is never assigned.
            this.seinengappi.DataType = EDataType.Timestamp;
            this.seinengappi.Alias = this.EditedAlias;

            // 免許交付年
            this.menkyoKofuNen.Name = "免許交付年";
            this.menkyoKofuNen.ColumnName = "MENKYO_KOFU_NEN";
            // MENKYO_KOFU_NEN is held as Numeric of size 4 rather than as Timestamp like
            // SEINENGAPPI, so it stores a number, not a date.
            this.menkyoKofuNen.DataType = EDataType.Numeric;
            this.menkyoKofuNen.Size = 4;
            this.menkyoKofuNen.Alias = this.EditedAlias;

            // 騎手東西所属コード
            this.kishuTozaiShozokuCode.Name = "騎手東西所属コード";
            this.kishuTozaiShozokuCode.ColumnName = "KISHU_TOZAI_SHOZOKU_CODE";
            // All code and KUBUN columns in this table are Char, never Numeric, so their values
            // are kept as text. Their widths are 1, 2 or 5.
            this.kishuTozaiShozokuCode.DataType = EDataType.Char;
            this.kishuTozaiShozokuCode.Size = 1;
            this.kishuTozaiShozokuCode.Alias = this.EditedAlias;

            // 騎手所属場所コード
            this.kishuShozokubashoCode.Name = "騎手所属場所コード";
            this.kishuShozokubashoCode.ColumnName = "KISHU_SHOZOKUBASHO_CODE";
            // KISHU_SHOZOKUBASHO_CODE and CHOKYOSHI_SHOZOKUBASHO_CODE further down have the same
            // type and the same size of 2.
            this.kishuShozokubashoCode.DataType = EDataType.Char;
            this.kishuShozokubashoCode.Size = 2;
            this.kishuShozokubashoCode.Alias = this.EditedAlias;

            // 騎乗資格コード
            this.kijoShikakuCode.Name = "騎乗資格コード";
            this.kijoShikakuCode.ColumnName = "KIJO_SHIKAKU_CODE";
            this.kijoShikakuCode.DataType = EDataType.Char;
            this.kijoShikakuCode.Size = 1;
            this.kijoShikakuCode.Alias = this.EditedAlias;

            // 騎手見習コード
            this.kishuMinaraiCode.Name = "騎手見習コード";
            this.kishuMinaraiCode.ColumnName = "KISHU_MINARAI_CODE";
            this.kishuMinaraiCode.DataType = EDataType.Char;
            this.kishuMinaraiCode.Size = 1;
            this.kishuMinaraiCode.Alias = this.EditedAlias;

            // 所属調教師コード
            this.shozokuChokyoshiCode.Name = "所属調教師コード";
            // SHOZOKU_CHOKYOSHI_CODE has the same Char size of 5 as KISHU_CODE but is not a key.
            // Its two name columns follow with the same 32 and 8 sizes as the KISHUMEI pair.
            this.shozokuChokyoshiCode.ColumnName = "SHOZOKU_CHOKYOSHI_CODE";
            this.shozokuChokyoshiCode.DataType = EDataType.Char;
            this.shozokuChokyoshiCode.Size = 5;
            this.shozokuChokyoshiCode.Alias = this.EditedAlias;

            // 所属調教師名
            this.shozokuChokyoshimei.Name = "所属調教師名";
            this.shozokuChokyoshimei.ColumnName = "SHOZOKU_CHOKYOSHIMEI";
            this.shozokuChokyoshimei.DataType = EDataType.VarChar;
            this.shozokuChokyoshimei.Size = 32;
            this.shozokuChokyoshimei.Alias = this.EditedAlias;

            // 所属調教師名略称
            this.shozokuChokyoshimeiRyakusho.Name = "所属調教師名略称";
            this.shozokuChokyoshimeiRyakusho.ColumnName = "SHOZOKU_CHOKYOSHIMEI_RYAKUSHO";
            this.shozokuChokyoshimeiRyakusho.DataType = EDataType.VarChar;
            this.shozokuChokyoshimeiRyakusho.Size = 8;
            this.shozokuChokyoshimeiRyakusho.Alias = this.EditedAlias;

            // 調教師所属場所コード
            this.chokyoshiShozokubashoCode.Name = "調教師所属場所コード";
            this.chokyoshiShozokubashoCode.ColumnName = "CHOKYOSHI_SHOZOKUBASHO_CODE";
            this.chokyoshiShozokubashoCode.DataType = EDataType.Char;
            this.chokyoshiShozokubashoCode.Size = 2;
            this.chokyoshiShozokubashoCode.Alias = this.EditedAlias;

            // 調教師トレセン区分
            this.chokyoshiTracenKubun.Name = "調教師トレセン区分";
            // CHOKYOSHI_TRACEN_KUBUN is another one-width Char flag, like
            // KISHU_TOZAI_SHOZOKU_CODE, KIJO_SHIKAKU_CODE and KISHU_MINARAI_CODE above.
            this.chokyoshiTracenKubun.ColumnName = "CHOKYOSHI_TRACEN_KUBUN";
            this.chokyoshiTracenKubun.DataType = EDataType.Char;
            this.chokyoshiTracenKubun.Size = 1;
            this.chokyoshiTracenKubun.Alias = this.EditedAlias;

            // 抹消区分
            this.masshoKubun.Name = "抹消区分";
            // MASSHO_KUBUN is recorded as an ordinary column; nothing in this class filters rows
            // on it.
            this.masshoKubun.ColumnName = "MASSHO_KUBUN";
            this.masshoKubun.DataType = EDataType.Char;
            this.masshoKubun.Size = 1;
            this.masshoKubun.Alias = this.EditedAlias;

            // 累計成績_平地_1着
            this.ruikeiHeichi1chaku.Name = "累計成績 平地 1着";
            // Eight count columns follow in two groups of four, HEICHI then SHOGAI, each with
            // 1CHAKU, 2CHAKU, 3CHAKU and CHAKUGAI. All are Numeric of size 5, and neither group
            // has a fourth- or fifth-place column.
            this.ruikeiHeichi1chaku.ColumnName = "RUIKEI_HEICHI_1CHAKU";
            this.ruikeiHeichi1chaku.DataType = EDataType.Numeric;
            this.ruikeiHeichi1chaku.Size = 5;
            this.ruikeiHeichi1chaku.Alias = this.EditedAlias;

            // 累計成績_平地_2着
            this.ruikeiHeichi2chaku.Name = "累計成績 平地 2着";
            this.ruikeiHeichi2chaku.ColumnName = "RUIKEI_HEICHI_2CHAKU";
            this.ruikeiHeichi2chaku.DataType = EDataType.Numeric;
            this.ruikeiHeichi2chaku.Size = 5;
            this.ruikeiHeichi2chaku.Alias = this.EditedAlias;

            // 累計成績_平地_3着
            this.ruikeiHeichi3chaku.Name = "累計成績 平地 3着";
            this.ruikeiHeichi3chaku.ColumnName = "RUIKEI_HEICHI_3CHAKU";
            this.ruikeiHeichi3chaku.DataType = EDataType.Numeric;
            this.ruikeiHeichi3chaku.Size = 5;
            this.ruikeiHeichi3chaku.Alias = this.EditedAlias;

            // 累計成績_平地_着外
            this.ruikeiHeichiChakugai.Name = "累計成績 平地 着外";
            this.ruikeiHeichiChakugai.ColumnName = "RUIKEI_HEICHI_CHAKUGAI";
            this.ruikeiHeichiChakugai.DataType = EDataType.Numeric;
            this.ruikeiHeichiChakugai.Size = 5;
            this.ruikeiHeichiChakugai.Alias = this.EditedAlias;

            // 累計成績_障害_1着
            this.ruikeiShogai1chaku.Name = "累計成績 障害 1着";
            // The SHOGAI group repeats the HEICHI block column for column, differing only in label
            // and ColumnName.
            this.ruikeiShogai1chaku.ColumnName = "RUIKEI_SHOGAI_1CHAKU";
            this.ruikeiShogai1chaku.DataType = EDataType.Numeric;
            this.ruikeiShogai1chaku.Size = 5;
            this.ruikeiShogai1chaku.Alias = this.EditedAlias;

            // 累計成績_障害_2着
            this.ruikeiShogai2chaku.Name = "累計成績 障害 2着";
            this.ruikeiShogai2chaku.ColumnName = "RUIKEI_SHOGAI_2CHAKU";
            this.ruikeiShogai2chaku.DataType = EDataType.Numeric;
            this.ruikeiShogai2chaku.Size = 5;
            this.ruikeiShogai2chaku.Alias = this.EditedAlias;

            // 累計成績_障害_3着
            this.ruikeiShogai3chaku.Name = "累計成績 障害 3着";
            this.ruikeiShogai3chaku.ColumnName = "RUIKEI_SHOGAI_3CHAKU";
            this.ruikeiShogai3chaku.DataType = EDataType.Numeric;
            this.ruikeiShogai3chaku.Size = 5;
            this.ruikeiShogai3chaku.Alias = this.EditedAlias;

            // 累計成績_障害_着外
            this.ruikeiShogaiChakugai.Name = "累計成績 障害 着外";
            this.ruikeiShogaiChakugai.ColumnName = "RUIKEI_SHOGAI_CHAKUGAI";
            this.ruikeiShogaiChakugai.DataType = EDataType.Numeric;
            this.ruikeiShogaiChakugai.Size = 5;
            // Every block ends by copying EditedAlias. A column added without this step would keep
            // DataColumn's default Alias instead of the one the others share.
            this.ruikeiShogaiChakugai.Alias = this.EditedAlias;
        }

        /// <summary>
        /// 騎手コード
        /// </summary>
        public DataColumn KishuCode
        {
            // Getters are get-only. Callers read the column objects and may adjust them through
            // DataColumn's own setters, but cannot swap in a new one.
            get { return this.kishuCode; }
        }

        /// <summary>
        /// 騎手名
        /// </summary>
        public DataColumn Kishumei
        {
            get { return this.kishumei; }
        }

        /// <summary>
        /// 騎手名略称
        /// </summary>
        public DataColumn KishumeiRyakusho
        {
            get { return this.kishumeiRyakusho; }
        }

        /// <summary>
        /// 騎手名フリガナ
        /// </summary>
        public DataColumn KishumeiFurigana
        {
            get { return this.kishumeiFurigana; }
        }

        /// <summary>
        /// 生年月日
        /// </summary>
        public DataColumn Seinengappi
        {
            get { return this.seinengappi; }
        }

        /// <summary>
        /// 免許交付年
        /// </summary>
        public DataColumn MenkyoKofuNen
        {
            get { return this.menkyoKofuNen; }
        }

        /// <summary>
        /// 騎手東西所属コード
        /// </summary>
        public DataColumn KishuTozaiShozokuCode
        {
            get { return this.kishuTozaiShozokuCode; }
        }

        /// <summary>
        /// 騎手所属場所コード
        /// </summary>
        public DataColumn KishuShozokubashoCode
        {
            get { return this.kishuShozokubashoCode; }
        }

        /// <summary>
        /// 騎乗資格コード
        /// </summary>
        public DataColumn KijoShikakuCode
        {
            get { return this.kijoShikakuCode; }
        }

        /// <summary>
        /// 騎手見習コード
        /// </summary>
        public DataColumn KishuMinaraiCode
        {
            get { return this.kishuMinaraiCode; }
        }

        /// <summary>
        /// 所属調教師コード
        /// </summary>
        public DataColumn ShozokuChokyoshiCode
        {
            get { return this.shozokuChokyoshiCode; }
        }

        /// <summary>
        /// 所属調教師名
        /// </summary>
        public DataColumn ShozokuChokyoshimei
        {
            get { return this.shozokuChokyoshimei; }
        }

        /// <summary>
        /// 所属調教師名略称
        /// </summary>
        public DataColumn ShozokuChokyoshimeiRyakusho
        {
            get { return this.shozokuChokyoshimeiRyakusho; }
        }

        /// <summary>
        /// 調教師所属場所コード
        /// </summary>
        public DataColumn ChokyoshiShozokubashoCode
        {
            get { return this.chokyoshiShozokubashoCode; }
        }

        /// <summary>
        /// 調教師トレセン区分
        /// </summary>
        public DataColumn ChokyoshiTracenKubun
        {
            get { return this.chokyoshiTracenKubun; }
        }

        /// <summary>
        /// 抹消区分
        /// </summary>
        public DataColumn MasshoKubun
        {
            get { return this.masshoKubun; }
        }

        /// <summary>
        /// 累計成績_平地_1着
        /// </summary>
        public DataColumn RuikeiHeichi1chaku
        {
            get { return this.ruikeiHeichi1chaku; }
        }

        /// <summary>
        /// 累計成績_平地_2着
        /// </summary>
        public DataColumn RuikeiHeichi2chaku
        {
            get { return this.ruikeiHeichi2chaku; }
        }

        /// <summary>
        /// 累計成績_平地_3着
        /// </summary>
        public DataColumn RuikeiHeichi3chaku
        {
            get { return this.ruikeiHeichi3chaku; }
        }

        /// <summary>
        /// 累計成績_平地_着外
        /// </summary>
        public DataColumn RuikeiHeichiChakugai
        {
            get { return this.ruikeiHeichiChakugai; }
        }

        /// <summary>
        /// 累計成績_障害_1着
        /// </summary>
        public DataColumn RuikeiShogai1chaku
        {
            get { return this.ruikeiShogai1chaku; }
        }

        /// <summary>
        /// 累計成績_障害_2着
        /// </summary>
        public DataColumn RuikeiShogai2chaku
        {
            get { return this.ruikeiShogai2chaku; }
        }

        /// <summary>
        /// 累計成績_障害_3着
        /// </summary>
        public DataColumn RuikeiShogai3chaku
        {
            get { return this.ruikeiShogai3chaku; }
        }

        /// <summary>
        /// 累計成績_障害_着外
        /// </summary>
        public DataColumn RuikeiShogaiChakugai
        {
            // This is the last of the twenty-four getters. A new column needs a field, a block in
            // SetDataColumn and a getter like this one.
            get { return this.ruikeiShogaiChakugai; }
        }
    }
}
