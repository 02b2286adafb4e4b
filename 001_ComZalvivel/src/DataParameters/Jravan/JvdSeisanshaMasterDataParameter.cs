/*
 * Maps a row of the JvdSeisanshaMaster table onto parameter objects, following the same pattern
 * with one key parameter and six column parameters. Either Add method casts the incoming builder
 * to JvdSeisanshaMasterParameterBuilder, stores it and passes its parameter objects to base.Add.
 * The properties forward get and set to those objects' Value, so they only work after one of the
 * Add methods has run.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    internal sealed class JvdSeisanshaMasterDataParameter : DataParameter
    {
        /// <summary>
        /// Shared by both Add methods and all properties; whichever Add call ran last determines
        /// the builder that is read and written.
        /// </summary>
        private JvdSeisanshaMasterParameterBuilder builder;

        
        public JvdSeisanshaMasterDataParameter(IDatabase db, DataAccessObject dao) : base (db, dao) 
        { }


        public override void AddKeyItems(ParameterBuilder builder)
        {
            // A builder of any other type makes this cast throw InvalidCastException.
            this.builder = (JvdSeisanshaMasterParameterBuilder)builder;
            // SeisanshaCodeKey is the only key item, so a single value selects the row.
            base.Add(this.builder.SeisanshaCodeKey);
        }

        
        /// <summary>
        /// Protected, so only this class or DataParameter can call it; it registers all six
        /// columns, beginning with the code column itself.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (JvdSeisanshaMasterParameterBuilder)builder;
            base.Add(this.builder.SeisanshaCode);
            base.Add(this.builder.SeisanshameiHojinkakuAri);
            base.Add(this.builder.SeisanshameiHojinkakuNashi);
            base.Add(this.builder.SeisanshameiHankakuKana);
            base.Add(this.builder.SeisanshameiEur);
            base.Add(this.builder.SeisanshaJushoJichishomei);
        }
        
        public override string TableName
        {
            get { return Constants.DbTableName.JvdSeisanshaMaster; }
        }

        /// <summary>
        /// Separate from SeisanshaCode: the key value and the column value live in different
        /// builder parameters, and setting one does not set the other.
        /// </summary>
        public object SeisanshaCodeKey
        {
            get { return builder.SeisanshaCodeKey.Value; }
            set { builder.SeisanshaCodeKey.Value = value; }
        }

        /// <summary>
        /// Column properties wrap the parameters registered in AddParameters and pass values
        /// through untyped.
        /// </summary>
        public object SeisanshaCode
        {
            get { return builder.SeisanshaCode.Value; }
            set { builder.SeisanshaCode.Value = value; }
        }

        public object SeisanshameiHojinkakuAri
        {
            get { return builder.SeisanshameiHojinkakuAri.Value; }
            set { builder.SeisanshameiHojinkakuAri.Value = value; }
        }

        public object SeisanshameiHojinkakuNashi
        {
            get { return builder.SeisanshameiHojinkakuNashi.Value; }
            set { builder.SeisanshameiHojinkakuNashi.Value = value; }
        }

        public object SeisanshameiHankakuKana
        {
            get { return builder.SeisanshameiHankakuKana.Value; }
            set { builder.SeisanshameiHankakuKana.Value = value; }
        }

        public object SeisanshameiEur
        {
            get { return builder.SeisanshameiEur.Value; }
            set { builder.SeisanshameiEur.Value = value; }
        }

        public object SeisanshaJushoJichishomei
        {
            get { return builder.SeisanshaJushoJichishomei.Value; }
            set { builder.SeisanshaJushoJichishomei.Value = value; }
        }
    }
}
