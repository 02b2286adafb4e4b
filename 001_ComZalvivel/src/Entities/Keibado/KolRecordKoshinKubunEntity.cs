/*
 * Entity for the table defined by KolRecordKoshinKubunDbTable: the common columns, then Code and
 * Content, with TableJpnName returning the matching display name constant.
 */
using System;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    [Serializable]
    internal sealed class KolRecordKoshinKubunEntity : Entity
    {
        public KolRecordKoshinKubunEntity() : this(null)
        {            
        }

        public KolRecordKoshinKubunEntity(DataAccessObject dao)
            : base()
        {
            AddCommonDataColumns();
            AddDataColumns();
        }
 
        private void AddDataColumns()
        {
            // The cast fails with InvalidCastException unless the inherited Table is a
            // KolRecordKoshinKubunDbTable.
            var table = (KolRecordKoshinKubunDbTable)Table;

            Add(table.Code);
            Add(table.Content);
        }

        public override string TableJpnName
        {
            get
            {
                return Constants.DbTableJpnName.KolRecordKoshinKubun;
            }
        }
    }
}
