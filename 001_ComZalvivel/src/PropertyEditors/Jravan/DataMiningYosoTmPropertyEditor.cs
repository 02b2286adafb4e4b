/*
 * Turns one raw data mining record into a DataMiningYosoTmDataBean by reading fixed-width fields
 * in order from the start of the byte array.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
	/// <summary>
	/// データマイニングデータレコードでInternal→Propertyの変更を扱うクラスです。
	/// </summary>
	internal sealed class DataMiningYosoTmPropertyEditor : PropertyEditor
	{
		/// <summary>
		/// DataMiningYosoTmPropertyEditorクラスのコンストラクタです。
		/// </summary>
		public DataMiningYosoTmPropertyEditor() : base()
		{
		}

		#region Edit メソッド
		/// <summary>
		/// Internal→Propertyの変更処理を行います。
		/// </summary>
		/// <param name="bytes">変換するバイト配列</param>
		/// <returns>変更後のプロパティ構造体</returns>
		public override DataBean Edit(byte[] bytes)
		{
			// Bytes and StartIndex are reset on each call, so every record is read from offset
			// zero.
			Bytes = bytes;
			StartIndex = 0;

			DataMiningYosoTmDataBean bean = new DataMiningYosoTmDataBean();

			// GetItem takes only a width, so each read continues where the last one ended; the
			// header widths 2, 1, 8, 8, 2, 2, 2, 2 and 4 total 31 before the first entry.
			bean.RecordShubetsuId = GetItem(2);// レコード種別ID
			bean.DataKubun = GetItem(1);// データ区分
			bean.DataSakuseiNengappi = GetItem(8);// データ作成年月日
			bean.RaceCode.KaisaiNengappi = GetItem(8);// 開催年月日
			bean.RaceCode.KeibajoCode = GetItem(2);// 競馬場コード
			bean.RaceCode.KaisaiKaiji = GetItem(2);// 開催回次［第N回］
			bean.RaceCode.KaisaiNichiji = GetItem(2);// 開催日次［N日目］
			bean.RaceCode.RaceBango = GetItem(2);// レース番号
			bean.DataSakuseiJifun = GetItem(4);// データ作成時分

			// Each entry reads a width of 2 and then 4; the number of entries comes from the
			// bean's array length, not from the input.
			for (int i = 0; i < bean.MiningYosoTm.Length; i++)
			{
				bean.MiningYosoTm[i].Umaban = GetItem(2);
				bean.MiningYosoTm[i].YosokuScore = GetItem(4);
			}

			return bean;
		}
		#endregion
	}
}
