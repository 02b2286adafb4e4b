/*
 * Writes a course change record to the database, either as a plain insert or as an
 * insert-or-update. Insert and Upsert keep the passed bean in a field and call a private method.
 * That method copies the bean's values into data1, a single parameter object created by the
 * constructor and reused on every call, and then runs Database.ExecuteNonQuery. The race code is
 * the five RaceCode parts joined together. The announcement time is HappyoTsukihiJifun with the
 * first four characters of the data creation date placed in front of it.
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
	/// コース変更情報データを取り扱うクラスです。
	/// </summary>
	internal sealed class CourseHenkoDAO : DataAccessObject
	{
		/// <summary>
		/// Holds the bean from the latest Insert or Upsert call; the private write methods read
		/// only from this field, so it is set before they run.
		/// </summary>
		private CourseHenkoDataBean bean;								// コース変更情報データを格納するクラス
		/// <summary>
		/// Created once by Initialize and shared by both write paths, so every call overwrites the
		/// values left by the previous one.
		/// </summary>
		private JvdCourseHenkoDataParameter data1;						// コース変更情報のパラメータ構造体

		/// <summary>
		/// CourseHenkoDAOクラスのコンストラクタです。
		/// </summary>
		/// <param name="db">使用するデータベース</param>
		public CourseHenkoDAO(IDatabase db) : base(db)
		{
			Initialize();
		}
		
		/// <summary>
		/// データベースにデータを新規登録する場合に使用します。
		/// </summary>
		/// <param name="bean">登録するデータが格納されている構造体</param>
		public override void Insert(DataBean bean)
		{
			// The cast throws InvalidCastException for any other DataBean type; a null bean passes
			// the cast and fails later, when its members are read.
			this.bean = (CourseHenkoDataBean)bean;

			JvdCourseHenkoInsert();
		}

		/// <summary>
		/// データベースにデータを新規登録または更新
		/// する場合に使用します。
		/// </summary>
		/// <param name="bean">更新後のデータが格納されている構造体</param>
		public override void Upsert(DataBean bean)
		{
			this.bean = (CourseHenkoDataBean)bean;

			JvdCourseHenkoUpsert();
		}

		#region Initialize メソッド	
		/// <summary>
		/// 初期化処理
		/// </summary>
		private void Initialize() 
		{
			data1 = new JvdCourseHenkoDataParameter(this.Database, this);
		}
		#endregion

		#region JvdCourseHenkoInsert メソッド
		/// <summary>
		/// コース変更情報.登録処理を行います。
		/// </summary>
		private void JvdCourseHenkoInsert()
		{
			base.InitializeInsertParameter(this.data1);

			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
			// The race code is the plain concatenation of the five parts; with widths of 8, 2, 2,
			// 2 and 2 characters it becomes a 16-character string.
			this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
			this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
			this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
			this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
			this.data1.KaisaiNichiji =DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
			this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
			// Substring(0, 4) throws ArgumentOutOfRangeException when DataSakuseiNengappi has
			// fewer than four characters; those four characters are placed before
			// HappyoTsukihiJifun before conversion.
			this.data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp("" + this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.HappyoTsukihiJifun);
			// Index 0 feeds the Henkogo fields and index 1 the Henkomae fields; a CourseHenkoJoho
			// with fewer than two entries makes the indexing throw.
			this.data1.HenkogoKyori = DataBuffer.ToNumeric(this.bean.CourseHenkoJoho[0].Kyori);
			this.data1.HenkogoTrackCode = this.bean.CourseHenkoJoho[0].TrackCode;
			this.data1.HenkomaeKyori = DataBuffer.ToNumeric(this.bean.CourseHenkoJoho[1].Kyori);
			this.data1.HenkomaeTrackCode = this.bean.CourseHenkoJoho[1].TrackCode;
			this.data1.JiyuKubun = this.bean.JiyuKubun;
			Database.ExecuteNonQuery();
		}
		#endregion
		#region JvdCourseHenkoUpsert メソッド
		/// <summary>
		/// コース変更情報.登録または更新処理を行います。
		/// </summary>
		private void JvdCourseHenkoUpsert()
		{
			// The update type is set again on each call, before the upsert parameters are
			// initialized.
			base.UpdateType = EUpdateType.Single;

			base.InitializeUpsertParameter(this.data1);

			// The key is built with the same concatenation as RaceCode below and is assigned
			// before the IsUpsert check, so it is set even when the method returns early.
			this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;

			// When IsUpsert returns false, no value field is assigned and no statement is
			// executed.
			if (!IsUpsert(this.bean))
			{
				return;
			}
			
			// From here the assignments match JvdCourseHenkoInsert line for line, so a column
			// added to one method has to be added to the other.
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
			this.data1.HenkogoKyori = DataBuffer.ToNumeric(this.bean.CourseHenkoJoho[0].Kyori);
			this.data1.HenkogoTrackCode = this.bean.CourseHenkoJoho[0].TrackCode;
			this.data1.HenkomaeKyori = DataBuffer.ToNumeric(this.bean.CourseHenkoJoho[1].Kyori);
			this.data1.HenkomaeTrackCode = this.bean.CourseHenkoJoho[1].TrackCode;
			this.data1.JiyuKubun = this.bean.JiyuKubun;
			Database.ExecuteNonQuery();
		}
		#endregion
	}
}
