/*
 * Writes HassoJikokuHenkoDataBean records into the JvdHassoJikokuHenko table through an ADODB
 * recordset obtained from the base class's Database. The constructor opens the recordset once.
 * Each Upsert call reuses it to write one row, and Close releases it by table name, so Upsert
 * calls belong between construction and Close. Rows are matched on a single key built by joining
 * the race code parts.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
	/// <summary>
	/// 発走時刻変更テーブルアクセスオブジェクト
	/// </summary>
	internal sealed class HassoJikokuHenkoDAO : JetDataAccessObject
	{
		/// <summary>
		/// HassoJikokuHenkoDataBeanクラスのインスタンスを格納するフィールド
		/// </summary>
		private HassoJikokuHenkoDataBean bean;

		/// <summary>
		/// Recordsetオブジェクトを格納するフィールド
		/// </summary>
		private ADODB.Recordset rs1;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">IDatabaseインターフェース</param>
		public HassoJikokuHenkoDAO(IDatabase db) : base(db)
		{
			this.Initialize();
		}

		#region オーバーライド
		public override void Upsert(DataBean bean)
		{
			// The cast throws InvalidCastException if any other DataBean subtype is passed in.
			this.bean = (HassoJikokuHenkoDataBean)bean;
			this.JvdHassoJikokuHenkoUpsert();
		}

		public override void Close()
		{
			this.Database.CloseRecordset(DbTableName.JvdHassoJikokuHenko);
		}
		#endregion

		/// <summary>
		/// コンストラクタから呼ばれる初期化処理
		/// </summary>
		private void Initialize()
		{
			this.rs1 = (ADODB.Recordset)this.Database.OpenRecordset(DbTableName.JvdHassoJikokuHenko);
		}

		/// <summary>
		/// 発走時刻変更テーブルの更新系メソッド
		/// </summary>
		private void JvdHassoJikokuHenkoUpsert()
		{
			this.UpdateType = EUpdateType.Single;

			// キー情報
			var keys = new System.Collections.Generic.List<object>();
			// The key is the five race code parts joined as strings. It is the same value that is
			// written to RACE_CODE below.
			keys.Add(this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango);

			this.Recordset = this.rs1;
			this.Keys = keys;

			// Recordset and Keys must be assigned before this call. Fields are written only when
			// it returns true.
			if (this.IsUpsert(this.bean))
			{
				this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
				this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
				this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
				this.rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
				this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
				this.rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
				this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
				this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
				this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
				// Puts the first four characters of DataSakuseiNengappi in front of
				// HappyoTsukihiJifun. Substring throws if DataSakuseiNengappi is shorter than four
				// characters.
				this.rs1.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.HappyoTsukihiJifun);
				// KaisaiNengappi is put in front of the time, the same way as for
				// HENKOMAE_HASSO_JIKOKU on the next line.
				this.rs1.Fields["HENKOGO_HASSO_JIKOKU"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi + this.bean.HenkogoHassoJikoku);
				this.rs1.Fields["HENKOMAE_HASSO_JIKOKU"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi + this.bean.HenkomaeHassoJikoku);

				// adAffectCurrent sends the pending changes of the current record only.
				this.rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
			}
		}
	}
}
