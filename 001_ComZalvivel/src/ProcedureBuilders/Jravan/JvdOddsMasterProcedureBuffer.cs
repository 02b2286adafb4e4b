/*
 * Builds the body of the odds-master update procedure as one conditional chain on
 * RECORD_SHUBETSU_ID, with a branch for each record kind Odds1 to Odds6. Each branch is an UPDATE
 * of the entity's table followed by its WHERE clause. It sets the same nine leading columns,
 * TorokuTosu and ShussoTosu, plus the HappyoTsukihiJifun, HatsubaiFlag and HyosuGokei columns that
 * belong to that kind only. A record therefore updates just the subset its kind carries and leaves
 * the other kinds' columns as they are. The table name comes from the entity passed to GetText;
 * JvdOddsMasterDbTable only supplies column names and key flags.
 */
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.ProcedureBuilders.Jravan
{
    /// <summary>
    /// オッズマスタプロシージャバッファです。
    /// </summary>
    internal sealed class JvdOddsMasterProcedureBuffer : ProcedureBuffer
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public JvdOddsMasterProcedureBuffer(IDatabase db)
            : base(db) { }

        /// <summary>
        /// SQLを構成します。
        /// </summary>
        protected override void Update()
        {
            //====================================================================
            // 初期化
            //====================================================================
            JvdOddsMasterDbTable o_odds = new JvdOddsMasterDbTable();
            //====================================================================

            //====================================================================
            // 単勝・複勝・枠連オッズ
            //====================================================================
            this.If(DbTable.RECORD_SHUBETSU_ID, JvdRecordShubetsuId.Odds1);

            // Every branch follows the same order: AddHeader opens the UPDATE and writes the
            // update-timestamp assignment, the columns follow, and AddWhere ends the statement.
            // Reordering these would break the single statement each branch must form.
            this.AddHeader();
            // The columns from RecordShubetsuId to RaceBango repeat in every branch. AddColumn
            // drops any that JvdOddsMasterDbTable marks as primary key, so listing them does not
            // put a key into the SET list.
            this.AddColumn(o_odds.RecordShubetsuId);
            this.AddColumn(o_odds.DataKubun);
            this.AddColumn(o_odds.DataSakuseiNengappi);
            this.AddColumn(o_odds.RaceCode);
            this.AddColumn(o_odds.KaisaiNengappi);
            this.AddColumn(o_odds.KeibajoCode);
            this.AddColumn(o_odds.KaisaiKaiji);
            this.AddColumn(o_odds.KaisaiNichiji);
            this.AddColumn(o_odds.RaceBango);
            // HappyoTsukihiJifun1 pairs with Odds1. Each branch uses the column with its own
            // suffix, 1 to 6, so a record of one kind writes only its own time field.
            this.AddColumn(o_odds.HappyoTsukihiJifun1);
            this.AddColumn(o_odds.TorokuTosu);
            this.AddColumn(o_odds.ShussoTosu);
            // Odds1 is the only branch with three groups. It sets a HatsubaiFlag and a HyosuGokei
            // each for Tansho, Drasara and Wakuren, plus DrasaraChakubaraiKey.
            this.AddColumn(o_odds.HatsubaiFlagTansho);
            this.AddColumn(o_odds.HatsubaiFlagDrasara);
            this.AddColumn(o_odds.HatsubaiFlagWakuren);
            this.AddColumn(o_odds.DrasaraChakubaraiKey);
            this.AddColumn(o_odds.TanshoHyosuGokei);
            this.AddColumn(o_odds.DrasaraHyosuGokei);
            this.AddColumn(o_odds.WakurenHyosuGokei);

            // Closes the Odds1 UPDATE with the WHERE clause built for the entity and a terminating
            // semicolon.
            this.AddWhere();
            //====================================================================

            //====================================================================
            // 馬連オッズ
            //====================================================================
            this.ElseIf(DbTable.RECORD_SHUBETSU_ID, JvdRecordShubetsuId.Odds2);

            // The Odds2 branch repeats the common columns, then adds HappyoTsukihiJifun2,
            // HatsubaiFlagUmaren and UmarenHyosuGokei.
            this.AddHeader();
            this.AddColumn(o_odds.RecordShubetsuId);
            this.AddColumn(o_odds.DataKubun);
            this.AddColumn(o_odds.DataSakuseiNengappi);
            this.AddColumn(o_odds.RaceCode);
            this.AddColumn(o_odds.KaisaiNengappi);
            this.AddColumn(o_odds.KeibajoCode);
            this.AddColumn(o_odds.KaisaiKaiji);
            this.AddColumn(o_odds.KaisaiNichiji);
            this.AddColumn(o_odds.RaceBango);
            this.AddColumn(o_odds.HappyoTsukihiJifun2);
            this.AddColumn(o_odds.TorokuTosu);
            this.AddColumn(o_odds.ShussoTosu);
            this.AddColumn(o_odds.HatsubaiFlagUmaren);
            this.AddColumn(o_odds.UmarenHyosuGokei);

            this.AddWhere();
            //====================================================================

            //====================================================================
            // ワイドオッズ
            //====================================================================
            this.ElseIf(DbTable.RECORD_SHUBETSU_ID, JvdRecordShubetsuId.Odds3);

            // The Odds3 branch sets the suffix-3 time plus the Wide flag and Wide total.
            this.AddHeader();
            this.AddColumn(o_odds.RecordShubetsuId);
            this.AddColumn(o_odds.DataKubun);
            this.AddColumn(o_odds.DataSakuseiNengappi);
            this.AddColumn(o_odds.RaceCode);
            this.AddColumn(o_odds.KaisaiNengappi);
            this.AddColumn(o_odds.KeibajoCode);
            this.AddColumn(o_odds.KaisaiKaiji);
            this.AddColumn(o_odds.KaisaiNichiji);
            this.AddColumn(o_odds.RaceBango);
            this.AddColumn(o_odds.HappyoTsukihiJifun3);
            this.AddColumn(o_odds.TorokuTosu);
            this.AddColumn(o_odds.ShussoTosu);
            this.AddColumn(o_odds.HatsubaiFlagWide);
            this.AddColumn(o_odds.WideHyosuGokei);

            this.AddWhere();
            //====================================================================

            //====================================================================
            // 馬単オッズ
            //====================================================================
            this.ElseIf(DbTable.RECORD_SHUBETSU_ID, JvdRecordShubetsuId.Odds4);

            // The Odds4 branch sets the suffix-4 time plus the Umatan flag and Umatan total.
            this.AddHeader();
            this.AddColumn(o_odds.RecordShubetsuId);
            this.AddColumn(o_odds.DataKubun);
            this.AddColumn(o_odds.DataSakuseiNengappi);
            this.AddColumn(o_odds.RaceCode);
            this.AddColumn(o_odds.KaisaiNengappi);
            this.AddColumn(o_odds.KeibajoCode);
            this.AddColumn(o_odds.KaisaiKaiji);
            this.AddColumn(o_odds.KaisaiNichiji);
            this.AddColumn(o_odds.RaceBango);
            this.AddColumn(o_odds.HappyoTsukihiJifun4);
            this.AddColumn(o_odds.TorokuTosu);
            this.AddColumn(o_odds.ShussoTosu);
            this.AddColumn(o_odds.HatsubaiFlagUmatan);
            this.AddColumn(o_odds.UmatanHyosuGokei);

            this.AddWhere();
            //====================================================================

            //====================================================================
            // ３連複オッズ
            //====================================================================
            this.ElseIf(DbTable.RECORD_SHUBETSU_ID, JvdRecordShubetsuId.Odds5);

            // The Odds5 branch sets the suffix-5 time plus the Sanrenpuku flag and Sanrenpuku
            // total.
            this.AddHeader();
            this.AddColumn(o_odds.RecordShubetsuId);
            this.AddColumn(o_odds.DataKubun);
            this.AddColumn(o_odds.DataSakuseiNengappi);
            this.AddColumn(o_odds.RaceCode);
            this.AddColumn(o_odds.KaisaiNengappi);
            this.AddColumn(o_odds.KeibajoCode);
            this.AddColumn(o_odds.KaisaiKaiji);
            this.AddColumn(o_odds.KaisaiNichiji);
            this.AddColumn(o_odds.RaceBango);
            this.AddColumn(o_odds.HappyoTsukihiJifun5);
            this.AddColumn(o_odds.TorokuTosu);
            this.AddColumn(o_odds.ShussoTosu);
            this.AddColumn(o_odds.HatsubaiFlagSanrenpuku);
            this.AddColumn(o_odds.SanrenpukuHyosuGokei);

            this.AddWhere();
            //====================================================================

            //====================================================================
            // ３連単オッズ
            //====================================================================
            this.ElseIf(DbTable.RECORD_SHUBETSU_ID, JvdRecordShubetsuId.Odds6);

            // The Odds6 branch sets the suffix-6 time plus the Sanrentan flag and Sanrentan total.
            // The chain has no final else, so a record whose RECORD_SHUBETSU_ID is none of Odds1
            // to Odds6 matches no branch and is not updated.
            this.AddHeader();
            this.AddColumn(o_odds.RecordShubetsuId);
            this.AddColumn(o_odds.DataKubun);
            this.AddColumn(o_odds.DataSakuseiNengappi);
            this.AddColumn(o_odds.RaceCode);
            this.AddColumn(o_odds.KaisaiNengappi);
            this.AddColumn(o_odds.KeibajoCode);
            this.AddColumn(o_odds.KaisaiKaiji);
            this.AddColumn(o_odds.KaisaiNichiji);
            this.AddColumn(o_odds.RaceBango);
            this.AddColumn(o_odds.HappyoTsukihiJifun6);
            this.AddColumn(o_odds.TorokuTosu);
            this.AddColumn(o_odds.ShussoTosu);
            this.AddColumn(o_odds.HatsubaiFlagSanrentan);
            this.AddColumn(o_odds.SanrentanHyosuGokei);

            // EndIf follows the last branch. With BEGIN/END blocks it first ends the Odds6 block,
            // then writes the end of the chain and restores the indent GetText started with.
            this.AddWhere();
            //====================================================================

            this.EndIf();
        }
    }
}
