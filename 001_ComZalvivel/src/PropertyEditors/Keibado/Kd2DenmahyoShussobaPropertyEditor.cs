/*
 * Splits a KD2 record into a DenmahyoShussobaDataBean by reading fixed widths from offset 0 in
 * call order. The record kind and data kind are not read from the bytes; they are set from the
 * KolRecordShubetsuId and KolDataKubun constants. The layout is 255 bytes of leading fields, one
 * 117-byte block for each entry of ChokyoJoho, then 135 bytes of trailing fields.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado {
	/// <summary>
	/// KD2出馬表出走馬. 
	/// 
	/// </summary>
	sealed class Kd2DenmahyoShussobaPropertyEditor : PropertyEditor {
		/** コンストラクタ */
		public Kd2DenmahyoShussobaPropertyEditor() {
		}
		/// <summary>
		/// 編集する. 
		/// 
		/// </summary>
		/// <param name="bytes">分割対象記録</param>
		/// <returns>データビーン</returns>
		public override DataBean Edit(byte[] bytes) {
			this.Bytes = bytes;
			this.StartIndex = 0;
			
			DenmahyoShussobaDataBean bean = new DenmahyoShussobaDataBean();
			
			// These two values are fixed by the editor, so the first bytes of the input are the
			// course code, not a record kind.
			bean.RecordShubetsuId = KolRecordShubetsuId.DenmahyoShussoba;
			bean.DataKubun = KolDataKubun.Kd2;
			// In this layout the race code is read as course code, year, kaiji, nichiji and race
			// number, with the 8-byte date last. RecordMasterPropertyEditor reads the date first.
			bean.RaceCode.KeibajoCode = GetItem(2);
			bean.RaceCode.KaisaiNen = GetItem(4);
			bean.RaceCode.KaisaiKaiji = GetItem(2);
			bean.RaceCode.KaisaiNichiji = GetItem(2);
			bean.RaceCode.RaceBango = GetItem(2);
			bean.RaceCode.KaisaiNengappi = GetItem(8);
			bean.YobiCode = GetItem(2);
			bean.Wakuban = GetItem(1);
			bean.Umaban = GetItem(2);
			bean.KettoTorokuBango = GetItem(7);
			bean.Bamei = GetItem(30);
			bean.UmakigoCode = GetItem(2);
			bean.SeibetsuCode = GetItem(1);
			bean.Barei = GetItem(2);
			bean.Banushimei = GetItem(40);
			bean.BanushimeiRyakusho = GetItem(20);
			// The 20 bytes read here are dropped; the call only moves the position on, so
			// BlinkerShiyoKubun starts at offset 147.
			GetItem(20);
			bean.BlinkerShiyoKubun = GetItem(1);
			bean.FutanJuryo = GetItem(3);
			bean.KishuCode = GetItem(5);
			bean.Kishumei = GetItem(32);
			bean.KishumeiRyakusho = GetItem(8);
			bean.KishuTozaiShozokuCode = GetItem(1);
			bean.KishuShozokubashoCode = GetItem(2);
			bean.KishuShozokuChokyoshiCode = GetItem(5);
			bean.KishuMinaraiCode = GetItem(1);
			bean.KishuNorikawariKubun = GetItem(1);
			bean.ChokyoshiCode = GetItem(5);
			bean.Chokyoshimei = GetItem(32);
			bean.ChokyoshimeiRyakusho = GetItem(8);
			bean.ChokyoshiShozokubashoCode = GetItem(2);
			bean.ChokyoshiTracenKubun = GetItem(1);
			bean.YosoShirushi1 = GetItem(1);
			
			// Each ChokyoJoho block is 117 bytes. Block i starts at 255 + 117×i, so the second
			// block (i = 1) starts at byte 372.
			for (int i = 0; i < bean.ChokyoJoho.Length; ++i) {
				bean.ChokyoJoho[i].ChokyoFlag = GetItem(1);
				bean.ChokyoJoho[i].ChokyoKijosha = GetItem(8);
				bean.ChokyoJoho[i].ChokyoNengappi = GetItem(8);
				bean.ChokyoJoho[i].ChokyoBasho = GetItem(6);
				bean.ChokyoJoho[i].ChokyoCourse = GetItem(2);
				bean.ChokyoJoho[i].ChokyoBabajotai = GetItem(2);
				bean.ChokyoJoho[i].Chokyo8f = GetItem(6);
				bean.ChokyoJoho[i].Chokyo7f = GetItem(6);
				bean.ChokyoJoho[i].Chokyo6f = GetItem(6);
				bean.ChokyoJoho[i].Chokyo5f = GetItem(6);
				bean.ChokyoJoho[i].Chokyo4f = GetItem(6);
				bean.ChokyoJoho[i].Chokyo3f = GetItem(6);
				bean.ChokyoJoho[i].Chokyo1f = GetItem(6);
				bean.ChokyoJoho[i].ChokyoIchidori = GetItem(1);
				bean.ChokyoJoho[i].ChokyoAshiiro = GetItem(6);
				bean.ChokyoJoho[i].ChokyoYajirushi = GetItem(1);
				bean.ChokyoJoho[i].ChokyoReigai = GetItem(40);
			}
			bean.ChokyoAwaseFlag = GetItem(1);
			bean.ChokyoAwase = GetItem(86);
			bean.DataSakuseiNengappi = GetItem(8);
			bean.Seinen = GetItem(4);
			bean.Rating = GetItem(3);
			// The last 33 bytes are read and dropped, which moves the position past the end of the
			// record layout.
			GetItem(33);
			
			return bean;
		}
	}
}
