/*
 * Splits a 2048-byte KD2 record into a KishuKyushaCommentDataBean by reading fixed widths from
 * offset 0 in call order. The record kind and data kind are set from constants rather than read
 * from the bytes.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado {
	/// <summary>
	/// KD2騎手厩舎コメント. 
	/// 
	/// </summary>
	sealed class Kd2KishuKyushaCommentPropertyEditor : PropertyEditor {
		/** コンストラクタ */
		public Kd2KishuKyushaCommentPropertyEditor() {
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
			
			KishuKyushaCommentDataBean bean = new KishuKyushaCommentDataBean();
			
			bean.RecordShubetsuId = KolRecordShubetsuId.KishuKyushaComment;
			bean.DataKubun = KolDataKubun.Kd2;
			bean.RaceCode.KeibajoCode = GetItem(2);
			bean.RaceCode.KaisaiNen = GetItem(4);
			bean.RaceCode.KaisaiKaiji = GetItem(2);
			bean.RaceCode.KaisaiNichiji = GetItem(2);
			bean.RaceCode.RaceBango = GetItem(2);
			bean.RaceCode.KaisaiNengappi = GetItem(8);
			bean.KettoTorokuBango = GetItem(7);
			bean.Bamei = GetItem(18);
			bean.Racemei = GetItem(18);
			bean.Kyori = GetItem(4);
			bean.TorokuTosu = GetItem(2);
			bean.Wakuban = GetItem(1);
			bean.Umaban = GetItem(2);
			bean.KakuteiChakujun = GetItem(2);
			bean.IjoKubunCode1 = GetItem(2);
			bean.TanshoNinkijun = GetItem(2);
			bean.KishuCode = GetItem(5);
			bean.KishumeiRyakusho = GetItem(8);
			// Two 960-byte text fields start at offsets 91 and 1051.
			bean.KishuChokyoshiComment = GetItem(960);
			bean.JisoMemo = GetItem(960);
			// These 29 bytes are dropped so that DataSakuseiNengappi is read from offset 2040, the
			// last 8 bytes. That brings the widths to 2048 in all.
			GetItem(29);
			bean.DataSakuseiNengappi = GetItem(8);
			
			return bean;
		}
	}
}
