/*
 * Fills a new DenmahyoRaceDataBean from a fixed-width KD2 byte record by reading fields in order
 * through GetItem. The record type id and data kubun come from constants instead of the bytes. The
 * race fields come first, then a block sized by the bean's Honshokin array, then a 140-byte span
 * that is read and discarded, and finally one entry per ShussobaJoho element.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// 競馬DBのKD2電脳競馬情報_レース情報のプロパティーエディタのクラスです。
    /// </summary>
    internal sealed class Kd2DenmahyoRacePropertyEditor : PropertyEditor
    {
        #region 新規

        /// <summary>
        /// 競馬DBのKD2電脳競馬情報_レース情報のプロパティーエディタの新しいインスタンスを
        /// 初期化します。
        /// </summary>
        public Kd2DenmahyoRacePropertyEditor()
        {
            // 処理無し
        }

        #endregion

        #region プロパティーエディター
        /// <summary>
        /// データをデータビーンにコピーします。
        /// </summary>
        /// <param name="bytes">プロパティーエディタに渡されたデータ</param>
        /// <returns>プロパティーエディタに渡されたデータが格納されたデータビーン</returns>
        public override Zalvivel.DataBeans.DataBean Edit(byte[] bytes)
        {
            Bytes = bytes;
            StartIndex = 0;

            DenmahyoRaceDataBean dataBean = new DenmahyoRaceDataBean();

            // Neither constant consumes bytes, so the first byte of the input belongs to
            // KeibajoCode.
            dataBean.RecordShubetsuId = KolRecordShubetsuId.DenmahyoRace;
            dataBean.DataKubun = KolDataKubun.Kd2;
            // The race code fields take 2+4+2+2+2+8 = 20 bytes, so YobiCode starts at offset 20.
            dataBean.RaceCode.KeibajoCode = GetItem(2);
            dataBean.RaceCode.KaisaiNen = GetItem(4);
            dataBean.RaceCode.KaisaiKaiji = GetItem(2);
            dataBean.RaceCode.KaisaiNichiji = GetItem(2);
            dataBean.RaceCode.RaceBango = GetItem(2);
            dataBean.RaceCode.KaisaiNengappi = GetItem(8);
            dataBean.YobiCode = GetItem(2);
            dataBean.ChuoChihoKubun = GetItem(1);
            dataBean.IppanTokubetsuKubun = GetItem(1);
            dataBean.HeichiShogaiKubun = GetItem(1);
            dataBean.JushoKaiji = GetItem(3);
            dataBean.Kyosomei15moji = GetItem(30);
            dataBean.Kyosomei7moji = GetItem(14);
            dataBean.GradeCode = GetItem(1);
            dataBean.JuryoShubetsuCode = GetItem(2);
            dataBean.JuryoShubetsuShosai = GetItem(18);
            dataBean.KyosoKigoCode1 = GetItem(2);
            dataBean.KyosoKigoCode2 = GetItem(2);
            dataBean.KyosoShubetsuCode1 = GetItem(1);
            dataBean.KyosoShubetsuCode2 = GetItem(1);
            dataBean.KyosoJokenCode1 = GetItem(5);
            dataBean.TrackCode1 = GetItem(1);
            dataBean.TrackCode2 = GetItem(1);
            dataBean.TrackCode3 = GetItem(1);
            dataBean.CourseKubun = GetItem(1);
            dataBean.Kyori = GetItem(4);
            // The fixed fields before the three record blocks end at offset 112. The course block
            // takes 54 bytes, and the distance and race blocks take 55 each because each adds a
            // KeibajoCode, so Honshokin starts at offset 276.
            dataBean.CourseRecordJoho.RecordKoshinKubun = GetItem(1);
            dataBean.CourseRecordJoho.KaisaiNengappi = GetItem(8);
            dataBean.CourseRecordJoho.RecordTime = GetItem(4);
            dataBean.CourseRecordJoho.Bamei = GetItem(30);
            dataBean.CourseRecordJoho.FutanJuryo = GetItem(3);
            dataBean.CourseRecordJoho.KishumeiRyakusho = GetItem(8);
            dataBean.KyoriRecordJoho.KaisaiNengappi = GetItem(8);
            dataBean.KyoriRecordJoho.RecordTime = GetItem(4);
            dataBean.KyoriRecordJoho.Bamei = GetItem(30);
            dataBean.KyoriRecordJoho.FutanJuryo = GetItem(3);
            dataBean.KyoriRecordJoho.KishumeiRyakusho = GetItem(8);
            dataBean.KyoriRecordJoho.KeibajoCode = GetItem(2);
            dataBean.RaceRecordJoho.KaisaiNengappi = GetItem(8);
            dataBean.RaceRecordJoho.RecordTime = GetItem(4);
            dataBean.RaceRecordJoho.Bamei = GetItem(30);
            dataBean.RaceRecordJoho.FutanJuryo = GetItem(3);
            dataBean.RaceRecordJoho.KishumeiRyakusho = GetItem(8);
            dataBean.RaceRecordJoho.KeibajoCode = GetItem(2);

            // Each Honshokin entry is 9 bytes and the count comes from the bean, so everything
            // after this loop shifts by 9 bytes per element.
            for (int i = 0; i < dataBean.Honshokin.Length; i++)
            {
                dataBean.Honshokin[i] = GetItem(9);
            }

            dataBean.Fukashokin = GetItem(9);
            dataBean.ZenjitsuHatsubaiFlag = GetItem(1);
            dataBean.HassoJikoku = GetItem(5);
            dataBean.TorokuTosu = GetItem(2);
            dataBean.TorikeshiTosu = GetItem(2);
            dataBean.SuiteiTimeRyo = GetItem(4);
            dataBean.SuiteiTimeOmo = GetItem(4);
            dataBean.Pace = GetItem(1);
            // The nine fields from Fukashokin through DataSakuseiNengappi total 36 bytes; the 140
            // bytes skipped next lie between them and the horse entries.
            dataBean.DataSakuseiNengappi = GetItem(8);

            // 未使用項目の読み飛ばし
            GetItem(140);

            // Each horse entry is 10 bytes (1+2+7); with N Honshokin entries the first one starts
            // at 276 + 9N + 36 + 140 = 452 + 9N.
            for (int i = 0; i < dataBean.ShussobaJoho.Length; i++)
            {
                dataBean.ShussobaJoho[i].Wakuban = GetItem(1);
                dataBean.ShussobaJoho[i].Umaban = GetItem(2);
                dataBean.ShussobaJoho[i].KettoTorokuBango = GetItem(7);
            }

            return dataBean;
        }

        #endregion

        #region フィールド
        #endregion

    }
}
