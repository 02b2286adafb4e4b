/*
 * Writes one Odds2DataBean into two tables: a master row for the race and its announcement time,
 * and one row for each UmarenOdds entry that passes the check on Kumiban1. Insert and Upsert both
 * cast the bean into the shared bean field and then run the master helper before the
 * per-combination helper. Both helpers read that field, so it must be set before either runs. The
 * two parameter objects are built once by the constructor and reused for every row, and each row
 * is prepared again with InitializeInsertParameter or InitializeUpsertParameter before it is
 * written.
 */
namespace Com.Zalvivel.DataAccessObjects.Jravan
{

	using Database = Com.Zalvivel.Db.IDatabase;
	using DataAccessObject = Com.Zalvivel.DataAccessObjects.DataAccessObject;
	using Odds2DataBean = Com.Zalvivel.DataBeans.Jravan.Odds2DataBean;
	using JvdJikeiretsuOddsMaster2DataParameter = Com.Zalvivel.DataParameters.Jravan.JvdJikeiretsuOddsMaster2DataParameter;
	using JvdJikeiretsuUmarenOddsDataParameter = Com.Zalvivel.DataParameters.Jravan.JvdJikeiretsuUmarenOddsDataParameter;
	using DataBean = Com.Zalvivel.DataBeans.DataBean;
	using DataBuffer = Com.Zalvivel.Data.DataBuffer;

	/// <summary>
	/// オッズ関連(馬連オッズ・時系列用) データ アクセスクラスです。
	/// </summary>
	internal sealed class JikeiretsuOdds2DAO : DataAccessObject
	{
		/// <summary>
		/// データベースに関する情報を持つデータビーンです。
		/// </summary>
		private Odds2DataBean bean;

		/// <summary>
		/// テーブルに関する情報を持つデータオブジェクトです。
		/// </summary>
		private JvdJikeiretsuOddsMaster2DataParameter data1;

		/// <summary>
		/// テーブルに関する情報を持つデータオブジェクトです。
		/// </summary>
		private JvdJikeiretsuUmarenOddsDataParameter data2;

		/// <summary>
		/// JvdJikeiretsuOddsMaster2(時系列オッズマスタ２)に関するデータアクセスクラスです。
		/// </summary>
		/// <param name="db"> データベースオブジェクト </param>
		public JikeiretsuOdds2DAO(Database db) : base(db)
		{
			// Creates data1 and data2 once; every later Insert and Upsert call reuses them, so the
			// helpers rely on this having run.
			Initialize();
		}

		/// <summary>
		/// インサートを行うメソッドです。
		/// このメソッドでは、データベースに複数のインサートを行います。
		/// </summary>
		/// <param name="bean"> オッズ２ Bean </param>
		public override void Insert(DataBean bean)
		{
			// The cast throws InvalidCastException for a bean of another type. A null bean passes
			// the cast and fails at the first field read in a helper. The stored reference stays
			// after the call until the next call replaces it.
			this.bean = (Odds2DataBean) bean;

			JvdJikeiretsuOddsMaster2Insert();
			JvdJikeiretsuUmarenOddsInsert();
		}

		/// <summary>
		/// アップデートを行うメソッドです。
		/// このメソッドでは、データベースに複数のアップデートを行います。
		/// </summary>
		/// <param name="bean"> オッズ２ Bean </param>
		public override void Upsert(DataBean bean)
		{
			this.bean = (Odds2DataBean) bean;

			JvdJikeiretsuOddsMaster2Upsert();
			JvdJikeiretsuUmarenOddsUpsert();
		}

		/// <summary>
		/// データ アクセス クラスの初期化処理を行います。
		/// </summary>
		private void Initialize()
		{
			data1 = new JvdJikeiretsuOddsMaster2DataParameter(Database, this);
			data2 = new JvdJikeiretsuUmarenOddsDataParameter(Database, this);
		}

		/// <summary>
		/// JvdJikeiretsuOddsMaster2の登録処理を行います。
		/// </summary>
		private void JvdJikeiretsuOddsMaster2Insert()
		{
			InitializeInsertParameter(data1);

			data1.RecordShubetsuId = bean.RecordShubetsuId;
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// The race code is a plain concatenation of the five RaceCode parts in this order,
			// with no separators or conversion, so the width of each part decides where the next
			// one starts. The same expression builds both keys and values in every helper.
			data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
			data1.KeibajoCode = bean.RaceCode.KeibajoCode;
			data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);

			// Only the first four characters of DataSakuseiNengappi are placed in front of
			// HappyoTsukihiJifun before the conversion. Substring throws
			// ArgumentOutOfRangeException if DataSakuseiNengappi is shorter than four characters.
			data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
			data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
			data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
			data1.HatsubaiFlagUmaren = bean.HatsubaiFlagUmaren;
			data1.UmarenHyosuGokei = DataBuffer.ToNumeric(bean.UmarenHyosuGokei);

			// Each Insert call writes exactly one master row, with no check like the one the
			// combination rows get.
			Database.ExecuteNonQuery();
		}

		/// <summary>
		/// JvdJikeiretsuUmarenOddsの登録処理を行います。
		/// </summary>
		private void JvdJikeiretsuUmarenOddsInsert()
		{
			// An empty UmarenOdds array writes no combination rows, which leaves only the master
			// row.
			for (int i = 0; i < bean.UmarenOdds.Length; i++)
			{
				// Parameters are prepared for every entry before the IsInsert check, so entries
				// that the check rejects still go through this call.
				InitializeInsertParameter(data2);

				// Only Kumiban1 is passed to the check; an entry for which IsInsert returns false
				// is skipped without a write.
				if (IsInsert(bean.UmarenOdds[i].Kumiban1))
				{
					data2.RecordShubetsuId = bean.RecordShubetsuId;
					data2.DataKubun = bean.DataKubun;
					data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
					data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
					data2.UmarenKumiban1 = bean.UmarenOdds[i].Kumiban1;
					data2.UmarenKumiban2 = bean.UmarenOdds[i].Kumiban2;
					// Odds and Ninkijun go through the JVD edit helpers instead of ToNumeric.
					data2.UmarenOdds = DataBuffer.JvdOddsEdit(bean.UmarenOdds[i].Odds);
					data2.UmarenNinkijun = DataBuffer.JvdOddsNinkijunEdit(bean.UmarenOdds[i].Ninkijun);

					Database.ExecuteNonQuery();
				}
			}
		}

		/// <summary>
		/// JvdJikeiretsuOddsMaster2のアップデート処理を行います。
		/// </summary>
		private void JvdJikeiretsuOddsMaster2Upsert()
		{
			// UpdateType is shared base-class state and is set before the parameters are prepared.
			// This class uses Single for both tables.
			UpdateType = EUpdateType.Single;

			InitializeUpsertParameter(data1);

			data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			// The master key pairs the race code with the announcement timestamp, so rows for the
			// same race with different announcement times have different keys.
			data1.HappyoTsukihiJifunKey = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);

			// The key fields are set even when IsUpsert returns false; the data fields and the
			// write happen only when it returns true.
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

				data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
				data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
				data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
				data1.HatsubaiFlagUmaren = bean.HatsubaiFlagUmaren;
				data1.UmarenHyosuGokei = DataBuffer.ToNumeric(bean.UmarenHyosuGokei);

				Database.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// JvdJikeiretsuUmarenOddsのアップデート処理を行います。
		/// </summary>
		private void JvdJikeiretsuUmarenOddsUpsert()
		{
			// Set once before the loop and left as Single for every entry.
			UpdateType = EUpdateType.Single;

			for (int i = 0; i < bean.UmarenOdds.Length; i++)
			{
				InitializeUpsertParameter(data2);

				data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				data2.HappyoTsukihiJifunKey = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
				// A combination row is keyed on four values: race code, announcement timestamp,
				// Kumiban1 and Kumiban2.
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
