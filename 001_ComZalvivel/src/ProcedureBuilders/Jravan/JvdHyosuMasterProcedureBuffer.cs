/*
 * Declares, for the JVD_HYOSU_MASTER table, two column lists keyed on the value of
 * DbTable.RECORD_SHUBETSU_ID: one for JvdRecordShubetsuId.Hyosu1 and one for
 * JvdRecordShubetsuId.Hyosu6. Update calls the ProcedureBuffer base methods in a fixed order.
 * First come If, AddHeader, the AddColumn calls and AddWhere for Hyosu1, then ElseIf with the same
 * pattern for Hyosu6, then EndIf. The Hyosu6 list shares its first eleven columns and
 * HenkanUmabanJoho01 to 18 with the Hyosu1 list and adds three Sanrentan columns of its own. The
 * database handle from the constructor goes to the base class unchanged.
 */
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ProcedureBuilders.Jravan {
    /// <summary>
    /// JVD_HYOSU_MASTERテーブル用ProcedureBufferの実装クラスです。
    /// </summary>
    internal sealed class JvdHyosuMasterProcedureBuffer : ProcedureBuffer {

        /// <summary>
        /// JVD_HYOSU_MASTERテーブル用ProcedureBuffer実装クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public JvdHyosuMasterProcedureBuffer(IDatabase db)
            : base(db) {
        }

        #region --- ProcedureBuffer ---

        /// <summary />
        protected override void Update() {
            // Both branches take their column descriptors from this single table object, so it is
            // created once before the If rather than once per branch.
            JvdHyosuMasterDbTable t = new JvdHyosuMasterDbTable();
            // 1:票数データ
            If(DbTable.RECORD_SHUBETSU_ID, JvdRecordShubetsuId.Hyosu1);
            // AddHeader opens the column list right after the If; in each branch the order is
            // header, then columns, then AddWhere.
            AddHeader();
            // These eleven columns, RecordShubetsuId through ShussoTosu, open both branches in the
            // same order.
            AddColumn(t.RecordShubetsuId);
            AddColumn(t.DataKubun);
            AddColumn(t.DataSakuseiNengappi);
            AddColumn(t.RaceCode);
            AddColumn(t.KaisaiNengappi);
            AddColumn(t.KeibajoCode);
            AddColumn(t.KaisaiKaiji);
            AddColumn(t.KaisaiNichiji);
            AddColumn(t.RaceBango);
            AddColumn(t.TorokuTosu);
            AddColumn(t.ShussoTosu);
            // Seven HatsubaiFlag columns, Tansho through Sanrenpuku, belong to this branch only;
            // the Hyosu6 branch has just HatsubaiFlagSanrentan, which this branch lacks.
            AddColumn(t.HatsubaiFlagTansho);
            AddColumn(t.HatsubaiFlagDrasara);
            AddColumn(t.HatsubaiFlagWakuren);
            AddColumn(t.HatsubaiFlagUmaren);
            AddColumn(t.HatsubaiFlagWide);
            AddColumn(t.HatsubaiFlagUmatan);
            AddColumn(t.HatsubaiFlagSanrenpuku);
            // DrasaraChakubaraiKey has no counterpart in the Hyosu6 branch.
            AddColumn(t.DrasaraChakubaraiKey);
            // This branch lists HenkanUmabanJoho01 to 28; the Hyosu6 branch stops at 18, so
            // columns 19 to 28 are never part of that list.
            AddColumn(t.HenkanUmabanJoho01);
            AddColumn(t.HenkanUmabanJoho02);
            AddColumn(t.HenkanUmabanJoho03);
            AddColumn(t.HenkanUmabanJoho04);
            AddColumn(t.HenkanUmabanJoho05);
            AddColumn(t.HenkanUmabanJoho06);
            AddColumn(t.HenkanUmabanJoho07);
            AddColumn(t.HenkanUmabanJoho08);
            AddColumn(t.HenkanUmabanJoho09);
            AddColumn(t.HenkanUmabanJoho10);
            AddColumn(t.HenkanUmabanJoho11);
            AddColumn(t.HenkanUmabanJoho12);
            AddColumn(t.HenkanUmabanJoho13);
            AddColumn(t.HenkanUmabanJoho14);
            AddColumn(t.HenkanUmabanJoho15);
            AddColumn(t.HenkanUmabanJoho16);
            AddColumn(t.HenkanUmabanJoho17);
            AddColumn(t.HenkanUmabanJoho18);
            AddColumn(t.HenkanUmabanJoho19);
            AddColumn(t.HenkanUmabanJoho20);
            AddColumn(t.HenkanUmabanJoho21);
            AddColumn(t.HenkanUmabanJoho22);
            AddColumn(t.HenkanUmabanJoho23);
            AddColumn(t.HenkanUmabanJoho24);
            AddColumn(t.HenkanUmabanJoho25);
            AddColumn(t.HenkanUmabanJoho26);
            AddColumn(t.HenkanUmabanJoho27);
            AddColumn(t.HenkanUmabanJoho28);
            // The eight HenkanWakubanJoho columns and the eight HenkanDowakuJoho columns that
            // follow appear only in this branch.
            AddColumn(t.HenkanWakubanJoho1);
            AddColumn(t.HenkanWakubanJoho2);
            AddColumn(t.HenkanWakubanJoho3);
            AddColumn(t.HenkanWakubanJoho4);
            AddColumn(t.HenkanWakubanJoho5);
            AddColumn(t.HenkanWakubanJoho6);
            AddColumn(t.HenkanWakubanJoho7);
            AddColumn(t.HenkanWakubanJoho8);
            AddColumn(t.HenkanDowakuJoho1);
            AddColumn(t.HenkanDowakuJoho2);
            AddColumn(t.HenkanDowakuJoho3);
            AddColumn(t.HenkanDowakuJoho4);
            AddColumn(t.HenkanDowakuJoho5);
            AddColumn(t.HenkanDowakuJoho6);
            AddColumn(t.HenkanDowakuJoho7);
            AddColumn(t.HenkanDowakuJoho8);
            // Seven HyosuGokei totals, then the seven matching HenkanHyosuGokei totals in the same
            // order, bring this branch to 77 columns: 11 + 7 + 1 + 28 + 8 + 8 + 7 + 7.
            AddColumn(t.TanshoHyosuGokei);
            AddColumn(t.DrasaraHyosuGokei);
            AddColumn(t.WakurenHyosuGokei);
            AddColumn(t.UmarenHyosuGokei);
            AddColumn(t.WideHyosuGokei);
            AddColumn(t.UmatanHyosuGokei);
            AddColumn(t.SanrenpukuHyosuGokei);
            AddColumn(t.TanshoHenkanHyosuGokei);
            AddColumn(t.DrasaraHenkanHyosuGokei);
            AddColumn(t.WakurenHenkanHyosuGokei);
            AddColumn(t.UmarenHenkanHyosuGokei);
            AddColumn(t.WideHenkanHyosuGokei);
            AddColumn(t.UmatanHenkanHyosuGokei);
            AddColumn(t.SanrenpukuHenkanHyosuGokei);
            // AddWhere closes the Hyosu1 column list before ElseIf starts the next branch.
            AddWhere();
            // 6:票数データ_3連単
            ElseIf(DbTable.RECORD_SHUBETSU_ID, JvdRecordShubetsuId.Hyosu6);
            // Same header, columns and where pattern for Hyosu6, with 32 columns in all: 11 + 1 +
            // 18 + 2.
            AddHeader();
            AddColumn(t.RecordShubetsuId);
            AddColumn(t.DataKubun);
            AddColumn(t.DataSakuseiNengappi);
            AddColumn(t.RaceCode);
            AddColumn(t.KaisaiNengappi);
            AddColumn(t.KeibajoCode);
            AddColumn(t.KaisaiKaiji);
            AddColumn(t.KaisaiNichiji);
            AddColumn(t.RaceBango);
            AddColumn(t.TorokuTosu);
            AddColumn(t.ShussoTosu);
            AddColumn(t.HatsubaiFlagSanrentan);
            AddColumn(t.HenkanUmabanJoho01);
            AddColumn(t.HenkanUmabanJoho02);
            AddColumn(t.HenkanUmabanJoho03);
            AddColumn(t.HenkanUmabanJoho04);
            AddColumn(t.HenkanUmabanJoho05);
            AddColumn(t.HenkanUmabanJoho06);
            AddColumn(t.HenkanUmabanJoho07);
            AddColumn(t.HenkanUmabanJoho08);
            AddColumn(t.HenkanUmabanJoho09);
            AddColumn(t.HenkanUmabanJoho10);
            AddColumn(t.HenkanUmabanJoho11);
            AddColumn(t.HenkanUmabanJoho12);
            AddColumn(t.HenkanUmabanJoho13);
            AddColumn(t.HenkanUmabanJoho14);
            AddColumn(t.HenkanUmabanJoho15);
            AddColumn(t.HenkanUmabanJoho16);
            AddColumn(t.HenkanUmabanJoho17);
            AddColumn(t.HenkanUmabanJoho18);
            // SanrentanHyosuGokei and SanrentanHenkanHyosuGokei are the only totals here; none of
            // the fourteen Hyosu1 totals are repeated.
            AddColumn(t.SanrentanHyosuGokei);
            AddColumn(t.SanrentanHenkanHyosuGokei);
            AddWhere();
            // No Else branch is added before EndIf, so only the Hyosu1 and Hyosu6 values get a
            // column list from this method.
            EndIf();
        }

        #endregion
    }
}
