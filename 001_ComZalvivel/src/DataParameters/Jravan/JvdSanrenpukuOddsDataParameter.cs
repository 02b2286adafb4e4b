using System.Windows;
using Npgsql;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataParameters.Jravan
{
	/// <summary>
	/// DataParameter for SanrenpukuOdds use in JRAVAN.
	/// </summary>
	internal sealed class JvdSanrenpukuOddsDataParameter : DataParameter
	{
		/// <summary>
		/// Null until AddKeyItems or AddParameters runs. Every property below reads through it, so
		/// touching one before either call throws NullReferenceException.
		/// </summary>
		private Com.Zalvivel.ParameterBuilders.Jravan.JvdSanrenpukuOddsParameterBuilder builder;

		/// <summary>
		/// Initialize instance
		/// </summary>
		/// <param name="db">IDatabase object</param>
		/// <param name="dao">DataAccessObject object</param>
		public JvdSanrenpukuOddsDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
		{
		}

		/// <summary>
		/// Add key properties
		/// </summary>
		/// <param name="builder">ParameterBuilder object</param>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			// The cast throws InvalidCastException for any other builder type. It also replaces a
			// builder stored earlier by AddParameters.
			this.builder = (Com.Zalvivel.ParameterBuilders.Jravan.JvdSanrenpukuOddsParameterBuilder)builder;
		
			// The key leaves out HappyoTsukihiJifun, so odds announced at different times for the
			// same combination share one key.
			Add(this.builder.RaceCodeKey);
			Add(this.builder.SanrenpukuKumiban1Key);
			Add(this.builder.SanrenpukuKumiban2Key);
			Add(this.builder.SanrenpukuKumiban3Key);
		}

		/// <summary>
		/// Add all properties
		/// </summary>
		/// <param name="builder">ParameterBuilder object</param>
		protected override void AddParameters(ParameterBuilder builder)
		{	
			// The field is assigned here as well, so the properties work even when only this
			// method has run.
			this.builder = (Com.Zalvivel.ParameterBuilders.Jravan.JvdSanrenpukuOddsParameterBuilder)builder;

			Add(this.builder.RaceCode);
			Add(this.builder.HappyoTsukihiJifun);
			Add(this.builder.SanrenpukuKumiban1);
			Add(this.builder.SanrenpukuKumiban2);
			Add(this.builder.SanrenpukuKumiban3);
			Add(this.builder.SanrenpukuOdds);
			Add(this.builder.SanrenpukuNinkijun);
		}

		/// <summary>
		/// Get table name.
		/// </summary>
		public override string TableName { get { return Com.Zalvivel.Constants.DbTableName.JvdSanrenpukuOdds; } }
		/// <summary>
		/// レースコード - Primary Key
		/// </summary>
		public object RaceCodeKey
		{
			// Key and value are read from different builder members. Setting RaceCode never sets
			// RaceCodeKey, so both must be filled.
			get { return builder.RaceCodeKey.Value; }
			set { builder.RaceCodeKey.Value = value; }
		}
		/// <summary>
		/// 三連複組番１ - Primary Key
		/// </summary>
		public object SanrenpukuKumiban1Key
		{
			get { return builder.SanrenpukuKumiban1Key.Value; }
			set { builder.SanrenpukuKumiban1Key.Value = value; }
		}
		/// <summary>
		/// 三連複組番２ - Primary Key
		/// </summary>
		public object SanrenpukuKumiban2Key
		{
			get { return builder.SanrenpukuKumiban2Key.Value; }
			set { builder.SanrenpukuKumiban2Key.Value = value; }
		}
		/// <summary>
		/// 三連複組番３ - Primary Key
		/// </summary>
		public object SanrenpukuKumiban3Key
		{
			get { return builder.SanrenpukuKumiban3Key.Value; }
			set { builder.SanrenpukuKumiban3Key.Value = value; }
		}
		/// <summary>
		/// レースコード
		/// </summary>
		public object RaceCode
		{
			get { return builder.RaceCode.Value; }
			set { builder.RaceCode.Value = value; }
		}
		/// <summary>
		/// 発表月日時分
		/// </summary>
		public object HappyoTsukihiJifun
		{
			get { return builder.HappyoTsukihiJifun.Value; }
			set { builder.HappyoTsukihiJifun.Value = value; }
		}
		/// <summary>
		/// 三連複組番１
		/// </summary>
		public object SanrenpukuKumiban1
		{
			get { return builder.SanrenpukuKumiban1.Value; }
			set { builder.SanrenpukuKumiban1.Value = value; }
		}
		/// <summary>
		/// 三連複組番２
		/// </summary>
		public object SanrenpukuKumiban2
		{
			get { return builder.SanrenpukuKumiban2.Value; }
			set { builder.SanrenpukuKumiban2.Value = value; }
		}
		/// <summary>
		/// 三連複組番３
		/// </summary>
		public object SanrenpukuKumiban3
		{
			get { return builder.SanrenpukuKumiban3.Value; }
			set { builder.SanrenpukuKumiban3.Value = value; }
		}
		/// <summary>
		/// 三連複オッズ
		/// </summary>
		public object SanrenpukuOdds
		{
			get { return builder.SanrenpukuOdds.Value; }
			set { builder.SanrenpukuOdds.Value = value; }
		}
		/// <summary>
		/// 三連複人気順
		/// </summary>
		public object SanrenpukuNinkijun
		{
			get { return builder.SanrenpukuNinkijun.Value; }
			set { builder.SanrenpukuNinkijun.Value = value; }
		}
	}
}
