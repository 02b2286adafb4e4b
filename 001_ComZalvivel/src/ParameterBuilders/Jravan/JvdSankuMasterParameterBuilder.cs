/*
 * Creates and keeps the set of named, typed ADO.NET parameters for a record with a registration
 * number key, birth date, codes, an import year, a producer, a place name and fourteen numbered
 * pedigree registration numbers. The constructor builds every parameter object through the
 * database passed to the base class, then names each one with the BindChar prefix, then gives each
 * its DbType. Callers reach the parameters through read-only properties, assign their values and
 * bind them to a command. The same parameter instances live for the builder's lifetime, so a value
 * set for one execution stays until the caller overwrites it.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// åƒåŸ¹è¤‡é€£ç¶”ãƒžã‚¤ã‚ªãƒ¼ã‚¹ãƒ†ï¼ãƒ†å‚ç…§ã™ã‚‹SQLæ–‡ã‚’æå›£ã™ã‚‹ã‚¯ãƒ©ã‚¹
    /// </summary>
    sealed class JvdSankuMasterParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// Bound as KETTO_TOROKU_BANGO_KEY. It is a separate parameter from kettoTorokuBango, so a
        /// statement can bind the key value and the column value under two different names, even
        /// though both are strings.
        /// </summary>
        private IDbDataParameter kettoTorokuBangoKey;
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter seinengappi;
        private IDbDataParameter seibetsuCode;
        private IDbDataParameter hinshuCode;
        private IDbDataParameter moshokuCode;
        private IDbDataParameter mochikomiKubun;
        private IDbDataParameter yunyuNen;
        private IDbDataParameter seisanshaCode;
        private IDbDataParameter sanchimei;
        /// <summary>
        /// Fourteen numbered pedigree parameters, from ketto1 through ketto14, follow one naming
        /// pattern. Adding or removing one means changing five places in step: the field,
        /// CreateParameter, SetParameterName, SetDbType and the property.
        /// </summary>
        private IDbDataParameter ketto1HanshokuTorokuBango;
        private IDbDataParameter ketto2HanshokuTorokuBango;
        private IDbDataParameter ketto3HanshokuTorokuBango;
        private IDbDataParameter ketto4HanshokuTorokuBango;
        private IDbDataParameter ketto5HanshokuTorokuBango;
        private IDbDataParameter ketto6HanshokuTorokuBango;
        private IDbDataParameter ketto7HanshokuTorokuBango;
        private IDbDataParameter ketto8HanshokuTorokuBango;
        private IDbDataParameter ketto9HanshokuTorokuBango;
        private IDbDataParameter ketto10HanshokuTorokuBango;
        private IDbDataParameter ketto11HanshokuTorokuBango;
        private IDbDataParameter ketto12HanshokuTorokuBango;
        private IDbDataParameter ketto13HanshokuTorokuBango;
        private IDbDataParameter ketto14HanshokuTorokuBango;

        /// <summary>
        /// Nothing is given a value here. After construction each parameter only has a name and a
        /// DbType, and callers must set Value before executing a command that uses it.
        /// </summary>
        public JvdSankuMasterParameterBuilder(IDatabase db)
            : base(db)
        {
            // The order is required. CreateParameter assigns every field, and the next two calls
            // dereference those fields. Running SetParameterName or SetDbType first would throw a
            // NullReferenceException on the first field.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        /// <summary>
        /// Each parameter comes from the Database supplied to the base constructor. That way the
        /// objects are the provider-specific type that the same provider's commands expect, not a
        /// generic implementation.
        /// </summary>
        private void CreateParameter()
        {
            // A distinct object is created for every field. Sharing one instance between two
            // fields would make setting one value overwrite the other.
            this.kettoTorokuBangoKey = this.Database.CreateParameter();
            this.kettoTorokuBango = this.Database.CreateParameter();
            this.seinengappi = this.Database.CreateParameter();
            this.seibetsuCode = this.Database.CreateParameter();
            this.hinshuCode = this.Database.CreateParameter();
            this.moshokuCode = this.Database.CreateParameter();
            this.mochikomiKubun = this.Database.CreateParameter();
            this.yunyuNen = this.Database.CreateParameter();
            this.seisanshaCode = this.Database.CreateParameter();
            this.sanchimei = this.Database.CreateParameter();
            this.ketto1HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto2HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto3HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto4HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto5HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto6HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto7HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto8HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto9HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto10HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto11HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto12HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto13HanshokuTorokuBango = this.Database.CreateParameter();
            this.ketto14HanshokuTorokuBango = this.Database.CreateParameter();

        }

        /// <summary>
        /// Each name is BindChar followed by the upper-case column-style identifier. SQL text built
        /// for these parameters must use the same prefix and spelling, or the provider will not
        /// match the placeholder to the parameter.
        /// </summary>
        private void SetParameterName()
        {
            // For example, if BindChar were ":" this would produce ":KETTO_TOROKU_BANGO_KEY". The
            // SQL would then need exactly that placeholder.
            this.kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
            this.kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            this.seinengappi.ParameterName = BindChar + "SEINENGAPPI";
            this.seibetsuCode.ParameterName = BindChar + "SEIBETSU_CODE";
            this.hinshuCode.ParameterName = BindChar + "HINSHU_CODE";
            this.moshokuCode.ParameterName = BindChar + "MOSHOKU_CODE";
            this.mochikomiKubun.ParameterName = BindChar + "MOCHIKOMI_KUBUN";
            this.yunyuNen.ParameterName = BindChar + "YUNYU_NEN";
            this.seisanshaCode.ParameterName = BindChar + "SEISANSHA_CODE";
            this.sanchimei.ParameterName = BindChar + "SANCHIMEI";
            this.ketto1HanshokuTorokuBango.ParameterName = BindChar + "KETTO1_HANSHOKU_TOROKU_BANGO";
            this.ketto2HanshokuTorokuBango.ParameterName = BindChar + "KETTO2_HANSHOKU_TOROKU_BANGO";
            this.ketto3HanshokuTorokuBango.ParameterName = BindChar + "KETTO3_HANSHOKU_TOROKU_BANGO";
            this.ketto4HanshokuTorokuBango.ParameterName = BindChar + "KETTO4_HANSHOKU_TOROKU_BANGO";
            this.ketto5HanshokuTorokuBango.ParameterName = BindChar + "KETTO5_HANSHOKU_TOROKU_BANGO";
            this.ketto6HanshokuTorokuBango.ParameterName = BindChar + "KETTO6_HANSHOKU_TOROKU_BANGO";
            this.ketto7HanshokuTorokuBango.ParameterName = BindChar + "KETTO7_HANSHOKU_TOROKU_BANGO";
            this.ketto8HanshokuTorokuBango.ParameterName = BindChar + "KETTO8_HANSHOKU_TOROKU_BANGO";
            this.ketto9HanshokuTorokuBango.ParameterName = BindChar + "KETTO9_HANSHOKU_TOROKU_BANGO";
            this.ketto10HanshokuTorokuBango.ParameterName = BindChar + "KETTO10_HANSHOKU_TOROKU_BANGO";
            this.ketto11HanshokuTorokuBango.ParameterName = BindChar + "KETTO11_HANSHOKU_TOROKU_BANGO";
            this.ketto12HanshokuTorokuBango.ParameterName = BindChar + "KETTO12_HANSHOKU_TOROKU_BANGO";
            this.ketto13HanshokuTorokuBango.ParameterName = BindChar + "KETTO13_HANSHOKU_TOROKU_BANGO";
            // This is the last of the fourteen pedigree names. The numeral sits directly after
            // KETTO with no separator, giving KETTO14_HANSHOKU_TOROKU_BANGO.
            this.ketto14HanshokuTorokuBango.ParameterName = BindChar + "KETTO14_HANSHOKU_TOROKU_BANGO";

        }

        /// <summary>
        /// Most parameters are DbType.String, which ADO.NET treats as Unicode character data. The
        /// two exceptions are seinengappi and yunyuNen. Size, precision and direction are not set
        /// here, so the provider's defaults apply to them.
        /// </summary>
        private void SetDbType()
        {
            this.kettoTorokuBangoKey.DbType = System.Data.DbType.String;
            this.kettoTorokuBango.DbType = System.Data.DbType.String;
            // Unlike its neighbours, this parameter is AnsiString, which is non-Unicode character
            // data in ADO.NET. A value with characters outside the database's code page may be
            // converted or rejected by the provider.
            this.seinengappi.DbType = System.Data.DbType.AnsiString;
            this.seibetsuCode.DbType = System.Data.DbType.String;
            this.hinshuCode.DbType = System.Data.DbType.String;
            this.moshokuCode.DbType = System.Data.DbType.String;
            this.mochikomiKubun.DbType = System.Data.DbType.String;
            // Decimal is the only numeric type in the set. The value assigned must convert to a
            // decimal, or the provider reports an error when the command runs. Assigning a string
            // such as an empty string is not the same as a number.
            this.yunyuNen.DbType = System.Data.DbType.Decimal;
            this.seisanshaCode.DbType = System.Data.DbType.String;
            this.sanchimei.DbType = System.Data.DbType.String;
            // The fourteen pedigree parameters share one DbType. If one needs a different type,
            // change it here individually rather than assuming the pattern.
            this.ketto1HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto2HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto3HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto4HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto5HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto6HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto7HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto8HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto9HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto10HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto11HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto12HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto13HanshokuTorokuBango.DbType = System.Data.DbType.String;
            this.ketto14HanshokuTorokuBango.DbType = System.Data.DbType.String;

        }

        //---------------------------------------------------------------------

        public IDbDataParameter KettoTorokuBangoKey
        {
            get
            {
                return this.kettoTorokuBangoKey;
            }
        }

        /// <summary>
        /// Each property returns the stored object itself, not a copy. Setting Value on what it
        /// returns changes the parameter that every later caller of this builder sees.
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            get
            {
                return this.kettoTorokuBango;
            }
        }

       /// <summary>
       /// Callers must give this parameter values suited to its AnsiString type, since it is the
       /// one non-Unicode text parameter.
       /// </summary>
       public IDbDataParameter Seinengappi
        {
            get
            {
                return this.seinengappi;
            }
        }

       public IDbDataParameter SeibetsuCode
        {
            get
            {
                return this.seibetsuCode;
            }
        }

       public IDbDataParameter HinshuCode
        {
            get
            {
                return this.hinshuCode;
            }
        }

       public IDbDataParameter MoshokuCode
        {
            get
            {
                return this.moshokuCode;
            }
        }

       public IDbDataParameter MochikomiKubun
        {
            get
            {
                return this.mochikomiKubun;
            }
        }

       /// <summary>
       /// Returns the one Decimal-typed parameter. Values bound through it must be numeric, unlike
       /// every other parameter in this builder.
       /// </summary>
       public IDbDataParameter YunyuNen
        {
            get
            {
                return this.yunyuNen;
            }
        }

       public IDbDataParameter SeisanshaCode
        {
            get
            {
                return this.seisanshaCode;
            }
        }

       public IDbDataParameter Sanchimei
        {
            get
            {
                return this.sanchimei;
            }
        }

       /// <summary>
       /// Properties Ketto1 through Ketto14 map one to one onto the numbered fields and bind names.
       /// Confusing the numeral in a caller would silently bind a value into the wrong pedigree
       /// slot.
       /// </summary>
       public IDbDataParameter Ketto1HanshokuTorokuBango
        {
            get
            {
                return this.ketto1HanshokuTorokuBango;
            }
        }
        
       public IDbDataParameter Ketto2HanshokuTorokuBango
        {
            get
            {
                return this.ketto2HanshokuTorokuBango;
            }
        }

       public IDbDataParameter Ketto3HanshokuTorokuBango
        {
            get
            {
                return this.ketto3HanshokuTorokuBango;
            }
        }

       public IDbDataParameter Ketto4HanshokuTorokuBango
        {
            get
            {
                return this.ketto4HanshokuTorokuBango;
            }
        }

       public IDbDataParameter Ketto5HanshokuTorokuBango
        {
            get
            {
                return this.ketto5HanshokuTorokuBango;
            }
        }

       public IDbDataParameter Ketto6HanshokuTorokuBango
        {
            get
            {
                return this.ketto6HanshokuTorokuBango;
            }
        }

       public IDbDataParameter Ketto7HanshokuTorokuBango
        {
            get
            {
                return this.ketto7HanshokuTorokuBango;
            }
        }

       public IDbDataParameter Ketto8HanshokuTorokuBango
        {
            get
            {
                return this.ketto8HanshokuTorokuBango;
            }
        }

       public IDbDataParameter Ketto9HanshokuTorokuBango
        {
            get
            {
                return this.ketto9HanshokuTorokuBango;
            }
        }

       public IDbDataParameter Ketto10HanshokuTorokuBango
        {
            get
            {
                return this.ketto10HanshokuTorokuBango;
            }
        }

       public IDbDataParameter Ketto11HanshokuTorokuBango
        {
            get
            {
                return this.ketto11HanshokuTorokuBango;
            }
        }

       public IDbDataParameter Ketto12HanshokuTorokuBango
        {
            get
            {
                return this.ketto12HanshokuTorokuBango;
            }
        }

       public IDbDataParameter Ketto13HanshokuTorokuBango
        {
            get
            {
                return this.ketto13HanshokuTorokuBango;
            }
        }

       /// <summary>
       /// This is the last property in the set. A caller that fills only some of the fourteen
       /// pedigree parameters leaves the others holding whatever value was assigned before, or no
       /// value at all.
       /// </summary>
       public IDbDataParameter Ketto14HanshokuTorokuBango
        {
            get
            {
                return this.ketto14HanshokuTorokuBango;
            }
        }
    }
}
