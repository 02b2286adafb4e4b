/*
 * Writes 系統情報 records into the JVD_HN table through one parameter object created in the
 * constructor. Insert and Upsert keep the bean in a field, then a private method copies its fields
 * onto that parameter object and calls ExecuteNonQuery. Upsert sets the key first and writes only
 * when IsUpsert accepts the bean.
 */
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	/// <summary>
	/// 系統情報(JVD_HN)テーブルアクセサです。
	/// このテーブルを登録する場合は、本クラスを使用してください。
	/// </summary>
	sealed internal class KeitoJohoDAO : DataAccessObject
	{
		/// <summary>
		/// Holds the bean from the latest Insert or Upsert call so the private write methods can
		/// read it.
		/// </summary>
		private KeitoJohoDataBean bean;
		/// <summary>
		/// Created once and reused for every write; each write refills its fields before executing.
		/// </summary>
		private JvdKeitoJohoDataParameter data1;
	 
	 
		/// <summary>
		///  	コンストラクタです。
		/// </summary>
		/// <param name="db">データベース</param>
		public KeitoJohoDAO(IDatabase db):base(db)
		{
			// Must run here because both write paths use data1 without a null check.
			Initialize();
		}

		/// <summary>
		/// 系統情報(JVD_HN)テーブルにパラメータで指定されたレコードを登録します。
		/// </summary>
		/// <param name="bean">系統情報テーブルBeanのインスタンス</param>
        override public void Insert(DataBeans.DataBean bean)
		{
			// The cast throws InvalidCastException if any other DataBean type is passed.
			this.bean = (KeitoJohoDataBean) bean;
			JvdKeitoJohoInsert();
		}
		

		/// <summary>
		/// 系統情報(JVD_HN)テーブルにパラメータで指定されたレコードを登録します。
		/// データベースに登録されていたらUpdateします。
		/// </summary>
		/// <param name="bean">DataBean</param>
        override public void Upsert(DataBeans.DataBean bean)
		{
			this.bean = (KeitoJohoDataBean) bean;
			JvdKeitoJohoUpsert();
		}

		/// <summary>
		/// データパラメータクラスのインスタンスを初期化します
		/// </summary>
		private void Initialize()
		{
			this.data1 = new JvdKeitoJohoDataParameter(this.Database, this);
		}


		/// <summary>
		/// 系統情報(JVD_HN)テーブルにパラメータで指定されたレコードを登録します。
		/// </summary>
		private void JvdKeitoJohoInsert()
		{
			//パラメータ共通項目登録
			InitializeInsertParameter(this.data1);
			
			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
			this.data1.HanshokuTorokuBango = this.bean.HanshokuTorokuBango;
			this.data1.KeitoId = this.bean.KeitoId;
			// Trailing padding is trimmed from both text fields; a null value throws
			// NullReferenceException here.
			this.data1.KeitoMei = this.bean.KeitoMei.TrimEnd();
			this.data1.KeitoSetsumei = this.bean.KeitoSetsumei.TrimEnd();
			
			this.Database.ExecuteNonQuery();

		}
		

		/// <summary>
		/// 系統情報(JVD_HN)テーブルにパラメータで指定されたレコードを登録します。
		/// データベースに登録されていたらUpdateします。
		/// </summary>
		private void JvdKeitoJohoUpsert()
		{
			this.UpdateType = EUpdateType.Single;
			
			//パラメータ共通項目登録
			InitializeUpsertParameter(this.data1);
			
			//主キー(所属テーブル名「登録する値」)
			this.data1.HanshokuTorokuBangoKey = this.bean.HanshokuTorokuBango;
			
			// When IsUpsert returns false, nothing is written and the method returns without
			// error.
			if(this.IsUpsert(this.bean))
			{
				this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
				this.data1.DataKubun = this.bean.DataKubun;
				this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
				this.data1.HanshokuTorokuBango = this.bean.HanshokuTorokuBango;
				this.data1.KeitoId = this.bean.KeitoId;
				this.data1.KeitoMei = this.bean.KeitoMei.TrimEnd();
				this.data1.KeitoSetsumei = this.bean.KeitoSetsumei.TrimEnd();
				
				this.Database.ExecuteNonQuery();

			}

		}
	}
}
