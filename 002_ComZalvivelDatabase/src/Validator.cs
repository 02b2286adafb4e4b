/*
 * Checks the three command-line arguments against fixed command constants. When a value does not
 * match, it throws ApplicationException with the InvalidCommand message and the offending value.
 * DataSauceValidate also turns the accepted text into an EDataSource, while the other two methods
 * return the value unchanged.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Database
{
    /// <summary>
    /// 検証クラスです。
    /// </summary>
    internal sealed class Validator
    {
        /// <summary>
        /// プライベート コンストラクタ
        /// </summary>
        private Validator()
        {
        }

        /// <summary>
        /// データソースの入力値を検証します。
        /// </summary>
        /// <param name="value">コマンドライン引数</param>
        /// <returns>データソース</returns>
        public static EDataSource DataSauceValidate(string value)
        {
            // Anything other than the two known source names, including null, is rejected here, so
            // the checks below see only one of them.
            if (!Constants.DataSauce.Jravan.Equals(value) && !Constants.DataSauce.Keibado.Equals(value))
            {
                // For an input of foo, the message is the InvalidCommand text followed by ("foo").
                string message = string.Format(
                    AppSettings.AppCultureInfo,
                    "{0} (\"{1}\")",
                    Constants.Message.InvalidCommand,
                    value);
                throw new System.ApplicationException(message);
            }

            if (Constants.DataSauce.Jravan.Equals(value))
            {
                return EDataSource.Jravan;
            }
            if (Constants.DataSauce.Keibado.Equals(value))
            {
                return EDataSource.Keibado;
            }
            return EDataSource.None;
        }

        /// <summary>
        /// コマンド1 の入力値を検証します。
        /// </summary>
        /// <param name="value">コマンドライン引数</param>
        /// <returns>アクション</returns>
        public static string Command1Validate(string value)
        {
            // Accepts four actions, although ProcessMode goes on to allow only Create.
            if (!Constants.Command1.Create.Equals(value)
                && !Constants.Command1.Drop.Equals(value)
                && !Constants.Command1.Rebuild.Equals(value)
                && !Constants.Command1.Alter.Equals(value))
            {
                string message = string.Format(
                    AppSettings.AppCultureInfo,
                    "{0} (\"{1}\")",
                    Constants.Message.InvalidCommand,
                    value);
                throw new System.ApplicationException(message);
            }
            return value;
        }

        /// <summary>
        /// コマンド2 の入力値を検証します。
        /// </summary>
        /// <param name="value">コマンドライン引数</param>
        /// <returns>ターゲット</returns>
        public static string Command2Validate(string value)
        {
            // Accepts three targets; ProcessMode further requires Jet.
            if (!Constants.Command2.Jet.Equals(value)
                && !Constants.Command2.Index.Equals(value)
                && !Constants.Command2.Database.Equals(value))
            {
                string message = string.Format(
                    AppSettings.AppCultureInfo,
                    "{0} (\"{1}\")",
                    Constants.Message.InvalidCommand,
                    value);
                throw new System.ApplicationException(message);
            }
            return value;
        }
    }
}
