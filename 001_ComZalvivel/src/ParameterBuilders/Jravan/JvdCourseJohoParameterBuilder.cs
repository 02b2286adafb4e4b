/*
 * Builds and holds the named, typed database parameters for statements on course data: four
 * WHERE-condition keys and five column-value parameters. The constructor gets each parameter from
 * the injected IDatabase, prefixes every name with the base class's BindChar, then assigns a
 * DbType. The read-only properties then hand those same objects to callers, who set values on them
 * before a statement runs. Each key name ends in "_KEY", so it stays distinct from the column
 * parameter of the same field, and each key has the same DbType as that column.
 */
using System;
using System.Data.Common;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// コース情報 ParameterBuilder
	/// </summary>
	sealed class JvdCourseJohoParameterBuilder : ParameterBuilder
	{
		/// <summary>
		/// インスタンスの作成
		/// </summary>
		/// <param name="db">IDatabase</param>
		public JvdCourseJohoParameterBuilder(IDatabase db) : base(db)
		{
			// Creation must come first: SetParameterName and SetDbType dereference the fields,
			// which are null until this call assigns them, so swapping the order would throw
			// NullReferenceException.
			this.CreateParameter();
			this.SetParameterName();
			this.SetDbType();
		}

		//--------------------------------------------------------------------
		// フィールド
		//--------------------------------------------------------------------
		#region フィールド

		//----------------------------------------
		// Where条件
		//----------------------------------------
		private IDbDataParameter keibajoCodeKey;
		/// <summary>
		/// The keys cover four of the five columns; COURSE_SETSUMEI has no key counterpart here.
		/// </summary>
		private IDbDataParameter kyoriKey;
		private IDbDataParameter trackCodeKey;
		private IDbDataParameter courseKaishuNengappiKey;
		//----------------------------------------
		// SQLパラメータ
		//----------------------------------------
		private IDbDataParameter keibajoCode;
		private IDbDataParameter kyori;
		private IDbDataParameter trackCode;
		private IDbDataParameter courseKaishuNengappi;
		private IDbDataParameter courseSetsumei;

		#endregion

		//--------------------------------------------------------------------
		// 生成
		//--------------------------------------------------------------------
		#region 生成

		/// <summary>
		/// Parameterを作成する
		/// </summary>
		private void CreateParameter()
		{
			// Adding a parameter means updating this method, SetParameterName, SetDbType and the
			// property list together; a field missed here stays null and fails in
			// SetParameterName.
			this.keibajoCodeKey = this.Database.CreateParameter();
			this.kyoriKey = this.Database.CreateParameter();
			this.trackCodeKey = this.Database.CreateParameter();
			this.courseKaishuNengappiKey = this.Database.CreateParameter();
			this.keibajoCode = this.Database.CreateParameter();
			this.kyori = this.Database.CreateParameter();
			this.trackCode = this.Database.CreateParameter();
			this.courseKaishuNengappi = this.Database.CreateParameter();
			this.courseSetsumei = this.Database.CreateParameter();
		}

		/// <summary>
		/// Parameterのパラメータ名を設定する
		/// </summary>
		private void SetParameterName()
		{
			// BindChar goes in front, and the text after it must match the placeholder in the
			// statement text, e.g. BindChar + "KYORI_KEY" for kyoriKey.
			this.keibajoCodeKey.ParameterName = this.BindChar + "KEIBAJO_CODE_KEY";
			this.kyoriKey.ParameterName = this.BindChar + "KYORI_KEY";
			this.trackCodeKey.ParameterName = this.BindChar + "TRACK_CODE_KEY";
			this.courseKaishuNengappiKey.ParameterName = this.BindChar + "COURSE_KAISHU_NENGAPPI_KEY";
			this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
			this.kyori.ParameterName = this.BindChar + "KYORI";
			this.trackCode.ParameterName = this.BindChar + "TRACK_CODE";
			this.courseKaishuNengappi.ParameterName = this.BindChar + "COURSE_KAISHU_NENGAPPI";
			this.courseSetsumei.ParameterName = this.BindChar + "COURSE_SETSUMEI";
		}

		/// <summary>
		/// Parameterのデータ型を設定する
		/// </summary>
		private void SetDbType()
		{
			this.keibajoCodeKey.DbType = DbType.String;
			// KYORI and its key are Decimal; COURSE_KAISHU_NENGAPPI and its key use AnsiString
			// (non-Unicode), while the other text fields use String (Unicode).
			this.kyoriKey.DbType = DbType.Decimal;
			this.trackCodeKey.DbType = DbType.String;
			this.courseKaishuNengappiKey.DbType = DbType.AnsiString;
			this.keibajoCode.DbType = DbType.String;
			this.kyori.DbType = DbType.Decimal;
			this.trackCode.DbType = DbType.String;
			this.courseKaishuNengappi.DbType = DbType.AnsiString;
			this.courseSetsumei.DbType = DbType.String;
		}
		#endregion

		//--------------------------------------------------------------------
		// プロパティ
		//--------------------------------------------------------------------
		#region プロパティ

		//----------------------------------------
		// WHERE条件
		//----------------------------------------
		public IDbDataParameter KeibajoCodeKey { get { return this.keibajoCodeKey; } }
		/// <summary>
		/// Getters only return the stored object, so a Value, name or type set through a property
		/// stays on the shared parameter for every later user until it is overwritten.
		/// </summary>
		public IDbDataParameter KyoriKey { get { return this.kyoriKey; } }
		public IDbDataParameter TrackCodeKey { get { return this.trackCodeKey; } }
		public IDbDataParameter CourseKaishuNengappiKey { get { return this.courseKaishuNengappiKey; } }
		//----------------------------------------
		// SELECT文
		//----------------------------------------
		public IDbDataParameter KeibajoCode { get { return this.keibajoCode; } }
		public IDbDataParameter Kyori { get { return this.kyori; } }
		public IDbDataParameter TrackCode { get { return this.trackCode; } }
		public IDbDataParameter CourseKaishuNengappi { get { return this.courseKaishuNengappi; } }
		public IDbDataParameter CourseSetsumei { get { return this.courseSetsumei; } }
		#endregion
	}
}
