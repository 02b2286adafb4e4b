/*
 * Describes the Win5 product table as a set of DataColumn objects, each holding a display name, a
 * physical column name, a data type, an optional size and the alias. Both constructors call
 * Initialize with the table name constant and then SetDataColumn, so the column metadata is filled
 * in once at construction. The read-only properties hand out those same DataColumn instances to
 * callers. KaisaiNengappi is the only column here marked as a primary key.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    ///  重勝式製品情報テーブルのデータベース情報を保持するクラスです。
    /// </summary>
    public sealed class JvdWin5MasterDbTable : DbTable
    {
        /// <summary>
        ///  開催年月日を表すデータ行情報
        /// </summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        /// <summary>
        ///  重勝式 発売票数を表すデータ行情報
        /// </summary>
        private readonly DataColumn win5HyosuGokei = new DataColumn();
        /// <summary>
        ///  返還フラグ 重勝式を表すデータ行情報
        /// </summary>
        private readonly DataColumn henkanFlagWin5 = new DataColumn();
        /// <summary>
        ///  不成立フラグ 重勝式を表すデータ行情報
        /// </summary>
        private readonly DataColumn fuseiritsuFlagWin5 = new DataColumn();
        /// <summary>
        ///  的中無フラグを表すデータ行情報
        /// </summary>
        private readonly DataColumn tekichuNashiFlag = new DataColumn();
        /// <summary>
        ///  キャリーオーバー金額初期を表すデータ行情報
        /// </summary>
        private readonly DataColumn carryOver = new DataColumn();
        /// <summary>
        ///  キャリーオーバー金額初期残高を表すデータ行情報
        /// </summary>
        private readonly DataColumn carryOverZandaka = new DataColumn();

        /// <summary>
        ///  重勝式製品情報テーブルのデータベース情報を保持するクラスを初期化します。
        /// </summary>
        public JvdWin5MasterDbTable()
        {
            // Initialize runs before SetDataColumn, so each column reads EditedAlias as it stands
            // after Initialize.
            Initialize(DbTableName.JvdWin5Master);
            SetDataColumn();
        }

        /// <summary>
        ///  重勝式製品情報テーブルのデータベース情報を保持するクラスを初期化します。
        /// </summary>
        /// <param name="alias">エイリアス</param>
        public JvdWin5MasterDbTable(string alias) : base(alias)
        {
            // This overload passes the alias both to the base constructor and to Initialize, and
            // the columns then pick it up through EditedAlias.
            Initialize(DbTableName.JvdWin5Master, alias);
            SetDataColumn();
        }

        /// <summary>
        ///  データベースの属性情報を登録します。
        /// </summary>
        private void SetDataColumn()
        {
            // The fields are readonly, so the DataColumn instances never change; only their
            // properties are set here, once per constructor.
            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            kaisaiNengappi.DataType = EDataType.Timestamp;
            // The opening date is the sole key column of this table and, as a Timestamp column,
            // gets no Size.
            kaisaiNengappi.PrimaryKey = true;
            kaisaiNengappi.Alias = EditedAlias;

            win5HyosuGokei.Name = "重勝式 発売票数";
            win5HyosuGokei.ColumnName = "WIN5_HYOSU_GOKEI";
            win5HyosuGokei.DataType = EDataType.Numeric;
            // Size is set only on the Numeric and Char columns: the sale count gets 11, and both
            // carry-over amounts get 15.
            win5HyosuGokei.Size = 11;
            win5HyosuGokei.Alias = EditedAlias;

            henkanFlagWin5.Name = "返還フラグ 重勝式";
            henkanFlagWin5.ColumnName = "HENKAN_FLAG_WIN5";
            henkanFlagWin5.DataType = EDataType.Char;
            // All three flag columns are Char columns of size 1.
            henkanFlagWin5.Size = 1;
            henkanFlagWin5.Alias = EditedAlias;

            fuseiritsuFlagWin5.Name = "不成立フラグ 重勝式";
            fuseiritsuFlagWin5.ColumnName = "FUSEIRITSU_FLAG_WIN5";
            fuseiritsuFlagWin5.DataType = EDataType.Char;
            fuseiritsuFlagWin5.Size = 1;
            fuseiritsuFlagWin5.Alias = EditedAlias;

            tekichuNashiFlag.Name = "的中無フラグ";
            tekichuNashiFlag.ColumnName = "TEKICHU_NASHI_FLAG";
            tekichuNashiFlag.DataType = EDataType.Char;
            tekichuNashiFlag.Size = 1;
            tekichuNashiFlag.Alias = EditedAlias;

            carryOver.Name = "キャリーオーバー金額初期";
            carryOver.ColumnName = "CARRY_OVER";
            carryOver.DataType = EDataType.Numeric;
            carryOver.Size = 15;
            carryOver.Alias = EditedAlias;

            carryOverZandaka.Name = "キャリーオーバー金額初期残高";
            carryOverZandaka.ColumnName = "CARRY_OVER_ZANDAKA";
            carryOverZandaka.DataType = EDataType.Numeric;
            carryOverZandaka.Size = 15;
            // Every column takes the same EditedAlias, so the whole table follows one alias.
            carryOverZandaka.Alias = EditedAlias;
        }

        /// <summary>
        ///  開催年月日を表すデータ行情報を取得します。
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get
            {
                // Returns the shared instance rather than a new one, so a change a caller makes to
                // it is seen by every other user of this table object.
                return kaisaiNengappi;
            }
        }

        /// <summary>
        ///  重勝式 発売票数を表すデータ行情報を取得します。
        /// </summary>
        public DataColumn Win5HyosuGokei
        {
            get
            {
                return win5HyosuGokei;
            }
        }

        /// <summary>
        ///  返還フラグ 重勝式を表すデータ行情報を取得します。
        /// </summary>
        public DataColumn HenkanFlagWin5
        {
            get
            {
                return henkanFlagWin5;
            }
        }

        /// <summary>
        ///  不成立フラグ 重勝式を表すデータ行情報を取得します。
        /// </summary>
        public DataColumn FuseiritsuFlagWin5
        {
            get
            {
                return fuseiritsuFlagWin5;
            }
        }

        /// <summary>
        ///  的中無フラグを表すデータ行情報を取得します。
        /// </summary>
        public DataColumn TekichuNashiFlag
        {
            get
            {
                return tekichuNashiFlag;
            }
        }

        /// <summary>
        ///  キャリーオーバー金額初期を表すデータ行情報を取得します。
        /// </summary>
        public DataColumn CarryOver
        {
            get
            {
                return carryOver;
            }
        }

        /// <summary>
        ///  キャリーオーバー金額初期残高を表すデータ行情報を取得します。
        /// </summary>
        public DataColumn CarryOverZandaka
        {
            get
            {
                return carryOverZandaka;
            }
        }
    }
}
