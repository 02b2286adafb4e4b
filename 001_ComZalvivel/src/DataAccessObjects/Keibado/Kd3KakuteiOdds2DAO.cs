/*
 * Writes one KakuteiOdds2DataBean to the database as a race master row plus one row per Drasara,
 * wide, umatan and sanrenpuku odds entry, either as plain inserts or as upserts. Insert and Upsert
 * store the bean in a field and then call five helpers in a fixed order: master first, then the
 * four odds tables. Each helper reuses one parameter object built in the constructor, resets it
 * per row, fills it and calls Database.ExecuteNonQuery. Odds entries whose edited minimum equals
 * Constants.HyosuOdds.Hatsubainashi produce no row. The combination tables take their two-digit
 * horse numbers from IKumiban objects, which turn the loop index into a kumiban string.
 */
using System;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
	/// <summary>
	/// 開催当日用確定オッズ
	/// </summary>
	internal sealed class Kd3KakuteiOdds2DAO : DataAccessObject
	{
		/// <summary>
		/// Set by Insert or Upsert before any helper runs; every helper reads it, so a helper
		/// called before either of those would dereference null.
		/// </summary>
		private Com.Zalvivel.DataBeans.Keibado.KakuteiOdds2DataBean bean;
		/// <summary>
		/// The five parameter objects, one per target table, are created once in Initialize and
		/// then reused for every row this DAO writes, across every Insert or Upsert call.
		/// </summary>
		private DataParameters.Keibado.KolOddsMasterDataParameter data1;
		private DataParameters.Keibado.KolTanpukuOddsDataParameter data2;
		private DataParameters.Keibado.KolWideOddsDataParameter data3;
		private DataParameters.Keibado.KolUmatanOddsDataParameter data4;
		private DataParameters.Keibado.KolSanrenpukuOddsDataParameter data5;

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		/// <param name="db">データベースオブジェクト</param>
		public Kd3KakuteiOdds2DAO(Db.IDatabase db)
			: base(db)
		{
			// Must run here because every helper writes into data1 to data5 without checking them
			// for null.
			Initialize();
		}

		/// <summary>
		/// データベースに新規登録
		/// </summary>
		/// <param name="bean">速報（開催当日用確定オッズ）の刊行レースコードデータビーン</param>
		public override void Insert(DataBeans.DataBean bean)
		{
			// The cast throws InvalidCastException if a different DataBean subtype is passed. The
			// master row is written before the per-entry odds rows.
			this.bean = (Com.Zalvivel.DataBeans.Keibado.KakuteiOdds2DataBean)bean;
			KolOddsMasterInsert();
			KolTanpukuOddsInsert();
			KolWideOddsInsert();
			KolUmatanOddsInsert();
			KolSanrenpukuOddsInsert();
		}
		/// <summary>
		/// データベースに登録または更新
		/// </summary>
		/// <param name="bean">速報（開催当日用確定オッズ）の刊行レースコードデータビーン</param>
		public override void Upsert(Com.Zalvivel.DataBeans.DataBean bean)
		{
			// Same order as Insert. Each helper sets UpdateType and uses the upsert initializer,
			// and only writes when IsUpsert(bean) allows it.
			this.bean = (Com.Zalvivel.DataBeans.Keibado.KakuteiOdds2DataBean)bean;
			KolOddsMasterUpsert();
			KolTanpukuOddsUpsert();
			KolWideOddsUpsert();
			KolUmatanOddsUpsert();
			KolSanrenpukuOddsUpsert();
		}

		/// <summary>
		/// 初期化処理を行います。
		/// </summary>
		private void Initialize()
		{
			// Each parameter is bound to this DAO's Database and to the DAO itself, so
			// ExecuteNonQuery in the helpers runs against whichever parameter was initialized
			// last.
			data1 = new DataParameters.Keibado.KolOddsMasterDataParameter(this.Database, this);
			data2 = new DataParameters.Keibado.KolTanpukuOddsDataParameter(this.Database, this);
			data3 = new DataParameters.Keibado.KolWideOddsDataParameter(this.Database, this);
			data4 = new DataParameters.Keibado.KolUmatanOddsDataParameter(this.Database, this);
			data5 = new DataParameters.Keibado.KolSanrenpukuOddsDataParameter(this.Database, this);
		}

		/// <summary>
		/// データベースに新規登録
		/// </summary>
		private void KolOddsMasterInsert()
		{
			//処理毎に初期化する
			InitializeInsertParameter(data1);
			//--------------------------------------------------
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			// Fields are copied as they are, except where DataBuffer converts them to timestamp or
			// numeric form.
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// RaceCode is the five race-code parts joined in order with no separator. For example,
			// parts "A","B","C","D","E" give "ABCDE", so the key's width is the sum of the part
			// widths.
			data1.RaceCode = bean.RaceCode.KaisaiNengappi
				+ bean.RaceCode.KeibajoCode
				+ bean.RaceCode.KaisaiKaiji
				+ bean.RaceCode.KaisaiNichiji
				+ bean.RaceCode.RaceBango;
			// The same parts are also stored as separate typed columns: the date as a timestamp
			// and the counters as numbers.
			data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
			data1.KeibajoCode = bean.RaceCode.KeibajoCode;
			data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			data1.YobiCode = bean.YobiCode;
			data1.ChuoChihoKubun = bean.ChuoChihoKubun;
			data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
			data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
			data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
			// TrimEnd with an empty char array removes trailing white-space, so padded fixed-width
			// names are stored without their trailing blanks.
			data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd(new char[] { });
			data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd(new char[] { });
			data1.GradeCode = bean.GradeCode;
			data1.JpnFlag = bean.JpnFlag;
			data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
			data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd(new char[] { });
			data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
			data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
			data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
			data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
			data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
			// Both horse counts go through ToNumeric like the other numeric fields of the record.
			data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
			data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);
			//--------------------------------------------------

			//登録
			Database.ExecuteNonQuery();
		}
		/// <summary>
		/// Writes one row per DrasaraOdds element. An empty array writes nothing. The element's
		/// position alone determines its horse number.
		/// </summary>
		private void KolTanpukuOddsInsert()
		{
			for (int i = 0; i < bean.DrasaraOdds.Length; i++)
            {
				// Reset on every iteration, including iterations that end up skipped, so no value
				// from the previous horse carries into this row.
				InitializeInsertParameter(data2);

				// The edited minimum odds is computed once and used both for the skip test and as
				// the stored minimum value.
				object odds = DataBuffer.KolOddsEdit(bean.DrasaraOdds[i].MinOdds);
				// Only the minimum odds decides the skip. When the minimum is not Hatsubainashi,
				// the maximum is stored whatever its value.
				if (!Constants.HyosuOdds.Hatsubainashi.Equals(odds))
				{
					//Odds値が全て発売なしの場合はDBに設定しない
					//--------------------------------------------------
					data2.RecordShubetsuId = bean.RecordShubetsuId;
					data2.DataKubun = bean.DataKubun;
					data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data2.RaceCode = bean.RaceCode.KaisaiNengappi
						+ bean.RaceCode.KeibajoCode
						+ bean.RaceCode.KaisaiKaiji
						+ bean.RaceCode.KaisaiNichiji
						+ bean.RaceCode.RaceBango;
					// Index i becomes horse number i+1 padded to two digits: i=0 gives "01" and
					// i=11 gives "12".
					data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", (i + 1));
					data2.DrasaraMinOdds = odds;
					data2.DrasaraMaxOdds = DataBuffer.KolOddsEdit(bean.DrasaraOdds[i].MaxOdds);
					//--------------------------------------------------

					//登録
					Database.ExecuteNonQuery();
				}
			}
		}
		private void KolWideOddsInsert()
		{
			// The monitor maps each loop index to a combination string. SetLoopCounter has to be
			// called before GetKumiban on every pass.
			IKumiban monitor = new UmarenWideKumibanDAO();

			for (int i = 0; i < bean.WideOdds.Length; i++)
            {
				InitializeInsertParameter(data3);
				// Advanced even when the entry is skipped, so the combination always matches array
				// position i.
				monitor.SetLoopCounter(i);

				// Wide entries carry a minimum and a maximum. As with Drasara, only the minimum is
				// tested against Hatsubainashi.
				object odds = DataBuffer.KolOddsEdit(bean.WideOdds[i].MinOdds);
				if (!Constants.HyosuOdds.Hatsubainashi.Equals(odds))
				{
					//--------------------------------------------------
					data3.RecordShubetsuId = bean.RecordShubetsuId;
					data3.DataKubun = bean.DataKubun;
					data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data3.RaceCode = bean.RaceCode.KaisaiNengappi
						+ bean.RaceCode.KeibajoCode
						+ bean.RaceCode.KaisaiKaiji
						+ bean.RaceCode.KaisaiNichiji
						+ bean.RaceCode.RaceBango;
					// The first two characters of the kumiban are the first horse number and the
					// next two are the second. For example, "0102" gives "01" and "02".
					data3.WideKumiban1 = monitor.GetKumiban().Substring(0, 2);
					data3.WideKumiban2 = monitor.GetKumiban().Substring(2, 2);
					data3.WideMinOdds = odds;
					data3.WideMaxOdds = DataBuffer.KolOddsEdit(bean.WideOdds[i].MaxOdds);
					//--------------------------------------------------

					//登録
					Database.ExecuteNonQuery();
				}
			}
		}
		private void KolUmatanOddsInsert()
		{
			// Uses UmatanKumibanDAO rather than the wide mapper, so the same index i can yield a
			// different pair here than it does in the wide loop.
			IKumiban monitor = new UmatanKumibanDAO();

			for (int i = 0; i < bean.UmatanOdds.Length; i++)
            {
				InitializeInsertParameter(data4);
				monitor.SetLoopCounter(i);

				// Umatan entries are single odds values rather than min/max pairs, so only one
				// odds column is filled.
				object odds = DataBuffer.KolOddsEdit(bean.UmatanOdds[i]);
				if (!Constants.HyosuOdds.Hatsubainashi.Equals(odds))
				{
					//--------------------------------------------------
					data4.RecordShubetsuId = bean.RecordShubetsuId;
					data4.DataKubun = bean.DataKubun;
					data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data4.RaceCode = bean.RaceCode.KaisaiNengappi
						+ bean.RaceCode.KeibajoCode
						+ bean.RaceCode.KaisaiKaiji
						+ bean.RaceCode.KaisaiNichiji
						+ bean.RaceCode.RaceBango;
					data4.UmatanKumiban1 = monitor.GetKumiban().Substring(0, 2);
					data4.UmatanKumiban2 = monitor.GetKumiban().Substring(2, 2);
					data4.UmatanOdds = odds;
					//--------------------------------------------------

					//登録
					Database.ExecuteNonQuery();
				}
			}
		}
		/// <summary>
		/// Same pattern as the other loops, over SanrenpukuOdds with a three-horse combination.
		/// </summary>
		private void KolSanrenpukuOddsInsert()
		{
			// This mapper's kumiban holds three two-digit numbers, so it must be at least six
			// characters long.
			IKumiban monitor = new SanrenpukuKumibanDAO();

			for (int i = 0; i < bean.SanrenpukuOdds.Length; i++)
            {
				InitializeInsertParameter(data5);
				monitor.SetLoopCounter(i);

				object odds = DataBuffer.KolOddsEdit(bean.SanrenpukuOdds[i]);
				if (!Constants.HyosuOdds.Hatsubainashi.Equals(odds))
				{
					//--------------------------------------------------
					data5.RecordShubetsuId = bean.RecordShubetsuId;
					data5.DataKubun = bean.DataKubun;
					data5.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data5.RaceCode = bean.RaceCode.KaisaiNengappi
						+ bean.RaceCode.KeibajoCode
						+ bean.RaceCode.KaisaiKaiji
						+ bean.RaceCode.KaisaiNichiji
						+ bean.RaceCode.RaceBango;
					// Splits the kumiban into three two-character parts. For example, "010203"
					// gives "01", "02" and "03".
					data5.SanrenpukuKumiban1 = monitor.GetKumiban().Substring(0, 2);
					data5.SanrenpukuKumiban2 = monitor.GetKumiban().Substring(2, 2);
					data5.SanrenpukuKumiban3 = monitor.GetKumiban().Substring(4, 2);
					data5.SanrenpukuOdds = odds;
					//--------------------------------------------------

					//登録
					Database.ExecuteNonQuery();
				}
			}
		}
		//--------------------------------------------------------------------------------
		/// <summary>
		/// データベース用データパラメータに設定して登録または更新
		/// </summary>
		private void KolOddsMasterUpsert()
		{
			// Every upsert helper sets UpdateType to Single before resetting its parameter.
			UpdateType = EUpdateType.Single;
			//処理毎に初期化する
			InitializeUpsertParameter(data1);
			//--------------------------------------------------
			data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi
				+ bean.RaceCode.KeibajoCode
				+ bean.RaceCode.KaisaiKaiji
				+ bean.RaceCode.KaisaiNichiji
				+ bean.RaceCode.RaceBango;
			// The master row is written only when IsUpsert accepts the bean. Otherwise this helper
			// does nothing further.
			if (IsUpsert(bean))
            {
				data1.RecordShubetsuId = bean.RecordShubetsuId;
				data1.DataKubun = bean.DataKubun;
				data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				// RaceCode is set to the same value as RaceCodeKey, so the row keeps the key it
				// was matched on.
				data1.RaceCode = bean.RaceCode.KaisaiNengappi
					+ bean.RaceCode.KeibajoCode
					+ bean.RaceCode.KaisaiKaiji
					+ bean.RaceCode.KaisaiNichiji
					+ bean.RaceCode.RaceBango;
				data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
				data1.KeibajoCode = bean.RaceCode.KeibajoCode;
				data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
				data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
				data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
				data1.YobiCode = bean.YobiCode;
				data1.ChuoChihoKubun = bean.ChuoChihoKubun;
				data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
				data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
				data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
				data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd(new char[] { });
				data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd(new char[] { });
				data1.GradeCode = bean.GradeCode;
				data1.JpnFlag = bean.JpnFlag;
				data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
				data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd(new char[] { });
				data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
				data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
				data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
				data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
				data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
				data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
				data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);
				//--------------------------------------------------

				//登録
				Database.ExecuteNonQuery();
			}
		}
		/// <summary>
		/// Same per-horse loop as KolTanpukuOddsInsert, with key fields set on every pass and data
		/// fields set only when the row is written.
		/// </summary>
		private void KolTanpukuOddsUpsert()
		{
			UpdateType = EUpdateType.Single;
			for (int i = 0; i < bean.DrasaraOdds.Length; i++)
            {
				//処理毎に初期化する
				InitializeUpsertParameter(data2);
				//--------------------------------------------------
				data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi
					+ bean.RaceCode.KeibajoCode
					+ bean.RaceCode.KaisaiKaiji
					+ bean.RaceCode.KaisaiNichiji
					+ bean.RaceCode.RaceBango;
				// UmabanKey is formatted exactly like Umaban below, so the key and the stored
				// horse number always agree.
				data2.UmabanKey = string.Format(AppSettings.AppCultureInfo, "{0:00}", (i + 1));

				object odds = DataBuffer.KolOddsEdit(bean.DrasaraOdds[i].MinOdds);
				// The && evaluates the sale check first, so IsUpsert(bean) is not called for
				// Hatsubainashi entries. For the others it is called again on each pass.
				if (!Constants.HyosuOdds.Hatsubainashi.Equals(odds) && IsUpsert(bean))
				{
					//Odds値が全て発売なしの場合はDBに設定しない
					//--------------------------------------------------
					data2.RecordShubetsuId = bean.RecordShubetsuId;
					data2.DataKubun = bean.DataKubun;
					data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data2.RaceCode = bean.RaceCode.KaisaiNengappi
						+ bean.RaceCode.KeibajoCode
						+ bean.RaceCode.KaisaiKaiji
						+ bean.RaceCode.KaisaiNichiji
						+ bean.RaceCode.RaceBango;
					// Umaban is recomputed with the same format as UmabanKey.
					data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", (i + 1));
					data2.DrasaraMinOdds = odds;
					data2.DrasaraMaxOdds = DataBuffer.KolOddsEdit(bean.DrasaraOdds[i].MaxOdds);
					//--------------------------------------------------

					//登録
					Database.ExecuteNonQuery();
				}
			}
		}
		private void KolWideOddsUpsert()
		{
			UpdateType = EUpdateType.Single;
			// Its own mapper, created fresh for this call, so counting starts independent of any
			// earlier Insert or Upsert.
			IKumiban monitor = new UmarenWideKumibanDAO();

			for (int i = 0; i < bean.WideOdds.Length; i++)
            {
				//処理毎に初期化する
				InitializeUpsertParameter(data3);
				// Placed before the key is built, because the key parts come from GetKumiban.
				monitor.SetLoopCounter(i);
				//--------------------------------------------------
				data3.RaceCodeKey = bean.RaceCode.KaisaiNengappi
					+ bean.RaceCode.KeibajoCode
					+ bean.RaceCode.KaisaiKaiji
					+ bean.RaceCode.KaisaiNichiji
					+ bean.RaceCode.RaceBango;
				// The key pair uses the same two-character slices as WideKumiban1 and WideKumiban2
				// further down.
				data3.WideKumiban1Key = monitor.GetKumiban().Substring(0, 2);
				data3.WideKumiban2Key = monitor.GetKumiban().Substring(2, 2);

				object odds = DataBuffer.KolOddsEdit(bean.WideOdds[i].MinOdds);
				// Same two-part condition as the Drasara upsert: the sale check first, then
				// IsUpsert.
				if (!Constants.HyosuOdds.Hatsubainashi.Equals(odds) && IsUpsert(bean))
				{
					//--------------------------------------------------
					data3.RecordShubetsuId = bean.RecordShubetsuId;
					data3.DataKubun = bean.DataKubun;
					data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data3.RaceCode = bean.RaceCode.KaisaiNengappi
						+ bean.RaceCode.KeibajoCode
						+ bean.RaceCode.KaisaiKaiji
						+ bean.RaceCode.KaisaiNichiji
						+ bean.RaceCode.RaceBango;
					data3.WideKumiban1 = monitor.GetKumiban().Substring(0, 2);
					data3.WideKumiban2 = monitor.GetKumiban().Substring(2, 2);
					data3.WideMinOdds = odds;
					data3.WideMaxOdds = DataBuffer.KolOddsEdit(bean.WideOdds[i].MaxOdds);
					//--------------------------------------------------

					//登録
					Database.ExecuteNonQuery();
				}
			}
		}
		/// <summary>
		/// Same as KolUmatanOddsInsert, with the umatan pair also copied into key fields before the
		/// write condition is tested.
		/// </summary>
		private void KolUmatanOddsUpsert()
		{
			UpdateType = EUpdateType.Single;

			IKumiban monitor = new UmatanKumibanDAO();

			for (int i = 0; i < bean.UmatanOdds.Length; i++)
            {
				//処理毎に初期化する
				InitializeUpsertParameter(data4);
				monitor.SetLoopCounter(i);
				//--------------------------------------------------
				data4.RaceCodeKey = bean.RaceCode.KaisaiNengappi
					+ bean.RaceCode.KeibajoCode
					+ bean.RaceCode.KaisaiKaiji
					+ bean.RaceCode.KaisaiNichiji
					+ bean.RaceCode.RaceBango;
				// GetKumiban is called once for each slice, and every call reflects the counter
				// set at the top of this pass.
				data4.UmatanKumiban1Key = monitor.GetKumiban().Substring(0, 2);
				data4.UmatanKumiban2Key = monitor.GetKumiban().Substring(2, 2);

				object odds = DataBuffer.KolOddsEdit(bean.UmatanOdds[i]);
				// A Hatsubainashi entry or a false IsUpsert leaves this pass with only key fields
				// set and nothing executed.
				if (!Constants.HyosuOdds.Hatsubainashi.Equals(odds) && IsUpsert(bean))
				{
					//--------------------------------------------------
					data4.RecordShubetsuId = bean.RecordShubetsuId;
					data4.DataKubun = bean.DataKubun;
					data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data4.RaceCode = bean.RaceCode.KaisaiNengappi
						+ bean.RaceCode.KeibajoCode
						+ bean.RaceCode.KaisaiKaiji
						+ bean.RaceCode.KaisaiNichiji
						+ bean.RaceCode.RaceBango;
					data4.UmatanKumiban1 = monitor.GetKumiban().Substring(0, 2);
					data4.UmatanKumiban2 = monitor.GetKumiban().Substring(2, 2);
					data4.UmatanOdds = odds;
					//--------------------------------------------------

					//登録
					Database.ExecuteNonQuery();
				}
			}
		}
		/// <summary>
		/// Same as KolSanrenpukuOddsInsert, with three key slices taken before the write condition
		/// is tested.
		/// </summary>
		private void KolSanrenpukuOddsUpsert()
		{
			UpdateType = EUpdateType.Single;

			IKumiban monitor = new SanrenpukuKumibanDAO();

			for (int i = 0; i < bean.SanrenpukuOdds.Length; i++)
            {
				//処理毎に初期化する
				InitializeUpsertParameter(data5);
				monitor.SetLoopCounter(i);
				//--------------------------------------------------
				data5.RaceCodeKey = bean.RaceCode.KaisaiNengappi
					+ bean.RaceCode.KeibajoCode
					+ bean.RaceCode.KaisaiKaiji
					+ bean.RaceCode.KaisaiNichiji
					+ bean.RaceCode.RaceBango;
				// Together with the race key, the three key slices identify one sanrenpuku row.
				data5.SanrenpukuKumiban1Key = monitor.GetKumiban().Substring(0, 2);
				data5.SanrenpukuKumiban2Key = monitor.GetKumiban().Substring(2, 2);
				data5.SanrenpukuKumiban3Key = monitor.GetKumiban().Substring(4, 2);

				// The odds are edited before the test, so the stored value is the edited one, just
				// as in the insert path.
				object odds = DataBuffer.KolOddsEdit(bean.SanrenpukuOdds[i]);
				if (!Constants.HyosuOdds.Hatsubainashi.Equals(odds) && IsUpsert(bean))
				{
					//--------------------------------------------------
					data5.RecordShubetsuId = bean.RecordShubetsuId;
					data5.DataKubun = bean.DataKubun;
					data5.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data5.RaceCode = bean.RaceCode.KaisaiNengappi
						+ bean.RaceCode.KeibajoCode
						+ bean.RaceCode.KaisaiKaiji
						+ bean.RaceCode.KaisaiNichiji
						+ bean.RaceCode.RaceBango;
					// The stored combination columns repeat the key slices, taken from the same
					// counter position.
					data5.SanrenpukuKumiban1 = monitor.GetKumiban().Substring(0, 2);
					data5.SanrenpukuKumiban2 = monitor.GetKumiban().Substring(2, 2);
					data5.SanrenpukuKumiban3 = monitor.GetKumiban().Substring(4, 2);
					data5.SanrenpukuOdds = odds;
					//--------------------------------------------------

					//登録
					Database.ExecuteNonQuery();
				}
			}
		}
	}
}
