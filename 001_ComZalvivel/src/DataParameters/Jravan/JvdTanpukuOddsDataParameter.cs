/*
 * Supplies the parameter set for the table named by DbTableName.JvdTanpukuOdds through a
 * JvdTanpukuOddsParameterBuilder. The Add methods cast and store the builder and pass its items to
 * the base Add. The properties forward reads and writes to those items' Value.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
	/// <summary>
	/// 単複オッズテーブル のテーブルアクセスに必要なパラメータセットを管理します
	/// </summary>
	internal sealed class JvdTanpukuOddsDataParameter : DataParameter
	{
		/// <summary>
		/// It is null until AddKeyItems or AddParameters has run, and any property access before
		/// then throws a NullReferenceException.
		/// </summary>
		JvdTanpukuOddsParameterBuilder builder;

		public JvdTanpukuOddsDataParameter(IDatabase db, DataAccessObject dao)
			: base(db, dao)
		{
		}

		/// <summary>
		/// The key is RaceCodeKey plus UmabanKey only. HappyoTsukihiJifun is registered as a column
		/// in AddParameters, but it has no Key counterpart here.
		/// </summary>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			this.builder = (JvdTanpukuOddsParameterBuilder)builder;

			Add(this.builder.RaceCodeKey);
			Add(this.builder.UmabanKey);
		}

		/// <summary>
		/// Registers eight column items in order. A builder of another type fails the cast with
		/// InvalidCastException.
		/// </summary>
		protected override void AddParameters(ParameterBuilder builder)
		{
			this.builder = (JvdTanpukuOddsParameterBuilder)builder;

			Add(this.builder.RaceCode);
			Add(this.builder.HappyoTsukihiJifun);
			Add(this.builder.Umaban);
			Add(this.builder.TanshoOdds);
			Add(this.builder.TanshoNinkijun);
			Add(this.builder.DrasaraMinOdds);
			Add(this.builder.DrasaraMaxOdds);
			Add(this.builder.DrasaraNinkijun);
		}

		public override string TableName
		{
			get
			{
				return DbTableName.JvdTanpukuOdds;
			}
		}

		/// <summary>
		/// Reads and writes builder.RaceCodeKey, not builder.RaceCode, so the two values are set
		/// independently.
		/// </summary>
		public object RaceCodeKey
		{
			get
			{
				return builder.RaceCodeKey.Value;
			}
			set
			{
				builder.RaceCodeKey.Value = value;
			}
		}

		public object UmabanKey
		{
			get
			{
				return builder.UmabanKey.Value;
			}
			set
			{
				builder.UmabanKey.Value = value;
			}
		}

		public object RaceCode
		{
			get
			{
				return builder.RaceCode.Value;
			}
			set
			{
				builder.RaceCode.Value = value;
			}
		}

		public object HappyoTsukihiJifun
		{
			get
			{
				return builder.HappyoTsukihiJifun.Value;
			}
			set
			{
				builder.HappyoTsukihiJifun.Value = value;
			}
		}

		public object Umaban
		{
			get
			{
				return builder.Umaban.Value;
			}
			set
			{
				builder.Umaban.Value = value;
			}
		}

		public object TanshoOdds
		{
			get
			{
				return builder.TanshoOdds.Value;
			}
			set
			{
				builder.TanshoOdds.Value = value;
			}
		}

		public object TanshoNinkijun
		{
			get
			{
				return builder.TanshoNinkijun.Value;
			}
			set
			{
				builder.TanshoNinkijun.Value = value;
			}
		}

		public object DrasaraMinOdds
		{
			get
			{
				return builder.DrasaraMinOdds.Value;
			}
			set
			{
				builder.DrasaraMinOdds.Value = value;
			}
		}

		public object DrasaraMaxOdds
		{
			get
			{
				return builder.DrasaraMaxOdds.Value;
			}
			set
			{
				builder.DrasaraMaxOdds.Value = value;
			}
		}

		/// <summary>
		/// The last column property. It forwards its value as object without conversion.
		/// </summary>
		public object DrasaraNinkijun
		{
			get
			{
				return builder.DrasaraNinkijun.Value;
			}
			set
			{
				builder.DrasaraNinkijun.Value = value;
			}
		}
	}
}
