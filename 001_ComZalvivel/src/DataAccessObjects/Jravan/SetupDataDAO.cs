/*
 * Writes one setup-data record held in a SetupDataDataBean to the database, either as a plain
 * insert or as an insert-or-update keyed on the trimmed file name. Both public entry points store
 * the bean in a field and then call a private routine. That routine fills the single reusable
 * parameter object data1 and calls ExecuteNonQuery on the shared Database. On the upsert path the
 * key is set first, and IsUpsert decides whether the row is written at all.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	/// <summary>
	/// セットアップデータDoA
	/// </summary>
	internal sealed class SetupDataDAO : DataAccessObject
	{
		/// <summary>
		/// The bean being written. Insert or Upsert sets it before the private routines read it, so
		/// those routines depend on that order.
		/// </summary>
		private SetupDataDataBean bean;
		/// <summary>
		/// Created once in Initialize with the same Database and this DAO, then reused for every
		/// insert and upsert.
		/// </summary>
		private JvdSetupDataDataParameter data1;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">データベース</param>
		public SetupDataDAO(IDatabase db) : base(db)
		{
			this.Initialize();
		}

		/// <summary>
		/// データベースに新規登録を行います。
		/// </summary>
		/// <param name="bean">Beanオブジェクト（DataBeanから派生したオブジェクト）</param>
		public override void Insert(DataBeans.DataBean bean)
		{
			// The cast throws InvalidCastException if any other DataBean subtype is passed.
			this.bean = (SetupDataDataBean)bean;
			this.JvdSetupDataInsert();
		}

		/// <summary>
		/// データベースに登録または更新を行います。
		/// </summary>
		/// <param name="bean">Beanオブジェクト（DataBeanから派生したオブジェクト）</param>
		public override void Upsert(DataBeans.DataBean bean)
		{
			this.bean = (SetupDataDataBean)bean;
			this.JvdSetupDataUpsert();
		}

		/// <summary>
		/// 初期化
		/// </summary>
		private void Initialize()
		{
			this.data1 = new JvdSetupDataDataParameter(this.Database, this);
		}

		/// <summary>
		/// セットアップデータデ－タパラメータ生成 - 挿入
		/// </summary>
		private void JvdSetupDataInsert()
		{
			this.InitializeInsertParameter(this.data1);

			// レコード種別ＩＤ
			this.data1.RecordShubetsuId = bean.RecordShubetsuId;
			// データ区分
			this.data1.DataKubun = bean.DataKubun;
			// データ作成年月日
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// データ種別ＩＤ
			this.data1.DataShubetsuId = bean.DataShubetsuId;
			// ファイル名
			this.data1.FileName = bean.FileName.TrimEnd();
			// レコード数
			this.data1.RecordCount = DataBuffer.ToNumeric(bean.RecordCount);

			this.Database.ExecuteNonQuery();
		}

		/// <summary>
		/// セットアップデータデ－タパラメータ生成 - 登録または更新
		/// </summary>
		private void JvdSetupDataUpsert()
		{
			this.UpdateType = EUpdateType.Single;

			this.InitializeUpsertParameter(this.data1);

			// ファイル名
			this.data1.FileNameKey = bean.FileName.TrimEnd();

			// A false result ends the call before any column is assigned or any statement runs.
			if (!this.IsUpsert(bean))
			{
				return;
			}

			// レコード種別ＩＤ
			this.data1.RecordShubetsuId = bean.RecordShubetsuId;
			// データ区分
			this.data1.DataKubun = bean.DataKubun;
			// データ作成年月日
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// データ種別ＩＤ
			this.data1.DataShubetsuId = bean.DataShubetsuId;
			// ファイル名
			this.data1.FileName = bean.FileName.TrimEnd();
			// レコード数
			this.data1.RecordCount = DataBuffer.ToNumeric(bean.RecordCount);

			this.Database.ExecuteNonQuery();
		}
	}
}
