/*
 * Maps one JvdBanushiSeiseki table row onto a JvdBanushiSeisekiParameterBuilder. AddKeyItems
 * registers two key parameters and AddParameters ten column parameters through the inherited Add,
 * each first storing the builder it receives. The properties read and write the Value of that
 * stored builder's parameters, so one of those methods must run before any property is used.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
	sealed class JvdBanushiSeisekiDataParameter : DataParameter
	{
		/// <summary>
		/// Null until AddKeyItems or AddParameters runs; each call replaces it, so properties reach
		/// the builder passed last.
		/// </summary>
		JvdBanushiSeisekiParameterBuilder builder;

		public JvdBanushiSeisekiDataParameter(IDatabase db, DataAccessObject dao)
			: base(db, dao) { }

		public override void AddKeyItems(ParameterBuilder builder)
		{
			// The cast throws InvalidCastException for any other ParameterBuilder subtype.
			this.builder = (JvdBanushiSeisekiParameterBuilder)builder;

			this.Add(this.builder.BanushiCodeKey);
			this.Add(this.builder.SetteiNenKey);
		}

		protected override void AddParameters(ParameterBuilder builder)
		{
			this.builder = (JvdBanushiSeisekiParameterBuilder)builder;

			// Unlike AddKeyItems, this adds the plain BanushiCode and SetteiNen parameters rather
			// than the Key ones, followed by eight more.
			this.Add(this.builder.BanushiCode);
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
		/// Comes from a constant and does not depend on the stored builder.
		/// </summary>
		public override string TableName
		{ get { return DbTableName.JvdBanushiSeiseki; } }

		/// <summary>
		/// Goes to the builder's BanushiCodeKey parameter, not the one behind BanushiCode, and
		/// throws NullReferenceException while no builder is stored.
		/// </summary>
		public object BanushiCodeKey
		{
			get { return this.builder.BanushiCodeKey.Value; }
			set { this.builder.BanushiCodeKey.Value = value; }
		}

		public object SetteiNenKey
		{
			get { return this.builder.SetteiNenKey.Value; }
			set { this.builder.SetteiNenKey.Value = value; }
		}

		public object BanushiCode
		{
			get { return this.builder.BanushiCode.Value; }
			set { this.builder.BanushiCode.Value = value; }
		}

		public object SetteiNen
		{
			get { return this.builder.SetteiNen.Value; }
			set { this.builder.SetteiNen.Value = value; }
		}

		public object HonshokinGokei
		{
			get { return this.builder.HonshokinGokei.Value; }
			set { this.builder.HonshokinGokei.Value = value; }
		}

		public object FukashokinGokei
		{
			get { return this.builder.FukashokinGokei.Value; }
			set { this.builder.FukashokinGokei.Value = value; }
		}

		public object ChuoGokei1chaku
		{
			get { return this.builder.ChuoGokei1chaku.Value; }
			set { this.builder.ChuoGokei1chaku.Value = value; }
		}

		public object ChuoGokei2chaku
		{
			get { return this.builder.ChuoGokei2chaku.Value; }
			set { this.builder.ChuoGokei2chaku.Value = value; }
		}

		public object ChuoGokei3chaku
		{
			get { return this.builder.ChuoGokei3chaku.Value; }
			set { this.builder.ChuoGokei3chaku.Value = value; }
		}

		public object ChuoGokei4chaku
		{
			get { return this.builder.ChuoGokei4chaku.Value; }
			set { this.builder.ChuoGokei4chaku.Value = value; }
		}

		public object ChuoGokei5chaku
		{
			get { return this.builder.ChuoGokei5chaku.Value; }
			set { this.builder.ChuoGokei5chaku.Value = value; }
		}

		/// <summary>
		/// Like every accessor here, it passes any object straight to Value without conversion.
		/// </summary>
		public object ChuoGokeiChakugai
		{
			get { return this.builder.ChuoGokeiChakugai.Value; }
			set { this.builder.ChuoGokeiChakugai.Value = value; }
		}
	}
}
