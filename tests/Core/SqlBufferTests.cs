/*
 * Checks the SQL text SelectSqlBuilder produces for each database engine. The same calls must give
 * one string per engine that differs only in how a date literal or a join chain is written. The
 * builder takes the engine when it is constructed and collects clauses through its Select, From,
 * Where and OrderBy buffers until GetSql renders them.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Sql;
using Xunit;

namespace Com.Zalvivel.Tests.Core
{
    public class SqlBufferTests
    {
        /// <summary>
        /// Maps the theory's engine name to an IDatabase; any name without a case, including
        /// "Sqlite", gets SqliteDatabase.
        /// </summary>
        private static IDatabase Database(string kind)
        {
            switch (kind)
            {
                case "Access": return new AccessDatabase();
                case "Db2": return new Db2Database();
                case "Firebird": return new FirebirdDatabase();
                case "MySql": return new MySqlDatabase();
                case "Odbc": return new OdbcDatabase();
                case "Oracle": return new OracleDatabase();
                case "PostgreSql": return new PostgreSqlDatabase();
                case "SqlServer": return new SqlServerDatabase();
                default: return new SqliteDatabase();
            }
        }

        /// <summary>The race list of the time-series screen: one SELECT through each engine's buffers.</summary>
        [Theory]
        [InlineData("Access", "FORMAT('2003-10-04 00:00:00', 'yyyy-MM-dd HH:mm:ss')")]
        [InlineData("Db2", "TIMESTAMP('2003-10-04 00:00:00')")]
        [InlineData("Firebird", "CAST('2003-10-04 00:00:00' AS TIMESTAMP)")]
        [InlineData("MySql", "CAST('2003-10-04 00:00:00' AS DATETIME)")]
        [InlineData("Odbc", "CAST('2003-10-04 00:00:00' AS TIMESTAMP)")]
        [InlineData("Oracle", "TO_DATE('2003-10-04 00:00:00', 'YYYY-MM-DD HH24:MI:SS')")]
        [InlineData("PostgreSql", "CAST('2003-10-04 00:00:00' AS TIMESTAMP)")]
        [InlineData("SqlServer", "CONVERT(DATETIME, '2003-10-04 00:00:00')")]
        [InlineData("Sqlite", "JULIANDAY('2003-10-04 00:00:00')")]
        public void WhereFromAndOrderByTextPerEngine(string kind, string timestamp)
        {
            var table = new JvdRaceShosaiDbTable();
            var builder = new SelectSqlBuilder(Database(kind));
            builder.Select.Add(table.RaceCode);
            builder.From.Add(table.TableName);
            // Separate Where calls are joined with AND in call order, as the expected text shows.
            builder.Where.Equal(table.DataKubun, "7");
            // The date-only value is rendered as midnight of that day inside each engine's
            // timestamp conversion, so "2003-10-04" becomes '2003-10-04 00:00:00'.
            builder.Where.MoreThanEqual(table.KaisaiNengappi, "2003-10-04");
            builder.Where.In(table.KeibajoCode, new[] { "05", "06" });
            builder.OrderBy.Desc(table.RaceCode);

            Assert.Equal("SELECT RACE_CODE FROM JVD_RACE_SHOSAI WHERE DATA_KUBUN = '7' AND KAISAI_NENGAPPI >= "
                + timestamp + " AND KEIBAJO_CODE IN ('05', '06') ORDER BY RACE_CODE DESC",
                builder.GetSql().Trim());
        }

        /// <summary>The horse search of the pedigree screen: joins, quoting, LIKE and OR groups.</summary>
        [Theory]
        [InlineData("PostgreSql", "FROM JVD_HANSHOKUBA_MASTER t1 LEFT JOIN JVD_HANSHOKUBA_MASTER t2 ON t2.HANSHOKU_TOROKU_BANGO = t1.CHICHI_HANSHOKU_TOROKU_BANGO LEFT JOIN JVD_KEITO_JOHO t3 ON t3.KEITO_ID = t1.KEITO_ID")]
        [InlineData("Access", "FROM (JVD_HANSHOKUBA_MASTER t1 LEFT JOIN JVD_HANSHOKUBA_MASTER t2 ON t2.HANSHOKU_TOROKU_BANGO = t1.CHICHI_HANSHOKU_TOROKU_BANGO) LEFT JOIN JVD_KEITO_JOHO t3 ON t3.KEITO_ID = t1.KEITO_ID")]
        public void JoinsQuotesAndLikeGroups(string kind, string from)
        {
            // The alias given to each table object prefixes its column names, so t1 and t2 can be
            // the same table joined to itself.
            var t1 = new JvdHanshokubaMasterDbTable("t1");
            var t2 = new JvdHanshokubaMasterDbTable("t2");
            var t3 = new JvdKeitoJohoDbTable("t3");
            var builder = new SelectSqlBuilder(Database(kind));
            builder.Select.Add(t1.HanshokuTorokuBango);
            builder.From.Add(t1.TableName);
            var sire = new JoinBuffer();
            sire.Equal(t2.HanshokuTorokuBango, t1.ChichiHanshokuTorokuBango);
            // For Access the first join is wrapped in parentheses before the second LEFT JOIN
            // follows; the PostgreSql row shows the flat chain.
            builder.From.LeftJoin(t2.TableName, sire);
            var keito = new JoinBuffer();
            keito.Equal(t3.KeitoId, t1.KeitoId);
            builder.From.LeftJoin(t3.TableName, keito);
            // The single quote inside the value is doubled in the literal, giving 'O''1'.
            builder.Where.Equal(t1.SeibetsuCode, "O'1");
            // The calls between StartOfParenthesis and EndOfParenthesis form one group;
            // EConjunction.Or joins the second LIKE to the first inside it, while the group and
            // the IsNull after it are joined with AND.
            builder.Where.StartOfParenthesis();
            // PartialMatch puts % on both sides of the value; ForwardMatch puts one only at the
            // end.
            builder.Where.Like(t1.Bamei, "x", EPattern.PartialMatch);
            builder.Where.Like(t1.BameiEur, "x", EPattern.ForwardMatch, EConjunction.Or);
            builder.Where.EndOfParenthesis();
            builder.Where.IsNull(t1.KeitoId);

            Assert.Equal("SELECT t1.HANSHOKU_TOROKU_BANGO " + from
                + " WHERE t1.SEIBETSU_CODE = 'O''1' AND (t1.BAMEI LIKE '%x%' OR t1.BAMEI_EUR LIKE 'x%') AND t1.KEITO_ID IS NULL",
                builder.GetSql().Trim());
        }
    }
}
