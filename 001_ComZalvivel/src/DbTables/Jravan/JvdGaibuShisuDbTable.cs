#pragma warning disable 1591

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// Sealed, so this column layout cannot be changed through a subclass. Instance field
    /// initializers run before any constructor body, including the base constructor call, so all
    /// 107 descriptors already exist when Initialize and SetDataColumn run, and SetDataColumn never
    /// sees an unassigned field.
    /// </summary>
    public sealed class JvdGaibuShisuDbTable : DbTable
    {
        /// <summary>
        /// Uses the base class's parameterless constructor and gives Initialize only the table
        /// name, with no alias. Every instance gets its own set of descriptor objects, because the
        /// field initializers run again for each new table object.
        /// </summary>
        public JvdGaibuShisuDbTable()
        {
            // The name comes from the shared constant in both constructors, so the aliased and
            // unaliased forms always name the same table.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdGaibuShisu);
            // Must follow Initialize: each column copies EditedAlias as it stands at this point.
            // Swapping the two calls would capture the value from before Initialize ran.
            SetDataColumn();
        }
        
        /// <summary>
        /// Same two-step set-up as the parameterless constructor, but the alias goes to the base
        /// constructor and again to Initialize together with the table name. This class does not
        /// check the alias for null or empty text before passing it on, so whatever the caller
        /// gives reaches both calls unchanged.
        /// </summary>
        public JvdGaibuShisuDbTable(string alias)
            : base(alias)
        {
            // Passes the same alias a second time. The column set-up that follows reads
            // EditedAlias, not the raw alias argument, so any change the base makes between alias
            // and EditedAlias is what the columns end up with.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdGaibuShisu, alias);
            // Runs last for the same reason as in the other constructor: the columns take their
            // Alias from EditedAlias as Initialize left it.
            SetDataColumn();
        }
        
        /// <summary>
        /// Configures every column in one fixed order: the seven leading columns, then for N from 1
        /// to 50 the SHISU column followed by the JUNI column with the same suffix. In that order
        /// SHISU{N} is column 6 + 2N and JUNI{N} is column 7 + 2N. For example, SHISU1 is 8th,
        /// JUNI1 9th, and JUNI50 is 7 + 100 = 107th and last. The field declarations below follow
        /// the same order.
        /// </summary>
        private void SetDataColumn()
        {
            // Name receives the Japanese label and ColumnName the uppercase identifier, and every
            // block below keeps this split. RACE_CODE is the only column with Size 16.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            // Char with a fixed Size of 16, the widest column in the table. Values are text, so
            // nothing here turns them into numbers or checks their length.
            raceCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            raceCode.Size = 16;
            // One of exactly two PrimaryKey assignments in this method; the other is on UMABAN. A
            // row is therefore keyed by the pair of both values, and every other column keeps
            // DataColumn's default for PrimaryKey.
            raceCode.PrimaryKey = true;
            // Every column receives the same EditedAlias value. The property is read once per
            // column, 107 reads in all, so the columns share one qualifier unless EditedAlias
            // changes while this method runs. Nothing in this class sets Alias again after
            // construction.
            raceCode.Alias = this.EditedAlias;
            
            // The only Timestamp column and the only column whose Size is never set, so it keeps
            // whatever default DataColumn gives Size. It is not flagged as key.
            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            kaisaiNengappi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            kaisaiNengappi.Alias = this.EditedAlias;
            
            // Char with Size 2, like UMABAN, but not a key column. It and the columns up to
            // RACE_BANGO are ordinary attributes beside RACE_CODE, and nothing in this class links
            // their values to the contents of RACE_CODE.
            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            keibajoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.Alias = this.EditedAlias;
            
            // First of three leading Numeric columns with Size 2. No Scale is set for any of them,
            // so they keep DataColumn's default Scale, while every SHISU column sets it
            // explicitly.
            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            kaisaiKaiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = this.EditedAlias;
            
            // Set up the same way as KAISAI_KAIJI: Numeric, Size 2, no Scale and not part of the
            // key.
            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            kaisaiNichiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = this.EditedAlias;
            
            // Numeric with Size 2, while UMABAN just below is Char with the same Size. Code that
            // writes or compares these two values must use a number for one and text for the
            // other.
            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            raceBango.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = this.EditedAlias;
            
            // Second half of the composite key. It is Char rather than Numeric, so key values are
            // text, and this class does nothing to pad or normalise them. With text keys, a value
            // written as 1 and one written as 01 are different keys.
            umaban.Name = "馬番";
            umaban.ColumnName = "UMABAN";
            umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            umaban.Size = 2;
            // The last PrimaryKey assignment. Together with RACE_CODE it makes a two-column key,
            // so two rows sharing RACE_CODE count as distinct only when their UMABAN values
            // differ.
            umaban.PrimaryKey = true;
            umaban.Alias = this.EditedAlias;
            
            // Start of the fifty repeated pairs. Every SHISU column is Numeric with Size 8 and
            // Scale 2. If Size and Scale are read as SQL precision and scale, that leaves six
            // digits before the decimal point and two after: 123456.78 fits, 1234567.8 does not.
            shisu1.Name = "指数1";
            shisu1.ColumnName = "SHISU1";
            shisu1.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu1.Size = 8;
            // Scale is set only on the fifty SHISU columns. No other column in this method gets a
            // Scale.
            shisu1.Scale = 2;
            shisu1.Alias = this.EditedAlias;
            
            // JUNI columns share Size 2 with the other small Numeric columns and, like them, get
            // no Scale. Under the same precision reading the largest value is 99. JUNI1 goes with
            // SHISU1 only through the shared suffix; no code here links the two.
            juni1.Name = "順位1";
            juni1.ColumnName = "JUNI1";
            juni1.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni1.Size = 2;
            juni1.Alias = this.EditedAlias;
            
            // Each later pair repeats the first exactly except for the suffix in Name, ColumnName
            // and field. Adding, removing or renaming a pair means changing the field, the
            // property and both blocks here together. A field left out of this method would keep
            // DataColumn's defaults, with no name or alias.
            shisu2.Name = "指数2";
            shisu2.ColumnName = "SHISU2";
            shisu2.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu2.Size = 8;
            shisu2.Scale = 2;
            shisu2.Alias = this.EditedAlias;
            
            juni2.Name = "順位2";
            juni2.ColumnName = "JUNI2";
            juni2.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni2.Size = 2;
            juni2.Alias = this.EditedAlias;
            
            shisu3.Name = "指数3";
            shisu3.ColumnName = "SHISU3";
            shisu3.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu3.Size = 8;
            shisu3.Scale = 2;
            shisu3.Alias = this.EditedAlias;
            
            juni3.Name = "順位3";
            juni3.ColumnName = "JUNI3";
            juni3.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni3.Size = 2;
            juni3.Alias = this.EditedAlias;
            
            shisu4.Name = "指数4";
            shisu4.ColumnName = "SHISU4";
            shisu4.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu4.Size = 8;
            shisu4.Scale = 2;
            shisu4.Alias = this.EditedAlias;
            
            juni4.Name = "順位4";
            juni4.ColumnName = "JUNI4";
            juni4.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni4.Size = 2;
            juni4.Alias = this.EditedAlias;
            
            shisu5.Name = "指数5";
            shisu5.ColumnName = "SHISU5";
            shisu5.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu5.Size = 8;
            shisu5.Scale = 2;
            shisu5.Alias = this.EditedAlias;
            
            juni5.Name = "順位5";
            juni5.ColumnName = "JUNI5";
            juni5.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni5.Size = 2;
            juni5.Alias = this.EditedAlias;
            
            shisu6.Name = "指数6";
            shisu6.ColumnName = "SHISU6";
            shisu6.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu6.Size = 8;
            shisu6.Scale = 2;
            shisu6.Alias = this.EditedAlias;
            
            juni6.Name = "順位6";
            juni6.ColumnName = "JUNI6";
            juni6.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni6.Size = 2;
            juni6.Alias = this.EditedAlias;
            
            shisu7.Name = "指数7";
            shisu7.ColumnName = "SHISU7";
            shisu7.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu7.Size = 8;
            shisu7.Scale = 2;
            shisu7.Alias = this.EditedAlias;
            
            juni7.Name = "順位7";
            juni7.ColumnName = "JUNI7";
            juni7.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni7.Size = 2;
            juni7.Alias = this.EditedAlias;
            
            shisu8.Name = "指数8";
            shisu8.ColumnName = "SHISU8";
            shisu8.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu8.Size = 8;
            shisu8.Scale = 2;
            shisu8.Alias = this.EditedAlias;
            
            juni8.Name = "順位8";
            juni8.ColumnName = "JUNI8";
            juni8.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni8.Size = 2;
            juni8.Alias = this.EditedAlias;
            
            // Last pair with a one-digit suffix. SHISU9 is column 6 + 18 = 24 and JUNI9 column 25
            // in configuration order.
            shisu9.Name = "指数9";
            shisu9.ColumnName = "SHISU9";
            shisu9.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu9.Size = 8;
            shisu9.Scale = 2;
            shisu9.Alias = this.EditedAlias;
            
            juni9.Name = "順位9";
            juni9.ColumnName = "JUNI9";
            juni9.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni9.Size = 2;
            juni9.Alias = this.EditedAlias;
            
            // From here the suffix has two digits. SHISU column names grow from six characters to
            // seven (SHISU9 to SHISU10), and JUNI names from five to six (JUNI9 to JUNI10).
            shisu10.Name = "指数10";
            shisu10.ColumnName = "SHISU10";
            shisu10.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu10.Size = 8;
            shisu10.Scale = 2;
            shisu10.Alias = this.EditedAlias;
            
            juni10.Name = "順位10";
            juni10.ColumnName = "JUNI10";
            juni10.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni10.Size = 2;
            juni10.Alias = this.EditedAlias;
            
            shisu11.Name = "指数11";
            shisu11.ColumnName = "SHISU11";
            shisu11.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu11.Size = 8;
            shisu11.Scale = 2;
            shisu11.Alias = this.EditedAlias;
            
            juni11.Name = "順位11";
            juni11.ColumnName = "JUNI11";
            juni11.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni11.Size = 2;
            juni11.Alias = this.EditedAlias;
            
            shisu12.Name = "指数12";
            shisu12.ColumnName = "SHISU12";
            shisu12.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu12.Size = 8;
            shisu12.Scale = 2;
            shisu12.Alias = this.EditedAlias;
            
            juni12.Name = "順位12";
            juni12.ColumnName = "JUNI12";
            juni12.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni12.Size = 2;
            juni12.Alias = this.EditedAlias;
            
            shisu13.Name = "指数13";
            shisu13.ColumnName = "SHISU13";
            shisu13.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu13.Size = 8;
            shisu13.Scale = 2;
            shisu13.Alias = this.EditedAlias;
            
            juni13.Name = "順位13";
            juni13.ColumnName = "JUNI13";
            juni13.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni13.Size = 2;
            juni13.Alias = this.EditedAlias;
            
            shisu14.Name = "指数14";
            shisu14.ColumnName = "SHISU14";
            shisu14.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu14.Size = 8;
            shisu14.Scale = 2;
            shisu14.Alias = this.EditedAlias;
            
            juni14.Name = "順位14";
            juni14.ColumnName = "JUNI14";
            juni14.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni14.Size = 2;
            juni14.Alias = this.EditedAlias;
            
            shisu15.Name = "指数15";
            shisu15.ColumnName = "SHISU15";
            shisu15.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu15.Size = 8;
            shisu15.Scale = 2;
            shisu15.Alias = this.EditedAlias;
            
            juni15.Name = "順位15";
            juni15.ColumnName = "JUNI15";
            juni15.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni15.Size = 2;
            juni15.Alias = this.EditedAlias;
            
            shisu16.Name = "指数16";
            shisu16.ColumnName = "SHISU16";
            shisu16.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu16.Size = 8;
            shisu16.Scale = 2;
            shisu16.Alias = this.EditedAlias;
            
            juni16.Name = "順位16";
            juni16.ColumnName = "JUNI16";
            juni16.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni16.Size = 2;
            juni16.Alias = this.EditedAlias;
            
            shisu17.Name = "指数17";
            shisu17.ColumnName = "SHISU17";
            shisu17.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu17.Size = 8;
            shisu17.Scale = 2;
            shisu17.Alias = this.EditedAlias;
            
            juni17.Name = "順位17";
            juni17.ColumnName = "JUNI17";
            juni17.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni17.Size = 2;
            juni17.Alias = this.EditedAlias;
            
            shisu18.Name = "指数18";
            shisu18.ColumnName = "SHISU18";
            shisu18.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu18.Size = 8;
            shisu18.Scale = 2;
            shisu18.Alias = this.EditedAlias;
            
            juni18.Name = "順位18";
            juni18.ColumnName = "JUNI18";
            juni18.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni18.Size = 2;
            juni18.Alias = this.EditedAlias;
            
            shisu19.Name = "指数19";
            shisu19.ColumnName = "SHISU19";
            shisu19.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu19.Size = 8;
            shisu19.Scale = 2;
            shisu19.Alias = this.EditedAlias;
            
            juni19.Name = "順位19";
            juni19.ColumnName = "JUNI19";
            juni19.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni19.Size = 2;
            juni19.Alias = this.EditedAlias;
            
            // Pair 20 sits at columns 46 and 47. The first twenty pairs fill columns 8 to 47,
            // forty of the hundred paired columns.
            shisu20.Name = "指数20";
            shisu20.ColumnName = "SHISU20";
            shisu20.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu20.Size = 8;
            shisu20.Scale = 2;
            shisu20.Alias = this.EditedAlias;
            
            juni20.Name = "順位20";
            juni20.ColumnName = "JUNI20";
            juni20.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni20.Size = 2;
            juni20.Alias = this.EditedAlias;
            
            shisu21.Name = "指数21";
            shisu21.ColumnName = "SHISU21";
            shisu21.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu21.Size = 8;
            shisu21.Scale = 2;
            shisu21.Alias = this.EditedAlias;
            
            juni21.Name = "順位21";
            juni21.ColumnName = "JUNI21";
            juni21.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni21.Size = 2;
            juni21.Alias = this.EditedAlias;
            
            shisu22.Name = "指数22";
            shisu22.ColumnName = "SHISU22";
            shisu22.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu22.Size = 8;
            shisu22.Scale = 2;
            shisu22.Alias = this.EditedAlias;
            
            juni22.Name = "順位22";
            juni22.ColumnName = "JUNI22";
            juni22.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni22.Size = 2;
            juni22.Alias = this.EditedAlias;
            
            shisu23.Name = "指数23";
            shisu23.ColumnName = "SHISU23";
            shisu23.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu23.Size = 8;
            shisu23.Scale = 2;
            shisu23.Alias = this.EditedAlias;
            
            juni23.Name = "順位23";
            juni23.ColumnName = "JUNI23";
            juni23.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni23.Size = 2;
            juni23.Alias = this.EditedAlias;
            
            shisu24.Name = "指数24";
            shisu24.ColumnName = "SHISU24";
            shisu24.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu24.Size = 8;
            shisu24.Scale = 2;
            shisu24.Alias = this.EditedAlias;
            
            juni24.Name = "順位24";
            juni24.ColumnName = "JUNI24";
            juni24.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni24.Size = 2;
            juni24.Alias = this.EditedAlias;
            
            // Pair 25 is the midpoint of the pairs: SHISU25 is column 56 and JUNI25 column 57.
            // Pairs 1 to 25 occupy columns 8 through 57, and pairs 26 to 50 occupy 58 through 107.
            shisu25.Name = "指数25";
            shisu25.ColumnName = "SHISU25";
            shisu25.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu25.Size = 8;
            shisu25.Scale = 2;
            shisu25.Alias = this.EditedAlias;
            
            juni25.Name = "順位25";
            juni25.ColumnName = "JUNI25";
            juni25.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni25.Size = 2;
            juni25.Alias = this.EditedAlias;
            
            shisu26.Name = "指数26";
            shisu26.ColumnName = "SHISU26";
            shisu26.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu26.Size = 8;
            shisu26.Scale = 2;
            shisu26.Alias = this.EditedAlias;
            
            juni26.Name = "順位26";
            juni26.ColumnName = "JUNI26";
            juni26.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni26.Size = 2;
            juni26.Alias = this.EditedAlias;
            
            shisu27.Name = "指数27";
            shisu27.ColumnName = "SHISU27";
            shisu27.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu27.Size = 8;
            shisu27.Scale = 2;
            shisu27.Alias = this.EditedAlias;
            
            juni27.Name = "順位27";
            juni27.ColumnName = "JUNI27";
            juni27.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni27.Size = 2;
            juni27.Alias = this.EditedAlias;
            
            shisu28.Name = "指数28";
            shisu28.ColumnName = "SHISU28";
            shisu28.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu28.Size = 8;
            shisu28.Scale = 2;
            shisu28.Alias = this.EditedAlias;
            
            juni28.Name = "順位28";
            juni28.ColumnName = "JUNI28";
            juni28.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni28.Size = 2;
            juni28.Alias = this.EditedAlias;
            
            shisu29.Name = "指数29";
            shisu29.ColumnName = "SHISU29";
            shisu29.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu29.Size = 8;
            shisu29.Scale = 2;
            shisu29.Alias = this.EditedAlias;
            
            juni29.Name = "順位29";
            juni29.ColumnName = "JUNI29";
            juni29.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni29.Size = 2;
            juni29.Alias = this.EditedAlias;
            
            // Pair 30 fills columns 66 and 67. The settings are the same as pair 1, so a change to
            // the width or scale of SHISU values would have to be repeated in all fifty blocks.
            shisu30.Name = "指数30";
            shisu30.ColumnName = "SHISU30";
            shisu30.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu30.Size = 8;
            shisu30.Scale = 2;
            shisu30.Alias = this.EditedAlias;
            
            juni30.Name = "順位30";
            juni30.ColumnName = "JUNI30";
            juni30.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni30.Size = 2;
            juni30.Alias = this.EditedAlias;
            
            shisu31.Name = "指数31";
            shisu31.ColumnName = "SHISU31";
            shisu31.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu31.Size = 8;
            shisu31.Scale = 2;
            shisu31.Alias = this.EditedAlias;
            
            juni31.Name = "順位31";
            juni31.ColumnName = "JUNI31";
            juni31.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni31.Size = 2;
            juni31.Alias = this.EditedAlias;
            
            shisu32.Name = "指数32";
            shisu32.ColumnName = "SHISU32";
            shisu32.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu32.Size = 8;
            shisu32.Scale = 2;
            shisu32.Alias = this.EditedAlias;
            
            juni32.Name = "順位32";
            juni32.ColumnName = "JUNI32";
            juni32.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni32.Size = 2;
            juni32.Alias = this.EditedAlias;
            
            shisu33.Name = "指数33";
            shisu33.ColumnName = "SHISU33";
            shisu33.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu33.Size = 8;
            shisu33.Scale = 2;
            shisu33.Alias = this.EditedAlias;
            
            juni33.Name = "順位33";
            juni33.ColumnName = "JUNI33";
            juni33.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni33.Size = 2;
            juni33.Alias = this.EditedAlias;
            
            shisu34.Name = "指数34";
            shisu34.ColumnName = "SHISU34";
            shisu34.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu34.Size = 8;
            shisu34.Scale = 2;
            shisu34.Alias = this.EditedAlias;
            
            juni34.Name = "順位34";
            juni34.ColumnName = "JUNI34";
            juni34.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni34.Size = 2;
            juni34.Alias = this.EditedAlias;
            
            shisu35.Name = "指数35";
            shisu35.ColumnName = "SHISU35";
            shisu35.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu35.Size = 8;
            shisu35.Scale = 2;
            shisu35.Alias = this.EditedAlias;
            
            juni35.Name = "順位35";
            juni35.ColumnName = "JUNI35";
            juni35.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni35.Size = 2;
            juni35.Alias = this.EditedAlias;
            
            shisu36.Name = "指数36";
            shisu36.ColumnName = "SHISU36";
            shisu36.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu36.Size = 8;
            shisu36.Scale = 2;
            shisu36.Alias = this.EditedAlias;
            
            juni36.Name = "順位36";
            juni36.ColumnName = "JUNI36";
            juni36.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni36.Size = 2;
            juni36.Alias = this.EditedAlias;
            
            shisu37.Name = "指数37";
            shisu37.ColumnName = "SHISU37";
            shisu37.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu37.Size = 8;
            shisu37.Scale = 2;
            shisu37.Alias = this.EditedAlias;
            
            juni37.Name = "順位37";
            juni37.ColumnName = "JUNI37";
            juni37.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni37.Size = 2;
            juni37.Alias = this.EditedAlias;
            
            shisu38.Name = "指数38";
            shisu38.ColumnName = "SHISU38";
            shisu38.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu38.Size = 8;
            shisu38.Scale = 2;
            shisu38.Alias = this.EditedAlias;
            
            juni38.Name = "順位38";
            juni38.ColumnName = "JUNI38";
            juni38.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni38.Size = 2;
            juni38.Alias = this.EditedAlias;
            
            shisu39.Name = "指数39";
            shisu39.ColumnName = "SHISU39";
            shisu39.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu39.Size = 8;
            shisu39.Scale = 2;
            shisu39.Alias = this.EditedAlias;
            
            juni39.Name = "順位39";
            juni39.ColumnName = "JUNI39";
            juni39.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni39.Size = 2;
            juni39.Alias = this.EditedAlias;
            
            // Pair 40 fills columns 86 and 87. Only ten pairs follow, and they make up the last
            // twenty columns.
            shisu40.Name = "指数40";
            shisu40.ColumnName = "SHISU40";
            shisu40.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu40.Size = 8;
            shisu40.Scale = 2;
            shisu40.Alias = this.EditedAlias;
            
            juni40.Name = "順位40";
            juni40.ColumnName = "JUNI40";
            juni40.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni40.Size = 2;
            juni40.Alias = this.EditedAlias;
            
            shisu41.Name = "指数41";
            shisu41.ColumnName = "SHISU41";
            shisu41.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu41.Size = 8;
            shisu41.Scale = 2;
            shisu41.Alias = this.EditedAlias;
            
            juni41.Name = "順位41";
            juni41.ColumnName = "JUNI41";
            juni41.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni41.Size = 2;
            juni41.Alias = this.EditedAlias;
            
            shisu42.Name = "指数42";
            shisu42.ColumnName = "SHISU42";
            shisu42.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu42.Size = 8;
            shisu42.Scale = 2;
            shisu42.Alias = this.EditedAlias;
            
            juni42.Name = "順位42";
            juni42.ColumnName = "JUNI42";
            juni42.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni42.Size = 2;
            juni42.Alias = this.EditedAlias;
            
            shisu43.Name = "指数43";
            shisu43.ColumnName = "SHISU43";
            shisu43.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu43.Size = 8;
            shisu43.Scale = 2;
            shisu43.Alias = this.EditedAlias;
            
            juni43.Name = "順位43";
            juni43.ColumnName = "JUNI43";
            juni43.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni43.Size = 2;
            juni43.Alias = this.EditedAlias;
            
            shisu44.Name = "指数44";
            shisu44.ColumnName = "SHISU44";
            shisu44.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu44.Size = 8;
            shisu44.Scale = 2;
            shisu44.Alias = this.EditedAlias;
            
            juni44.Name = "順位44";
            juni44.ColumnName = "JUNI44";
            juni44.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni44.Size = 2;
            juni44.Alias = this.EditedAlias;
            
            shisu45.Name = "指数45";
            shisu45.ColumnName = "SHISU45";
            shisu45.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu45.Size = 8;
            shisu45.Scale = 2;
            shisu45.Alias = this.EditedAlias;
            
            juni45.Name = "順位45";
            juni45.ColumnName = "JUNI45";
            juni45.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni45.Size = 2;
            juni45.Alias = this.EditedAlias;
            
            shisu46.Name = "指数46";
            shisu46.ColumnName = "SHISU46";
            shisu46.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu46.Size = 8;
            shisu46.Scale = 2;
            shisu46.Alias = this.EditedAlias;
            
            juni46.Name = "順位46";
            juni46.ColumnName = "JUNI46";
            juni46.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni46.Size = 2;
            juni46.Alias = this.EditedAlias;
            
            shisu47.Name = "指数47";
            shisu47.ColumnName = "SHISU47";
            shisu47.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu47.Size = 8;
            shisu47.Scale = 2;
            shisu47.Alias = this.EditedAlias;
            
            juni47.Name = "順位47";
            juni47.ColumnName = "JUNI47";
            juni47.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni47.Size = 2;
            juni47.Alias = this.EditedAlias;
            
            shisu48.Name = "指数48";
            shisu48.ColumnName = "SHISU48";
            shisu48.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu48.Size = 8;
            shisu48.Scale = 2;
            shisu48.Alias = this.EditedAlias;
            
            juni48.Name = "順位48";
            juni48.ColumnName = "JUNI48";
            juni48.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni48.Size = 2;
            juni48.Alias = this.EditedAlias;
            
            shisu49.Name = "指数49";
            shisu49.ColumnName = "SHISU49";
            shisu49.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu49.Size = 8;
            shisu49.Scale = 2;
            shisu49.Alias = this.EditedAlias;
            
            juni49.Name = "順位49";
            juni49.ColumnName = "JUNI49";
            juni49.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni49.Size = 2;
            juni49.Alias = this.EditedAlias;
            
            // Last SHISU column, column 106 in configuration order, with the same Numeric Size 8
            // and Scale 2 as SHISU1.
            shisu50.Name = "指数50";
            shisu50.ColumnName = "SHISU50";
            shisu50.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            shisu50.Size = 8;
            shisu50.Scale = 2;
            shisu50.Alias = this.EditedAlias;
            
            // Final block and column 107, the last in this method. A new column added after it
            // would follow JUNI50 in configuration order and would also need its own field and
            // property below.
            juni50.Name = "順位50";
            juni50.ColumnName = "JUNI50";
            juni50.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            juni50.Size = 2;
            // Being the last statement, this is the last Alias copy. Once it runs, every
            // descriptor of the instance holds the same EditedAlias value.
            juni50.Alias = this.EditedAlias;
        }

        /// <summary>
        /// Each descriptor is readonly and created by its initializer, so the field keeps the same
        /// object after construction, while SetDataColumn can still set that object's properties.
        /// The fields below are declared in the same order that SetDataColumn configures them.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();
        
        /// <summary>
        /// Get-only and returns the field as is. Every property below follows this pattern, with no
        /// setter and no extra logic, so reading a property never creates or reconfigures a column.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn RaceCode
        {
            get
            {
                return this.raceCode;
            }
        }
        
        /// <summary>
        /// The Timestamp column's descriptor. Its Size is left at the DataColumn default because
        /// SetDataColumn never assigns it.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNengappi = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn KaisaiNengappi
        {
            get
            {
                return this.kaisaiNengappi;
            }
        }
        
        /// <summary>
        /// Descriptor for the two-character Char column that is not part of the key.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn keibajoCode = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn KeibajoCode
        {
            get
            {
                return this.keibajoCode;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn kaisaiKaiji = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn KaisaiKaiji
        {
            get
            {
                return this.kaisaiKaiji;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNichiji = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn KaisaiNichiji
        {
            get
            {
                return this.kaisaiNichiji;
            }
        }
        
        /// <summary>
        /// Descriptor for the Numeric RACE_BANGO column, the last leading column that is not
        /// flagged as key.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn raceBango = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn RaceBango
        {
            get
            {
                return this.raceBango;
            }
        }
        
        /// <summary>
        /// Descriptor for the second key column. Together with RaceCode it forms the only
        /// two-column key defined in this class.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn umaban = new Com.Zalvivel.Db.DataColumn();
        
        /// <summary>
        /// Exposes the Char key column. Callers that build key conditions need both RaceCode and
        /// Umaban, since neither alone is flagged as the whole key.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Umaban
        {
            get
            {
                return this.umaban;
            }
        }
        
        /// <summary>
        /// First of the hundred paired descriptors. Field pairs follow the same SHISU-then-JUNI
        /// order that SetDataColumn uses, so SHISU{N} is the field declared in position 6 + 2N.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn shisu1 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu1
        {
            get
            {
                return this.shisu1;
            }
        }
        
        /// <summary>
        /// JUNI1 descriptor, position 9 in declaration order. It is configured as Numeric Size 2
        /// with no Scale.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn juni1 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni1
        {
            get
            {
                return this.juni1;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu2 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu2
        {
            get
            {
                return this.shisu2;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni2 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni2
        {
            get
            {
                return this.juni2;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu3 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu3
        {
            get
            {
                return this.shisu3;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni3 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni3
        {
            get
            {
                return this.juni3;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu4 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu4
        {
            get
            {
                return this.shisu4;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni4 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni4
        {
            get
            {
                return this.juni4;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu5 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu5
        {
            get
            {
                return this.shisu5;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni5 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni5
        {
            get
            {
                return this.juni5;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu6 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu6
        {
            get
            {
                return this.shisu6;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni6 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni6
        {
            get
            {
                return this.juni6;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu7 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu7
        {
            get
            {
                return this.shisu7;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni7 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni7
        {
            get
            {
                return this.juni7;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu8 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu8
        {
            get
            {
                return this.shisu8;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni8 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni8
        {
            get
            {
                return this.juni8;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu9 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu9
        {
            get
            {
                return this.shisu9;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni9 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni9
        {
            get
            {
                return this.juni9;
            }
        }
        
        /// <summary>
        /// First field with a two-digit suffix, declared at position 26 (6 + 2 × 10).
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn shisu10 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu10
        {
            get
            {
                return this.shisu10;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni10 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni10
        {
            get
            {
                return this.juni10;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu11 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu11
        {
            get
            {
                return this.shisu11;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni11 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni11
        {
            get
            {
                return this.juni11;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu12 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu12
        {
            get
            {
                return this.shisu12;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni12 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni12
        {
            get
            {
                return this.juni12;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu13 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu13
        {
            get
            {
                return this.shisu13;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni13 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni13
        {
            get
            {
                return this.juni13;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu14 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu14
        {
            get
            {
                return this.shisu14;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni14 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni14
        {
            get
            {
                return this.juni14;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu15 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu15
        {
            get
            {
                return this.shisu15;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni15 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni15
        {
            get
            {
                return this.juni15;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu16 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu16
        {
            get
            {
                return this.shisu16;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni16 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni16
        {
            get
            {
                return this.juni16;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu17 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu17
        {
            get
            {
                return this.shisu17;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni17 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni17
        {
            get
            {
                return this.juni17;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu18 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu18
        {
            get
            {
                return this.shisu18;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni18 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni18
        {
            get
            {
                return this.juni18;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu19 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu19
        {
            get
            {
                return this.shisu19;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni19 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni19
        {
            get
            {
                return this.juni19;
            }
        }
        
        /// <summary>
        /// SHISU20 descriptor, position 46. Its property is Shisu20, and the suffix of field,
        /// property and column name always match.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn shisu20 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu20
        {
            get
            {
                return this.shisu20;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni20 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni20
        {
            get
            {
                return this.juni20;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu21 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu21
        {
            get
            {
                return this.shisu21;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni21 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni21
        {
            get
            {
                return this.juni21;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu22 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu22
        {
            get
            {
                return this.shisu22;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni22 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni22
        {
            get
            {
                return this.juni22;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu23 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu23
        {
            get
            {
                return this.shisu23;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni23 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni23
        {
            get
            {
                return this.juni23;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu24 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu24
        {
            get
            {
                return this.shisu24;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni24 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni24
        {
            get
            {
                return this.juni24;
            }
        }
        
        /// <summary>
        /// SHISU25 descriptor, at position 56, the first column of the second half of the table.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn shisu25 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu25
        {
            get
            {
                return this.shisu25;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni25 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni25
        {
            get
            {
                return this.juni25;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu26 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu26
        {
            get
            {
                return this.shisu26;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni26 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni26
        {
            get
            {
                return this.juni26;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu27 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu27
        {
            get
            {
                return this.shisu27;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni27 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni27
        {
            get
            {
                return this.juni27;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu28 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu28
        {
            get
            {
                return this.shisu28;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni28 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni28
        {
            get
            {
                return this.juni28;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu29 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu29
        {
            get
            {
                return this.shisu29;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni29 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni29
        {
            get
            {
                return this.juni29;
            }
        }
        
        /// <summary>
        /// SHISU30 descriptor, position 66. It has the same settings as every other SHISU field.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn shisu30 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu30
        {
            get
            {
                return this.shisu30;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni30 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni30
        {
            get
            {
                return this.juni30;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu31 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu31
        {
            get
            {
                return this.shisu31;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni31 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni31
        {
            get
            {
                return this.juni31;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu32 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu32
        {
            get
            {
                return this.shisu32;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni32 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni32
        {
            get
            {
                return this.juni32;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu33 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu33
        {
            get
            {
                return this.shisu33;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni33 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni33
        {
            get
            {
                return this.juni33;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu34 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu34
        {
            get
            {
                return this.shisu34;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni34 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni34
        {
            get
            {
                return this.juni34;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu35 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu35
        {
            get
            {
                return this.shisu35;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni35 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni35
        {
            get
            {
                return this.juni35;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu36 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu36
        {
            get
            {
                return this.shisu36;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni36 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni36
        {
            get
            {
                return this.juni36;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu37 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu37
        {
            get
            {
                return this.shisu37;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni37 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni37
        {
            get
            {
                return this.juni37;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu38 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu38
        {
            get
            {
                return this.shisu38;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni38 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni38
        {
            get
            {
                return this.juni38;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu39 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu39
        {
            get
            {
                return this.shisu39;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni39 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni39
        {
            get
            {
                return this.juni39;
            }
        }
        
        /// <summary>
        /// SHISU40 descriptor, position 86. Ten pairs remain after this one.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn shisu40 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu40
        {
            get
            {
                return this.shisu40;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni40 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni40
        {
            get
            {
                return this.juni40;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu41 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu41
        {
            get
            {
                return this.shisu41;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni41 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni41
        {
            get
            {
                return this.juni41;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu42 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu42
        {
            get
            {
                return this.shisu42;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni42 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni42
        {
            get
            {
                return this.juni42;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu43 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu43
        {
            get
            {
                return this.shisu43;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni43 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni43
        {
            get
            {
                return this.juni43;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu44 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu44
        {
            get
            {
                return this.shisu44;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni44 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni44
        {
            get
            {
                return this.juni44;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu45 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu45
        {
            get
            {
                return this.shisu45;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni45 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni45
        {
            get
            {
                return this.juni45;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu46 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu46
        {
            get
            {
                return this.shisu46;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni46 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni46
        {
            get
            {
                return this.juni46;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu47 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu47
        {
            get
            {
                return this.shisu47;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni47 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni47
        {
            get
            {
                return this.juni47;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu48 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu48
        {
            get
            {
                return this.shisu48;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni48 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni48
        {
            get
            {
                return this.juni48;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn shisu49 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu49
        {
            get
            {
                return this.shisu49;
            }
        }
        
        private readonly Com.Zalvivel.Db.DataColumn juni49 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Juni49
        {
            get
            {
                return this.juni49;
            }
        }
        
        /// <summary>
        /// Last SHISU descriptor, position 106, configured in SetDataColumn like SHISU1 with Size 8
        /// and Scale 2.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn shisu50 = new Com.Zalvivel.Db.DataColumn();
        
        public Com.Zalvivel.Db.DataColumn Shisu50
        {
            get
            {
                return this.shisu50;
            }
        }
        
        /// <summary>
        /// Last descriptor of the class, at position 107. Its counterpart in SetDataColumn is the
        /// final block there, so the two lists end together.
        /// </summary>
        private readonly Com.Zalvivel.Db.DataColumn juni50 = new Com.Zalvivel.Db.DataColumn();
        
        /// <summary>
        /// Final getter. Like all 107 others it returns the descriptor that SetDataColumn
        /// configured, with no setter through which a caller could swap in another one.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Juni50
        {
            get
            {
                return this.juni50;
            }
        }
    }
}
