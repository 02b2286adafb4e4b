/*
 * Turns one fixed-width WIN5 record in a byte array into a Win5DataBean, reading items one after
 * another from offset 0 with GetItem and a width for each item. The order and widths of the calls
 * are the record layout, so changing any width shifts every later field. Items that are read but
 * not stored still have to be consumed to keep the position right. Loop counts come from the
 * lengths of the bean's arrays.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
	/// <summary>
	/// WIN5(WF)に関するデータを操作するクラスです。 
	/// </summary>
	internal sealed class Win5PropertyEditor : PropertyEditor
	{
		public Win5PropertyEditor()
		{
		}

		public override DataBean Edit(byte[] bytes)
		{
			// Resetting Bytes and StartIndex on each call lets one editor instance parse record
			// after record.
			Bytes = bytes;
			StartIndex = 0;

			Win5DataBean bean = new Win5DataBean();

			bean.RecordShubetsuId = GetItem(2);
			bean.DataKubun = GetItem(1);
			bean.DataSakuseiNengappi = GetItem(8);
			bean.KaisaiNengappi = GetItem(8);
			GetItem(2);  // 対象競馬場コード
			// WIN5対象競走の格納域分繰り返し
			for (int i = 0; i < bean.Win5Race.Length; i++)
			{
				bean.Win5Race[i].KeibajoCode = GetItem(2);
				bean.Win5Race[i].KaisaiKaiji = GetItem(2);
				bean.Win5Race[i].KaisaiNichiji = GetItem(2);
				bean.Win5Race[i].RaceBango = GetItem(2);
			}
			GetItem(6);  // 予備
			bean.Win5HyosuGokei = GetItem(11);
			// WIN5対象競争の格納域分繰り返し
			for (int i = 0; i < bean.YukoHyosuJoho.Length; i++)
			{
				bean.YukoHyosuJoho[i].YukoHyosu = GetItem(11);
			}
			bean.HenkanFlagWin5 = GetItem(1);
			bean.FuseiritsuFlagWin5 = GetItem(1);
			bean.TekichuNashiFlag = GetItem(1);
			bean.CarryOver = GetItem(15);
			bean.CarryOverZandaka = GetItem(15);
			// WIN5払戻変数の格納域分繰り返し
			for (int i = 0; i < bean.Win5Haraimodoshi.Length; i++)
			{
				bean.Win5Haraimodoshi[i].Win5Kumiban1 = GetItem(2);
				bean.Win5Haraimodoshi[i].Win5Kumiban2 = GetItem(2);
				bean.Win5Haraimodoshi[i].Win5Kumiban3 = GetItem(2);
				bean.Win5Haraimodoshi[i].Win5Kumiban4 = GetItem(2);
				bean.Win5Haraimodoshi[i].Win5Kumiban5 = GetItem(2);
				bean.Win5Haraimodoshi[i].Win5Haraimodoshikin = GetItem(9);
				bean.Win5Haraimodoshi[i].TekichuHyosu = GetItem(10);
			}

			return bean;
		}
	}
}
