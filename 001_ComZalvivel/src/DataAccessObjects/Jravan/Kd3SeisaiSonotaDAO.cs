/*
 * Writes sanction-and-other race records to the database through one parameter object that is
 * built once and reused. Insert and Upsert each cast the incoming bean into the shared bean field,
 * fill the parameter from it and execute the command. Upsert first sets Single update mode and the
 * race-code key, then asks the base class's IsUpsert whether to write at all; if it answers false,
 * no command runs.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	/// <summary>
	/// 制裁その他の情報を処理するクラスです。
	/// </summary>
	internal sealed class Kd3SeisaiSonotaDAO : DataAccessObject
	{
		#region フィールド
		/// <summary>
		/// Holds the record of the current Insert or Upsert call and is overwritten on every call.
		/// </summary>
		private SeisaiSonotaDataBean bean;

		/// <summary>
		/// Bound to Database and to this DAO when the instance is constructed, then reused by every
		/// insert and upsert.
		/// </summary>
		private JvdSeisaiSonotaDataParameter data1;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// インスタンスを初期化します。
		/// </summary>
		/// <param name="db"></param>
		public Kd3SeisaiSonotaDAO(IDatabase db)
			: base(db)
		{
			Initialize();
		}
		#endregion

		#region メソッド
		/// <summary>
		/// 挿入クエリを実行します。同一キーが存在している場合は例外を発生させます。
		/// </summary>
		/// <param name="bean"></param>
		public override void Insert(DataBeans.DataBean bean)
		{
			// The cast throws InvalidCastException if a bean of any other type is passed.
			this.bean = (SeisaiSonotaDataBean)bean;

			JvdSeisaiSonotaInsert();
		}

		/// <summary>
		/// 挿入クエリを実行します。同一キーが存在している場合は一致キーを除外した更新クエリを実行します。
		/// </summary>
		/// <param name="bean"></param>
		public override void Upsert(DataBeans.DataBean bean)
		{
			this.bean = (SeisaiSonotaDataBean)bean;

			JvdSeisaiSonotaUpsert();
		}

		/// <summary>
		/// パラメータを初期化します。
		/// </summary>
		private void Initialize()
		{
			this.data1 = new JvdSeisaiSonotaDataParameter(Database, this);
		}

		/// <summary>
		/// 制裁その他の挿入クエリを実行します。
		/// </summary>
		private void JvdSeisaiSonotaInsert()
		{
			// The parameter is reset for an insert before any value is assigned, so no value is
			// left over from an earlier call.
			InitializeInsertParameter(this.data1);
			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
			// The race code is plain string concatenation of the meeting date, the converted track
			// code, the meeting number, the day number and the race number, with no separators.
			this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
			this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
			this.data1.KeibajoCode = KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode);
			this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
			this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
			this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
			// TrimEnd strips trailing padding from the fixed-width text fields. A null Racemei or
			// SeisaiNaiyo would throw here.
			this.data1.Racemei = this.bean.Racemei.TrimEnd();
			this.data1.Kyori = DataBuffer.ToNumeric(this.bean.Kyori);
			this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);
			this.data1.SeisaiNaiyo = this.bean.SeisaiNaiyo.TrimEnd();
			Database.ExecuteNonQuery();
		}

		/// <summary>
		/// 制裁その他の挿入・更新クエリを実行します。
		/// </summary>
		private void JvdSeisaiSonotaUpsert()
		{
			// The update mode is set before the existence check runs, so that check works in
			// Single mode rather than in Multi mode.
			UpdateType = EUpdateType.Single;

			InitializeUpsertParameter(this.data1);
			// The key is filled before IsUpsert is consulted. If IsUpsert returns false, the
			// method returns and no other parameter is assigned.
			this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;

			if (!IsUpsert(this.bean))
			{
				return;
			}

			// These assignments repeat the insert path field for field, so any column added to one
			// path must also be added to the other.
			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
			this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
			this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
			this.data1.KeibajoCode = KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode);
			this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
			this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
			this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
			this.data1.Racemei = this.bean.Racemei.TrimEnd();
			this.data1.Kyori = DataBuffer.ToNumeric(this.bean.Kyori);
			this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);
			this.data1.SeisaiNaiyo = this.bean.SeisaiNaiyo.TrimEnd();

			Database.ExecuteNonQuery();
		}
		#endregion
	}
}
