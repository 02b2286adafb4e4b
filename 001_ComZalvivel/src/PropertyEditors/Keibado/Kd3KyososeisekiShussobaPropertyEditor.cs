/*
 * Parses one fixed-width Kd3 record into a KyososeisekiShussobaDataBean. It sets the record type
 * and data kind from constants, then reads each field with GetItem in record order. Some calls
 * discard their result, which skips those bytes. Moving, adding or resizing any call shifts every
 * field after it.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Log;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// 競走成績出走馬のためのプロパティエディタです。
    /// </summary>
    /// <remarks>
    /// <para>
    /// このプロパティエディタは、競走成績出走馬の１レコードを
    /// 解析して分解し、それぞれを個々の項目ごとにプロパティに格納します。
    /// </para>
    /// </remarks>
    [Loggable]
    internal sealed class Kd3KyososeisekiShussobaPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// <see cref="Kd3KyososeisekiShussobaPropertyEditor"/>
        /// クラスの新しいインスタンスを初期化します。
        /// </summary>
        public Kd3KyososeisekiShussobaPropertyEditor()
            : base()
        {
        }

        /// <summary>
        /// バイト配列内の内容をプロパティに格納します。
        /// </summary>
        /// <param name="bytes">
        /// 格納する文字列を含むバイト配列への参照です。
        /// </param>
        public override DataBean Edit(byte[] bytes)
        {
            Bytes = bytes;
            StartIndex = 0;

            KyososeisekiShussobaDataBean result = new KyososeisekiShussobaDataBean();

            // These two values are constants and read no bytes, so the record's first byte belongs
            // to KeibajoCode.
            result.RecordShubetsuId = KolRecordShubetsuId.KyososeisekiShussoba;
            result.DataKubun = KolDataKubun.Kd3;
            //レースコード
            result.RaceCode.KeibajoCode = GetItem(2);
            result.RaceCode.KaisaiNen = GetItem(4);
            result.RaceCode.KaisaiKaiji = GetItem(2);
            result.RaceCode.KaisaiNichiji = GetItem(2);
            result.RaceCode.RaceBango = GetItem(2);
            result.RaceCode.KaisaiNengappi = GetItem(8);
            result.YobiCode = GetItem(2);
            result.Wakuban = GetItem(1);
            result.Umaban = GetItem(2);
            result.Gate = GetItem(2);
            result.KettoTorokuBango = GetItem(7);
            result.Bamei = GetItem(30);
            result.UmakigoCode = GetItem(2);
            result.SeibetsuCode = GetItem(1);
            result.Barei = GetItem(2);
            result.Banushimei = GetItem(40);
            result.BanushimeiRyakusho = GetItem(20);
            // This result is discarded, which skips 20 bytes between BanushimeiRyakusho and
            // BlinkerShiyoKubun.
            GetItem(20);
            result.BlinkerShiyoKubun = GetItem(1);
            result.FutanJuryo = GetItem(3);
            result.Bataiju = GetItem(3);
            result.ZogenSa = GetItem(3);
            result.RecordShisu = GetItem(3);
            result.KishuCode = GetItem(5);
            result.Kishumei = GetItem(32);
            result.KishumeiRyakusho = GetItem(8);
            result.KishuTozaiShozokuCode = GetItem(1);
            result.KishuShozokubashoCode = GetItem(2);
            result.KishuShozokuChokyoshiCode = GetItem(5);
            result.KishuMinaraiCode = GetItem(1);
            result.KishuNorikawariKubun = GetItem(1);
            result.ChokyoshiCode = GetItem(5);
            result.Chokyoshimei = GetItem(32);
            result.ChokyoshimeiRyakusho = GetItem(8);
            result.ChokyoshiShozokubashoCode = GetItem(2);
            result.ChokyoshiTracenKubun = GetItem(1);
            result.YosoShirushi1 = GetItem(1);
            result.YosoShirushi2 = GetItem(1);
            result.TanshoNinkijun = GetItem(2);
            result.TanshoOdds = GetItem(5);
            result.KakuteiChakujun = GetItem(2);
            result.IjoKubunCode1 = GetItem(2);
            result.NyusenJuni = GetItem(2);
            result.IjoKubunCode2 = GetItem(1);
            result.RecordFlag = GetItem(1);
            result.SohaTime = GetItem(4);
            result.ChakusaCode1 = GetItem(2);
            result.ChakusaCode2 = GetItem(1);
            result.TimeSa = GetItem(3);
            result.Zenhan3f = GetItem(3);
            result.Kohan3f = GetItem(3);
            result.Corner1Juni = GetItem(2);
            result.Corner2Juni = GetItem(2);
            result.Corner3Juni = GetItem(2);
            result.Corner4Juni = GetItem(2);
            result.Corner4Ichidori = GetItem(1);
            //調教データ
            result.ChokyoJoho.ChokyoFlag = GetItem(1);
            result.ChokyoJoho.ChokyoKijosha = GetItem(8);
            result.ChokyoJoho.ChokyoNengappi = GetItem(8);
            result.ChokyoJoho.ChokyoBasho = GetItem(6);
            result.ChokyoJoho.ChokyoCourse = GetItem(2);
            result.ChokyoJoho.ChokyoBabajotai = GetItem(2);
            result.ChokyoJoho.Chokyo8f = GetItem(6);
            result.ChokyoJoho.Chokyo7f = GetItem(6);
            result.ChokyoJoho.Chokyo6f = GetItem(6);
            result.ChokyoJoho.Chokyo5f = GetItem(6);
            result.ChokyoJoho.Chokyo4f = GetItem(6);
            result.ChokyoJoho.Chokyo3f = GetItem(6);
            result.ChokyoJoho.Chokyo1f = GetItem(6);
            result.ChokyoJoho.ChokyoIchidori = GetItem(1);
            result.ChokyoJoho.ChokyoAshiiro = GetItem(6);
            result.ChokyoJoho.ChokyoYajirushi = GetItem(1);
            result.ChokyoJoho.ChokyoReigai = GetItem(40);
            // The creation date follows the 40-byte ChokyoReigai field.
            result.DataSakuseiNengappi = GetItem(8);

            result.Seinen = GetItem(4);
            // This discards the last 162 bytes, so a later record field would need its GetItem
            // placed before this skip and the skip reduced by its width.
            GetItem(162);

            return result;
        }
    }

}
