/*
 * Parses one fixed-width byte record into a DenmahyoShussobaDataBean for a single runner. Edit
 * gives the buffer to the PropertyEditor base, resets the read position, and then reads every
 * field in layout order with GetItem, each call taking the width passed to it. The record type and
 * data category are not read from the bytes but set from KolRecordShubetsuId and KolDataKubun
 * constants. Repeated groups are filled by loops sized by the bean's own arrays. Two GetItem calls
 * whose results are dropped step over bytes that go into no property.
 */
namespace Com.Zalvivel.PropertyEditors.Keibado
{
    using System.Windows.Forms;
    using log4net;
    using Com.Zalvivel.Constants.Keibado;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Keibado;

    /// <summary>
    /// KD3（出馬表デー出走馬）用プロパティエディタ
    /// 
    /// 作成日時: 2006/09/13
    /// </summary>
    internal sealed class Kd3DenmahyoShussobaPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// コンストラクタ
        /// 
        /// 作成日時　：2006/09/13
        /// 戻り値　　：なし
        /// </summary>
        public Kd3DenmahyoShussobaPropertyEditor() : base()
        {
        }
        
        /// <summary>
        /// テキストデータを DenmahyoShussobaDataBean に変換するメソッド。
        /// 
        /// 作成日時: 2006/09/13
        /// 引数　　: 変換するバイト配列
        /// 戻り値　: 変換後の DataBean。
        /// </summary>
        /// <param name="bytes">KD3 byte配列</param>
        /// <returns>変換後の DataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // Bytes and StartIndex are state on the editor, so both are set before any read.
            // Without the reset, a second call would start reading where the first one stopped.
            this.Bytes      = bytes;
            this.StartIndex = 0;

            DenmahyoShussobaDataBean denmahyoShussobaDataBean = new DenmahyoShussobaDataBean();

            // These two are fixed values, so the first byte of the record is the start of
            // KeibajoCode, not a record type.
            denmahyoShussobaDataBean.RecordShubetsuId = KolRecordShubetsuId.DenmahyoShussoba;
            denmahyoShussobaDataBean.DataKubun        = KolDataKubun.Kd3;
            // The race code parts take 2+4+2+2+2+8 = 20 bytes, so YobiCode begins at offset 20.
            denmahyoShussobaDataBean.RaceCode.KeibajoCode  = GetItem(2);
            denmahyoShussobaDataBean.RaceCode.KaisaiNen    = GetItem(4);
            denmahyoShussobaDataBean.RaceCode.KaisaiKaiji  = GetItem(2);
            denmahyoShussobaDataBean.RaceCode.KaisaiNichiji    = GetItem(2);
            denmahyoShussobaDataBean.RaceCode.RaceBango    = GetItem(2);
            denmahyoShussobaDataBean.RaceCode.KaisaiNengappi   = GetItem(8);
            denmahyoShussobaDataBean.YobiCode = GetItem(2);
            denmahyoShussobaDataBean.Wakuban  = GetItem(1);
            denmahyoShussobaDataBean.Umaban   = GetItem(2);
            denmahyoShussobaDataBean.KettoTorokuBango  = GetItem(7);
            denmahyoShussobaDataBean.Bamei    = GetItem(30);
            denmahyoShussobaDataBean.UmakigoCode   = GetItem(2);
            denmahyoShussobaDataBean.SeibetsuCode  = GetItem(1);
            denmahyoShussobaDataBean.Barei    = GetItem(2);
            denmahyoShussobaDataBean.Banushimei    = GetItem(40);
            denmahyoShussobaDataBean.BanushimeiRyakusho    = GetItem(20);
            // The 20 bytes at offsets 127 to 146 are read and discarded, which keeps
            // BlinkerShiyoKubun and everything after it in their places in the layout. Removing
            // this call would shift every later field by 20 bytes.
            GetItem(20);
            denmahyoShussobaDataBean.BlinkerShiyoKubun = GetItem(1);
            denmahyoShussobaDataBean.FutanJuryo    = GetItem(3);
            denmahyoShussobaDataBean.KishuCode = GetItem(5);
            denmahyoShussobaDataBean.Kishumei  = GetItem(32);
            denmahyoShussobaDataBean.KishumeiRyakusho  = GetItem(8);
            denmahyoShussobaDataBean.KishuTozaiShozokuCode = GetItem(1);
            denmahyoShussobaDataBean.KishuShozokubashoCode = GetItem(2);
            denmahyoShussobaDataBean.KishuShozokuChokyoshiCode = GetItem(5);
            denmahyoShussobaDataBean.KishuMinaraiCode  = GetItem(1);
            denmahyoShussobaDataBean.KishuNorikawariKubun = GetItem(1);
            denmahyoShussobaDataBean.ChokyoshiCode = GetItem(5);
            denmahyoShussobaDataBean.Chokyoshimei  = GetItem(32);
            denmahyoShussobaDataBean.ChokyoshimeiRyakusho  = GetItem(8);
            denmahyoShussobaDataBean.ChokyoshiShozokubashoCode = GetItem(2);
            denmahyoShussobaDataBean.ChokyoshiTracenKubun = GetItem(1);
            denmahyoShussobaDataBean.YosoShirushi1 = GetItem(1);
            denmahyoShussobaDataBean.YosoShirushi2 = GetItem(1);

            // The fields before this loop end at byte 256. Each ChokyoJoho entry then takes 117
            // bytes (1+8+8+6+2+2, seven 6-byte times, then 1+6+1+40), and the number of entries
            // comes from the bean's array length.
            for (int i = 0; i < denmahyoShussobaDataBean.ChokyoJoho.Length; i++)
            {
                denmahyoShussobaDataBean.ChokyoJoho[i].ChokyoFlag = GetItem(1);
                denmahyoShussobaDataBean.ChokyoJoho[i].ChokyoKijosha = GetItem(8);
                denmahyoShussobaDataBean.ChokyoJoho[i].ChokyoNengappi = GetItem(8);
                denmahyoShussobaDataBean.ChokyoJoho[i].ChokyoBasho = GetItem(6);
                denmahyoShussobaDataBean.ChokyoJoho[i].ChokyoCourse = GetItem(2);
                denmahyoShussobaDataBean.ChokyoJoho[i].ChokyoBabajotai = GetItem(2);
                denmahyoShussobaDataBean.ChokyoJoho[i].Chokyo8f = GetItem(6);
                denmahyoShussobaDataBean.ChokyoJoho[i].Chokyo7f = GetItem(6);
                denmahyoShussobaDataBean.ChokyoJoho[i].Chokyo6f = GetItem(6);
                denmahyoShussobaDataBean.ChokyoJoho[i].Chokyo5f = GetItem(6);
                denmahyoShussobaDataBean.ChokyoJoho[i].Chokyo4f = GetItem(6);
                denmahyoShussobaDataBean.ChokyoJoho[i].Chokyo3f = GetItem(6);
                denmahyoShussobaDataBean.ChokyoJoho[i].Chokyo1f = GetItem(6);
                denmahyoShussobaDataBean.ChokyoJoho[i].ChokyoIchidori = GetItem(1);
                denmahyoShussobaDataBean.ChokyoJoho[i].ChokyoAshiiro = GetItem(6);
                denmahyoShussobaDataBean.ChokyoJoho[i].ChokyoYajirushi = GetItem(1);
                denmahyoShussobaDataBean.ChokyoJoho[i].ChokyoReigai = GetItem(40);
            }
            // The single fields after the loop take 1+86+24+3+3+3+8+4+3 = 135 bytes before the
            // SpeedShisu values begin.
            denmahyoShussobaDataBean.ChokyoAwaseFlag    = GetItem(1);
            denmahyoShussobaDataBean.ChokyoAwase  = GetItem(86);
            denmahyoShussobaDataBean.ChokyoTanpyo = GetItem(24);
            denmahyoShussobaDataBean.ChokyoHonsuCourse   = GetItem(3);
            denmahyoShussobaDataBean.ChokyoHonsuHanro    = GetItem(3);
            denmahyoShussobaDataBean.ChokyoHonsuPool     = GetItem(3);
            denmahyoShussobaDataBean.DataSakuseiNengappi = GetItem(8);
            denmahyoShussobaDataBean.Seinen   = GetItem(4);
            denmahyoShussobaDataBean.Rating   = GetItem(3);
            // Each of these three loops reads a fixed width per element (5, 2 and 3 bytes) for as
            // many elements as the bean's arrays hold, with KyuyoRiyu's 60 bytes read between the
            // second and third loops.
            for (int i = 0; i < denmahyoShussobaDataBean.SpeedShisu.Length; i++)
            {
                denmahyoShussobaDataBean.SpeedShisu[i] = GetItem(5);
            }
            for (int i = 0; i < denmahyoShussobaDataBean.Rotation.Length; i++)
            {
                denmahyoShussobaDataBean.Rotation[i] = GetItem(2);
            }
            denmahyoShussobaDataBean.KyuyoRiyu = GetItem(60);
            for (int i = 0; i < denmahyoShussobaDataBean.BashobetsuChakuKaisu.Length; i++)
            {
                denmahyoShussobaDataBean.BashobetsuChakuKaisu[i] = GetItem(3);
            }
            // The last 143 bytes are consumed without being stored, leaving the read position past
            // them when the bean is returned.
            GetItem(143);
            return denmahyoShussobaDataBean;
        }
    }
}
