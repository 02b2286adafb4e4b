/*
 * Decides which character set a database object is marked with. MySQL and SQLite are always set to
 * UTF8. Oracle is set to UTF8 only when the server reports AL32UTF8 for CHAR_CS. Any other
 * database returns at once and keeps its current value.
 */
using System;
using System.Data;

namespace Com.Zalvivel.Db.CreateDb
{
    /// <summary>文字セットクラス</summary>
    internal sealed class CharacterSet
    {
        /// <summary>コンストラクタ</summary>
        public CharacterSet()
        {
        }

        /// <summary>文字セットを設定する</summary>
        /// <param name="db">データベース</param>
        public void SetValue(IDatabase db)
        {
            if (db is MySqlDatabase || db is SqliteDatabase)
            {
                db.CharacterSet = ECharacterSet.UTF8;
                return;
            }

            // This is an exact type match, so a subclass of OracleDatabase returns here without
            // the query.
            if (!db.GetType().Equals(typeof(OracleDatabase)))
            {
                return;
            }

					 IDataReader dataReader = null;
            try
            {
                db.CommandText = "SELECT NLS_CHARSET_NAME(NLS_CHARSET_ID('CHAR_CS')) AS NLS_CHARSET FROM DUAL";
                dataReader = db.ExecuteReader();

                // If the query returns no row, or any name other than AL32UTF8, CharacterSet is
                // left as it was.
                if (dataReader.Read() &&
                    "AL32UTF8".Equals(Convert.ToString(dataReader["NLS_CHARSET"], AppSettings.AppCultureInfo)))
                {
                    db.CharacterSet = ECharacterSet.UTF8;
                }
            }
            finally
            {
                // The reader is closed even when the query throws, and the exception still reaches
                // the caller.
                if (dataReader != null)
                {
								dataReader.Close();
								dataReader.Dispose();
                }
            }
        }
    }
}
