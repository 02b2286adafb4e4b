/*
 * Turns one fixed-layout byte record into a TokubetsutorokuRaceDataBean. Edit rewinds to position
 * zero and then calls GetItem with each field's width, strictly in record order, so each read
 * starts where the previous one ended. Fields the bean has no slot for are still read and
 * discarded so that later fields stay aligned. The two loop counts come from the lengths of the
 * bean's Honshokin and TorokubagotoJoho arrays, so those lengths are part of the layout.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// 特別登録馬レースプロパティエディタ
    /// </summary>
    internal sealed class Kd2TokubetsutorokuRacePropertyEditor : PropertyEditor
    {
        #region コンストラクタ(Kd2TokubetsutorokuRacePropertyEditor)

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Kd2TokubetsutorokuRacePropertyEditor()
        {
        }

        #endregion

        #region 公開メソッド(Edit)

        /// <summary>
        /// Edit
        /// </summary>
        /// <param name="bytes">元データ</param>
        /// <returns>TokubetsutorokuRaceDataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // Both the buffer and the start offset must be set before the first GetItem call;
            // resetting StartIndex lets the same instance parse the next record from offset zero.
            this.Bytes = bytes;
            this.StartIndex = 0;

            TokubetsutorokuRaceDataBean dataBean = new TokubetsutorokuRaceDataBean();

            // The record kind and data class are set from constants, not read from the bytes, so
            // they depend only on which editor was chosen.
            dataBean.RecordShubetsuId = KolRecordShubetsuId.TokubetsutorokuRace;
            dataBean.DataKubun = KolDataKubun.Kd2;
            dataBean.RaceCode.KeibajoCode = this.GetItem(2);
            dataBean.RaceCode.KaisaiNen = this.GetItem(4);
            dataBean.RaceCode.KaisaiKaiji = this.GetItem(2);
            dataBean.RaceCode.KaisaiNichiji = this.GetItem(2);
            dataBean.RaceCode.RaceBango = this.GetItem(2);
            dataBean.RaceCode.KaisaiNengappi = this.GetItem(8);
            dataBean.YobiCode = this.GetItem(2);
            dataBean.ChuoChihoKubun = this.GetItem(1);
            dataBean.IppanTokubetsuKubun = this.GetItem(1);
            dataBean.HeichiShogaiKubun = this.GetItem(1);
            dataBean.JushoKaiji = this.GetItem(3);
            dataBean.Kyosomei15moji = this.GetItem(30);
            dataBean.Kyosomei7moji = this.GetItem(14);
            dataBean.GradeCode = this.GetItem(1);
            dataBean.JuryoShubetsuCode = this.GetItem(2);
            dataBean.JuryoShubetsuShosai = this.GetItem(18);
            dataBean.KyosoKigoCode1 = this.GetItem(2);
            dataBean.KyosoKigoCode2 = this.GetItem(2);
            dataBean.KyosoShubetsuCode1 = this.GetItem(1);
            dataBean.KyosoShubetsuCode2 = this.GetItem(1);
            dataBean.KyosoJokenCode1 = this.GetItem(5);
            dataBean.TrackCode1 = this.GetItem(1);
            dataBean.TrackCode2 = this.GetItem(1);
            dataBean.TrackCode3 = this.GetItem(1);
            dataBean.CourseKubun = this.GetItem(1);
            // Kyori ends the leading fields at offset 112: the race code takes 2+4+2+2+2+8 = 20,
            // and the fields after it add the remaining 92.
            dataBean.Kyori = this.GetItem(4);

            // 予備
            this.GetItem(164);

            // 本賞金
            for (int i = 0; i < dataBean.Honshokin.Length; i++)
            {
                // Each prize field is 9 wide, and the count comes from the bean's Honshokin
                // length; five entries, for example, would consume 45.
                dataBean.Honshokin[i] = this.GetItem(9);
            }

            // 累計本賞金
            this.GetItem(9);

            // 資格情報区分
            this.GetItem(1);

            // 古馬条件
            this.GetItem(5);

            // 登録頭数
            dataBean.TorokuTosu = this.GetItem(2);

            // 出走頭数
            this.GetItem(2);

            // 開催日
            this.GetItem(8);

            // 授賞対象本賞金
            this.GetItem(1);

            // データ作成年月日
            dataBean.DataSakuseiNengappi = this.GetItem(8);

            // 登録頭数2
            dataBean.TorokuTosu2 = this.GetItem(3);

            //予備
            this.GetItem(140);

            // Each entry takes 3 + 7 = 10 units, and the entry count is the length of
            // TorokubagotoJoho, so the input must be long enough for every entry.
            for (int i = 0; i < dataBean.TorokubagotoJoho.Length; i++)
            {
                dataBean.TorokubagotoJoho[i].Remban = this.GetItem(3);
                dataBean.TorokubagotoJoho[i].KettoTorokuBango = this.GetItem(7);
            }

            return dataBean;
        }

        #endregion
    }
}
