/*
 * Exposes the items of a JvdKishuMasterParameterBuilder as a DataParameter for the table named by
 * DbTableName.JvdKishuMaster. AddKeyItems casts the builder, keeps it in the builder field and
 * registers the single key item KishuCodeKey. AddParameters casts it again, keeps it and registers
 * sixty-three column items in a fixed order: sixteen single items, then numbered groups for
 * Hatsukijo, Hatsushori and Jusho. Every public property reads or writes the Value of one of those
 * builder items, so the values live in the builder and this class holds none. One of the two Add
 * methods must run before any property is used, and the builder passed last is the one all
 * properties follow.
 */
namespace Com.Zalvivel.DataParameters.Jravan
{
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.ParameterBuilders;
    using Com.Zalvivel.ParameterBuilders.Jravan;

    /// <summary>
    /// Sealed, so the two Add overrides below alone decide which builder items this parameter set
    /// registers.
    /// </summary>
    internal sealed class JvdKishuMasterDataParameter : DataParameter
    {
		/// <summary>
		/// Null after construction, and both Add methods assign it. A later call with a different
		/// builder redirects every property, key and column alike, to that builder's items.
		/// </summary>
		private JvdKishuMasterParameterBuilder builder;

        /// <summary>
        /// Only forwards db and dao to the base class. Nothing is read from the builder here; it
        /// arrives through the Add methods.
        /// </summary>
        public JvdKishuMasterDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }
        
        /// <summary>
        /// キー条件包含項目を Builder から追加します。
        /// </summary>
        /// <param name="builder">Parameter builder</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
			// The explicit cast throws InvalidCastException for a builder of another type. A null
			// builder passes the cast, and the Add on the next line throws NullReferenceException.
			this.builder = (JvdKishuMasterParameterBuilder) builder;
			// The key is this one item. KishuCode, which AddParameters adds, is a separate builder
			// member with its own property.
			this.Add(this.builder.KishuCodeKey);
        }
        /// <summary>
        /// パラメータを Builder から追加します。
        /// </summary>
        /// <param name="builder">Parameter builder</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Reassigning here means that calling AddParameters after AddKeyItems with another
            // builder also changes what KishuCodeKey reads, since that property goes through this
            // field too.
            this.builder = (JvdKishuMasterParameterBuilder) builder;
			// The first sixteen items, KishuCode through ShozokuChokyoshimeiRyakusho, are single
			// fields. The remaining items come in numbered groups.
			this.Add(this.builder.KishuCode);
			this.Add(this.builder.MasshoKubun);
			this.Add(this.builder.MenkyoKofuNengappi);
			this.Add(this.builder.MenkyoMasshoNengappi);
			this.Add(this.builder.Seinengappi);
			this.Add(this.builder.Kishumei);
			this.Add(this.builder.KishumeiHankakuKana);
			this.Add(this.builder.KishumeiRyakusho);
			this.Add(this.builder.KishumeiEur);
			this.Add(this.builder.SeibetsuKubun);
			this.Add(this.builder.KijoShikakuCode);
			this.Add(this.builder.KishuMinaraiCode);
			this.Add(this.builder.TozaiShozokuCode);
			this.Add(this.builder.ShotaiChiikimei);
			this.Add(this.builder.ShozokuChokyoshiCode);
			this.Add(this.builder.ShozokuChokyoshimeiRyakusho);
			// Hatsukijo1 and Hatsukijo2 each add six items in the same order: RaceCode,
			// ShussoTosu, KettoTorokuBango, Bamei, KakuteiChakujun, IjokubunCode. That makes
			// twelve items in all.
			this.Add(this.builder.Hatsukijo1RaceCode);
			this.Add(this.builder.Hatsukijo1ShussoTosu);
			this.Add(this.builder.Hatsukijo1KettoTorokuBango);
			this.Add(this.builder.Hatsukijo1Bamei);
			this.Add(this.builder.Hatsukijo1KakuteiChakujun);
			this.Add(this.builder.Hatsukijo1IjokubunCode);
			this.Add(this.builder.Hatsukijo2RaceCode);
			this.Add(this.builder.Hatsukijo2ShussoTosu);
			this.Add(this.builder.Hatsukijo2KettoTorokuBango);
			this.Add(this.builder.Hatsukijo2Bamei);
			this.Add(this.builder.Hatsukijo2KakuteiChakujun);
			this.Add(this.builder.Hatsukijo2IjokubunCode);
			// Hatsushori1 and Hatsushori2 add only four items each: RaceCode, ShussoTosu,
			// KettoTorokuBango and Bamei. Unlike the Hatsukijo groups, they have no
			// KakuteiChakujun or IjokubunCode item.
			this.Add(this.builder.Hatsushori1RaceCode);
			this.Add(this.builder.Hatsushori1ShussoTosu);
			this.Add(this.builder.Hatsushori1KettoTorokuBango);
			this.Add(this.builder.Hatsushori1Bamei);
			this.Add(this.builder.Hatsushori2RaceCode);
			this.Add(this.builder.Hatsushori2ShussoTosu);
			this.Add(this.builder.Hatsushori2KettoTorokuBango);
			this.Add(this.builder.Hatsushori2Bamei);
			// Jusho1 to Jusho3 each add nine items in one repeated order: RaceCode,
			// KyosomeiHondai, Ryakusho10, Ryakusho6, Ryakusho3, GradeCode, ShussoTosu,
			// KettoTorokuBango, Bamei. Three groups of nine give 27, and with 16 + 12 + 8 above
			// that makes the 63 items.
			this.Add(this.builder.Jusho1RaceCode);
			this.Add(this.builder.Jusho1KyosomeiHondai);
			this.Add(this.builder.Jusho1KyosomeiRyakusho10);
			this.Add(this.builder.Jusho1KyosomeiRyakusho6);
			this.Add(this.builder.Jusho1KyosomeiRyakusho3);
			this.Add(this.builder.Jusho1GradeCode);
			this.Add(this.builder.Jusho1ShussoTosu);
			this.Add(this.builder.Jusho1KettoTorokuBango);
			this.Add(this.builder.Jusho1Bamei);
			// Second Jusho group, in the same nine-item order as Jusho1.
			this.Add(this.builder.Jusho2RaceCode);
			this.Add(this.builder.Jusho2KyosomeiHondai);
			this.Add(this.builder.Jusho2KyosomeiRyakusho10);
			this.Add(this.builder.Jusho2KyosomeiRyakusho6);
			this.Add(this.builder.Jusho2KyosomeiRyakusho3);
			this.Add(this.builder.Jusho2GradeCode);
			this.Add(this.builder.Jusho2ShussoTosu);
			this.Add(this.builder.Jusho2KettoTorokuBango);
			this.Add(this.builder.Jusho2Bamei);
			// Third and last Jusho group, again in the same nine-item order, ending the Add
			// sequence with Jusho3Bamei.
			this.Add(this.builder.Jusho3RaceCode);
			this.Add(this.builder.Jusho3KyosomeiHondai);
			this.Add(this.builder.Jusho3KyosomeiRyakusho10);
			this.Add(this.builder.Jusho3KyosomeiRyakusho6);
			this.Add(this.builder.Jusho3KyosomeiRyakusho3);
			this.Add(this.builder.Jusho3GradeCode);
			this.Add(this.builder.Jusho3ShussoTosu);
			this.Add(this.builder.Jusho3KettoTorokuBango);
			this.Add(this.builder.Jusho3Bamei);
        }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // A constant, so every instance names the same table whatever builder it holds.
            get { return DbTableName.JvdKishuMaster; }
        }
		
		/// <summary>
        /// 騎手コードキーを取得します。
		/// <para>NOT NULL</para>
		/// <para>DEFAULT: ' '</para>
		/// <para>PRIMARY KEY</para>
        /// </summary>
		public object KishuCodeKey
        {
			// Reads the key item through the builder field, so it throws NullReferenceException
			// until AddKeyItems or AddParameters has run.
			get { return this.builder.KishuCodeKey.Value; }
            // Writes only the key item. A value set through KishuCode is not copied here, and the
            // reverse holds as well.
            set { this.builder.KishuCodeKey.Value = value; }
        }
		
		/// <summary>
        /// 騎手コードを取得します。
        /// </summary>
		public object KishuCode
        {
			// Like every column property below, this is a pass-through typed as object. This class
			// performs no conversion, trimming or range check on what is assigned.
			get { return this.builder.KishuCode.Value; }
            set { this.builder.KishuCode.Value = value; }
        }
		
		/// <summary>
        /// 抹消区分を取得します。
        /// </summary>
		public object MasshoKubun
        {
			get { return this.builder.MasshoKubun.Value; }
            set { this.builder.MasshoKubun.Value = value; }
        }
		
		/// <summary>
        /// 免許交付年月日を取得します。
        /// </summary>
		public object MenkyoKofuNengappi
        {
			// MenkyoKofuNengappi and MenkyoMasshoNengappi are independent items. Nothing here
			// compares one with the other or with Seinengappi.
			get { return this.builder.MenkyoKofuNengappi.Value; }
            set { this.builder.MenkyoKofuNengappi.Value = value; }
        }
		
		/// <summary>
        /// 免許抹消年月日を取得します。
        /// </summary>
		public object MenkyoMasshoNengappi
        {
			get { return this.builder.MenkyoMasshoNengappi.Value; }
            set { this.builder.MenkyoMasshoNengappi.Value = value; }
        }
		
		/// <summary>
        /// 生年月日を取得します。
        /// </summary>
		public object Seinengappi
        {
			get { return this.builder.Seinengappi.Value; }
            set { this.builder.Seinengappi.Value = value; }
        }
		
		/// <summary>
        /// 騎手名を取得します。
        /// </summary>
		public object Kishumei
        {
			// Kishumei and its three variants, HankakuKana, Ryakusho and Eur, are separate items.
			// None is filled from another in this class, so each has to be set on its own.
			get { return this.builder.Kishumei.Value; }
            set { this.builder.Kishumei.Value = value; }
        }
		
		/// <summary>
        /// 騎手名半角カナを取得します。
        /// </summary>
		public object KishumeiHankakuKana
        {
			get { return this.builder.KishumeiHankakuKana.Value; }
            set { this.builder.KishumeiHankakuKana.Value = value; }
        }
		
		/// <summary>
        /// 騎手名略称を取得します。
        /// </summary>
		public object KishumeiRyakusho
        {
			get { return this.builder.KishumeiRyakusho.Value; }
            set { this.builder.KishumeiRyakusho.Value = value; }
        }
		
		/// <summary>
        /// 騎手名欧文を取得します。
        /// </summary>
		public object KishumeiEur
        {
			get { return this.builder.KishumeiEur.Value; }
            set { this.builder.KishumeiEur.Value = value; }
        }
		
		/// <summary>
        /// 性別区分を取得します。
        /// </summary>
		public object SeibetsuKubun
        {
			get { return this.builder.SeibetsuKubun.Value; }
            set { this.builder.SeibetsuKubun.Value = value; }
        }
		
		/// <summary>
        /// 騎乗資格コードを取得します。
        /// </summary>
		public object KijoShikakuCode
        {
			// KijoShikakuCode, KishuMinaraiCode and TozaiShozokuCode are stored as given. This
			// class does not map or validate their values.
			get { return this.builder.KijoShikakuCode.Value; }
            set { this.builder.KijoShikakuCode.Value = value; }
        }
		
		/// <summary>
        /// 騎手見習コードを取得します。
        /// </summary>
		public object KishuMinaraiCode
        {
			get { return this.builder.KishuMinaraiCode.Value; }
            set { this.builder.KishuMinaraiCode.Value = value; }
        }
		
		/// <summary>
        /// 東西所属コードを取得します。
        /// </summary>
		public object TozaiShozokuCode
        {
			get { return this.builder.TozaiShozokuCode.Value; }
            set { this.builder.TozaiShozokuCode.Value = value; }
        }
		
		/// <summary>
        /// 招待地域名を取得します。
        /// </summary>
		public object ShotaiChiikimei
        {
			get { return this.builder.ShotaiChiikimei.Value; }
            set { this.builder.ShotaiChiikimei.Value = value; }
        }
		
		/// <summary>
        /// 所属調教師コードを取得します。
        /// </summary>
		public object ShozokuChokyoshiCode
        {
			// ShozokuChokyoshiCode and ShozokuChokyoshimeiRyakusho are separate items. Setting the
			// code does not fill in the name here.
			get { return this.builder.ShozokuChokyoshiCode.Value; }
            set { this.builder.ShozokuChokyoshiCode.Value = value; }
        }
		
		/// <summary>
        /// 所属調教師略称を取得します。
        /// </summary>
		public object ShozokuChokyoshimeiRyakusho
        {
			get { return this.builder.ShozokuChokyoshimeiRyakusho.Value; }
            set { this.builder.ShozokuChokyoshimeiRyakusho.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗1レースコードを取得します。
        /// </summary>
		public object Hatsukijo1RaceCode
        {
			// Start of the Hatsukijo1 properties, declared in the same six-item order that
			// AddParameters uses.
			get { return this.builder.Hatsukijo1RaceCode.Value; }
            set { this.builder.Hatsukijo1RaceCode.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗1出走頭数を取得します。
        /// </summary>
		public object Hatsukijo1ShussoTosu
        {
			get { return this.builder.Hatsukijo1ShussoTosu.Value; }
            set { this.builder.Hatsukijo1ShussoTosu.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗1血統登録番号を取得します。
        /// </summary>
		public object Hatsukijo1KettoTorokuBango
        {
			get { return this.builder.Hatsukijo1KettoTorokuBango.Value; }
            set { this.builder.Hatsukijo1KettoTorokuBango.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗1馬名を取得します。
        /// </summary>
		public object Hatsukijo1Bamei
        {
			get { return this.builder.Hatsukijo1Bamei.Value; }
            set { this.builder.Hatsukijo1Bamei.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗1確定着順を取得します。
        /// </summary>
		public object Hatsukijo1KakuteiChakujun
        {
			// Only the Hatsukijo groups carry KakuteiChakujun and IjokubunCode. The Hatsushori
			// properties further down stop at Bamei.
			get { return this.builder.Hatsukijo1KakuteiChakujun.Value; }
            set { this.builder.Hatsukijo1KakuteiChakujun.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗1異常区分コードを取得します。
        /// </summary>
		public object Hatsukijo1IjokubunCode
        {
			get { return this.builder.Hatsukijo1IjokubunCode.Value; }
            set { this.builder.Hatsukijo1IjokubunCode.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗2レースコードを取得します。
        /// </summary>
		public object Hatsukijo2RaceCode
        {
			// Hatsukijo2 mirrors Hatsukijo1 item for item, each property forwarding to its own
			// builder member.
			get { return this.builder.Hatsukijo2RaceCode.Value; }
            set { this.builder.Hatsukijo2RaceCode.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗2出走頭数を取得します。
        /// </summary>
		public object Hatsukijo2ShussoTosu
        {
			get { return this.builder.Hatsukijo2ShussoTosu.Value; }
            set { this.builder.Hatsukijo2ShussoTosu.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗2血統登録番号を取得します。
        /// </summary>
		public object Hatsukijo2KettoTorokuBango
        {
			get { return this.builder.Hatsukijo2KettoTorokuBango.Value; }
            set { this.builder.Hatsukijo2KettoTorokuBango.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗2馬名を取得します。
        /// </summary>
		public object Hatsukijo2Bamei
        {
			get { return this.builder.Hatsukijo2Bamei.Value; }
            set { this.builder.Hatsukijo2Bamei.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗2確定着順を取得します。
        /// </summary>
		public object Hatsukijo2KakuteiChakujun
        {
			get { return this.builder.Hatsukijo2KakuteiChakujun.Value; }
            set { this.builder.Hatsukijo2KakuteiChakujun.Value = value; }
        }
		
		/// <summary>
        /// 初騎乗2異常区分コードを取得します。
        /// </summary>
		public object Hatsukijo2IjokubunCode
        {
			get { return this.builder.Hatsukijo2IjokubunCode.Value; }
            set { this.builder.Hatsukijo2IjokubunCode.Value = value; }
        }
		
		/// <summary>
        /// 初勝利1レースコードを取得します。
        /// </summary>
		public object Hatsushori1RaceCode
        {
			// Start of the four Hatsushori1 properties, matching the four items AddParameters
			// registers for that group.
			get { return this.builder.Hatsushori1RaceCode.Value; }
            set { this.builder.Hatsushori1RaceCode.Value = value; }
        }
		
		/// <summary>
        /// 初勝利1出走頭数を取得します。
        /// </summary>
		public object Hatsushori1ShussoTosu
        {
			get { return this.builder.Hatsushori1ShussoTosu.Value; }
            set { this.builder.Hatsushori1ShussoTosu.Value = value; }
        }
		
		/// <summary>
        /// 初勝利1血統登録番号を取得します。
        /// </summary>
		public object Hatsushori1KettoTorokuBango
        {
			get { return this.builder.Hatsushori1KettoTorokuBango.Value; }
            set { this.builder.Hatsushori1KettoTorokuBango.Value = value; }
        }
		
		/// <summary>
        /// 初勝利1馬名を取得します。
        /// </summary>
		public object Hatsushori1Bamei
        {
			get { return this.builder.Hatsushori1Bamei.Value; }
            set { this.builder.Hatsushori1Bamei.Value = value; }
        }
		
		/// <summary>
        /// 初勝利2レースコードを取得します。
        /// </summary>
		public object Hatsushori2RaceCode
        {
			// Hatsushori2 mirrors Hatsushori1 with the same four items.
			get { return this.builder.Hatsushori2RaceCode.Value; }
            set { this.builder.Hatsushori2RaceCode.Value = value; }
        }
		
		/// <summary>
        /// 初勝利2出走頭数を取得します。
        /// </summary>
		public object Hatsushori2ShussoTosu
        {
			get { return this.builder.Hatsushori2ShussoTosu.Value; }
            set { this.builder.Hatsushori2ShussoTosu.Value = value; }
        }
		
		/// <summary>
        /// 初勝利2血統登録番号を取得します。
        /// </summary>
		public object Hatsushori2KettoTorokuBango
        {
			get { return this.builder.Hatsushori2KettoTorokuBango.Value; }
            set { this.builder.Hatsushori2KettoTorokuBango.Value = value; }
        }
		
		/// <summary>
        /// 初勝利2馬名を取得します。
        /// </summary>
		public object Hatsushori2Bamei
        {
			get { return this.builder.Hatsushori2Bamei.Value; }
            set { this.builder.Hatsushori2Bamei.Value = value; }
        }
		
		/// <summary>
        /// 重賞初1レースコードを取得します。
        /// </summary>
		public object Jusho1RaceCode
        {
			// Start of the Jusho1 properties, declared in the same nine-item order as the Add
			// calls.
			get { return this.builder.Jusho1RaceCode.Value; }
            set { this.builder.Jusho1RaceCode.Value = value; }
        }
		
		/// <summary>
        /// 重賞初1競走名本題を取得します。
        /// </summary>
		public object Jusho1KyosomeiHondai
        {
			get { return this.builder.Jusho1KyosomeiHondai.Value; }
            set { this.builder.Jusho1KyosomeiHondai.Value = value; }
        }
		
		/// <summary>
        /// 重賞初1競走名略称１０字を取得します。
        /// </summary>
		public object Jusho1KyosomeiRyakusho10
        {
			// The three Ryakusho properties are independent items. None is cut or derived from
			// KyosomeiHondai in this class, so each must be set on its own.
			get { return this.builder.Jusho1KyosomeiRyakusho10.Value; }
            set { this.builder.Jusho1KyosomeiRyakusho10.Value = value; }
        }
		
		/// <summary>
        /// 重賞初1競走名略称６字を取得します。
        /// </summary>
		public object Jusho1KyosomeiRyakusho6
        {
			get { return this.builder.Jusho1KyosomeiRyakusho6.Value; }
            set { this.builder.Jusho1KyosomeiRyakusho6.Value = value; }
        }
		
		/// <summary>
        /// 重賞初1競走名略称３字を取得します。
        /// </summary>
		public object Jusho1KyosomeiRyakusho3
        {
			get { return this.builder.Jusho1KyosomeiRyakusho3.Value; }
            set { this.builder.Jusho1KyosomeiRyakusho3.Value = value; }
        }
		
		/// <summary>
        /// 重賞初1グレードコードを取得します。
        /// </summary>
		public object Jusho1GradeCode
        {
			get { return this.builder.Jusho1GradeCode.Value; }
            set { this.builder.Jusho1GradeCode.Value = value; }
        }
		
		/// <summary>
        /// 重賞初1出走頭数を取得します。
        /// </summary>
		public object Jusho1ShussoTosu
        {
			// ShussoTosu is held as object like the rest, so no numeric range is enforced here.
			get { return this.builder.Jusho1ShussoTosu.Value; }
            set { this.builder.Jusho1ShussoTosu.Value = value; }
        }
		
		/// <summary>
        /// 重賞初1血統登録番号を取得します。
        /// </summary>
		public object Jusho1KettoTorokuBango
        {
			get { return this.builder.Jusho1KettoTorokuBango.Value; }
            set { this.builder.Jusho1KettoTorokuBango.Value = value; }
        }
		
		/// <summary>
        /// 重賞初1馬名を取得します。
        /// </summary>
		public object Jusho1Bamei
        {
			get { return this.builder.Jusho1Bamei.Value; }
            set { this.builder.Jusho1Bamei.Value = value; }
        }
		
		/// <summary>
        /// 重賞初2レースコードを取得します。
        /// </summary>
		public object Jusho2RaceCode
        {
			// Jusho2 repeats the Jusho1 layout, with each property forwarding to its Jusho2
			// builder member.
			get { return this.builder.Jusho2RaceCode.Value; }
            set { this.builder.Jusho2RaceCode.Value = value; }
        }
		
		/// <summary>
        /// 重賞初2競走名本題を取得します。
        /// </summary>
		public object Jusho2KyosomeiHondai
        {
			get { return this.builder.Jusho2KyosomeiHondai.Value; }
            set { this.builder.Jusho2KyosomeiHondai.Value = value; }
        }
		
		/// <summary>
        /// 重賞初2競走名略称１０字を取得します。
        /// </summary>
		public object Jusho2KyosomeiRyakusho10
        {
			get { return this.builder.Jusho2KyosomeiRyakusho10.Value; }
            set { this.builder.Jusho2KyosomeiRyakusho10.Value = value; }
        }
		
		/// <summary>
        /// 重賞初2競走名略称６字を取得します。
        /// </summary>
		public object Jusho2KyosomeiRyakusho6
        {
			get { return this.builder.Jusho2KyosomeiRyakusho6.Value; }
            set { this.builder.Jusho2KyosomeiRyakusho6.Value = value; }
        }
		
		/// <summary>
        /// 重賞初2競走名略称３字を取得します。
        /// </summary>
		public object Jusho2KyosomeiRyakusho3
        {
			get { return this.builder.Jusho2KyosomeiRyakusho3.Value; }
            set { this.builder.Jusho2KyosomeiRyakusho3.Value = value; }
        }
		
		/// <summary>
        /// 重賞初2グレードコードを取得します。
        /// </summary>
		public object Jusho2GradeCode
        {
			get { return this.builder.Jusho2GradeCode.Value; }
            set { this.builder.Jusho2GradeCode.Value = value; }
        }
		
		/// <summary>
        /// 重賞初2出走頭数を取得します。
        /// </summary>
		public object Jusho2ShussoTosu
        {
			get { return this.builder.Jusho2ShussoTosu.Value; }
            set { this.builder.Jusho2ShussoTosu.Value = value; }
        }
		
		/// <summary>
        /// 重賞初2血統登録番号を取得します。
        /// </summary>
		public object Jusho2KettoTorokuBango
        {
			get { return this.builder.Jusho2KettoTorokuBango.Value; }
            set { this.builder.Jusho2KettoTorokuBango.Value = value; }
        }
		
		/// <summary>
        /// 重賞初2馬名を取得します。
        /// </summary>
		public object Jusho2Bamei
        {
			get { return this.builder.Jusho2Bamei.Value; }
            set { this.builder.Jusho2Bamei.Value = value; }
        }
		
		/// <summary>
        /// 重賞初3レースコードを取得します。
        /// </summary>
		public object Jusho3RaceCode
        {
			// Jusho3 repeats the same layout for the third group.
			get { return this.builder.Jusho3RaceCode.Value; }
            set { this.builder.Jusho3RaceCode.Value = value; }
        }
		
		/// <summary>
        /// 重賞初3競走名本題を取得します。
        /// </summary>
		public object Jusho3KyosomeiHondai
        {
			get { return this.builder.Jusho3KyosomeiHondai.Value; }
            set { this.builder.Jusho3KyosomeiHondai.Value = value; }
        }
		
		/// <summary>
        /// 重賞初3競走名略称１０字を取得します。
        /// </summary>
		public object Jusho3KyosomeiRyakusho10
        {
			get { return this.builder.Jusho3KyosomeiRyakusho10.Value; }
            set { this.builder.Jusho3KyosomeiRyakusho10.Value = value; }
        }
		
		/// <summary>
        /// 重賞初3競走名略称６字を取得します。
        /// </summary>
		public object Jusho3KyosomeiRyakusho6
        {
			get { return this.builder.Jusho3KyosomeiRyakusho6.Value; }
            set { this.builder.Jusho3KyosomeiRyakusho6.Value = value; }
        }
		
		/// <summary>
        /// 重賞初3競走名略称３字を取得します。
        /// </summary>
		public object Jusho3KyosomeiRyakusho3
        {
			get { return this.builder.Jusho3KyosomeiRyakusho3.Value; }
            set { this.builder.Jusho3KyosomeiRyakusho3.Value = value; }
        }
		
		/// <summary>
        /// 重賞初3グレードコードを取得します。
        /// </summary>
		public object Jusho3GradeCode
        {
			get { return this.builder.Jusho3GradeCode.Value; }
            set { this.builder.Jusho3GradeCode.Value = value; }
        }
		
		/// <summary>
        /// 重賞初3出走頭数を取得します。
        /// </summary>
		public object Jusho3ShussoTosu
        {
			get { return this.builder.Jusho3ShussoTosu.Value; }
            set { this.builder.Jusho3ShussoTosu.Value = value; }
        }
		
		/// <summary>
        /// 重賞初3血統登録番号を取得します。
        /// </summary>
		public object Jusho3KettoTorokuBango
        {
			get { return this.builder.Jusho3KettoTorokuBango.Value; }
            set { this.builder.Jusho3KettoTorokuBango.Value = value; }
        }
		
		/// <summary>
        /// 重賞初3馬名を取得します。
        /// </summary>
		public object Jusho3Bamei
        {
			// Last of the sixty-three column properties, matching the final Add call in
			// AddParameters.
			get { return this.builder.Jusho3Bamei.Value; }
            set { this.builder.Jusho3Bamei.Value = value; }
        }
    }
}
