/*
 * Supplies the parameter set for the table named by DbTableName.JvdUmarenHyosu through a
 * JvdUmarenHyosuParameterBuilder. Both Add methods cast and store the builder before passing its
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
	/// 馬連票数テーブル のテーブルアクセスに必要なパラメータセットを管理します
	/// </summary>
	internal sealed class JvdUmarenHyosuDataParameter : DataParameter
	{
		/// <summary>
		/// It is null until an Add method runs, so reading or writing any property before then
		/// throws a NullReferenceException.
		/// </summary>
		JvdUmarenHyosuParameterBuilder builder;

		public JvdUmarenHyosuDataParameter(IDatabase db, DataAccessObject dao)
			: base(db, dao)
		{
		}

		/// <summary>
		/// The key has three items: RaceCodeKey, UmarenKumiban1Key, then UmarenKumiban2Key. Passing
		/// a builder of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			this.builder = (JvdUmarenHyosuParameterBuilder)builder;

			Add(this.builder.RaceCodeKey);
			Add(this.builder.UmarenKumiban1Key);
			Add(this.builder.UmarenKumiban2Key);
		}

		/// <summary>
		/// Registers five column items. The two UmarenKumiban columns come before UmarenHyosu and
		/// UmarenNinkijun.
		/// </summary>
		protected override void AddParameters(ParameterBuilder builder)
		{
			this.builder = (JvdUmarenHyosuParameterBuilder)builder;

			Add(this.builder.RaceCode);
			Add(this.builder.UmarenKumiban1);
			Add(this.builder.UmarenKumiban2);
			Add(this.builder.UmarenHyosu);
			Add(this.builder.UmarenNinkijun);
		}

		public override string TableName
		{
			get
			{
				return DbTableName.JvdUmarenHyosu;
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
		/// Writes the builder's Key item, not UmarenKumiban1, so the two values are set
		/// independently.
		/// </summary>
		public object UmarenKumiban1Key
		{
			get
			{
				return builder.UmarenKumiban1Key.Value;
			}
			set
			{
				builder.UmarenKumiban1Key.Value = value;
			}
		}

		public object UmarenKumiban2Key
		{
			get
			{
				return builder.UmarenKumiban2Key.Value;
			}
			set
			{
				builder.UmarenKumiban2Key.Value = value;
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

		public object UmarenKumiban1
		{
			get
			{
				return builder.UmarenKumiban1.Value;
			}
			set
			{
				builder.UmarenKumiban1.Value = value;
			}
		}

		public object UmarenKumiban2
		{
			get
			{
				return builder.UmarenKumiban2.Value;
			}
			set
			{
				builder.UmarenKumiban2.Value = value;
			}
		}

		public object UmarenHyosu
		{
			get
			{
				return builder.UmarenHyosu.Value;
			}
			set
			{
				builder.UmarenHyosu.Value = value;
			}
		}

		/// <summary>
		/// The last column property. It forwards its value as object without conversion.
		/// </summary>
		public object UmarenNinkijun
		{
			get
			{
				return builder.UmarenNinkijun.Value;
			}
			set
			{
				builder.UmarenNinkijun.Value = value;
			}
		}
	}
}
