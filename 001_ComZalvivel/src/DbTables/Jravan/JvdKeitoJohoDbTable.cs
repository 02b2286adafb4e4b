/*
 * Describes a four-column table as DataColumn fields configured by SetDataColumn after
 * Initialize(DbTableName.JvdKeitoJoho). It has an 8-character Char primary key, a Char 30 column,
 * a VarChar 36 column and a Clob column, all sharing the instance's EditedAlias.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    public sealed class JvdKeitoJohoDbTable: DbTable
    {
        /// <summary>
        /// The only column given PrimaryKey = true here; the key is this single Char 8 value.
        /// </summary>
        private readonly DataColumn hanshokuTorokuBango = new DataColumn();
        private readonly DataColumn keitoId = new DataColumn();
        private readonly DataColumn keitoMei = new DataColumn();
        private readonly DataColumn keitoSetsumei = new DataColumn();

        public JvdKeitoJohoDbTable()
        {
            Initialize(DbTableName.JvdKeitoJoho);
            SetDataColumn();
        }

        /// <summary>
        /// Passes the alias to both the base constructor and Initialize. SetDataColumn runs last so
        /// that the EditedAlias it reads comes after Initialize.
        /// </summary>
        public JvdKeitoJohoDbTable (string alias)
            : base(alias)
        {
            Initialize(DbTableName.JvdKeitoJoho, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            this.hanshokuTorokuBango.Name = "繁殖登録番号";
            this.hanshokuTorokuBango.ColumnName = "HANSHOKU_TOROKU_BANGO";
            this.hanshokuTorokuBango.DataType = EDataType.Char;
            this.hanshokuTorokuBango.Size = 8;
            this.hanshokuTorokuBango.PrimaryKey = true;
            this.hanshokuTorokuBango.Alias = this.EditedAlias;

            this.keitoId.Name = "系統ID";
            this.keitoId.ColumnName = "KEITO_ID";
            this.keitoId.DataType = EDataType.Char;
            this.keitoId.Size = 30;
            this.keitoId.Alias = this.EditedAlias;

            this.keitoMei.Name = "系統名";
            this.keitoMei.ColumnName = "KEITO_MEI";
            this.keitoMei.DataType = EDataType.VarChar;
            this.keitoMei.Size = 36;
            this.keitoMei.Alias = this.EditedAlias;

            this.keitoSetsumei.Name = "系統説明";
            this.keitoSetsumei.ColumnName = "KEITO_SETSUMEI";
            // The only Clob column in this class, given Size 6800, the largest size set in either
            // table class.
            this.keitoSetsumei.DataType = EDataType.Clob;
            this.keitoSetsumei.Size = 6800;
            this.keitoSetsumei.Alias = this.EditedAlias;
        }

        public DataColumn HanshokuTorokuBango { get { return this.hanshokuTorokuBango; } }
        public DataColumn KeitoId { get { return this.keitoId; } }
        public DataColumn KeitoMei { get { return this.keitoMei; } }
        public DataColumn KeitoSetsumei { get { return this.keitoSetsumei; } }
    }
}
