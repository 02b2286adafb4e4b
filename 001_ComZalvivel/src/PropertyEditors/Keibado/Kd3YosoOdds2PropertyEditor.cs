/*
 * Decodes one fixed-width KOL3 predicted-odds-2 record into a YosoOdds2DataBean by reading fields
 * in order through the base class cursor, where each GetItem call consumes the next n bytes. Up to
 * byte 105 the layout matches the confirmed-odds-3 editor. There, bytes 105-109 are skipped; here
 * they hold the 1-byte advance-sale flag and the 4-byte announcement time. After a 1677-byte
 * reserve come two odds arrays whose lengths are taken from the bean.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// ＫＯＬ３用予想オッズ２データの<see cref="YosoOdds2DataBean"/>を編集するクラスです。
    /// </summary>
    internal sealed class Kd3YosoOdds2PropertyEditor : PropertyEditor
    {
        /// <summary>
        /// バイト配列から<see cref="YosoOdds2DataBean"/>を編集します。
        /// </summary>
        /// <param name="bytes">バイト配列</param>
        /// <returns><see cref="YosoOdds2DataBean"/></returns>
        public override DataBean Edit(byte[] bytes)
        {
            // Must be set before the first GetItem call, which decodes from this array.
            this.Bytes = bytes;
            // Starting at 0 keeps a reused editor from continuing at the previous record's end
            // offset.
            this.StartIndex = 0;

            // Record type and data division are filled from constants, not read from the bytes.
            YosoOdds2DataBean dataBean = new YosoOdds2DataBean();

            //レコード種別ＩＤ
            dataBean.RecordShubetsuId = Constants.Keibado.KolRecordShubetsuId.YosoOdds2;

            //データ区分
            dataBean.DataKubun = Constants.Keibado.KolDataKubun.Kd3;

            //開催キー
            dataBean.RaceCode.KeibajoCode = this.GetItem(2);
            // Bytes 2-5, after the 2-byte venue code; the following three 2-byte parts end at byte
            // 11.
            dataBean.RaceCode.KaisaiNen = this.GetItem(4);
            dataBean.RaceCode.KaisaiKaiji = this.GetItem(2);
            dataBean.RaceCode.KaisaiNichiji = this.GetItem(2);
            dataBean.RaceCode.RaceBango = this.GetItem(2);

            //開催年月日
            dataBean.RaceCode.KaisaiNengappi = this.GetItem(8);

            //予備コード
            dataBean.YobiCode = this.GetItem(2);

            // 中央地方区分
            dataBean.ChuoChihoKubun = this.GetItem(1);

            // 一般特別区分
            dataBean.IppanTokubetsuKubun = this.GetItem(1);

            // 平地障害区分
            dataBean.HeichiShogaiKubun = this.GetItem(1);

            //重賞回次[第○回]
            dataBean.JushoKaiji = this.GetItem(3);

            //競走名本題１５文字
            dataBean.Kyosomei15moji = this.GetItem(30);

            //競走名本題７文字
            dataBean.Kyosomei7moji = this.GetItem(14);

            //グレードコード
            dataBean.GradeCode = this.GetItem(1);

            //Ｊｐｎフラグ
            dataBean.JpnFlag = this.GetItem(1);

            //重量種別コード
            dataBean.JuryoShubetsuCode = this.GetItem(2);

            //重量種別詳細
            dataBean.JuryoShubetsuShosai = this.GetItem(18);

            //競走記号コード1
            dataBean.KyosoKigoCode1 = this.GetItem(2);

            //競走記号コード2
            dataBean.KyosoKigoCode2 = this.GetItem(2);

            //競走種別コード1
            dataBean.KyosoShubetsuCode1 = this.GetItem(1);

            //競走種別コード2
            dataBean.KyosoShubetsuCode2 = this.GetItem(1);

            //競走条件コード1
            dataBean.KyosoJokenCode1 = this.GetItem(5);

            //前日発売フラグ
            dataBean.ZenjitsuHatsubaiFlag = this.GetItem(1);

            //オッズ情報発表時刻
            dataBean.OddsHappyoJikoku = this.GetItem(4);

            //登録頭数
            dataBean.TorokuTosu = this.GetItem(2);

            //取消頭数
            dataBean.TorikeshiTosu = this.GetItem(2);

            //データ作成年月日
            dataBean.DataSakuseiNengappi = this.GetItem(8);

            //予備
            this.GetItem(1677);

            //馬単オッズ配列
            for (int i = 0; i < dataBean.UmatanOdds.Length; i++)
            {
                // The header fields end at byte 122, and the 1677-byte reserve puts the first
                // UmatanOdds slot at byte 1799. Slot i spans 1799+5i to 1803+5i, so slot 0 is
                // 1799-1803.
                dataBean.UmatanOdds[i] = this.GetItem(5);
            }

            //３連複オッズ配列
            for (int i = 0; i < dataBean.SanrenpukuOdds.Length; i++)
            {
                // These start right after the last UmatanOdds slot, at byte 1799 + 5 ×
                // UmatanOdds.Length, in 7-byte slots. Changing either array length in the bean
                // therefore moves every later offset.
                dataBean.SanrenpukuOdds[i] = this.GetItem(7);
            }

            // The bean holds raw decoded strings, and fixed-width padding is kept.
            return dataBean;
        }
    }
}
