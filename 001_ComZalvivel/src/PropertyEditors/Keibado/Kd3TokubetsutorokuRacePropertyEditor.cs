/*
 * Decodes one fixed-width KD3 special-registration record into a TokubetsutorokuRaceDataBean,
 * reading from offset 0 with GetItem in layout order: race key and conditions, prize money,
 * counts, then a list of registered horses.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
	/// <summary>
	/// KD3(特別登録馬)の編集クラスです。
	/// </summary>
	internal sealed class Kd3TokubetsutorokuRacePropertyEditor : PropertyEditor
	{
		///<summary>
		///Kd3TokubetsutorokuRacePropertyEditorのインスタンスを初期化します。
		///</summary>
		public Kd3TokubetsutorokuRacePropertyEditor() : base()
		{
		}

		///<summary>
		///データを編集し、DataBeanオブジェクトを返却します。
		///</summary>
		///<param name="bytes">分割後、XOR解除後のバイト配列</param>
		///<returns>編集後のデータ</returns>
		public override DataBean Edit(byte[] bytes)
		{
			this.Bytes = bytes;
			this.StartIndex = 0;
			TokubetsutorokuRaceDataBean data = new TokubetsutorokuRaceDataBean();
			// Record kind and data class are constants, not bytes, so reading begins with the
			// 20-byte race key (2+4+2+2+2+8).
			data.RecordShubetsuId = KolRecordShubetsuId.TokubetsutorokuRace;
			data.DataKubun = KolDataKubun.Kd3;
			data.RaceCode.KeibajoCode = this.GetItem(2);
			data.RaceCode.KaisaiNen = this.GetItem(4);
			data.RaceCode.KaisaiKaiji = this.GetItem(2);
			data.RaceCode.KaisaiNichiji = this.GetItem(2);
			data.RaceCode.RaceBango = this.GetItem(2);
			data.RaceCode.KaisaiNengappi = this.GetItem(8);
			data.YobiCode = this.GetItem(2);
			data.ChuoChihoKubun = this.GetItem(1);
			data.IppanTokubetsuKubun = this.GetItem(1);
			data.HeichiShogaiKubun = this.GetItem(1);
			data.JushoKaiji = this.GetItem(3);
			data.Kyosomei15moji = this.GetItem(30);
			data.Kyosomei7moji = this.GetItem(14);
			data.GradeCode = this.GetItem(1);
			data.JuryoShubetsuCode = this.GetItem(2);
			data.JuryoShubetsuShosai = this.GetItem(18);
			data.KyosoKigoCode1 = this.GetItem(2);
			data.KyosoKigoCode2 = this.GetItem(2);
			data.KyosoShubetsuCode1 = this.GetItem(1);
			data.KyosoShubetsuCode2 = this.GetItem(1);
			data.KyosoJokenCode1 = this.GetItem(5);
			data.TrackCode1 = this.GetItem(1);
			data.TrackCode2 = this.GetItem(1);
			data.TrackCode3 = this.GetItem(1);
			data.CourseKubun = this.GetItem(1);
			data.Kyori = this.GetItem(4);
			// Skips 164 unstored bytes; dropping this read would put race-condition bytes into
			// Honshokin.
			this.GetItem(164);
			// Each Honshokin element is 9 bytes, so an array of 5 would read 45 bytes; the length
			// comes from the bean.
			for(int i = 0; i < data.Honshokin.Length; i++)
			{
				data.Honshokin[i] = this.GetItem(9);
			}
			// These dropped widths (9, 1, 5, then 2, 8, 1) surround the stored TorokuTosu and must
			// stay in this order to keep later offsets right.
			this.GetItem(9);
			this.GetItem(1);
			this.GetItem(5);
			data.TorokuTosu = this.GetItem(2);
			this.GetItem(2);
			this.GetItem(8);
			this.GetItem(1);
			data.DataSakuseiNengappi = this.GetItem(8);
			data.TorokuTosu2 = this.GetItem(3);
			data.JpnFlag = this.GetItem(1);
			// Skips 139 bytes before the registered-horse list.
			this.GetItem(139);
			// Each entry is 3 + 7 = 10 bytes, a sequence number and a registration number; the
			// array length alone decides how many are read.
			for(int i = 0; i < data.TorokubagotoJoho.Length; i++)
			{
				data.TorokubagotoJoho[i].Remban = this.GetItem(3);
				data.TorokubagotoJoho[i].KettoTorokuBango = this.GetItem(7);
			}
			return data;
		}
	}
}
