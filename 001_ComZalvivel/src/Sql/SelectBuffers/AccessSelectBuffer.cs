/*
 * An Access version of SelectBuffer that replaces the generic CAST conversions with Access
 * functions. Numbers use CSTR, timestamps use FORMAT with a fixed pattern, and fixed-length
 * strings become numbers through VAL. Validation, the SELECT/comma join and the alias are done by
 * the base helpers, so the output keeps the same "expression AS name" shape as the base class.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.SelectBuffers
{
    /// <summary>
    /// Access用のSelect文組立用のバッファのクラスです。
    /// </summary>
    internal sealed class AccessSelectBuffer : SelectBuffer
    {
        #region コンストラクタ

        /// <summary>
        /// Accessデータベースを指定してSelect文組立用のバッファのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">Accessデータベース。</param>
        public AccessSelectBuffer(IDatabase db)
            : base(db)
        {
            Initialize();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 指定した数値または日時項目を文字列型に変換してSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        public override void ToChar(DataColumn column)
        {
            // Passing an empty alias makes AddAlias fall back to the column's own name.
            ToChar(column, string.Empty);
        }

        /// <summary>
        /// 指定した数値または日時項目を文字列型に変換してSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        public override void ToChar(DataColumn column, string alias)
        {
            // This rejects null and string-typed columns. Any remaining type other than Numeric is
            // handled by the FORMAT branch below.
            NumericOrTimestampValidate(column);

            BuffJoin();

            if (EDataType.Numeric.Equals(column.DataType))
            {
                // column.Alias is joined to the column name with no separator added here.
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "CSTR({0})", column.Alias + column.ColumnName);
            }
            else
            {
                // The pattern produces 19 characters, the same length the base class uses in
                // TimestampSize.
                Buffer.AppendFormat(AppSettings.AppCultureInfo, "FORMAT({0}, 'yyyy-MM-dd HH:mm:ss')", column.Alias + column.ColumnName);
            }

            AddAlias(column, alias);
        }

        /// <summary>
        /// 指定した固定長文字列を数値型に変換してSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        public override void ToNumeric(DataColumn column)
        {
            ToNumeric(column, string.Empty);
        }

        /// <summary>
        /// 指定した固定長文字列を数値型に変換してSelect文に追加します。
        /// </summary>
        /// <param name="column">カラム。</param>
        /// <param name="alias">別名。</param>
        public override void ToNumeric(DataColumn column, string alias)
        {
            // Only Char columns are accepted; VarChar, Clob and the other types throw.
            CharValidate(column);

            BuffJoin();
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "VAL({0})", column.Alias + column.ColumnName);

            AddAlias(column, alias);
        }

        #endregion
    }
}
