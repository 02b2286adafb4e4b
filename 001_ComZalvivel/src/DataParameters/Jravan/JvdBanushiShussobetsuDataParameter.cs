/*
 * Exposes the items of a JvdBanushiShussobetsuParameterBuilder as a DataParameter for the table
 * named by DbTableName.JvdBanushiShussobetsu. AddKeyItems casts the builder, stores it and
 * registers three key items: RaceCodeKey, KettoTorokuBangoKey and SetteiNenKey. AddParameters
 * casts and stores it again and registers twenty column items. The public properties hold no data
 * of their own; each reads or writes the Value of one builder item through the shared builder
 * field. One of the two Add methods has to run before any property is touched, and whichever ran
 * last decides which builder the properties follow.
 */
namespace Com.Zalvivel.DataParameters.Jravan
{
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.ParameterBuilders;
    using Com.Zalvivel.ParameterBuilders.Jravan;

    internal sealed class JvdBanushiShussobetsuDataParameter : DataParameter
    {
		/// <summary>
		/// Null after construction, so reading or writing any property before AddKeyItems or
		/// AddParameters has run throws NullReferenceException. Both methods overwrite it.
		/// </summary>
		private JvdBanushiShussobetsuParameterBuilder builder;

        /// <summary>
        /// Only forwards db and dao to the base class. The builder arrives later through the Add
        /// methods.
        /// </summary>
        public JvdBanushiShussobetsuDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }
        
        /// <summary>
        /// キー条件包含項目を Builder から追加します。
        /// </summary>
        /// <param name="builder">Parameter builder</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
			// The explicit cast throws InvalidCastException for a builder of any other type. A
			// null builder passes the cast, and the Add on the next line then throws
			// NullReferenceException.
			this.builder = (JvdBanushiShussobetsuParameterBuilder) builder;
			// Registers the key items only. RaceCode, KettoTorokuBango and SetteiNen are different
			// builder members; AddParameters adds them, and they are reached through their own
			// properties.
			this.Add(this.builder.RaceCodeKey);
			this.Add(this.builder.KettoTorokuBangoKey);
			this.Add(this.builder.SetteiNenKey);
        }
        /// <summary>
        /// パラメータを Builder から追加します。
        /// </summary>
        /// <param name="builder">Parameter builder</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Reassigns the field that AddKeyItems set. If the two calls receive different
            // builders, the key properties also read from this one afterwards.
            this.builder = (JvdBanushiShussobetsuParameterBuilder) builder;
			// Each of the twenty items is passed to Add once, in the same order as the properties
			// declared below.
			this.Add(this.builder.RaceCode);
			this.Add(this.builder.KaisaiNengappi);
			this.Add(this.builder.KeibajoCode);
			this.Add(this.builder.KaisaiKaiji);
			this.Add(this.builder.KaisaiNichiji);
			this.Add(this.builder.RaceBango);
			this.Add(this.builder.KettoTorokuBango);
			this.Add(this.builder.Bamei);
			this.Add(this.builder.BanushiCode);
			this.Add(this.builder.BanushimeiHojinkakuAri);
			this.Add(this.builder.BanushimeiHojinkakuNashi);
			this.Add(this.builder.SetteiNen);
			this.Add(this.builder.HonshokinGokei);
			this.Add(this.builder.FukashokinGokei);
			this.Add(this.builder.ChuoGokei1chaku);
			this.Add(this.builder.ChuoGokei2chaku);
			this.Add(this.builder.ChuoGokei3chaku);
			this.Add(this.builder.ChuoGokei4chaku);
			this.Add(this.builder.ChuoGokei5chaku);
			this.Add(this.builder.ChuoGokeiChakugai);
        }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // A constant, so every instance names the same table whatever builder it holds.
            get { return DbTableName.JvdBanushiShussobetsu; }
        }
		
		/// <summary>
        /// 競走コードキーを取得します。
		/// <para>NOT NULL</para>
		/// <para>DEFAULT: ' '</para>
		/// <para>PRIMARY KEY</para>
        /// </summary>
		public object RaceCodeKey
        {
			// Reads the key item, not RaceCode. Setting RaceCode leaves this value as it was, and
			// the reverse holds too.
			get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }
		
		/// <summary>
        /// 血統登録番号キーを取得します。
		/// <para>NOT NULL</para>
		/// <para>DEFAULT: ' '</para>
		/// <para>PRIMARY KEY</para>
        /// </summary>
		public object KettoTorokuBangoKey
        {
			get { return this.builder.KettoTorokuBangoKey.Value; }
            set { this.builder.KettoTorokuBangoKey.Value = value; }
        }
		
		/// <summary>
        /// 設定年キーを取得します。
		/// <para>NOT NULL</para>
		/// <para>DEFAULT: ' '</para>
		/// <para>PRIMARY KEY</para>
        /// </summary>
		public object SetteiNenKey
        {
			get { return this.builder.SetteiNenKey.Value; }
            set { this.builder.SetteiNenKey.Value = value; }
        }
		
		/// <summary>
        /// 競走コードを取得します。
        /// </summary>
		public object RaceCode
        {
			// Column properties from here on share one pattern: get returns the item's current
			// Value and set replaces it. Both are typed as object, so this class neither converts
			// nor checks what is assigned.
			get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }
		
		/// <summary>
        /// 開催年月日を取得します。
        /// </summary>
		public object KaisaiNengappi
        {
			get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }
		
		/// <summary>
        /// 競馬場コードを取得します。
        /// </summary>
		public object KeibajoCode
        {
			get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
        }
		
		/// <summary>
        /// 開催回次を取得します。
        /// </summary>
		public object KaisaiKaiji
        {
			get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
        }
		
		/// <summary>
        /// 開催日次を取得します。
        /// </summary>
		public object KaisaiNichiji
        {
			get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
        }
		
		/// <summary>
        /// 競走番号を取得します。
        /// </summary>
		public object RaceBango
        {
			get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
        }
		
		/// <summary>
        /// 血統登録番号を取得します。
        /// </summary>
		public object KettoTorokuBango
        {
			// Writes builder.KettoTorokuBango only. KettoTorokuBangoKey keeps its own value until
			// it is set through its own property.
			get { return this.builder.KettoTorokuBango.Value; }
            set { this.builder.KettoTorokuBango.Value = value; }
        }
		
		/// <summary>
        /// 馬名を取得します。
        /// </summary>
		public object Bamei
        {
			get { return this.builder.Bamei.Value; }
            set { this.builder.Bamei.Value = value; }
        }
		
		/// <summary>
        /// 馬主コードを取得します。
        /// </summary>
		public object BanushiCode
        {
			get { return this.builder.BanushiCode.Value; }
            set { this.builder.BanushiCode.Value = value; }
        }
		
		/// <summary>
        /// 馬主名（法人格有）を取得します。
        /// </summary>
		public object BanushimeiHojinkakuAri
        {
			get { return this.builder.BanushimeiHojinkakuAri.Value; }
            set { this.builder.BanushimeiHojinkakuAri.Value = value; }
        }
		
		/// <summary>
        /// 馬主名（法人格無）を取得します。
        /// </summary>
		public object BanushimeiHojinkakuNashi
        {
			get { return this.builder.BanushimeiHojinkakuNashi.Value; }
            set { this.builder.BanushimeiHojinkakuNashi.Value = value; }
        }
		
		/// <summary>
        /// 設定年（設定時点の和暦）を取得します。
        /// </summary>
		public object SetteiNen
        {
			// Likewise independent of SetteiNenKey.
			get { return this.builder.SetteiNen.Value; }
            set { this.builder.SetteiNen.Value = value; }
        }
		
		/// <summary>
        /// 本賞金合計を取得します。
        /// </summary>
		public object HonshokinGokei
        {
			get { return this.builder.HonshokinGokei.Value; }
            set { this.builder.HonshokinGokei.Value = value; }
        }
		
		/// <summary>
        /// 付加賞金合計を取得します。
        /// </summary>
		public object FukashokinGokei
        {
			get { return this.builder.FukashokinGokei.Value; }
            set { this.builder.FukashokinGokei.Value = value; }
        }
		
		/// <summary>
        /// 積優_１着収得賞金合計を取得します。
        /// </summary>
		public object ChuoGokei1chaku
        {
			// ChuoGokei1chaku through ChuoGokeiChakugai are six separate items. This class does
			// not sum them or derive any value from them.
			get { return this.builder.ChuoGokei1chaku.Value; }
            set { this.builder.ChuoGokei1chaku.Value = value; }
        }
		
		/// <summary>
        /// 積優_２着収得賞金合計を取得します。
        /// </summary>
		public object ChuoGokei2chaku
        {
			get { return this.builder.ChuoGokei2chaku.Value; }
            set { this.builder.ChuoGokei2chaku.Value = value; }
        }
		
		/// <summary>
        /// 積優_３着収得賞金合計を取得します。
        /// </summary>
		public object ChuoGokei3chaku
        {
			get { return this.builder.ChuoGokei3chaku.Value; }
            set { this.builder.ChuoGokei3chaku.Value = value; }
        }
		
		/// <summary>
        /// 積優_４着収得賞金合計を取得します。
        /// </summary>
		public object ChuoGokei4chaku
        {
			get { return this.builder.ChuoGokei4chaku.Value; }
            set { this.builder.ChuoGokei4chaku.Value = value; }
        }
		
		/// <summary>
        /// 積優_５着収得賞金合計を取得します。
        /// </summary>
		public object ChuoGokei5chaku
        {
			get { return this.builder.ChuoGokei5chaku.Value; }
            set { this.builder.ChuoGokei5chaku.Value = value; }
        }
		
		/// <summary>
        /// 積優_着外収得賞金合計を取得します。
        /// </summary>
		public object ChuoGokeiChakugai
        {
			// Last of the twenty column properties, matching the last Add call in AddParameters.
			get { return this.builder.ChuoGokeiChakugai.Value; }
            set { this.builder.ChuoGokeiChakugai.Value = value; }
        }
    }
}
