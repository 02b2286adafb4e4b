/*
 * Turns one fixed-width byte record into a KyososeisekiRaceDataBean tagged
 * KolRecordShubetsuId.KyososeisekiRace and KolDataKubun.Kd3, reading every field in order through
 * GetItem from offset 0. It fills the same bean type as the Kd2 race editor but follows a
 * different layout. That layout has a one-unit JpnFlag after GradeCode, and it reads
 * ShogaiMileTime, the lap, Keika and HassoJokyo groups before the payouts. It also adds a
 * Sanrentan payout group and FILLERs of 147 and 330 units. DataSakuseiNengappi sits after the
 * payouts, just before ShussobaJoho, the final group.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado {
    /// <summary>
    /// 競走成績（レース成績）（KYOSOSEISEKI_RACE）に関するPropertyEditorの実装クラスです。このクラスが編集する対象の開催区分は、開催後です。
    /// </summary>
    internal sealed class Kd3KyososeisekiRacePropertyEditor : PropertyEditor {

        /// <summary>
        /// 競走成績（レース成績）（KYOSOSEISEKI_RACE）に関するPropertyEditor実装クラスのインスタンスを初期化します。
        /// </summary>
        public Kd3KyososeisekiRacePropertyEditor() {
        }

        #region --- JvdPropertyEditor ---

        /// <summary />
        public override DataBean Edit(byte[] bytes) {
            // Resetting Bytes and StartIndex first makes each call independent of any earlier call
            // on the same editor instance.
            Bytes = bytes;
            // Offsets below count from this 0; the 20-unit race code fills 0 to 19, and YobiCode
            // takes 20 and 21.
            StartIndex = 0;
            // A new bean is made per call, of the same type the Kd2 race editor fills; the
            // DataKubun assigned below is the tag that separates the two. Its nested parts and
            // array elements must already exist, since the code below only assigns into them.
            KyososeisekiRaceDataBean dataBean = new KyososeisekiRaceDataBean();
            // レコード種別ID
            dataBean.RecordShubetsuId = KolRecordShubetsuId.KyososeisekiRace;
            // データ区分
            dataBean.DataKubun = KolDataKubun.Kd3;
            // 競馬場コード
            dataBean.RaceCode.KeibajoCode = GetItem(2);
            // 開催年
            dataBean.RaceCode.KaisaiNen = GetItem(4);
            // 開催回次
            dataBean.RaceCode.KaisaiKaiji = GetItem(2);
            // 開催日次
            dataBean.RaceCode.KaisaiNichiji = GetItem(2);
            // レース番号
            dataBean.RaceCode.RaceBango = GetItem(2);
            // 開催年月日
            dataBean.RaceCode.KaisaiNengappi = GetItem(8);
            // 曜日コード
            dataBean.YobiCode = GetItem(2);
            // 交流競走区分
            dataBean.KoryuKubun = GetItem(1);
            // 中央地方区分
            dataBean.ChuoChihoKubun = GetItem(1);
            // 一般特別区分
            dataBean.IppanTokubetsuKubun = GetItem(1);
            // 平地障害区分
            dataBean.HeichiShogaiKubun = GetItem(1);
            // 重賞回次[第N回]
            dataBean.JushoKaiji = GetItem(3);
            // 競走名本題[15文字]
            dataBean.Kyosomei15moji = GetItem(30);
            // 競走名本題[7文字]
            dataBean.Kyosomei7moji = GetItem(14);
            // グレードコード
            dataBean.GradeCode = GetItem(1);
            // Jpnフラグ
            dataBean.JpnFlag = GetItem(1);
            // 重量種別コード
            dataBean.JuryoShubetsuCode = GetItem(2);
            // 重量種別詳細
            dataBean.JuryoShubetsuShosai = GetItem(18);
            // 競走記号コード1
            dataBean.KyosoKigoCode1 = GetItem(2);
            // 競走記号コード2
            dataBean.KyosoKigoCode2 = GetItem(2);
            // 競走種別コード1
            dataBean.KyosoShubetsuCode1 = GetItem(1);
            // 競走種別コード2
            dataBean.KyosoShubetsuCode2 = GetItem(1);
            // 競走条件コード1
            dataBean.KyosoJokenCode1 = GetItem(5);
            // 組1
            dataBean.Kumi1 = GetItem(2);
            // 競走条件区分
            dataBean.KyosoJokenKubun = GetItem(1);
            // 競走条件コード2
            dataBean.KyosoJokenCode2 = GetItem(5);
            // 組2
            dataBean.Kumi2 = GetItem(2);
            // トラックコード1
            dataBean.TrackCode1 = GetItem(1);
            // トラックコード2
            dataBean.TrackCode2 = GetItem(1);
            // トラックコード3
            dataBean.TrackCode3 = GetItem(1);
            // コース区分
            dataBean.CourseKubun = GetItem(1);
            // 距離
            dataBean.Kyori = GetItem(4);
            // コースレコード情報
            dataBean.CourseRecordJoho.RecordKoshinKubun = GetItem(1);
            // The extra JpnFlag moves every later field one unit further than in the Kd2 race
            // layout: Kyori ends at 124, RecordKoshinKubun sits at 124 and this date at 125 to
            // 132.
            dataBean.CourseRecordJoho.KaisaiNengappi = GetItem(8);
            // RecordTime is at offsets 133 to 136.
            dataBean.CourseRecordJoho.RecordTime = GetItem(4);
            // Bamei is at offsets 137 to 166.
            dataBean.CourseRecordJoho.Bamei = GetItem(30);
            dataBean.CourseRecordJoho.FutanJuryo = GetItem(3);
            // KishumeiRyakusho at 170 to 177 closes the 54-unit course block at offset 178; this
            // block has a RecordKoshinKubun but no KeibajoCode.
            dataBean.CourseRecordJoho.KishumeiRyakusho = GetItem(8);
            // 距離レコード情報
            dataBean.KyoriRecordJoho.KaisaiNengappi = GetItem(8);
            // The distance block begins at 178 with its date, so this RecordTime is at 186 to 189.
            dataBean.KyoriRecordJoho.RecordTime = GetItem(4);
            dataBean.KyoriRecordJoho.Bamei = GetItem(30);
            dataBean.KyoriRecordJoho.FutanJuryo = GetItem(3);
            dataBean.KyoriRecordJoho.KishumeiRyakusho = GetItem(8);
            // This KeibajoCode, at 231 and 232, ends the 55-unit distance block (8 + 4 + 30 + 3 +
            // 8 + 2) at offset 233.
            dataBean.KyoriRecordJoho.KeibajoCode = GetItem(2);
            // レースレコード情報
            dataBean.RaceRecordJoho.KaisaiNengappi = GetItem(8);
            // The race record block repeats the 55-unit layout: date at 233 to 240 and this
            // RecordTime at 241 to 244, ending at 288, where Honshokin starts.
            dataBean.RaceRecordJoho.RecordTime = GetItem(4);
            dataBean.RaceRecordJoho.Bamei = GetItem(30);
            dataBean.RaceRecordJoho.FutanJuryo = GetItem(3);
            dataBean.RaceRecordJoho.KishumeiRyakusho = GetItem(8);
            dataBean.RaceRecordJoho.KeibajoCode = GetItem(2);
            // 本賞金
            for (int i = 0; i < dataBean.Honshokin.Length; i++) {
                // Each entry takes nine units, with as many entries as the bean's array holds;
                // with three entries, for example, the loop reads 27 units and Fukashokin starts
                // 27 units later. Each entry added to or removed from that array shifts every
                // later field by 9.
                dataBean.Honshokin[i] = GetItem(9);
            }
            // 付加賞金
            dataBean.Fukashokin = GetItem(9);
            // 前日発売フラグ
            dataBean.ZenjitsuHatsubaiFlag = GetItem(1);
            // 発走時刻
            dataBean.HassoJikoku = GetItem(5);
            // 登録頭数
            dataBean.TorokuTosu = GetItem(2);
            // 取消頭数
            dataBean.TorikeshiTosu = GetItem(2);
            // 推定タイム（良）
            dataBean.SuiteiTimeRyo = GetItem(4);
            // 推定タイム（重）
            dataBean.SuiteiTimeOmo = GetItem(4);
            // ペースコード
            dataBean.Pace = GetItem(1);
            // 天候コード
            dataBean.TenkoCode = GetItem(1);
            // 馬場状態コード
            dataBean.BabajotaiCode = GetItem(1);
            // 予備飾
            dataBean.Seed = GetItem(1);
            // 障害マイルタイム[コースCD]
            dataBean.ShogaiMileTime = GetItem(20);
            // 前３ハロンタイム
            for (int i = 0; i < dataBean.LapTime.Length; i++) {
                // Unlike the Kd2 race layout, ShogaiMileTime and the lap times come right after
                // Seed, before any payout; each LapTime entry takes 3 units.
                dataBean.LapTime[i] = GetItem(3);
            }
            // 各コーナー通過順位[４コーナーのみ]
            for (int i = 0; i < dataBean.RaceKeikaJoho.Length; i++) {
                // 経過見出し区分[4見出し]
                dataBean.RaceKeikaJoho[i].KeikaMidashi1 = GetItem(1);
                // 経過見出し[4見出し]
                dataBean.RaceKeikaJoho[i].KeikaMidashi2 = GetItem(2);
                // 経過[４コーナーのみ]
                dataBean.RaceKeikaJoho[i].Keika = GetItem(110);
            }
            // 発走状況情報[最大20まで]
            for (int i = 0; i < dataBean.HassoJokyo.Length; i++) {
                // Each HassoJokyo entry takes 80 units, following the Keika loop's 113 per entry
                // (1 + 2 + 110). The 147-unit FILLER after this loop is read and dropped so that
                // the payout groups start in the right place.
                dataBean.HassoJokyo[i] = GetItem(80);
            }
            // 重複使用識別FILLER
            GetItem(147);
            // 払戻情報
            // 単勝馬番
            for (int i = 0; i < dataBean.TanshoHaraimodoshi.Length; i++) {
                // 単勝馬番
                dataBean.TanshoHaraimodoshi[i].Umaban = GetItem(2);
                // 単勝払戻金[元票]
                dataBean.TanshoHaraimodoshi[i].Haraimodoshikin = GetItem(6);
            }
            // 複勝馬番
            for (int i = 0; i < dataBean.DrasaraHaraimodoshi.Length; i++) {
                // 複勝馬番
                dataBean.DrasaraHaraimodoshi[i].Umaban = GetItem(2);
                // 複勝払戻金[元票]
                dataBean.DrasaraHaraimodoshi[i].Haraimodoshikin = GetItem(6);
            }
            // 枠連組番
            for (int i = 0; i < dataBean.WakurenHaraimodoshi.Length; i++) {
                // 枠連組番[一枠目]
                dataBean.WakurenHaraimodoshi[i].Kumiban1 = GetItem(1);
                // 枠連組番[二枠目]
                dataBean.WakurenHaraimodoshi[i].Kumiban2 = GetItem(1);
                // 枠連払戻金[元票]
                dataBean.WakurenHaraimodoshi[i].Haraimodoshikin = GetItem(6);
                // 枠連人気順
                dataBean.WakurenHaraimodoshi[i].Ninkijun = GetItem(2);
            }
            // 馬連組番
            for (int i = 0; i < dataBean.UmarenHaraimodoshi.Length; i++) {
                // 馬連組番[一頭目]
                dataBean.UmarenHaraimodoshi[i].Kumiban1 = GetItem(2);
                // 馬連組番[二頭目]
                dataBean.UmarenHaraimodoshi[i].Kumiban2 = GetItem(2);
                // 馬連払戻金[元票]
                dataBean.UmarenHaraimodoshi[i].Haraimodoshikin = GetItem(7);
                // 馬連人気順
                dataBean.UmarenHaraimodoshi[i].Ninkijun = GetItem(3);
            }
            // ワイド組番
            for (int i = 0; i < dataBean.WideHaraimodoshi.Length; i++) {
                // ワイド組番[一頭目]
                dataBean.WideHaraimodoshi[i].Kumiban1 = GetItem(2);
                // ワイド組番[二頭目]
                dataBean.WideHaraimodoshi[i].Kumiban2 = GetItem(2);
                // ワイド払戻金[元票]
                dataBean.WideHaraimodoshi[i].Haraimodoshikin = GetItem(7);
                // ワイド人気順
                dataBean.WideHaraimodoshi[i].Ninkijun = GetItem(3);
            }
            // 馬単
            for (int i = 0; i < dataBean.UmatanHaraimodoshi.Length; i++) {
                // 馬単組番[一頭目]
                dataBean.UmatanHaraimodoshi[i].Kumiban1 = GetItem(2);
                // 馬単組番[二頭目]
                dataBean.UmatanHaraimodoshi[i].Kumiban2 = GetItem(2);
                // 馬単払戻金[元票]
                dataBean.UmatanHaraimodoshi[i].Haraimodoshikin = GetItem(7);
                // 馬単人気順
                dataBean.UmatanHaraimodoshi[i].Ninkijun = GetItem(3);
            }
            // 三連複組番
            for (int i = 0; i < dataBean.SanrenpukuHaraimodoshi.Length; i++) {
                // 三連複組番[一頭目]
                dataBean.SanrenpukuHaraimodoshi[i].Kumiban1 = GetItem(2);
                // 三連複組番[二頭目]
                dataBean.SanrenpukuHaraimodoshi[i].Kumiban2 = GetItem(2);
                // 三連複組番[三頭目]
                dataBean.SanrenpukuHaraimodoshi[i].Kumiban3 = GetItem(2);
                // 三連複払戻金[元票]
                dataBean.SanrenpukuHaraimodoshi[i].Haraimodoshikin = GetItem(7);
                // 三連複人気順
                dataBean.SanrenpukuHaraimodoshi[i].Ninkijun = GetItem(3);
            }
            // 三連単組番
            for (int i = 0; i < dataBean.SanrentanHaraimodoshi.Length; i++) {
                // 三連単組番[一頭目]
                dataBean.SanrentanHaraimodoshi[i].Kumiban1 = GetItem(2);
                // 三連単組番[二頭目]
                dataBean.SanrentanHaraimodoshi[i].Kumiban2 = GetItem(2);
                // 三連単組番[三頭目]
                dataBean.SanrentanHaraimodoshi[i].Kumiban3 = GetItem(2);
                // 三連単払戻金[元票]
                dataBean.SanrentanHaraimodoshi[i].Haraimodoshikin = GetItem(9);
                // 三連単人気順
                dataBean.SanrentanHaraimodoshi[i].Ninkijun = GetItem(4);
            }
            // 重複データ情報FILLER
            GetItem(330);
            // データ作成年月日
            dataBean.DataSakuseiNengappi = GetItem(8);
            // 出走馬情報
            for (int i = 0; i < dataBean.ShussobaJoho.Length; i++) {
                // 枠番
                dataBean.ShussobaJoho[i].Wakuban = GetItem(1);
                // 馬番
                dataBean.ShussobaJoho[i].Umaban = GetItem(2);
                // 血統登録番号
                dataBean.ShussobaJoho[i].KettoTorokuBango = GetItem(7);
            }
            // The payout loops above read 8 units per entry for Tansho and Drasara, 10 for
            // Wakuren, 14 for Umaren, Wide and Umatan and 16 for Sanrenpuku. Sanrentan takes 19 (2
            // + 2 + 2 + 9 + 4), with a wider amount and Ninkijun than any other group. After the
            // 330-unit FILLER and DataSakuseiNengappi, each ShussobaJoho entry takes 10 units. The
            // bean goes back typed as DataBean and needs a cast to KyososeisekiRaceDataBean to
            // reach these fields.
            return dataBean;
        }

        #endregion
    }
}
