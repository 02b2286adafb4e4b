/*
 * Prepares the fourteen command parameters for WIN5 payout rows. Six are key parameters, for the
 * date and the five combination numbers. Eight are value parameters, for the same six plus the
 * payout amount and the hit vote count. The constructor creates all fourteen from Database, then
 * names them, then sets their types; the later steps use the objects created first, so this order
 * must stay. Each property returns the one parameter instance it owns, and callers work with that
 * object directly.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// WIN5払戻のパラメータビルダです。
    /// </summary>
    internal sealed class JvdWin5HaraimodoshiParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The six Key fields cover the same columns as the first six value fields, with _KEY added
        /// to their names.
        /// </summary>
        private IDbDataParameter kaisaiNengappiKey;
        private IDbDataParameter win5Kumiban1Key;
        private IDbDataParameter win5Kumiban2Key;
        private IDbDataParameter win5Kumiban3Key;
        private IDbDataParameter win5Kumiban4Key;
        private IDbDataParameter win5Kumiban5Key;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter win5Kumiban1;
        private IDbDataParameter win5Kumiban2;
        private IDbDataParameter win5Kumiban3;
        private IDbDataParameter win5Kumiban4;
        private IDbDataParameter win5Kumiban5;
        /// <summary>
        /// The payout and the hit count are the only parameters without a key counterpart.
        /// </summary>
        private IDbDataParameter win5Haraimodoshikin;
        private IDbDataParameter tekichuHyosu;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public JvdWin5HaraimodoshiParameterBuilder(IDatabase db) : base(db)
        {
            // CreateParameter must run first; naming or typing before it would dereference null
            // fields.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// パラメータを作成します。
        /// </summary>
        private void CreateParameter()
        {
            // Every field gets its own CreateParameter call.
            kaisaiNengappiKey = Database.CreateParameter();
            win5Kumiban1Key = Database.CreateParameter();
            win5Kumiban2Key = Database.CreateParameter();
            win5Kumiban3Key = Database.CreateParameter();
            win5Kumiban4Key = Database.CreateParameter();
            win5Kumiban5Key = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            win5Kumiban1 = Database.CreateParameter();
            win5Kumiban2 = Database.CreateParameter();
            win5Kumiban3 = Database.CreateParameter();
            win5Kumiban4 = Database.CreateParameter();
            win5Kumiban5 = Database.CreateParameter();
            win5Haraimodoshikin = Database.CreateParameter();
            tekichuHyosu = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Every name is BindChar followed by the column name. The key parameters add _KEY so
            // they stay distinct from the value parameter for the same column.
            kaisaiNengappiKey.ParameterName = BindChar + "KAISAI_NENGAPPI_KEY";
            win5Kumiban1Key.ParameterName = BindChar + "WIN5_KUMIBAN1_KEY";
            win5Kumiban2Key.ParameterName = BindChar + "WIN5_KUMIBAN2_KEY";
            win5Kumiban3Key.ParameterName = BindChar + "WIN5_KUMIBAN3_KEY";
            win5Kumiban4Key.ParameterName = BindChar + "WIN5_KUMIBAN4_KEY";
            win5Kumiban5Key.ParameterName = BindChar + "WIN5_KUMIBAN5_KEY";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            win5Kumiban1.ParameterName = BindChar + "WIN5_KUMIBAN1";
            win5Kumiban2.ParameterName = BindChar + "WIN5_KUMIBAN2";
            win5Kumiban3.ParameterName = BindChar + "WIN5_KUMIBAN3";
            win5Kumiban4.ParameterName = BindChar + "WIN5_KUMIBAN4";
            win5Kumiban5.ParameterName = BindChar + "WIN5_KUMIBAN5";
            win5Haraimodoshikin.ParameterName = BindChar + "WIN5_HARAIMODOSHIKIN";
            tekichuHyosu.ParameterName = BindChar + "TEKICHU_HYOSU";
        }

        /// <summary>
        /// データベースの型を設定します。
        /// </summary>
        private void SetDbType()
        {
            // Dates use AnsiString, a non-Unicode string type, while combination numbers use
            // String, which is Unicode.
            kaisaiNengappiKey.DbType = DbType.AnsiString;
            win5Kumiban1Key.DbType = DbType.String;
            win5Kumiban2Key.DbType = DbType.String;
            win5Kumiban3Key.DbType = DbType.String;
            win5Kumiban4Key.DbType = DbType.String;
            win5Kumiban5Key.DbType = DbType.String;
            kaisaiNengappi.DbType = DbType.AnsiString;
            win5Kumiban1.DbType = DbType.String;
            win5Kumiban2.DbType = DbType.String;
            win5Kumiban3.DbType = DbType.String;
            win5Kumiban4.DbType = DbType.String;
            win5Kumiban5.DbType = DbType.String;
            // The payout and the hit count are the only Decimal parameters.
            win5Haraimodoshikin.DbType = DbType.Decimal;
            tekichuHyosu.DbType = DbType.Decimal;
        }

        /// <summary>
        /// プロパティです。
        /// 年月日（キー）
        /// </summary>
        public IDbDataParameter KaisaiNengappiKey
        {
            get
            {
                // The property is getter-only, but the returned IDbDataParameter is mutable, so
                // its Value can be set through it.
                return kaisaiNengappiKey;
            }
        }

        /// <summary>
        /// プロパティです。
        /// WIN5組番１（キー）
        /// </summary>
        public IDbDataParameter Win5Kumiban1Key
        {
            get
            {
                // The key parameters for combinations 1 to 5 are all String-typed.
                return win5Kumiban1Key;
            }
        }

        /// <summary>
        /// プロパティです。
        /// WIN5組番２（キー）
        /// </summary>
        public IDbDataParameter Win5Kumiban2Key
        {
            get
            {
                return win5Kumiban2Key;
            }
        }

        /// <summary>
        /// プロパティです。
        /// WIN5組番３（キー）
        /// </summary>
        public IDbDataParameter Win5Kumiban3Key
        {
            get
            {
                return win5Kumiban3Key;
            }
        }

        /// <summary>
        /// プロパティです。
        /// WIN5組番４（キー）
        /// </summary>
        public IDbDataParameter Win5Kumiban4Key
        {
            get
            {
                return win5Kumiban4Key;
            }
        }

        /// <summary>
        /// プロパティです。
        /// WIN5組番５（キー）
        /// </summary>
        public IDbDataParameter Win5Kumiban5Key
        {
            get
            {
                return win5Kumiban5Key;
            }
        }

        /// <summary>
        /// プロパティです。
        /// 年月日
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            get
            {
                // The value-side date parameter, paired with KaisaiNengappiKey and sharing its
                // AnsiString type.
                return kaisaiNengappi;
            }
        }

        /// <summary>
        /// プロパティです。
        /// WIN5組番１
        /// </summary>
        public IDbDataParameter Win5Kumiban1
        {
            get
            {
                // Value-side counterpart of Win5Kumiban1Key; both carry DbType.String.
                return win5Kumiban1;
            }
        }

        /// <summary>
        /// プロパティです。
        /// WIN5組番２
        /// </summary>
        public IDbDataParameter Win5Kumiban2
        {
            get
            {
                return win5Kumiban2;
            }
        }

        /// <summary>
        /// プロパティです。
        /// WIN5組番３
        /// </summary>
        public IDbDataParameter Win5Kumiban3
        {
            get
            {
                return win5Kumiban3;
            }
        }

        /// <summary>
        /// プロパティです。
        /// WIN5組番４
        /// </summary>
        public IDbDataParameter Win5Kumiban4
        {
            get
            {
                return win5Kumiban4;
            }
        }

        /// <summary>
        /// プロパティです。
        /// WIN5組番５
        /// </summary>
        public IDbDataParameter Win5Kumiban5
        {
            get
            {
                // The fifth and last combination parameter on the value side.
                return win5Kumiban5;
            }
        }

        /// <summary>
        /// プロパティです。
        /// WIN5払戻金
        /// </summary>
        public IDbDataParameter Win5Haraimodoshikin
        {
            get
            {
                // Typed Decimal in SetDbType, like TekichuHyosu.
                return win5Haraimodoshikin;
            }
        }

        /// <summary>
        /// プロパティです。
        /// 的中票数
        /// </summary>
        public IDbDataParameter TekichuHyosu
        {
            get
            {
                // The last of the fourteen parameters; it has no key counterpart.
                return tekichuHyosu;
            }
        }
    }
}
