/*
 * Builds the update section of the load procedure for the KOL special registration table, choosing
 * the column list by data kubun. An If/ElseIf chain on DATA_KUBUN gives one branch for Kd2 and one
 * for Kd3. Each branch writes the header, then the record key, race, condition and prize columns,
 * then a where part. The two lists differ only in that the Kd3 branch adds JpnFlag after
 * GradeCode. EndIf closes the chain, so any other data kubun value takes neither branch.
 */
namespace Com.Zalvivel.ProcedureBuilders.Keibado
{
    using Com.Zalvivel.Constants.Keibado;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DbTables;
    using Com.Zalvivel.DbTables.Keibado;
    using Com.Zalvivel.ProcedureBuilders.SqlBuffers;

    /// <summary>
    /// KOL特別登録馬テーブルのフルDロード用プロシージャバッファです。
    /// </summary>
    internal sealed class KolTokubetsuTorokubaProcedureBuffer : ProcedureBuffer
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
        public KolTokubetsuTorokubaProcedureBuffer(IDatabase db)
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
            // A single table instance provides the column objects for both branches, so both lists
            // refer to the same column definitions.
            var table = new KolTokubetsuTorokubaDbTable();

            // 番組情報
            If(DbTable.DATA_KUBUN, KolDataKubun.Kd2);
            // Columns are written in the order added here; this branch adds 36 of them, from
            // RecordShubetsuId through TorokuTosu2.
            AddHeader();
            AddColumn(table.RecordShubetsuId);
            AddColumn(table.DataKubun);
            AddColumn(table.DataSakuseiNengappi);
            AddColumn(table.RaceCode);
            AddColumn(table.KaisaiNengappi);
            AddColumn(table.KeibajoCode);
            AddColumn(table.KaisaiKaiji);
            AddColumn(table.KaisaiNichiji);
            AddColumn(table.RaceBango);
            AddColumn(table.YobiCode);
            AddColumn(table.ChuoChihoKubun);
            AddColumn(table.IppanTokubetsuKubun);
            AddColumn(table.HeichiShogaiKubun);
            AddColumn(table.JushoKaiji);
            // Both race name columns sit in the same position in each branch, right after
            // JushoKaiji.
            AddColumn(table.Kyosomei15moji);
            AddColumn(table.Kyosomei7moji);
            AddColumn(table.GradeCode);
            AddColumn(table.JuryoShubetsuCode);
            AddColumn(table.JuryoShubetsuShosai);
            AddColumn(table.KyosoKigoCode1);
            AddColumn(table.KyosoKigoCode2);
            AddColumn(table.KyosoShubetsuCode1);
            AddColumn(table.KyosoShubetsuCode2);
            AddColumn(table.KyosoJokenCode1);
            AddColumn(table.TrackCode1);
            AddColumn(table.TrackCode2);
            AddColumn(table.TrackCode3);
            AddColumn(table.CourseKubun);
            AddColumn(table.Kyori);
            // The five prize columns Honshokin1 to Honshokin5 follow Kyori in both branches, in
            // the same order.
            AddColumn(table.Honshokin1);
            AddColumn(table.Honshokin2);
            AddColumn(table.Honshokin3);
            AddColumn(table.Honshokin4);
            AddColumn(table.Honshokin5);
            AddColumn(table.TorokuTosu);
            AddColumn(table.TorokuTosu2);
            // Ends the Kd2 column list before ElseIf starts the next condition; each branch must
            // be closed this way before the next condition or EndIf.
            AddWhere();

            // 番組情報
            ElseIf(DbTable.DATA_KUBUN, KolDataKubun.Kd3);
            // The Kd3 branch repeats the Kd2 sequence plus one column, 37 in all.
            AddHeader();
            AddColumn(table.RecordShubetsuId);
            AddColumn(table.DataKubun);
            AddColumn(table.DataSakuseiNengappi);
            AddColumn(table.RaceCode);
            AddColumn(table.KaisaiNengappi);
            AddColumn(table.KeibajoCode);
            AddColumn(table.KaisaiKaiji);
            AddColumn(table.KaisaiNichiji);
            AddColumn(table.RaceBango);
            AddColumn(table.YobiCode);
            AddColumn(table.ChuoChihoKubun);
            AddColumn(table.IppanTokubetsuKubun);
            AddColumn(table.HeichiShogaiKubun);
            AddColumn(table.JushoKaiji);
            AddColumn(table.Kyosomei15moji);
            AddColumn(table.Kyosomei7moji);
            AddColumn(table.GradeCode);
            // JpnFlag is the only column this branch has that the Kd2 branch lacks. A column meant
            // for both data kubun values has to be added to both lists, because they are written
            // out separately.
            AddColumn(table.JpnFlag);
            AddColumn(table.JuryoShubetsuCode);
            AddColumn(table.JuryoShubetsuShosai);
            AddColumn(table.KyosoKigoCode1);
            AddColumn(table.KyosoKigoCode2);
            AddColumn(table.KyosoShubetsuCode1);
            AddColumn(table.KyosoShubetsuCode2);
            AddColumn(table.KyosoJokenCode1);
            AddColumn(table.TrackCode1);
            AddColumn(table.TrackCode2);
            AddColumn(table.TrackCode3);
            AddColumn(table.CourseKubun);
            AddColumn(table.Kyori);
            AddColumn(table.Honshokin1);
            AddColumn(table.Honshokin2);
            AddColumn(table.Honshokin3);
            AddColumn(table.Honshokin4);
            AddColumn(table.Honshokin5);
            AddColumn(table.TorokuTosu);
            AddColumn(table.TorokuTosu2);
            // Closes the Kd3 column list before EndIf ends the chain.
            AddWhere();

            EndIf();
        }
    }
}
