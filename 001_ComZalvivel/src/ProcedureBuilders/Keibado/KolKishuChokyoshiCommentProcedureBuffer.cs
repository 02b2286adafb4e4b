/*
 * Defines the stored-procedure body for the KOL jockey and trainer comment table by overriding
 * Update. Update opens a branch on DATA_KUBUN. Each branch starts with AddHeader, adds columns in
 * sequence with AddColumn, and ends with AddWhere. The value-2 and value-3 branches list the same
 * 22 columns, and only the value-3 branch adds ZenkaiComment at the end. EndIf closes the block,
 * so only those two data-kind values produce a branch here.
 */
namespace Com.Zalvivel.ProcedureBuilders.Keibado
{
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DbTables;
    using Com.Zalvivel.DbTables.Keibado;
    using Com.Zalvivel.Constants.Keibado;

    /// <summary>
    /// KOLデータのうち、騎手調教師コメントに関するストアドプロシージャのビルダです。
    /// </summary>
    internal sealed class KolKishuChokyoshiCommentProcedureBuffer : ProcedureBuffer
    {
        /// <summary>
        /// KOL_KISHU_CHOKYOSHI_COMMENT_すべてのストアドプロシージャを生成するクラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースアクセス基底クラス</param>
        public KolKishuChokyoshiCommentProcedureBuffer(IDatabase db)
            : base(db)
        {

        }

        /// <summary>
        /// KOL_KISHU_CHOKYOSHI_COMMENT_供用ストアドプロシージャの作成対象メソッドを更新します。
        /// </summary>
        protected override void Update()
        {
            // The table object supplies the column definitions passed to every AddColumn call
            // below. A new one is created on each Update call.
            var db = new KolKishuChokyoshiCommentDbTable();

            //
            // データ区分=2
            //
            If(DbTable.DATA_KUBUN, KolDataKubun.Kd2);
            // Opens the data-kind 2 branch. The columns from here to AddWhere belong to this
            // branch only.
            AddHeader();
            AddColumn(db.RecordShubetsuId);
            AddColumn(db.DataKubun);
            AddColumn(db.DataSakuseiNengappi);
            AddColumn(db.RaceCode);
            AddColumn(db.KaisaiNengappi);
            AddColumn(db.KeibajoCode);
            AddColumn(db.KaisaiKaiji);
            AddColumn(db.KaisaiNichiji);
            AddColumn(db.RaceBango);
            AddColumn(db.KettoTorokuBango);
            AddColumn(db.Bamei);
            AddColumn(db.Racemei);
            AddColumn(db.Kyori);
            AddColumn(db.TorokuTosu);
            AddColumn(db.Wakuban);
            AddColumn(db.Umaban);
            AddColumn(db.KakuteiChakujun);
            AddColumn(db.IjoKubunCode1);
            AddColumn(db.TanshoNinkijun);
            AddColumn(db.KishuCode);
            AddColumn(db.KishumeiRyakusho);
            AddColumn(db.KishuChokyoshiComment);
            AddColumn(db.JisoMemo);
            // Ends the column list of the data-kind 2 branch before the ElseIf that follows.
            AddWhere();

            //
            // データ区分=3
            //
            ElseIf(DbTable.DATA_KUBUN, KolDataKubun.Kd3);

            // The data-kind 3 branch repeats the data-kind 2 columns in the same order. A column
            // added to one list does not appear in the other.
            AddHeader();
            AddColumn(db.RecordShubetsuId);
            AddColumn(db.DataKubun);
            AddColumn(db.DataSakuseiNengappi);
            AddColumn(db.RaceCode);
            AddColumn(db.KaisaiNengappi);
            AddColumn(db.KeibajoCode);
            AddColumn(db.KaisaiKaiji);
            AddColumn(db.KaisaiNichiji);
            AddColumn(db.RaceBango);
            AddColumn(db.KettoTorokuBango);
            AddColumn(db.Bamei);
            AddColumn(db.Racemei);
            AddColumn(db.Kyori);
            AddColumn(db.TorokuTosu);
            AddColumn(db.Wakuban);
            AddColumn(db.Umaban);
            AddColumn(db.KakuteiChakujun);
            AddColumn(db.IjoKubunCode1);
            AddColumn(db.TanshoNinkijun);
            AddColumn(db.KishuCode);
            AddColumn(db.KishumeiRyakusho);
            AddColumn(db.KishuChokyoshiComment);
            AddColumn(db.JisoMemo);
            // ZenkaiComment appears only in this branch and is its 23rd and last column.
            AddColumn(db.ZenkaiComment);
            AddWhere();

            // Closes the If/ElseIf opened on DATA_KUBUN. No Else branch exists, so data-kind
            // values other than 2 and 3 get no column list from this builder.
            EndIf();

        }
    }
}
