/*
 * Builds the update section of the load procedure for the KOL win and place odds table, choosing
 * the column list by record kind id. An If/ElseIf chain on RECORD_SHUBETSU_ID gives two branches.
 * The first matches either of two kinds and writes TanshoOdds. The second matches one kind and
 * writes the DrasaraMinOdds and DrasaraMaxOdds pair. Each branch follows the same header, columns,
 * where sequence, and EndIf closes the chain.
 */
namespace Com.Zalvivel.ProcedureBuilders.Keibado
{
    using Com.Zalvivel.Constants.Keibado;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DbTables.Keibado;
    using Com.Zalvivel.ProcedureBuilders.SqlBuffers;

    /// <summary>
    /// KOL単複オッズテーブルのフルDロード用プロシージャバッファです。
    /// </summary>
    internal sealed class KolTanpukuOddsProcedureBuffer : ProcedureBuffer
    {
        //------------------------------------
        // 静的メンバフィールド
        //------------------------------------

        //------------------------------------
        // インスタンスメンバフィールド
        //------------------------------------

        //------------------------------------
        // コンストラクタ
        //------------------------------------

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        public KolTanpukuOddsProcedureBuffer(IDatabase db)
            : base(db)
        {
        }

        //------------------------------------
        // 静的メンバプロパティ
        //------------------------------------

        //------------------------------------
        // インスタンスメンバプロパティ
        //------------------------------------

        //------------------------------------
        // 静的メンバメソッド
        //------------------------------------

        //------------------------------------
        // インスタンスメンバメソッド
        //------------------------------------

        /// <summary>
        /// 更新対象に対する処理を作成します。
        /// </summary>
        protected override void Update()
        {
            // One table instance supplies the column objects for both branches, so the shared key
            // columns resolve to the same definitions in each.
            var table = new KolTanpukuOddsDbTable();

            // 単勝オッズ
            If(KolTanpukuOddsDbTable.RECORD_SHUBETSU_ID, KolRecordShubetsuId.YosoOdds1, KolRecordShubetsuId.KakuteiOdds1);
            // The first five columns are the same in both branches; only the odds columns after
            // them differ.
            AddHeader();
            AddColumn(table.RecordShubetsuId);
            AddColumn(table.DataKubun);
            AddColumn(table.DataSakuseiNengappi);
            AddColumn(table.RaceCode);
            AddColumn(table.Umaban);
            AddColumn(table.TanshoOdds);
            AddWhere();

            // 複勝オッズ
            ElseIf(KolTanpukuOddsDbTable.RECORD_SHUBETSU_ID, KolRecordShubetsuId.KakuteiOdds2);
            AddHeader();
            AddColumn(table.RecordShubetsuId);
            AddColumn(table.DataKubun);
            AddColumn(table.DataSakuseiNengappi);
            AddColumn(table.RaceCode);
            AddColumn(table.Umaban);
            // Place odds take a min and a max column where win odds take one, so this branch
            // writes seven columns against six in the win branch.
            AddColumn(table.DrasaraMinOdds);
            AddColumn(table.DrasaraMaxOdds);
            AddWhere();

            // Closes the chain opened by If; a record whose kind matches neither branch gets
            // neither column set.
            EndIf();
        }
    }
}
