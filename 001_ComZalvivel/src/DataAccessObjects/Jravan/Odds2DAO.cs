/*
 * Writes one Odds2DataBean into an odds master table and a per-combination umaren odds table,
 * using the same Insert and Upsert flow as JikeiretsuOdds2DAO. That flow casts the bean into the
 * shared field, writes the master row first, then writes one row per UmarenOdds entry that passes
 * the check on Kumiban1. Unlike that class, the keys leave out the announcement time: the master
 * is keyed on the race code alone, and each combination on the race code plus Kumiban1 and
 * Kumiban2. The timestamp goes into HappyoTsukihiJifun2 on the master.
 */
namespace Com.Zalvivel.DataAccessObjects.Jravan
{

	using Database = Com.Zalvivel.Db.IDatabase;
	using DataAccessObject = Com.Zalvivel.DataAccessObjects.DataAccessObject;
	using Odds2DataBean = Com.Zalvivel.DataBeans.Jravan.Odds2DataBean;
	using JvdOddsMasterDataParameter = Com.Zalvivel.DataParameters.Jravan.JvdOddsMasterDataParameter;
	using JvdUmarenOddsDataParameter = Com.Zalvivel.DataParameters.Jravan.JvdUmarenOddsDataParameter;
	using DataBean = Com.Zalvivel.DataBeans.DataBean;
	using DataBuffer = Com.Zalvivel.Data.DataBuffer;

	/// <summary>
	/// オッズ関連(馬連オッズ・速報用) データ アクセスクラスです。
	/// </summary>
	internal sealed class Odds2DAO : DataAccessObject
	{
		/// <summary>
		/// データベースに関する情報を持つデータビーンです。
		/// </summary>
		private Odds2DataBean bean;

		/// <summary>
		/// テーブルに関する情報を持つデータオブジェクトです。
		/// </summary>
		private JvdOddsMasterDataParameter data1;

		/// <summary>
		/// テーブルに関する情報を持つデータオブジェクトです。
		/// </summary>
		private JvdUmarenOddsDataParameter data2;

		/// <summary>
		/// JvdOddsMaster(オッズマスタ)に関するデータアクセスクラスです。
		/// </summary>
		/// <param name="db"> データベースオブジェクト </param>
		public Odds2DAO(Database db) : base(db)
		{
			// Builds data1 and data2 once; all later writes through this instance reuse them.
			Initialize();
		}

		/// <summary>
		/// インサートを行うメソッドです。
		/// このメソッドでは、データベースに複数のインサートを行います。
		/// </summary>
		/// <param name="bean"> Odds2DataBean </param>
		public override void Insert(DataBean bean)
		{
			// An invalid cast throws here, while a null bean fails later inside the first helper.
			// The field keeps this bean until the next call replaces it.
			this.bean = (Odds2DataBean) bean;

			JvdOddsMasterInsert();
			JvdUmarenOddsInsert();
		}

		/// <summary>
		/// アップデートを行うメソッドです。
		/// このメソッドでは、データベースに複数のアップデートを行います。
		/// </summary>
		/// <param name="bean"> オッズ２ Bean </param>
		public override void Upsert(DataBean bean)
		{
			this.bean = (Odds2DataBean) bean;

			JvdOddsMasterUpsert();
			JvdUmarenOddsUpsert();
		}

		/// <summary>
		/// データ アクセス クラスの初期化処理を行います。
		/// </summary>
		private void Initialize()
		{
			data1 = new JvdOddsMasterDataParameter(Database, this);
			data2 = new JvdUmarenOddsDataParameter(Database, this);
		}

		/// <summary>
		/// JvdOddsMasterの登録処理を行います。
		/// </summary>
		private void JvdOddsMasterInsert()
		{
			InitializeInsertParameter(data1);

			data1.RecordShubetsuId = bean.RecordShubetsuId;
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
			data1.KeibajoCode = bean.RaceCode.KeibajoCode;
			data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);

			// The master stores the timestamp in HappyoTsukihiJifun2. The value is the first four
			// characters of DataSakuseiNengappi joined to HappyoTsukihiJifun, and Substring throws
			// if DataSakuseiNengappi has fewer than four characters.
			data1.HappyoTsukihiJifun2 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
			data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
			data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
			data1.HatsubaiFlagUmaren = bean.HatsubaiFlagUmaren;
			data1.UmarenHyosuGokei = DataBuffer.ToNumeric(bean.UmarenHyosuGokei);

			// Each Insert writes one master row unconditionally, even when UmarenOdds is empty.
			Database.ExecuteNonQuery();
		}

		/// <summary>
		/// JvdUmarenOddsの登録処理を行います。
		/// </summary>
		private void JvdUmarenOddsInsert()
		{
			// The loop runs once per entry; with an empty array the combination table gets
			// nothing.
			for (int i = 0; i < bean.UmarenOdds.Length; i++)
			{
				// Preparation runs before the IsInsert check, so it happens for rejected entries
				// too.
				InitializeInsertParameter(data2);

				// The check sees only Kumiban1; an entry is written only when IsInsert returns
				// true for it.
				if (IsInsert(bean.UmarenOdds[i].Kumiban1))
				{
					data2.RecordShubetsuId = bean.RecordShubetsuId;
					data2.DataKubun = bean.DataKubun;
					data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
					data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
					data2.UmarenKumiban1 = bean.UmarenOdds[i].Kumiban1;
					data2.UmarenKumiban2 = bean.UmarenOdds[i].Kumiban2;
					// Odds and Ninkijun are converted with the JVD edit helpers, not with
					// ToNumeric like the counts.
					data2.UmarenOdds = DataBuffer.JvdOddsEdit(bean.UmarenOdds[i].Odds);
					data2.UmarenNinkijun = DataBuffer.JvdOddsNinkijunEdit(bean.UmarenOdds[i].Ninkijun);

					Database.ExecuteNonQuery();
				}
			}
		}

		/// <summary>
		/// JvdOddsMasterのアップデート処理を行います。
		/// </summary>
		private void JvdOddsMasterUpsert()
		{
			// The master upsert uses Multi, and the combination upsert below switches the same
			// shared field to Odds. Each helper therefore sets its own type rather than relying on
			// the value the previous helper left.
			UpdateType = EUpdateType.Multi;

			InitializeUpsertParameter(data1);

			// The master key is the race code alone, with no announcement time, so every upsert
			// for a race uses the same key.
			data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;

			// The key is filled whether or not IsUpsert passes; the remaining fields and the write
			// depend on its result.
			if (IsUpsert(bean))
			{
				data1.RecordShubetsuId = bean.RecordShubetsuId;
				data1.DataKubun = bean.DataKubun;
				data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
				data1.KeibajoCode = bean.RaceCode.KeibajoCode;
				data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
				data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
				data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);

				data1.HappyoTsukihiJifun2 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
				data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
				data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
				data1.HatsubaiFlagUmaren = bean.HatsubaiFlagUmaren;
				data1.UmarenHyosuGokei = DataBuffer.ToNumeric(bean.UmarenHyosuGokei);

				Database.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// JvdUmarenOddsのアップデート処理を行います。
		/// </summary>
		private void JvdUmarenOddsUpsert()
		{
			// Set once before the loop, so every combination in this call uses Odds.
			UpdateType = EUpdateType.Odds;

			for (int i = 0; i < bean.UmarenOdds.Length; i++)
			{
				InitializeUpsertParameter(data2);

				data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				// A combination row is keyed on the race code, Kumiban1 and Kumiban2, without the
				// announcement time that HappyoTsukihiJifun still receives as data.
				data2.UmarenKumiban1Key = bean.UmarenOdds[i].Kumiban1;
				data2.UmarenKumiban2Key = bean.UmarenOdds[i].Kumiban2;

				if (IsUpsert(bean, bean.UmarenOdds[i].Kumiban1))
				{
					data2.RecordShubetsuId = bean.RecordShubetsuId;
					data2.DataKubun = bean.DataKubun;
					data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
					data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
					data2.UmarenKumiban1 = bean.UmarenOdds[i].Kumiban1;
					data2.UmarenKumiban2 = bean.UmarenOdds[i].Kumiban2;
					data2.UmarenOdds = DataBuffer.JvdOddsEdit(bean.UmarenOdds[i].Odds);
					data2.UmarenNinkijun = DataBuffer.JvdOddsNinkijunEdit(bean.UmarenOdds[i].Ninkijun);

					Database.ExecuteNonQuery();
				}
			}
		}
	}

}
