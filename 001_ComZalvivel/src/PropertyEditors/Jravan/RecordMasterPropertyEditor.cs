/*
 * Splits a fixed-width record into a RecordMasterDataBean by reading fields in order from offset
 * 0. GetItem takes only a width, so the order and widths of the calls define the layout. The
 * layout is a 109-byte header followed by one 130-byte block for each entry of RecordHojiumaJoho.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan {
	/// <summary>
	/// レコードマスター. 
	/// 
	/// </summary>
	sealed class RecordMasterPropertyEditor : PropertyEditor {
		/** コンストラクタ */
		public RecordMasterPropertyEditor() {
		}
		/// <summary>
		/// 編集する. 
		/// 
		/// </summary>
		/// <param name="bytes">分割対象記録</param>
		/// <returns>データビーン</returns>
		public override DataBean Edit(byte[] bytes) {
			// Bytes and StartIndex are state on the editor itself, so each Edit call starts again
			// at offset 0 and the instance handles one record at a time.
			this.Bytes = bytes;
			this.StartIndex = 0;
			
			RecordMasterDataBean bean = new RecordMasterDataBean();
			
			bean.RecordShubetsuId = GetItem(2);
			bean.DataKubun = GetItem(1);
			bean.DataSakuseiNengappi = GetItem(8);
			bean.RecordShikibetsuKubun = GetItem(1);
			bean.RaceCode.KaisaiNengappi = GetItem(8);
			bean.RaceCode.KeibajoCode = GetItem(2);
			bean.RaceCode.KaisaiKaiji = GetItem(2);
			bean.RaceCode.KaisaiNichiji = GetItem(2);
			bean.RaceCode.RaceBango = GetItem(2);
			bean.TokubetsuKyosoBango = GetItem(4);
			bean.KyosomeiHondai = GetItem(60);
			bean.GradeCode = GetItem(1);
			bean.KyosoShubetsuCode = GetItem(2);
			bean.Kyori = GetItem(4);
			bean.TrackCode = GetItem(2);
			bean.RecordKubun = GetItem(1);
			bean.RecordTime = GetItem(4);
			bean.TenkoCode = GetItem(1);
			bean.ShibaBabajotaiCode = GetItem(1);
			bean.DirtBabajotaiCode = GetItem(1);
			
			// The loop count comes from the bean's array length, not from the input. Entry i
			// starts at byte 109 + 130×i, so the third entry (i = 2) starts at byte 369.
			for (int i = 0; i < bean.RecordHojiumaJoho.Length; ++i) {
				bean.RecordHojiumaJoho[i].KettoTorokuBango = GetItem(10);
				bean.RecordHojiumaJoho[i].Bamei = GetItem(36);
				bean.RecordHojiumaJoho[i].UmakigoCode = GetItem(2);
				bean.RecordHojiumaJoho[i].SeibetsuCode = GetItem(1);
				bean.RecordHojiumaJoho[i].ChokyoshiCode = GetItem(5);
				bean.RecordHojiumaJoho[i].Chokyoshimei = GetItem(34);
				bean.RecordHojiumaJoho[i].FutanJuryo = GetItem(3);
				bean.RecordHojiumaJoho[i].KishuCode = GetItem(5);
				bean.RecordHojiumaJoho[i].Kishumei = GetItem(34);
			}
			
			return bean;
		}
	}
}
