/*
 * Writes a KakuteiOdds1DataBean for one race into four tables: one odds master row, one win-odds
 * row per horse number, and one row per array entry for frame-pair odds and for horse-pair odds.
 * Insert and Upsert store the bean in a field and call the four steps in the same order, and each
 * step reads that field. Every step rebuilds the race code by joining the five RaceCode parts. The
 * three odds steps convert each raw value with DataBuffer.KolOddsEdit and skip any result equal to
 * HyosuOdds.Hatsubainashi. In the two pair steps an IKumiban object maps the loop index to a
 * combination string, which is then cut into the two numbers.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
	internal sealed class Kd2KakuteiOdds1DAO: DataAccessObject
	{
		/// <summary>
		/// Set by each Insert or Upsert and read by all private steps.
		/// </summary>
		private KakuteiOdds1DataBean bean;
		/// <summary>
		/// One parameter object per target table, created once and re-initialized before each row
		/// is filled.
		/// </summary>
		private KolOddsMasterDataParameter data1;
		private KolTanpukuOddsDataParameter data2;
		private KolWakurenOddsDataParameter data3;
		private KolUmarenOddsDataParameter data4;

		public Kd2KakuteiOdds1DAO(IDatabase db)
			: base(db)
		{
			this.Initialize();
		}

		public override void Insert(DataBeans.DataBean bean)
		{
			this.bean = (KakuteiOdds1DataBean)bean;

			// The master row goes first, followed by win, frame-pair and horse-pair odds, all
			// under the same race code.
			this.KolOddsMasterInsert();
			this.KolTanpukuOddsInsert();
			this.KolWakurenOddsInsert();
			this.KolUmarenOddsInsert();
		}

		public override void Upsert(DataBeans.DataBean bean)
		{
			this.bean = (KakuteiOdds1DataBean)bean;

			this.KolOddsMasterUpsert();
			this.KolTanpukuOddsUpsert();
			this.KolWakurenOddsUpsert();
			this.KolUmarenOddsUpsert();
		}

		private void Initialize()
		{
			this.data1 = new KolOddsMasterDataParameter(this.Database, this);
			this.data2 = new KolTanpukuOddsDataParameter(this.Database, this);
			this.data3 = new KolWakurenOddsDataParameter(this.Database, this);
			this.data4 = new KolUmarenOddsDataParameter(this.Database, this);
		}

		private void KolOddsMasterInsert()
		{
			this.InitializeInsertParameter(this.data1);

			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
			// The race code is the plain concatenation of the five raw RaceCode strings, with no
			// separators or conversion. The same expression builds every key and RaceCode value in
			// this class, so changing it in one place and not the others would split one race's
			// rows across different codes.
			this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi +
								this.bean.RaceCode.KeibajoCode +
								this.bean.RaceCode.KaisaiKaiji +
								this.bean.RaceCode.KaisaiNichiji +
								this.bean.RaceCode.RaceBango;
			// The joined code keeps the raw strings, while the separate columns store the date
			// converted to a timestamp and the counters converted to numbers.
			this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
			this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
			this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
			this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
			this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
			this.data1.YobiCode = this.bean.YobiCode;
			this.data1.ChuoChihoKubun = this.bean.ChuoChihoKubun;
			this.data1.IppanTokubetsuKubun = this.bean.IppanTokubetsuKubun;
			this.data1.HeichiShogaiKubun = this.bean.HeichiShogaiKubun;
			this.data1.JushoKaiji = DataBuffer.ToNumeric(this.bean.JushoKaiji);
			// Race names and the weight detail have trailing whitespace trimmed, and a null string
			// would throw here.
			this.data1.Kyosomei15moji = this.bean.Kyosomei15moji.TrimEnd();
			this.data1.Kyosomei7moji = this.bean.Kyosomei7moji.TrimEnd();
			this.data1.GradeCode = this.bean.GradeCode;
			this.data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;
			this.data1.JuryoShubetsuShosai = this.bean.JuryoShubetsuShosai.TrimEnd();
			this.data1.KyosoKigoCode1 = this.bean.KyosoKigoCode1;
			this.data1.KyosoKigoCode2 = this.bean.KyosoKigoCode2;
			this.data1.KyosoShubetsuCode1 = this.bean.KyosoShubetsuCode1;
			this.data1.KyosoShubetsuCode2 = this.bean.KyosoShubetsuCode2;
			this.data1.KyosoJokenCode1 = this.bean.KyosoJokenCode1;
			this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);
			this.data1.TorikeshiTosu = DataBuffer.ToNumeric(this.bean.TorikeshiTosu);

			this.Database.ExecuteNonQuery();
		}

		private void KolTanpukuOddsInsert()
		{
			// The array index stands for the horse number, so the loop writes at most one row per
			// horse.
			for (var count = 0; count < this.bean.TanshoOdds.Length; count++)
			{
				// The parameter is re-initialized before the skip test, so a skipped entry leaves
				// a fresh parameter that is never executed.
				this.InitializeInsertParameter(this.data2);

				var tanshoOdds = DataBuffer.KolOddsEdit(this.bean.TanshoOdds[count]);
				// Entries whose converted odds equal HyosuOdds.Hatsubainashi are skipped without
				// writing a row. Their index is still counted, so later horse numbers keep their
				// positions.
				if (HyosuOdds.Hatsubainashi.Equals(tanshoOdds))
				{
					continue;
				}

				this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
				this.data2.DataKubun = this.bean.DataKubun;
				this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
				this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi +
									this.bean.RaceCode.KeibajoCode +
									this.bean.RaceCode.KaisaiKaiji +
									this.bean.RaceCode.KaisaiNichiji +
									this.bean.RaceCode.RaceBango;
				// The horse number is the index plus one, padded to two digits, so index 0 gives
				// "01" and index 11 gives "12".
				this.data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", count + 1);
				this.data2.TanshoOdds = tanshoOdds;

				this.Database.ExecuteNonQuery();
			}
		}

		private void KolWakurenOddsInsert()
		{
			// A new frame-pair mapper is created per call, and its loop counter is set on every
			// pass.
			IKumiban kumibanDAO = new WakurenKumibanDAO();
			for (var count = 0; count < this.bean.WakurenOdds.Length; count++)
			{
				this.InitializeInsertParameter(this.data3);
				// The counter is set before the skip test, so the next GetKumiban always reflects
				// the current index even after skipped entries.
				kumibanDAO.SetLoopCounter(count);

				var wakurenOdds = DataBuffer.KolOddsEdit(this.bean.WakurenOdds[count]);
				if (HyosuOdds.Hatsubainashi.Equals(wakurenOdds))
				{
					continue;
				}

				this.data3.RecordShubetsuId = this.bean.RecordShubetsuId;
				this.data3.DataKubun = this.bean.DataKubun;
				this.data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
				this.data3.RaceCode = this.bean.RaceCode.KaisaiNengappi +
									this.bean.RaceCode.KeibajoCode +
									this.bean.RaceCode.KaisaiKaiji +
									this.bean.RaceCode.KaisaiNichiji +
									this.bean.RaceCode.RaceBango;
				// The frame-pair string is read as two one-character numbers: a combination string
				// "12" would give "1" and "2". It must be at least two characters long.
				this.data3.WakurenKumiban1 = kumibanDAO.GetKumiban().Substring(0, 1);
				this.data3.WakurenKumiban2 = kumibanDAO.GetKumiban().Substring(1, 1);
				this.data3.WakurenOdds = wakurenOdds;

				this.Database.ExecuteNonQuery();
			}
		}

		private void KolUmarenOddsInsert()
		{
			// The horse-pair mapper is used here in the same way as the frame-pair one.
			IKumiban kumibanDAO = new UmarenWideKumibanDAO();
			for (var count = 0; count < this.bean.UmarenOdds.Length; count++)
			{
				this.InitializeInsertParameter(this.data4);
				kumibanDAO.SetLoopCounter(count);

				var umarenOdds = DataBuffer.KolOddsEdit(this.bean.UmarenOdds[count]);
				if (HyosuOdds.Hatsubainashi.Equals(umarenOdds))
				{
					continue;
				}

				this.data4.RecordShubetsuId = this.bean.RecordShubetsuId;
				this.data4.DataKubun = this.bean.DataKubun;
				this.data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
				this.data4.RaceCode = this.bean.RaceCode.KaisaiNengappi +
									this.bean.RaceCode.KeibajoCode +
									this.bean.RaceCode.KaisaiKaiji +
									this.bean.RaceCode.KaisaiNichiji +
									this.bean.RaceCode.RaceBango;
				// The horse-pair string is read as two two-character numbers: "0102" would give
				// "01" and "02". It must be at least four characters long.
				this.data4.UmarenKumiban1 = kumibanDAO.GetKumiban().Substring(0, 2);
				this.data4.UmarenKumiban2 = kumibanDAO.GetKumiban().Substring(2, 2);
				this.data4.UmarenOdds = umarenOdds;

				this.Database.ExecuteNonQuery();
			}
		}

		private void KolOddsMasterUpsert()
		{
			// UpdateType is set before the parameter is prepared for upsert.
			this.UpdateType = EUpdateType.Single;
			this.InitializeUpsertParameter(this.data1);

			// Only the race code is set as the key before IsUpsert is asked. The other fields are
			// filled only when it returns true.
			this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
									this.bean.RaceCode.KeibajoCode +
									this.bean.RaceCode.KaisaiKaiji +
									this.bean.RaceCode.KaisaiNichiji +
									this.bean.RaceCode.RaceBango;

			if (!this.IsUpsert(this.bean))
			{
				return;
			}

			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
			this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi +
								this.bean.RaceCode.KeibajoCode +
								this.bean.RaceCode.KaisaiKaiji +
								this.bean.RaceCode.KaisaiNichiji +
								this.bean.RaceCode.RaceBango;
			this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
			this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
			this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
			this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
			this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
			this.data1.YobiCode = this.bean.YobiCode;
			this.data1.ChuoChihoKubun = this.bean.ChuoChihoKubun;
			this.data1.IppanTokubetsuKubun = this.bean.IppanTokubetsuKubun;
			this.data1.HeichiShogaiKubun = this.bean.HeichiShogaiKubun;
			this.data1.JushoKaiji = DataBuffer.ToNumeric(this.bean.JushoKaiji);
			this.data1.Kyosomei15moji = this.bean.Kyosomei15moji.TrimEnd();
			this.data1.Kyosomei7moji = this.bean.Kyosomei7moji.TrimEnd();
			this.data1.GradeCode = this.bean.GradeCode;
			this.data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;
			this.data1.JuryoShubetsuShosai = this.bean.JuryoShubetsuShosai.TrimEnd();
			this.data1.KyosoKigoCode1 = this.bean.KyosoKigoCode1;
			this.data1.KyosoKigoCode2 = this.bean.KyosoKigoCode2;
			this.data1.KyosoShubetsuCode1 = this.bean.KyosoShubetsuCode1;
			this.data1.KyosoShubetsuCode2 = this.bean.KyosoShubetsuCode2;
			this.data1.KyosoJokenCode1 = this.bean.KyosoJokenCode1;
			this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);
			this.data1.TorikeshiTosu = DataBuffer.ToNumeric(this.bean.TorikeshiTosu);

			this.Database.ExecuteNonQuery();
		}

		private void KolTanpukuOddsUpsert()
		{
			// UpdateType is set once for the whole loop, and the parameter is re-prepared on every
			// pass.
			this.UpdateType = EUpdateType.Single;
			for (var count = 0; count < this.bean.TanshoOdds.Length; count++)
			{
				this.InitializeUpsertParameter(this.data2);

				this.data2.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
										this.bean.RaceCode.KeibajoCode +
										this.bean.RaceCode.KaisaiKaiji +
										this.bean.RaceCode.KaisaiNichiji +
										this.bean.RaceCode.RaceBango;
				// The horse number key uses the same index-plus-one, two-digit form as the value
				// written below.
				this.data2.UmabanKey = string.Format(AppSettings.AppCultureInfo, "{0:00}", count + 1);
				var tanshoOdds = DataBuffer.KolOddsEdit(this.bean.TanshoOdds[count]);
				// Unsold entries are skipped before IsUpsert is consulted, so no check is made for
				// them.
				if (HyosuOdds.Hatsubainashi.Equals(tanshoOdds))
				{
					continue;
				}

				// A false IsUpsert skips only this horse, and the loop continues with the next
				// index.
				if (!this.IsUpsert(this.bean))
				{
					continue;
				}

				this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
				this.data2.DataKubun = this.bean.DataKubun;
				this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
				this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi +
									this.bean.RaceCode.KeibajoCode +
									this.bean.RaceCode.KaisaiKaiji +
									this.bean.RaceCode.KaisaiNichiji +
									this.bean.RaceCode.RaceBango;
				this.data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", count + 1);
				this.data2.TanshoOdds = tanshoOdds;

				this.Database.ExecuteNonQuery();
			}
		}

		private void KolWakurenOddsUpsert()
		{
			this.UpdateType = EUpdateType.Single;
			IKumiban kumibanDAO = new WakurenKumibanDAO();
			for (var count = 0; count < this.bean.WakurenOdds.Length; count++)
			{
				this.InitializeUpsertParameter(this.data3);
				// The counter is set before the keys are built, because both keys come from
				// GetKumiban for this index.
				kumibanDAO.SetLoopCounter(count);

				this.data3.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
										this.bean.RaceCode.KeibajoCode +
										this.bean.RaceCode.KaisaiKaiji +
										this.bean.RaceCode.KaisaiNichiji +
										this.bean.RaceCode.RaceBango;
				// The frame-pair keys are cut from the combination string the same way as the
				// values below, one character each.
				this.data3.WakurenKumiban1Key = kumibanDAO.GetKumiban().Substring(0, 1);
				this.data3.WakurenKumiban2Key = kumibanDAO.GetKumiban().Substring(1, 1);
				// The odds are converted after the keys are set, so keys are filled even for
				// entries that are then skipped as unsold.
				var wakurenOdds = DataBuffer.KolOddsEdit(this.bean.WakurenOdds[count]);
				if (HyosuOdds.Hatsubainashi.Equals(wakurenOdds))
				{
					continue;
				}

				if (!this.IsUpsert(this.bean))
				{
					continue;
				}

				this.data3.RecordShubetsuId = this.bean.RecordShubetsuId;
				this.data3.DataKubun = this.bean.DataKubun;
				this.data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
				this.data3.RaceCode = this.bean.RaceCode.KaisaiNengappi +
									this.bean.RaceCode.KeibajoCode +
									this.bean.RaceCode.KaisaiKaiji +
									this.bean.RaceCode.KaisaiNichiji +
									this.bean.RaceCode.RaceBango;
				this.data3.WakurenKumiban1 = kumibanDAO.GetKumiban().Substring(0, 1);
				this.data3.WakurenKumiban2 = kumibanDAO.GetKumiban().Substring(1, 1);
				this.data3.WakurenOdds = wakurenOdds;

				this.Database.ExecuteNonQuery();
			}
		}

		private void KolUmarenOddsUpsert()
		{
			// Follows the same order as the frame-pair upsert: prepare the parameter, set the
			// keys, test for unsold, ask IsUpsert, then fill and execute.
			this.UpdateType = EUpdateType.Single;
			IKumiban kumibanDAO = new UmarenWideKumibanDAO();
			for (var count = 0; count < this.bean.UmarenOdds.Length; count++)
			{
				this.InitializeUpsertParameter(this.data4);
				kumibanDAO.SetLoopCounter(count);

				this.data4.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
										this.bean.RaceCode.KeibajoCode +
										this.bean.RaceCode.KaisaiKaiji +
										this.bean.RaceCode.KaisaiNichiji +
										this.bean.RaceCode.RaceBango;
				// The keys are the first and second two-character halves of the horse-pair string.
				this.data4.UmarenKumiban1Key = kumibanDAO.GetKumiban().Substring(0, 2);
				this.data4.UmarenKumiban2Key = kumibanDAO.GetKumiban().Substring(2, 2);
				var umarenOdds = DataBuffer.KolOddsEdit(this.bean.UmarenOdds[count]);
				if (HyosuOdds.Hatsubainashi.Equals(umarenOdds))
				{
					continue;
				}

				if (!this.IsUpsert(this.bean))
				{
					continue;
				}

				this.data4.RecordShubetsuId = this.bean.RecordShubetsuId;
				this.data4.DataKubun = this.bean.DataKubun;
				this.data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
				this.data4.RaceCode = this.bean.RaceCode.KaisaiNengappi +
									this.bean.RaceCode.KeibajoCode +
									this.bean.RaceCode.KaisaiKaiji +
									this.bean.RaceCode.KaisaiNichiji +
									this.bean.RaceCode.RaceBango;
				this.data4.UmarenKumiban1 = kumibanDAO.GetKumiban().Substring(0, 2);
				this.data4.UmarenKumiban2 = kumibanDAO.GetKumiban().Substring(2, 2);
				// The converted odds value is written only for sold entries that passed IsUpsert.
				this.data4.UmarenOdds = umarenOdds;

				this.Database.ExecuteNonQuery();
			}
		}
	}
}
