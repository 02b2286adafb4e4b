/*
 * Defines the data columns of the JvdUmatanOdds table, six after the common ones. Among the
 * entities here, it is the only one that overrides IsAppendHappyoTsukihiJifun.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Jravan;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    internal sealed class JvdUmatanOddsEntity : Entity
    {
        public JvdUmatanOddsEntity()
            : this(null)
        {
        }
        
        public JvdUmatanOddsEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        private void AddDataColumns()
        {
            JvdUmatanOddsDbTable t = (JvdUmatanOddsDbTable)Table;
            
            Add(t.RaceCode);
            Add(t.HappyoTsukihiJifun);
            Add(t.UmatanKumiban1);
            Add(t.UmatanKumiban2);
            Add(t.UmatanOdds);
            Add(t.UmatanNinkijun);
        }
        
        public override string TableJpnName
		{
			get
			{
                return DbTableJpnName.JvdUmatanOdds;
			}
		}
		
        /// <summary>
        /// Returns true for every instance, while HappyoTsukihiJifun is also among this entity's
        /// own added columns.
        /// </summary>
        internal override bool IsAppendHappyoTsukihiJifun
        {
            get
            {
                return true;
            }
        }
    }
}
