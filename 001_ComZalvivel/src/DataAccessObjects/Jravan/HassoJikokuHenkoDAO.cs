/*
 * Writes one start-time change record to the database through a single reusable parameter object.
 * Insert and Upsert each cast the incoming bean, store it in a field, then call a private helper
 * that copies its fields into data1, converting date strings with DataBuffer.ToTimestamp and
 * counters with DataBuffer.ToNumeric, and runs Database.ExecuteNonQuery. Insert always writes;
 * Upsert fills the race key first and writes only when IsUpsert accepts the bean.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	/// <summary>
	/// 発走時刻変更データ
	/// </summary>
	internal sealed class HassoJikokuHenkoDAO : DataAccessObject
	{
		/// <summary>
		/// Set by Insert or Upsert just before the matching helper runs; the helpers read the bean
		/// only from this field, not from a parameter.
		/// </summary>
		private HassoJikokuHenkoDataBean bean;
		/// <summary>
		/// Created once in the constructor and reinitialized by each helper, so one DAO instance
		/// reuses it for every call.
		/// </summary>
		private JvdHassoJikokuHenkoDataParameter data1;

		/// <summary>
		/// コンストラクタ
		/// <param name="db">ＤＢ</param>
		/// </summary>
		public HassoJikokuHenkoDAO(IDatabase db): base(db)
		{
			Initialize();
		}

		/// <summary>
		/// 挿入を実行します
		/// <param name="bean">Databeanクラスへのリファレンス</param>
		/// </summary>
		public override void Insert(DataBean bean)
		{
			// The cast throws InvalidCastException if a different DataBean subtype is passed.
			this.bean = (HassoJikokuHenkoDataBean)bean;
			JvdHassoJikokuHenkoInsert();
		}

		/// <summary>
		/// 挿入と置換を実行します
		/// <param name="bean">Databeanクラスへのリファレンス</param>
		/// </summary>
		public override void Upsert(DataBean bean)
		{
			this.bean = (HassoJikokuHenkoDataBean)bean;
			JvdHassoJikokuHenkoUpsert();
		}

		/// <summary>
		/// 初期化
		/// </summary>
		private void Initialize()
		{
			data1 = new JvdHassoJikokuHenkoDataParameter(Database, this);
		}

		/// <summary>
		/// 発走時刻変更のレコード更新を行います（１件）
		/// </summary>
		private void JvdHassoJikokuHenkoInsert()
		{
			InitializeInsertParameter(data1);
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// The five race code parts are joined as strings with no separator; the upsert key is
			// built by the same expression, so the two must stay in step.
			data1.RaceCode
			    = bean.RaceCode.KaisaiNengappi
			    + bean.RaceCode.KeibajoCode
			    + bean.RaceCode.KaisaiKaiji
			    + bean.RaceCode.KaisaiNichiji
			    + bean.RaceCode.RaceBango
			    ;
			data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
			data1.KeibajoCode        = bean.RaceCode.KeibajoCode; 
			data1.KaisaiKaiji        = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			data1.KaisaiNichiji      = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			data1.RaceBango          = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			// The first four characters of DataSakuseiNengappi are prefixed, e.g. "12345678" with
			// "9999" gives "12349999"; a value shorter than four characters throws
			// ArgumentOutOfRangeException.
			data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0,4) + bean.HappyoTsukihiJifun);
			// Both start times get the race's KaisaiNengappi prepended before conversion.
			data1.HenkogoHassoJikoku = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HenkogoHassoJikoku);
			data1.HenkomaeHassoJikoku = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HenkomaeHassoJikoku);
			
			Database.ExecuteNonQuery();
		}

		/// <summary>
		/// 発走時刻変更のテーブル置き換えを行います（１件）
		/// </summary>
		private void JvdHassoJikokuHenkoUpsert()
		{
			// UpdateType is set before InitializeUpsertParameter runs.
			UpdateType = EUpdateType.Single;
			InitializeUpsertParameter(data1);
			data1.RaceCodeKey
			    = bean.RaceCode.KaisaiNengappi
			    + bean.RaceCode.KeibajoCode
			    + bean.RaceCode.KaisaiKaiji
			    + bean.RaceCode.KaisaiNichiji
			    + bean.RaceCode.RaceBango
			    ;
			// When IsUpsert returns false nothing is executed, though data1 has already been
			// initialized and keyed.
			if (IsUpsert(bean))
			{
				data1.RecordShubetsuId = bean.RecordShubetsuId;
				data1.DataKubun = bean.DataKubun;
				data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				data1.RaceCode
				    = bean.RaceCode.KaisaiNengappi
				    + bean.RaceCode.KeibajoCode
				    + bean.RaceCode.KaisaiKaiji
				    + bean.RaceCode.KaisaiNichiji
				    + bean.RaceCode.RaceBango
				    ;
				data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
				data1.KeibajoCode        = bean.RaceCode.KeibajoCode; 
				data1.KaisaiKaiji        = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
				data1.KaisaiNichiji      = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
				data1.RaceBango          = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
				data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0,4) + bean.HappyoTsukihiJifun);
			    data1.HenkogoHassoJikoku = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HenkogoHassoJikoku);
				data1.HenkomaeHassoJikoku = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HenkomaeHassoJikoku);
				
				Database.ExecuteNonQuery();
			}
		}
	}
}
