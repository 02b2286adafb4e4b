/*
 * Describes one database table by its name and its DataColumn definitions. The table is identified
 * by Constants.DbTableName.KolShubobaMaster and can optionally have an alias. Each constructor
 * initializes the table through the DbTable base and then fills in every column's display name,
 * column name, data type, size and alias. Only the first column is marked as the primary key.
 * Read-only properties expose each configured column object.
 */
namespace Com.Zalvivel.DbTables.Keibado
{
    using Com.Zalvivel.Db;

    /// <summary>
    /// KOL種牡馬マスタテーブルクラスです。
    /// </summary>
    public sealed class KolShubobaMasterDbTable : DbTable
    {
        /// <summary>
        /// 繁殖登録番号 列です。
        /// </summary>
        private readonly DataColumn hanshokuTorokuBango = new DataColumn();

        /// <summary>
        /// 馬名 列です。
        /// </summary>
        private readonly DataColumn bamei = new DataColumn();

        /// <summary>
        /// 生年 列です。
        /// </summary>
        private readonly DataColumn seinen = new DataColumn();

        /// <summary>
        /// 毛色コード 列です。
        /// </summary>
        private readonly DataColumn moshokuCode = new DataColumn();

        /// <summary>
        /// 産地コード 列です。
        /// </summary>
        private readonly DataColumn sanchiCode = new DataColumn();

        /// <summary>
        /// 持込区分 列です。
        /// </summary>
        private readonly DataColumn mochikomiKubun = new DataColumn();

        /// <summary>
        /// 血統情報1 繁殖登録番号 列です。
        /// </summary>
        private readonly DataColumn ketto1HanshokuTorokuBango = new DataColumn();

        /// <summary>
        /// 血統情報1 馬名 列です。
        /// </summary>
        private readonly DataColumn ketto1Bamei = new DataColumn();

        /// <summary>
        /// 血統情報2 繁殖登録番号 列です。
        /// </summary>
        private readonly DataColumn ketto2HanshokuTorokuBango = new DataColumn();

        /// <summary>
        /// 血統情報2 馬名 列です。
        /// </summary>
        private readonly DataColumn ketto2Bamei = new DataColumn();

        /// <summary>
        /// 距離適性 列です。
        /// </summary>
        private readonly DataColumn kyoriTekisei = new DataColumn();

        /// <summary>
        /// 重巧拙 列です。
        /// </summary>
        private readonly DataColumn omoKosetsu = new DataColumn();

        /// <summary>
        /// ダ巧拙 列です。
        /// </summary>
        private readonly DataColumn dirtKosetsu = new DataColumn();

        /// <summary>
        /// 死亡年 列です。
        /// </summary>
        private readonly DataColumn shiboNen = new DataColumn();

        /// <summary>
        /// KOL種牡馬マスタテーブルクラスの新しいインスタンスを生成します。
        /// </summary>
        public KolShubobaMasterDbTable()
        {
            // Initialize runs before SetDataColumn because each column copies EditedAlias, which
            // is read after the table has been initialized.
            this.Initialize(Constants.DbTableName.KolShubobaMaster);
            this.SetDataColumn();
        }

        /// <summary>
        /// KOL種牡馬マスタテーブルクラスの新しいインスタンスを生成します。
        /// </summary>
        /// <param name="alias">別名</param>
        public KolShubobaMasterDbTable(string alias)
            : base(alias)
        {
            // The alias is passed both to the base constructor and to Initialize, and the columns
            // are set up afterwards for the same reason as in the parameterless constructor.
            this.Initialize(Constants.DbTableName.KolShubobaMaster, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// データ列を準備します。
        /// </summary>
        private void SetDataColumn()
        {
            // 繁殖登録番号 列を準備する。
            this.hanshokuTorokuBango.Name = "繁殖登録番号";
            // Name holds the display text and ColumnName holds the identifier in the database, and
            // every column follows this pattern.
            this.hanshokuTorokuBango.ColumnName = "HANSHOKU_TOROKU_BANGO";
            this.hanshokuTorokuBango.DataType = EDataType.Char;
            // This is a fixed-width Char of size 7, and the two pedigree registration-number
            // columns below use the same type and size.
            this.hanshokuTorokuBango.Size = 7;
            // This is the only column in the table with PrimaryKey set, so the key has a single
            // column.
            this.hanshokuTorokuBango.PrimaryKey = true;
            this.hanshokuTorokuBango.Alias = this.EditedAlias;

            // 馬名 列を準備する。
            this.bamei.Name = "馬名";
            this.bamei.ColumnName = "BAMEI";
            this.bamei.DataType = EDataType.VarChar;
            // This VarChar has size 34, matching Ketto1Bamei and Ketto2Bamei.
            this.bamei.Size = 34;
            this.bamei.Alias = this.EditedAlias;

            // 生年 列を準備する。
            this.seinen.Name = "生年";
            this.seinen.ColumnName = "SEINEN";
            // This is a Numeric column of size 4, and ShiboNen is defined the same way.
            this.seinen.DataType = EDataType.Numeric;
            this.seinen.Size = 4;
            this.seinen.Alias = this.EditedAlias;

            // 毛色コード 列を準備する。
            this.moshokuCode.Name = "毛色コード";
            this.moshokuCode.ColumnName = "MOSHOKU_CODE";
            // This is a fixed-width Char of size 2, and the next column, SANCHI_CODE, is a Char of
            // size 3.
            this.moshokuCode.DataType = EDataType.Char;
            this.moshokuCode.Size = 2;
            this.moshokuCode.Alias = this.EditedAlias;

            // 産地コード 列を準備する。
            this.sanchiCode.Name = "産地コード";
            this.sanchiCode.ColumnName = "SANCHI_CODE";
            this.sanchiCode.DataType = EDataType.Char;
            this.sanchiCode.Size = 3;
            this.sanchiCode.Alias = this.EditedAlias;

            // 持込区分 列を準備する。
            this.mochikomiKubun.Name = "持込区分";
            this.mochikomiKubun.ColumnName = "MOCHIKOMI_KUBUN";
            // This single-character Char column matches the three size-1 columns near the end.
            this.mochikomiKubun.DataType = EDataType.Char;
            this.mochikomiKubun.Size = 1;
            this.mochikomiKubun.Alias = this.EditedAlias;

            // 血統情報1 繁殖登録番号 列を準備する。
            this.ketto1HanshokuTorokuBango.Name = "血統情報1 繁殖登録番号";
            // Each numbered pedigree group pairs a size-7 Char number column with a size-34
            // VarChar name column, so the two sets of pedigree columns have the same widths as the
            // table's own number and name columns.
            this.ketto1HanshokuTorokuBango.ColumnName = "KETTO1_HANSHOKU_TOROKU_BANGO";
            this.ketto1HanshokuTorokuBango.DataType = EDataType.Char;
            this.ketto1HanshokuTorokuBango.Size = 7;
            this.ketto1HanshokuTorokuBango.Alias = this.EditedAlias;

            // 血統情報1 馬名 列を準備する。
            this.ketto1Bamei.Name = "血統情報1 馬名";
            this.ketto1Bamei.ColumnName = "KETTO1_BAMEI";
            this.ketto1Bamei.DataType = EDataType.VarChar;
            this.ketto1Bamei.Size = 34;
            this.ketto1Bamei.Alias = this.EditedAlias;

            // 血統情報2 繁殖登録番号 列を準備する。
            this.ketto2HanshokuTorokuBango.Name = "血統情報2 繁殖登録番号";
            this.ketto2HanshokuTorokuBango.ColumnName = "KETTO2_HANSHOKU_TOROKU_BANGO";
            this.ketto2HanshokuTorokuBango.DataType = EDataType.Char;
            this.ketto2HanshokuTorokuBango.Size = 7;
            this.ketto2HanshokuTorokuBango.Alias = this.EditedAlias;

            // 血統情報2 馬名 列を準備する。
            this.ketto2Bamei.Name = "血統情報2 馬名";
            this.ketto2Bamei.ColumnName = "KETTO2_BAMEI";
            this.ketto2Bamei.DataType = EDataType.VarChar;
            this.ketto2Bamei.Size = 34;
            this.ketto2Bamei.Alias = this.EditedAlias;

            // 距離適性 列を準備する。
            this.kyoriTekisei.Name = "距離適性";
            this.kyoriTekisei.ColumnName = "KYORI_TEKISEI";
            // This column and OMO_KOSETSU and DIRT_KOSETSU are all Char columns of size 1.
            this.kyoriTekisei.DataType = EDataType.Char;
            this.kyoriTekisei.Size = 1;
            this.kyoriTekisei.Alias = this.EditedAlias;

            // 重巧拙 列を準備する。
            this.omoKosetsu.Name = "重巧拙";
            this.omoKosetsu.ColumnName = "OMO_KOSETSU";
            this.omoKosetsu.DataType = EDataType.Char;
            this.omoKosetsu.Size = 1;
            this.omoKosetsu.Alias = this.EditedAlias;

            // ダ巧拙 列を準備する。
            this.dirtKosetsu.Name = "ダ巧拙";
            this.dirtKosetsu.ColumnName = "DIRT_KOSETSU";
            this.dirtKosetsu.DataType = EDataType.Char;
            this.dirtKosetsu.Size = 1;
            this.dirtKosetsu.Alias = this.EditedAlias;

            // 死亡年 列を準備する。
            this.shiboNen.Name = "死亡年";
            // This is the last column configured, and like every column above it gets the table's
            // EditedAlias.
            this.shiboNen.ColumnName = "SHIBO_NEN";
            this.shiboNen.DataType = EDataType.Numeric;
            this.shiboNen.Size = 4;
            this.shiboNen.Alias = this.EditedAlias;
        }

        /// <summary>
        /// 繁殖登録番号を取得します。
        /// </summary>
        public DataColumn HanshokuTorokuBango
        {
            get
            {
                // The getter returns the field itself, so callers share the column object
                // configured in SetDataColumn.
                return this.hanshokuTorokuBango;
            }
        }

        /// <summary>
        /// 馬名を取得します。
        /// </summary>
        public DataColumn Bamei
        {
            get
            {
                return this.bamei;
            }
        }

        /// <summary>
        /// 生年を取得します。
        /// </summary>
        public DataColumn Seinen
        {
            get
            {
                return this.seinen;
            }
        }

        /// <summary>
        /// 毛色コードを取得します。
        /// </summary>
        public DataColumn MoshokuCode
        {
            get
            {
                return this.moshokuCode;
            }
        }

        /// <summary>
        /// 産地コードを取得します。
        /// </summary>
        public DataColumn SanchiCode
        {
            get
            {
                return this.sanchiCode;
            }
        }

        /// <summary>
        /// 持込区分を取得します。
        /// </summary>
        public DataColumn MochikomiKubun
        {
            get
            {
                return this.mochikomiKubun;
            }
        }

        /// <summary>
        /// 血統情報1 繁殖登録番号を取得します。
        /// </summary>
        public DataColumn Ketto1HanshokuTorokuBango
        {
            get
            {
                return this.ketto1HanshokuTorokuBango;
            }
        }

        /// <summary>
        /// 血統情報1 馬名を取得します。
        /// </summary>
        public DataColumn Ketto1Bamei
        {
            get
            {
                return this.ketto1Bamei;
            }
        }

        /// <summary>
        /// 血統情報2 繁殖登録番号を取得します。
        /// </summary>
        public DataColumn Ketto2HanshokuTorokuBango
        {
            get
            {
                return this.ketto2HanshokuTorokuBango;
            }
        }

        /// <summary>
        /// 血統情報2 馬名を取得します。
        /// </summary>
        public DataColumn Ketto2Bamei
        {
            get
            {
                return this.ketto2Bamei;
            }
        }

        /// <summary>
        /// 距離適性を取得します。
        /// </summary>
        public DataColumn KyoriTekisei
        {
            get
            {
                return this.kyoriTekisei;
            }
        }

        /// <summary>
        /// 重巧拙を取得します。
        /// </summary>
        public DataColumn OmoKosetsu
        {
            get
            {
                return this.omoKosetsu;
            }
        }

        /// <summary>
        /// ダ巧拙を取得します。
        /// </summary>
        public DataColumn DirtKosetsu
        {
            get
            {
                return this.dirtKosetsu;
            }
        }

        /// <summary>
        /// 死亡年を取得します。
        /// </summary>
        public DataColumn ShiboNen
        {
            get
            {
                // Like every column property, this returns the same instance each time, and it is
                // configured in SetDataColumn.
                return this.shiboNen;
            }
        }
    }
}
