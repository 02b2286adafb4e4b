using System.Windows;
using Npgsql;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataParameters.Keibado
{
	/// <summary>
	/// DataParameter for SanrenpukuOdds use in KeibaDo Ltd.
	/// </summary>
	internal sealed class KolSanrenpukuOddsDataParameter : DataParameter
	{
		/// <summary>
		/// Null until AddKeyItems or AddParameters runs. Every property below reads through it, so
		/// touching one before either call throws NullReferenceException.
		/// </summary>
		private Com.Zalvivel.ParameterBuilders.Keibado.KolSanrenpukuOddsParameterBuilder builder;

		/// <summary>
		/// Initialize instance
		/// </summary>
		/// <param name="db">IDatabase object</param>
		/// <param name="dao">DataAccessObject object</param>
		public KolSanrenpukuOddsDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
		{
		}

		/// <summary>
		/// Add key properties
		/// </summary>
		/// <param name="builder">ParameterBuilder object</param>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			// The cast throws InvalidCastException for any other builder type. It also replaces a
			// builder stored earlier by AddParameters, so the properties then act on this one.
			this.builder = (Com.Zalvivel.ParameterBuilders.Keibado.KolSanrenpukuOddsParameterBuilder)builder;
		
			// These four together form the primary key, giving one row per race and three-horse
			// combination.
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
			this.builder = (Com.Zalvivel.ParameterBuilders.Keibado.KolSanrenpukuOddsParameterBuilder)builder;

			// No announcement time or popularity rank is stored for this feed, unlike the JRAVAN
			// odds parameter.
			Add(this.builder.RaceCode);
			Add(this.builder.SanrenpukuKumiban1);
			Add(this.builder.SanrenpukuKumiban2);
			Add(this.builder.SanrenpukuKumiban3);
			Add(this.builder.SanrenpukuOdds);
		}

		/// <summary>
		/// Get table name.
		/// </summary>
		public override string TableName { get { return Com.Zalvivel.Constants.DbTableName.KolSanrenpukuOdds; } }
		/// <summary>
		/// レースコード - Primary Key
		/// </summary>
		public object RaceCodeKey
		{
			// RaceCodeKey and RaceCode are read from different builder members, so setting one
			// here never sets the other.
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
	}
}
