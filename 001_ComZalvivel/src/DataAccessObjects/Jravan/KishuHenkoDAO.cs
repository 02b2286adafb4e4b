/*
 * Writes a jockey change record to the database, either as an insert or as an insert-or-update.
 * Insert and Upsert keep the passed bean in a field and call a private method that copies its
 * values into data1, the single parameter object made in the constructor, and then runs
 * Database.ExecuteNonQuery. The upsert path first fills three key values: race code, announcement
 * time and Umaban. It stops without writing when IsUpsert returns false. Entry 0 of KishuHenkoJoho
 * fills the Henkogo fields and entry 1 the Henkomae fields, and Bamei and Kishumei lose trailing
 * whitespace before they are stored.
 */
using System;

using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	/// <summary>
	/// 騎手変更情報データを取り扱うクラスです。
	/// </summary>
	internal sealed class KishuHenkoDAO : DataAccessObject
	{
		/// <summary>
		/// Holds the bean from the latest Insert or Upsert call; both private write methods read
		/// their values from it.
		/// </summary>
		private KishuHenkoDataBean bean;								// 騎手変更情報データを格納するクラス
		/// <summary>
		/// Built once in Initialize and reused, so each write replaces whatever the previous call
		/// assigned.
		/// </summary>
		private JvdKishuHenkoDataParameter data1;						// 騎手変更情報のパラメータ構造体

		/// <summary>
		/// KishuHenkoDAOクラスのコンストラクタです。
		/// </summary>
		/// <param name="db">使用するデータベース</param>
		public KishuHenkoDAO(IDatabase db) : base(db)
		{
			Initialize();
		}
		
		/// <summary>
		/// データベースにデータを新規登録する場合に使用します。
		/// </summary>
		/// <param name="bean">登録するデータが格納されている構造体</param>
		public override void Insert(DataBean bean)
		{
			// Any DataBean that is not a KishuHenkoDataBean makes this cast throw
			// InvalidCastException.
			this.bean = (KishuHenkoDataBean)bean;

			JvdKishuHenkoInsert();
		}

		/// <summary>
		/// データベースにデータを新規登録または更新
		/// する場合に使用します。
		/// </summary>
		/// <param name="bean">更新後のデータが格納されている構造体</param>
		public override void Upsert(DataBean bean)
		{
			this.bean = (KishuHenkoDataBean)bean;

			JvdKishuHenkoUpsert();
		}

		#region Initialize メソッド	
		/// <summary>
		/// 初期化処理
		/// </summary>
		private void Initialize() 
		{
			data1 = new JvdKishuHenkoDataParameter(this.Database, this);
		}
		#endregion

		#region JvdKishuHenkoInsert メソッド
		/// <summary>
		/// 騎手変更情報.登録処理を行います。
		/// </summary>
		private void JvdKishuHenkoInsert()
		{
			base.InitializeInsertParameter(this.data1);

			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
			// Five RaceCode parts are joined with no separator; with widths of 8, 2, 2, 2 and 2
			// characters the result is 16 characters.
			this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
			this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
			this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
			this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
			this.data1.KaisaiNichiji =DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
			this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
			// The first four characters of DataSakuseiNengappi go in front of HappyoTsukihiJifun;
			// a creation date shorter than four characters makes Substring throw.
			this.data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp("" + this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.HappyoTsukihiJifun);
			this.data1.Umaban = this.bean.Umaban;
			// TrimEnd removes only trailing whitespace and leaves leading spaces; a null Bamei
			// throws NullReferenceException here.
			this.data1.Bamei = this.bean.Bamei.TrimEnd();
			// FutanJuryo is the only value converted with a second argument, 1, passed to
			// DataBuffer.ToNumeric; both the Henkogo and Henkomae weights use it.
			this.data1.HenkogoFutanJuryo = DataBuffer.ToNumeric(this.bean.KishuHenkoJoho[0].FutanJuryo, 1);
			this.data1.HenkogoKishuCode =this.bean.KishuHenkoJoho[0].KishuCode;
			// Index 0 feeds every Henkogo field and index 1 every Henkomae field, so
			// KishuHenkoJoho needs at least two entries.
			this.data1.HenkogoKishumei =this.bean.KishuHenkoJoho[0].Kishumei.TrimEnd();
			this.data1.HenkogoKishuMinaraiCode = this.bean.KishuHenkoJoho[0].KishuMinaraiCode;
			this.data1.HenkomaeFutanJuryo = DataBuffer.ToNumeric(this.bean.KishuHenkoJoho[1].FutanJuryo, 1);
			this.data1.HenkomaeKishuCode =this.bean.KishuHenkoJoho[1].KishuCode;
			this.data1.HenkomaeKishumei =this.bean.KishuHenkoJoho[1].Kishumei.TrimEnd();
			this.data1.HenkomaeKishuMinaraiCode = this.bean.KishuHenkoJoho[1].KishuMinaraiCode;
			Database.ExecuteNonQuery();
		}
		#endregion
		#region JvdKishuHenkoUpsert メソッド
		/// <summary>
		/// 騎手変更情報.登録または更新処理を行います。
		/// </summary>
		private void JvdKishuHenkoUpsert()
		{
			// The update type is set on every call, before the upsert parameters are initialized.
			base.UpdateType = EUpdateType.Single;

			base.InitializeUpsertParameter(this.data1);

			// This path sets three key values, where CourseHenkoDAO sets only the race code key;
			// all three are assigned before the IsUpsert check.
			this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
			// Built exactly like HappyoTsukihiJifun below, so the key and the stored value come
			// out the same for one bean.
			this.data1.HappyoTsukihiJifunKey = DataBuffer.ToTimestamp("" + this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.HappyoTsukihiJifun);
			this.data1.UmabanKey = this.bean.Umaban;

			// A false result from IsUpsert ends the call before any value field is set or any
			// statement runs.
			if (!IsUpsert(this.bean))
			{
				return;
			}
			
			// The following assignments repeat JvdKishuHenkoInsert, so the two methods have to
			// change together.
			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
			this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
			this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
			this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
			this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
			this.data1.KaisaiNichiji =DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
			this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
			this.data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp("" + this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.HappyoTsukihiJifun);
			this.data1.Umaban = this.bean.Umaban;
			this.data1.Bamei = this.bean.Bamei.TrimEnd();
			this.data1.HenkogoFutanJuryo = DataBuffer.ToNumeric(this.bean.KishuHenkoJoho[0].FutanJuryo, 1);
			this.data1.HenkogoKishuCode = this.bean.KishuHenkoJoho[0].KishuCode;
			this.data1.HenkogoKishumei = this.bean.KishuHenkoJoho[0].Kishumei.TrimEnd();
			this.data1.HenkogoKishuMinaraiCode = this.bean.KishuHenkoJoho[0].KishuMinaraiCode;
			this.data1.HenkomaeFutanJuryo = DataBuffer.ToNumeric(this.bean.KishuHenkoJoho[1].FutanJuryo, 1);
			this.data1.HenkomaeKishuCode = this.bean.KishuHenkoJoho[1].KishuCode;
			this.data1.HenkomaeKishumei = this.bean.KishuHenkoJoho[1].Kishumei.TrimEnd();
			this.data1.HenkomaeKishuMinaraiCode = this.bean.KishuHenkoJoho[1].KishuMinaraiCode;
			Database.ExecuteNonQuery();
		}
		#endregion
	}
}
