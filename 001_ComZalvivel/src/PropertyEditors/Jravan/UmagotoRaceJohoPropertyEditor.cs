/*
 * Turns one fixed-layout per-horse race record into an UmagotoRaceJohoDataBean. Fields are read at
 * fixed widths in the record's order, starting from offset 0. Calls whose result is discarded step
 * over reserved fields. A loop reads one block per IcchakubaJoho element. After that come the time
 * difference, the mining forecast fields and the running-style field.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    internal sealed class UmagotoRaceJohoPropertyEditor : PropertyEditor
    {
        public UmagotoRaceJohoPropertyEditor()
        {
        }

        public override DataBean Edit(byte[] bytes)
        {
            // Bytes and StartIndex are instance state reset on each call. The editor can process
            // record after record, but not two at once.
            Bytes = bytes;
            StartIndex = 0;

            var dataBean = new UmagotoRaceJohoDataBean();
            dataBean.RecordShubetsuId = GetItem(2);         // レコード種別ＩＤ
            dataBean.DataKubun = GetItem(1);                // データ区分
            dataBean.DataSakuseiNengappi = GetItem(8);      // データ作成年月日
            // The five race-code parts take widths 8+2+2+2+2 and run from offset 11 to 27. They
            // fill the bean's nested RaceCode.
            dataBean.RaceCode.KaisaiNengappi = GetItem(8);  // 開催年月日
            dataBean.RaceCode.KeibajoCode = GetItem(2);     // 競馬場コード
            dataBean.RaceCode.KaisaiKaiji = GetItem(2);     // 開催回次
            dataBean.RaceCode.KaisaiNichiji = GetItem(2);   // 開催日次
            dataBean.RaceCode.RaceBango = GetItem(2);       // レース番号
            dataBean.Wakuban = GetItem(1);                  // 枠番
            dataBean.Umaban = GetItem(2);                   // 馬番
            dataBean.KettoTorokuBango = GetItem(10);        // 血統登録番号
            dataBean.Bamei = GetItem(36);                   // 馬名
            dataBean.UmakigoCode = GetItem(2);              // 馬記号コード
            dataBean.SeibetsuCode = GetItem(1);             // 性別コード
            dataBean.HinshuCode = GetItem(1);               // 品種コード
            dataBean.MoshokuCode = GetItem(2);              // 毛色コード
            dataBean.Barei = GetItem(2);                    // 馬齢
            dataBean.TozaiShozokuCode = GetItem(1);         // 東西所属コード
            dataBean.ChokyoshiCode = GetItem(5);            // 調教師コード
            dataBean.ChokyoshimeiRyakusho = GetItem(8);     // 調教師名略称
            dataBean.BanushiCode = GetItem(6);              // 馬主コード
            dataBean.BanushimeiHojinkakuNashi = GetItem(64); // 馬主名（法人格無）
            dataBean.DrasarakuHyoji = GetItem(60);          // 服色標示
            // This call and the other discarded GetItem calls consume reserved fields. Without
            // them, every later field would be read from the wrong offset.
            GetItem(60);                                    // _予備
            dataBean.FutanJuryo = GetItem(3);               // 負担重量
            dataBean.HenkomaeFutanJuryo = GetItem(3);       // 変更前負担重量
            dataBean.BlinkerShiyoKubun = GetItem(1);        // ブリンカー使用区分
            GetItem(1);                                     // _予備
            dataBean.KishuCode = GetItem(5);                // 騎手コード
            dataBean.HenkomaeKishuCode = GetItem(5);        // 変更前騎手コード
            dataBean.KishumeiRyakusho = GetItem(8);         // 騎手名略称
            dataBean.HenkomaeKishumeiRyakusho = GetItem(8); // 変更前騎手名略称
            dataBean.KishuMinaraiCode = GetItem(1);         // 騎手見習コード
            dataBean.HenkomaeKishuMinaraiCode = GetItem(1); // 変更前騎手見習コード
            dataBean.Bataiju = GetItem(3);                  // 馬体重
            dataBean.ZogenFugo = GetItem(1);                // 増減符号
            dataBean.ZogenSa = GetItem(3);                  // 増減差
            dataBean.IjoKubunCode = GetItem(1);             // 異常区分コード
            dataBean.NyusenJuni = GetItem(2);               // 入線順位
            dataBean.KakuteiChakujun = GetItem(2);          // 確定着順
            dataBean.DochakuKubun = GetItem(1);             // 同着区分
            dataBean.DochakuTosu = GetItem(1);              // 同着頭数
            dataBean.SohaTime = GetItem(4);                 // 走破タイム
            dataBean.ChakusaCode1 = GetItem(3);             // 着差コード１
            dataBean.ChakusaCode2 = GetItem(3);             // 着差コード２
            dataBean.ChakusaCode3 = GetItem(3);             // 着差コード３
            dataBean.Corner1Juni = GetItem(2);              // （通過）コーナー1順位
            dataBean.Corner2Juni = GetItem(2);              // （通過）コーナー2順位
            dataBean.Corner3Juni = GetItem(2);              // （通過）コーナー3順位
            dataBean.Corner4Juni = GetItem(2);              // （通過）コーナー4順位
            dataBean.TanshoOdds = GetItem(4);               // 単勝オッズ
            dataBean.TanshoNinkijun = GetItem(2);           // 単勝人気順
            dataBean.KakutokuHonshokin = GetItem(8);        // 獲得本賞金
            dataBean.KakutokuFukashokin = GetItem(8);       // 獲得付加賞金
            GetItem(3);                                     // _予備
            GetItem(3);                                     // _予備
            dataBean.Kohan4f = GetItem(3);                  // 後４ハロンタイム
            dataBean.Kohan3f = GetItem(3);                  // 後３ハロンタイム
            // Up to here, widths total 393. Each loop pass reads 10+36 = 46, so element i starts
            // at 393 + 46*i. For example, element 1 starts at 439.
            for (int i = 0; i < dataBean.IcchakubaJoho.Length; i++)
            {
                dataBean.IcchakubaJoho[i].KettoTorokuBango = GetItem(10);
                dataBean.IcchakubaJoho[i].Bamei = GetItem(36);
            }
            // The last eight fields add 22 more, so with n IcchakubaJoho elements the method reads
            // 415 + 46*n in total.
            dataBean.TimeSa = GetItem(4);                   // タイム差
            dataBean.RecordKoshinKubun = GetItem(1);        // レコード更新区分
            dataBean.MiningKubun = GetItem(1);              // マイニング区分
            dataBean.MiningYosoSohaTime = GetItem(5);       // マイニング予想走破タイム
            dataBean.MiningYosoGosaPlus = GetItem(4);       // マイニング予想誤差（＋）
            dataBean.MiningYosoGosaMinus = GetItem(4);      // マイニング予想誤差（－）
            dataBean.MiningYosoJuni = GetItem(2);           // マイニング予想順位
            dataBean.KyakushitsuHantei = GetItem(1);        // 今回レース脚質判定

            return dataBean;
        }
    }
}
