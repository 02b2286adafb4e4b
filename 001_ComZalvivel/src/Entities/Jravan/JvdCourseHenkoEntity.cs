/*
 * Builds an entity for course-change data. The parameterless constructor chains with a null
 * DataAccessObject into the other constructor. That constructor adds the base class's common
 * columns and then twelve columns taken from the JvdCourseHenkoDbTable behind this entity.
 */
#region Using Directives

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

#endregion

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// コース変更対象変更後データ テーブルエンティティクラスです。
    /// </summary>
    internal sealed class JvdCourseHenkoEntity : Entity
    {
        #region Constructor

        /// <summary>
        /// 標準コンストラクタです。
        /// </summary>
        public JvdCourseHenkoEntity() : this(null)
        {
        }

        /// <summary>
        /// オーバーロードコンストラクタです。
        /// </summary>
        public JvdCourseHenkoEntity(DataAccessObject dao)
        {
            // Common columns are added before the table's own columns.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #endregion

        #region Set Data Columns

        /// <summary>
        /// データ抽出に使用する列を追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast requires this.Table to be a JvdCourseHenkoDbTable. Any other table type
            // throws InvalidCastException here.
            JvdCourseHenkoDbTable t = (JvdCourseHenkoDbTable)this.Table;
            // The race code comes first, followed by the date, racecourse, meeting, day and
            // race-number columns. Then come the announcement time, the after-change distance and
            // track, the before-change distance and track, and the reason code.
            this.Add(t.RaceCode);

            this.Add(t.KaisaiNengappi);

            this.Add(t.KeibajoCode);

            this.Add(t.KaisaiKaiji);

            this.Add(t.KaisaiNichiji);

            this.Add(t.RaceBango);

            this.Add(t.HappyoTsukihiJifun);

            this.Add(t.HenkogoKyori);

            this.Add(t.HenkogoTrackCode);

            this.Add(t.HenkomaeKyori);

            this.Add(t.HenkomaeTrackCode);

            this.Add(t.JiyuKubun);
        }

        #endregion

        #region Properties
        
        /// <summary>
        /// テーブルの日本語名を返します。
        /// </summary>
        public override string TableJpnName
        {
            // The Japanese table name is a fixed constant, not something read from the table
            // object.
            get { return DbTableJpnName.JvdCourseHenko; }
        }
        
        #endregion
    }
}
