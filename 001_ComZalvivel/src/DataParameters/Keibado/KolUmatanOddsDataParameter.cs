/*
 * Supplies the parameter set for the table named by DbTableName.KolUmatanOdds through a
 * KolUmatanOddsParameterBuilder. Both Add methods cast and store the builder, then pass its items
 * to the base Add. Each property forwards to one item's Value.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
	/// <summary>
	/// 馬単オッズテーブル のテーブルアクセスに必要なパラメータセットを管理します
	/// </summary>
	internal sealed class KolUmatanOddsDataParameter : DataParameter
	{
		/// <summary>
		/// It is null until an Add method runs, so any property access before then throws a
		/// NullReferenceException.
		/// </summary>
		KolUmatanOddsParameterBuilder builder;

		public KolUmatanOddsDataParameter(IDatabase db, DataAccessObject dao)
			: base(db, dao)
		{
		}

		/// <summary>
		/// The key has three items: RaceCodeKey, UmatanKumiban1Key, then UmatanKumiban2Key. A
		/// builder of the wrong type fails the cast with InvalidCastException.
		/// </summary>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			this.builder = (KolUmatanOddsParameterBuilder)builder;

			Add(this.builder.RaceCodeKey);
			Add(this.builder.UmatanKumiban1Key);
			Add(this.builder.UmatanKumiban2Key);
		}

		/// <summary>
		/// Registers four column items, ending with UmatanOdds.
		/// </summary>
		protected override void AddParameters(ParameterBuilder builder)
		{
			this.builder = (KolUmatanOddsParameterBuilder)builder;

			Add(this.builder.RaceCode);
			Add(this.builder.UmatanKumiban1);
			Add(this.builder.UmatanKumiban2);
			Add(this.builder.UmatanOdds);
		}

		public override string TableName
		{
			get
			{
				return DbTableName.KolUmatanOdds;
			}
		}

		/// <summary>
		/// The Key properties forward to the builder's Key items, so RaceCodeKey and RaceCode are
		/// set independently.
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

		public object UmatanKumiban1Key
		{
			get
			{
				return builder.UmatanKumiban1Key.Value;
			}
			set
			{
				builder.UmatanKumiban1Key.Value = value;
			}
		}

		public object UmatanKumiban2Key
		{
			get
			{
				return builder.UmatanKumiban2Key.Value;
			}
			set
			{
				builder.UmatanKumiban2Key.Value = value;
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

		public object UmatanKumiban1
		{
			get
			{
				return builder.UmatanKumiban1.Value;
			}
			set
			{
				builder.UmatanKumiban1.Value = value;
			}
		}

		public object UmatanKumiban2
		{
			get
			{
				return builder.UmatanKumiban2.Value;
			}
			set
			{
				builder.UmatanKumiban2.Value = value;
			}
		}

		/// <summary>
		/// The last column property. It forwards its value as object without conversion.
		/// </summary>
		public object UmatanOdds
		{
			get
			{
				return builder.UmatanOdds.Value;
			}
			set
			{
				builder.UmatanOdds.Value = value;
			}
		}
	}
}
