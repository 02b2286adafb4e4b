/*
 * Records each accepted IPAT purchase in the IPAT vote-history table. SaveIpatTohyoRireki opens a
 * database from DatabaseFactory, starts one transaction and inserts one row per combination of
 * every bet in the list. Each row carries the receipt number and time, the record-type ID, a
 * data-division code chosen by data source, today's date, race-code parts and the split horse
 * numbers. All rows are committed together; any exception rolls them all back and is rethrown, and
 * the connection is closed in every case.
 */
using System;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Ipat
{
    /// <summary>
    /// IPAT投票履歴の処理を行うクラスです。
    /// </summary>
    internal sealed class IpatTohyoRireki
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public IpatTohyoRireki()
        {
        }

        /// <summary>
        /// IPAT投票履歴を保存します。
        /// </summary>
        /// <param name="uketsukeBango">受付番号</param>
        /// <param name="uketsukeJikoku">受付時刻</param>
        /// <param name="tohyoDataList">投票データリスト</param>
        /// <param name="dataSource">EDataSource</param>
        public void SaveIpatTohyoRireki(string uketsukeBango, string uketsukeJikoku, TohyoDataList tohyoDataList, EDataSource dataSource)
        {
            IDatabase db = new DatabaseFactory().GetDatabase();
            IpatTohyoRirekiDbTable dbTable = new IpatTohyoRirekiDbTable();
            InsertSqlBuilder builder = new InsertSqlBuilder(db, dbTable.TableName);
            try
            {
                db.Open();
                db.BeginTransaction();

                // The creation date is computed once before the loop, so every row of one call
                // shares the same yyyyMMdd date.
                string dataSakuseiNengappi = DateTime.Now.ToString("yyyyMMdd", AppSettings.AppCultureInfo);
                RaceCodeAnalysis raceCodeAnalysis;
                foreach (TohyoData data in tohyoDataList)
                {
                    // The race code is parsed once per bet and reused for all that bet's
                    // combination rows; the row stores data.RaceCode as given plus the parsed
                    // date, course code, meeting, day and race number.
                    raceCodeAnalysis = new RaceCodeAnalysis(data.RaceCode);
                    foreach (string kumiawase in data.Kumiawase)
                    {
                        // The builder is reset for each row so columns from the previous
                        // combination do not carry over.
                        builder.Initialize();
                        builder.Insert.CurrentTimestamp(dbTable.InsertTimestamp);
                        builder.Insert.CurrentTimestamp(dbTable.UpdateTimestamp);
                        builder.Insert.Add(dbTable.RecordShubetsuId, RecordShubetsuId.IpatTohyoRireki);
                        // Only EDataSource.Jravan gets the JVD division code; any other source
                        // gets the KOL one.
                        if (EDataSource.Jravan.Equals(dataSource))
                        {
                            builder.Insert.Add(dbTable.DataKubun, DataKubun.JvdIpatTohyoRireki);
                        }
                        else
                        {
                            builder.Insert.Add(dbTable.DataKubun, DataKubun.KolIpatTohyoRireki);
                        }
                        builder.Insert.Add(dbTable.DataSakuseiNengappi, dataSakuseiNengappi);
                        builder.Insert.Add(dbTable.RaceCode, data.RaceCode);
                        builder.Insert.Add(dbTable.KaisaiNengappi, raceCodeAnalysis.KaisaiNengappi);
                        builder.Insert.Add(dbTable.KeibajoCode, raceCodeAnalysis.KeibajoCode);
                        builder.Insert.Add(dbTable.KaisaiKaiji, raceCodeAnalysis.KaisaiKaiji);
                        builder.Insert.Add(dbTable.KaisaiNichiji, raceCodeAnalysis.KaisaiNichiji);
                        builder.Insert.Add(dbTable.RaceBango, raceCodeAnalysis.RaceBango);
                        builder.Insert.Add(dbTable.Hoshiki, data.Hoshiki);
                        builder.Insert.Add(dbTable.Shikibetsu, data.Shikibetsu);
                        // Bracket bets store two one-character bracket numbers, e.g. 36 becomes 3
                        // and 6 in the Wakuren columns.
                        if ((data is WakurenTsujoTohyoData)
                            || (data is WakurenFormationTohyoData)
                            || (data is WakurenBoxTohyoData)
                            || (data is WakurenNagashiTohyoData))
                        {
                            builder.Insert.Add(dbTable.WakurenKumiban1, kumiawase.Substring(0, 1));
                            builder.Insert.Add(dbTable.WakurenKumiban2, kumiawase.Substring(1, 1));
                        }
                        else if (kumiawase.Length == 2)
                        {
                            builder.Insert.Add(dbTable.Kumiban1, kumiawase);
                        }
                        else if (kumiawase.Length == 4)
                        {
                            builder.Insert.Add(dbTable.Kumiban1, kumiawase.Substring(0, 2));
                            builder.Insert.Add(dbTable.Kumiban2, kumiawase.Substring(2, 2));
                        }
                        else if (kumiawase.Length == 6)
                        {
                            builder.Insert.Add(dbTable.Kumiban1, kumiawase.Substring(0, 2));
                            builder.Insert.Add(dbTable.Kumiban2, kumiawase.Substring(2, 2));
                            builder.Insert.Add(dbTable.Kumiban3, kumiawase.Substring(4, 2));
                        }
                        builder.Insert.Add(dbTable.TohyoMaisu, data.TohyoMaisu);
                        builder.Insert.Add(dbTable.UketsukeBango, uketsukeBango);
                        builder.Insert.Add(dbTable.UketsukeJikoku, uketsukeJikoku);

                        // Each row is executed at once inside the open transaction, so a later
                        // failure still undoes it.
                        db.CommandText = builder.GetSql();
                        db.ExecuteNonQuery();
                    }
                }

                db.Commit();
            }
            catch (Exception)
            {
                // Rollback followed by a bare throw undoes every row inserted by this call and
                // passes the original exception to the caller with its stack trace; finally closes
                // the connection after success or failure.
                db.Rollback();
                throw;
            }
            finally
            {
                db.Close();
            }
        }
    }
}
