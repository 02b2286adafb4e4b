/*
 * Builds a database entity for JvdCourseHenkoJiyuKubunDbTable. Its column list is the common
 * columns followed by Code and Content, and it reports its table name from DbTableJpnName. Both
 * constructors end in the same build path.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
  internal sealed class JvdCourseHenkoJiyuKubunEntity : Entity, IEnumerable<DataColumn>
  {
    #region Constructor Logic

    /// <summary>
    /// Passes null to the other constructor, so new JvdCourseHenkoJiyuKubunEntity() and new
    /// JvdCourseHenkoJiyuKubunEntity(null) build identical column lists.
    /// </summary>
    public JvdCourseHenkoJiyuKubunEntity()
      : this(null)
    {
    }

    public JvdCourseHenkoJiyuKubunEntity(DataAccessObject dao)
    {
      AddCommonDataColumns();
      AddDataColumns();
    }

    private void AddDataColumns()
    {
      // Table must already yield a JvdCourseHenkoJiyuKubunDbTable when this runs. Any other
      // reference type makes this cast throw InvalidCastException.
      var table = (JvdCourseHenkoJiyuKubunDbTable)Table;
      Add(table.Code);
      Add(table.Content);
    }

    #endregion

    #region Public Logic

    public override string TableJpnName
    {
      get { return DbTableJpnName.JvdCourseHenkoJiyuKubun; }
    }

    #endregion
  }
}
