/*
 * Writes one forecast-odds record bean into four tables: a per-race master row, then one row per
 * horse for the win odds, one per bracket pair and one per horse pair. Insert and Upsert both cast
 * the incoming bean and keep it in the bean field. Both then call their four private writers in
 * the same fixed order, and each writer reads that field. The constructor builds the four
 * parameter objects once, and they are reset before each row, so one DAO reuses them across every
 * call. Every row carries the same race code, joined from the race code parts with the venue code
 * converted by KeibajoCode.ToJravan. Odds entries equal to Constants.HyosuOdds.Hatsubainashi after
 * KolOddsEdit are not written.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan {
/// <summary>
/// Óçlfu(YosoOdds1DataBean)ðA÷ðr¾·éDataAccessObjectÌÀpµÜ·B
/// </summary>
internal sealed class Kd2YosoOdds1DAO : DataAccessObject
{
	/// <summary>
	/// ff[^aêð¢[hµÜ·B
	/// </summary>
	private YosoOdds1DataBean bean;

	/// <summary>
	/// \zOCOOdds}X^[f[^eü¢Öp[^ªðÛµÜ·B
	/// </summary>
	private JvdOddsMasterYosoDataParameter data1;

	/// <summary>
	/// \z}ÌobOdds}X^[f[^eü¢Öp[^ªðÛµÜ·B
	/// </summary>
	private JvdTanpukuOddsYosoDataParameter data2;

	/// <summary>
	/// \zGÔOddsf[^eü¢Öp[^ªðÛµÜ·B
	/// </summary>
	private JvdWakurenOddsYosoDataParameter data3;

	/// <summary>
	/// \zñ¤OddsMA¢5Oddsf[^eü¢Öp[^ªðÛµÜ·B
	/// </summary>
	private JvdUmarenOddsYosoDataParameter data4;

	/// <summary>
	/// [^DAOÆÈèÜ·B
	/// </summary>
	/// <param name="db">IPUªlZbVµÜ·B</param>
	public Kd2YosoOdds1DAO(IDatabase db) : base(db)
	{
		// Must run in the constructor because every writer uses data1 to data4 without a null
		// check; the base constructor has already run, so Database is available to pass on.
		Initialize();
	}

	/// <summary>
	/// ¶r¾ðsÈÁÜ·B
	/// </summary>
	/// <param name="bean">OCOOddsDataBeanðnµÜ·B</param>
	public override void Insert(DataBean bean)
	{
		// The cast throws InvalidCastException for any other DataBean type; the stored bean is
		// what the four writers below read, so it must be set before they run.
		this.bean = (YosoOdds1DataBean) bean;

		// Master row first, then the detail tables; each writer finishes all its rows before the
		// next one starts.
		JvdOddsMasterYosoInsert();
		JvdTanpukuOddsYosoInsert();
		JvdWakurenOddsYosoInsert();
		JvdUmarenOddsYosoInsert();
	}

	/// <summary>
	/// ì¬Ük¬VµÜ·B
	/// </summary>
	/// <param name="bean">OCOOddsDataBeanðnµÜ·B</param>
	public override void Upsert(DataBean bean)
	{
		// Same cast and same shared field as Insert; a bean of another type fails here before any
		// table is touched.
		this.bean = (YosoOdds1DataBean)bean;

		// Each upsert writer sets its own UpdateType and key fields, so this order only decides
		// which table is written first.
		JvdOddsMasterYosoUpsert();
		JvdTanpukuOddsYosoUpsert();
		JvdWakurenOddsYosoUpsert();
		JvdUmarenOddsYosoUpsert();
	}

	/// <summary>
	/// p[^I»è·é¹µÜ·B
	/// </summary>
	private void Initialize()
	{
		// Each parameter object is tied to this DAO and its Database and is reused for every row
		// of its table.
		data1 = new JvdOddsMasterYosoDataParameter(Database, this);
		data2 = new JvdTanpukuOddsYosoDataParameter(Database, this);
		data3 = new JvdWakurenOddsYosoDataParameter(Database, this);
		data4 = new JvdUmarenOddsYosoDataParameter(Database, this);
	}

	/// <summary>
	/// JvdOddsMasterYosotable ÉfðÇÁµÜ·B
	/// </summary>
	private void JvdOddsMasterYosoInsert()
	{
		// Resets data1 for an insert before any field is set, so no value from a previous bean is
		// carried over.
		InitializeInsertParameter(data1);

		data1.RecordShubetsuId = bean.RecordShubetsuId;
		data1.DataKubun = bean.DataKubun;
		data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
		// The race code is a plain string concatenation of five parts, with only the venue code
		// converted; the same expression is repeated in every writer so all four tables share one
		// race key.
		data1.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
		// The same date, round, day and race-number strings are also stored as separate timestamp
		// and numeric columns next to the concatenated code.
		data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
		data1.KeibajoCode = KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode);
		data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
		data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
		data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
		data1.YobiCode = bean.YobiCode;
		data1.ChuoChihoKubun = bean.ChuoChihoKubun;
		data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
		data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
		data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
		// TrimEnd drops trailing whitespace from these name fields; it throws if the bean holds
		// null here.
		data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
		data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
		data1.GradeCode = bean.GradeCode;
		data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
		data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
		data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
		data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
		data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
		data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
		data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
		data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
		// The publication time is appended to the data creation date before conversion, so the
		// date part of this timestamp comes from the creation date.
		data1.OddsHappyoJikoku1 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.OddsHappyoJikoku);
		data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
		data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);

		Database.ExecuteNonQuery();
	}

	/// <summary>
	/// JvdTanpukuOddsYosotable ÉfðÇÁµÜ·B
	/// </summary>
	private void JvdTanpukuOddsYosoInsert()
	{
		for (int count = 0; count < bean.TanshoOdds.Length; count++)
		{
			// The reset happens before the skip test, so a skipped entry still leaves data2
			// cleared and nothing is executed for it.
			InitializeInsertParameter(data2);

			var tanshoOdds = DataBuffer.KolOddsEdit(bean.TanshoOdds[count]);

			// Vã«È¢± Û¯Di«É²â×
			if (Constants.HyosuOdds.Hatsubainashi.Equals(tanshoOdds))
			{
				// Entries equal to the Hatsubainashi marker are left out of the table entirely
				// rather than stored with that value.
				continue;
			}

			data2.RecordShubetsuId = bean.RecordShubetsuId;
			data2.DataKubun = bean.DataKubun;
			data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data2.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			// The horse number comes from the array position: count 0 gives "01" and count 11
			// gives "12", so the odds array must be ordered by horse number.
			data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", (count + 1));
			data2.TanshoOdds = tanshoOdds;

			Database.ExecuteNonQuery();
		}
	}

	/// <summary>
	/// JvdWakurenOddsYosotable ÉfðÇÁµÜ·B
	/// </summary>
	private void JvdWakurenOddsYosoInsert()
	{
		IKumiban combination = new WakurenKumibanDAO();

		for (int count = 0; count < bean.WakurenOdds.Length; count++)
		{
			InitializeInsertParameter(data3);
			// SetLoopCounter runs before the skip test so the pair code stays in step with the
			// array index even when entries are skipped.
			combination.SetLoopCounter(count);

			var wakurenOdds = DataBuffer.KolOddsEdit(bean.WakurenOdds[count]);

			// Vã«È¢± Û¯Di«É²â×
			if (Constants.HyosuOdds.Hatsubainashi.Equals(wakurenOdds))
			{
				continue;
			}

			data3.RecordShubetsuId = bean.RecordShubetsuId;
			data3.DataKubun = bean.DataKubun;
			data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data3.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			// The pair code is split by position, character 0 for the first bracket and character
			// 1 for the second, so "36" gives "3" and "6"; a code shorter than two characters
			// throws ArgumentOutOfRangeException.
			data3.WakurenKumiban1 = combination.GetKumiban().Substring(0, 1);
			data3.WakurenKumiban2 = combination.GetKumiban().Substring(1, 1);
			data3.WakurenOdds = wakurenOdds;

			Database.ExecuteNonQuery();
		}
	}

	/// <summary>
	/// JvdUmarenOddsYosotable ÉfðÇÁµÜ·B
	/// </summary>
	private void JvdUmarenOddsYosoInsert()
	{
		IKumiban combination = new UmarenWideKumibanDAO();

		for (int count = 0; count < bean.UmarenOdds.Length; count++)
		{
			InitializeInsertParameter(data4);
			// As with the bracket pairs, the counter is advanced before the skip test so skipped
			// entries do not shift later pairs.
			combination.SetLoopCounter(count);

			var umarenOdds = DataBuffer.KolOddsEdit(bean.UmarenOdds[count]);

			// Vã«È¢± Û¯Di«É²â×
			if (Constants.HyosuOdds.Hatsubainashi.Equals(umarenOdds))
			{
				continue;
			}

			data4.RecordShubetsuId = bean.RecordShubetsuId;
			data4.DataKubun = bean.DataKubun;
			data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data4.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			// The pair code is split into two-digit halves, so "0108" gives "01" and "08"; the
			// code needs at least four characters.
			data4.UmarenKumiban1 = combination.GetKumiban().Substring(0, 2);
			data4.UmarenKumiban2 = combination.GetKumiban().Substring(2, 2);
			data4.UmarenOdds = umarenOdds;

			Database.ExecuteNonQuery();
		}
	}

	/// <summary>
	/// JvdOddsMasterYosotable ÉfðXV©}µÜ·B
	/// </summary>
	private void JvdOddsMasterYosoUpsert()
	{
		// Each upsert writer assigns UpdateType itself before initializing its parameter object,
		// so it does not depend on which writer ran before.
		UpdateType = EUpdateType.Single;

		InitializeUpsertParameter(data1);

		// The key is set before the IsUpsert check, so it is filled even when the method returns
		// without writing.
		data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;

		// When IsUpsert rejects the bean, nothing is written to the master table, but the detail
		// writers still run afterward and make their own checks.
		if (!IsUpsert(bean))
		{
			return;
		}

		data1.RecordShubetsuId = bean.RecordShubetsuId;
		data1.DataKubun = bean.DataKubun;
		data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
		data1.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
		data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
		data1.KeibajoCode = KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode);
		data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
		data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
		data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
		data1.YobiCode = bean.YobiCode;
		data1.ChuoChihoKubun = bean.ChuoChihoKubun;
		data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
		data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
		data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
		data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
		data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
		data1.GradeCode = bean.GradeCode;
		data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
		data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
		data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
		data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
		data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
		data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
		data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
		data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
		data1.OddsHappyoJikoku1 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.OddsHappyoJikoku);
		data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
		data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);

		Database.ExecuteNonQuery();
	}

	/// <summary>
	/// JvdTanpukuOddsYosotable ÉfðXV©}µÜ·B
	/// </summary>
	private void JvdTanpukuOddsYosoUpsert()
	{
		UpdateType = EUpdateType.Single;

		for (int count = 0; count < bean.TanshoOdds.Length; count++)
		{
			InitializeUpsertParameter(data2);

			data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			// The key horse number uses the same count+1 two-digit format as the Umaban value
			// below, so key and data always agree.
			data2.UmabanKey = string.Format(AppSettings.AppCultureInfo, "{0:00}", (count + 1));

			var tanshoOdds = DataBuffer.KolOddsEdit(bean.TanshoOdds[count]);

			// The marker test comes first, so IsUpsert is only called for entries that would be
			// written; either condition skips the row without executing.
			if (Constants.HyosuOdds.Hatsubainashi.Equals(tanshoOdds) || !IsUpsert(bean))
			{
				continue;
			}

			data2.RecordShubetsuId = bean.RecordShubetsuId;
			data2.DataKubun = bean.DataKubun;
			data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data2.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", (count + 1));
			data2.TanshoOdds = tanshoOdds;

			Database.ExecuteNonQuery();
		}
	}

	/// <summary>
	/// JvdWakurenOddsYosotable ÉfðXV©}µÜ·B
	/// </summary>
	private void JvdWakurenOddsYosoUpsert()
	{
		UpdateType = EUpdateType.Single;

		IKumiban combination = new WakurenKumibanDAO();

		for (int count = 0; count < bean.WakurenOdds.Length; count++)
		{
			InitializeUpsertParameter(data3);
			combination.SetLoopCounter(count);

			data3.RaceCodeKey = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			// Key halves are taken with the same one-character split as the data columns below, so
			// both sides name the same bracket pair.
			data3.WakurenKumiban1Key = combination.GetKumiban().Substring(0, 1);
			data3.WakurenKumiban2Key = combination.GetKumiban().Substring(1, 1);

			var wakurenOdds = DataBuffer.KolOddsEdit(bean.WakurenOdds[count]);

			if (Constants.HyosuOdds.Hatsubainashi.Equals(wakurenOdds) || !IsUpsert(bean))
			{
				continue;
			}

			data3.RecordShubetsuId = bean.RecordShubetsuId;
			data3.DataKubun = bean.DataKubun;
			data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data3.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			data3.WakurenKumiban1 = combination.GetKumiban().Substring(0, 1);
			data3.WakurenKumiban2 = combination.GetKumiban().Substring(1, 1);
			data3.WakurenOdds = wakurenOdds;

			Database.ExecuteNonQuery();
		}
	}

	/// <summary>
	/// JvdUmarenOddsYosotable ÉfðXV©}µÜ·B
	/// </summary>
	private void JvdUmarenOddsYosoUpsert()
	{
		UpdateType = EUpdateType.Single;

		IKumiban combination = new UmarenWideKumibanDAO();

		for (int count = 0; count < bean.UmarenOdds.Length; count++)
		{
			InitializeUpsertParameter(data4);
			// The counter is set before the keys are read, since GetKumiban returns the pair for
			// the current index.
			combination.SetLoopCounter(count);

			data4.RaceCodeKey = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			// Key halves use the same two-character split as the data columns, so "0205" gives
			// "02" and "05" for both key and value.
			data4.UmarenKumiban1Key = combination.GetKumiban().Substring(0, 2);
			data4.UmarenKumiban2Key = combination.GetKumiban().Substring(2, 2);

			var umarenOdds = DataBuffer.KolOddsEdit(bean.UmarenOdds[count]);

			// IsUpsert is asked again for every written entry with the same bean, so its answer
			// decides each row independently of the master table.
			if (Constants.HyosuOdds.Hatsubainashi.Equals(umarenOdds) || !IsUpsert(bean))
			{
				continue;
			}

			data4.RecordShubetsuId = bean.RecordShubetsuId;
			data4.DataKubun = bean.DataKubun;
			data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data4.RaceCode = bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(bean.RaceCode.KeibajoCode) + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			data4.UmarenKumiban1 = combination.GetKumiban().Substring(0, 2);
			data4.UmarenKumiban2 = combination.GetKumiban().Substring(2, 2);
			data4.UmarenOdds = umarenOdds;

			Database.ExecuteNonQuery();
		}
	}
}
}
