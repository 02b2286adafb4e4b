/*
 * Builds the column list of the JvdOddsMaster table for a given data access object. The
 * parameterless constructor passes null, which adds every column. An Odds1DAO through Odds6DAO
 * adds the six leading columns and the two head counts, plus only the time, flag and total columns
 * of its own group. Any other DAO type gets just those eight beyond the common columns.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Jravan;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    internal sealed class JvdOddsMasterEntity : Entity
    {
        public JvdOddsMasterEntity()
            : this(null)
        {
        }

        public JvdOddsMasterEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns(dao);
        }

        /// <summary>
        /// Columns are added grouped by kind, not by DAO. With null the order is the six
        /// HappyoTsukihiJifun columns, the two head counts, eight flags, DrasaraChakubaraiKey, then
        /// eight totals, for 31 calls to Add after the six leading ones.
        /// </summary>
        private void AddDataColumns(DataAccessObject dao)
        {
            JvdOddsMasterDbTable t = (JvdOddsMasterDbTable)Table;
            
            Add(t.RaceCode);
            Add(t.KaisaiNengappi);
            Add(t.KeibajoCode);
            Add(t.KaisaiKaiji);
            Add(t.KaisaiNichiji);
            Add(t.RaceBango);
            
            // The is test also matches subclasses of each DAO type. Example with Odds3DAO: the six
            // leading columns, HappyoTsukihiJifun3, TorokuTosu, ShussoTosu, HatsubaiFlagWide and
            // WideHyosuGokei make eleven. Odds1DAO gives sixteen, because its group adds three
            // flags, DrasaraChakubaraiKey and three totals.
            if (dao == null || dao is Odds1DAO)
                Add(t.HappyoTsukihiJifun1);
            
            if (dao == null || dao is Odds2DAO)
                Add(t.HappyoTsukihiJifun2);
            
            if (dao == null || dao is Odds3DAO)
                Add(t.HappyoTsukihiJifun3);
            
            if (dao == null || dao is Odds4DAO)
                Add(t.HappyoTsukihiJifun4);
            
            if (dao == null || dao is Odds5DAO)
                Add(t.HappyoTsukihiJifun5);
            
            if (dao == null || dao is Odds6DAO)
                Add(t.HappyoTsukihiJifun6);
                
            Add(t.TorokuTosu);
            Add(t.ShussoTosu);
            
            if (dao == null || dao is Odds1DAO)
            {
                Add(t.HatsubaiFlagTansho);
                Add(t.HatsubaiFlagDrasara);
                Add(t.HatsubaiFlagWakuren);
            }
            
            if (dao == null || dao is Odds2DAO)
                Add(t.HatsubaiFlagUmaren);
            
            if (dao == null || dao is Odds3DAO)
                Add(t.HatsubaiFlagWide);
            
            if (dao == null || dao is Odds4DAO)
                Add(t.HatsubaiFlagUmatan);
            
            if (dao == null || dao is Odds5DAO)
                Add(t.HatsubaiFlagSanrenpuku);
            
            if (dao == null || dao is Odds6DAO)
                Add(t.HatsubaiFlagSanrentan);
            
            if (dao == null || dao is Odds1DAO)
            {
                Add(t.DrasaraChakubaraiKey);
                Add(t.TanshoHyosuGokei);
                Add(t.DrasaraHyosuGokei);
                Add(t.WakurenHyosuGokei);
            }
            
            if (dao == null || dao is Odds2DAO)
                Add(t.UmarenHyosuGokei);
            
            if (dao == null || dao is Odds3DAO)
                Add(t.WideHyosuGokei);
            
            if (dao == null || dao is Odds4DAO)
                Add(t.UmatanHyosuGokei);
            
            if (dao == null || dao is Odds5DAO)
                Add(t.SanrenpukuHyosuGokei);
            
            if (dao == null || dao is Odds6DAO)
                Add(t.SanrentanHyosuGokei);
        }
        
        public override string TableJpnName
		{
			get
			{
                return DbTableJpnName.JvdOddsMaster;
			}
		}
    }
}
