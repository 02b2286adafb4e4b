/*
 * Supplies the parameter set for the table named by DbTableName.JvdUmatanHyosu through a
 * JvdUmatanHyosuParameterBuilder. Both Add methods cast and store the builder before passing its
 * items to the base Add. Each property forwards to one item's Value.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
	/// <summary>
	/// 馬単票数テーブル のテーブルアクセスに必要なパラメータセットを管理します
	/// </summary>
	internal sealed class JvdUmatanHyosuDataParameter : DataParameter
	{
		/// <summary>
		/// It is null until an Add method runs, so reading or writing any property before then
		/// throws a NullReferenceException.
		/// </summary>
		JvdUmatanHyosuParameterBuilder builder;

		public JvdUmatanHyosuDataParameter(IDatabase db, DataAccessObject dao)
			: base(db, dao)
		{
		}

		/// <summary>
		/// The key has three items: RaceCodeKey, UmatanKumiban1Key, then UmatanKumiban2Key. A
		/// builder of another type fails the cast with InvalidCastException.
		/// </summary>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			this.builder = (JvdUmatanHyosuParameterBuilder)builder;

			Add(this.builder.RaceCodeKey);
			Add(this.builder.UmatanKumiban1Key);
			Add(this.builder.UmatanKumiban2Key);
		}

		/// <summary>
		/// Registers five column items. The two UmatanKumiban columns come before UmatanHyosu and
		/// UmatanNinkijun.
		/// </summary>
		protected override void AddParameters(ParameterBuilder builder)
		{
			this.builder = (JvdUmatanHyosuParameterBuilder)builder;

			Add(this.builder.RaceCode);
			Add(this.builder.UmatanKumiban1);
			Add(this.builder.UmatanKumiban2);
			Add(this.builder.UmatanHyosu);
			Add(this.builder.UmatanNinkijun);
		}

		public override string TableName
		{
			get
			{
				return DbTableName.JvdUmatanHyosu;
			}
		}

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

		/// <summary>
		/// Writes the builder's Key item rather than UmatanKumiban1, so the two values are set
		/// independently.
		/// </summary>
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

		public object UmatanHyosu
		{
			get
			{
				return builder.UmatanHyosu.Value;
			}
			set
			{
				builder.UmatanHyosu.Value = value;
			}
		}

		/// <summary>
		/// The last column property. It forwards its value as object without conversion.
		/// </summary>
		public object UmatanNinkijun
		{
			get
			{
				return builder.UmatanNinkijun.Value;
			}
			set
			{
				builder.UmatanNinkijun.Value = value;
			}
		}
	}
}
