/*
 * Describes the JvdCourseJoho table as an Entity: the common columns first, then KeibajoCode,
 * Kyori, TrackCode, CourseKaishuNengappi and CourseSetsumei, in that order.
 */
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
	/// <summary>
	/// JvdCourseJohoエンティティクラス。
	/// </summary>
	internal sealed class JvdCourseJohoEntity : Entity, IEnumerable<DataColumn>
	{
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdCourseJohoEntity() : this( null ) {}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdCourseJohoEntity( DataAccessObject dao )
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		private void AddDataColumns()
		{
			// Table must be a JvdCourseJohoDbTable or this cast throws InvalidCastException; the
			// method runs from the constructor, after AddCommonDataColumns.
			var tbl = (JvdCourseJohoDbTable)Table;
			
			Add( tbl.KeibajoCode );
			Add( tbl.Kyori );
			Add( tbl.TrackCode );
			Add( tbl.CourseKaishuNengappi );
			Add( tbl.CourseSetsumei );
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// DB論理名を取得する。
		/// </summary>
		public override string TableJpnName { get { return DbTableJpnName.JvdCourseJoho; } }
		#endregion
	}
}
