/*
 * Supplies the parameter set for the table named by DbTableName.JvdSeisanshaSeiseki through a
 * JvdSeisanshaSeisekiParameterBuilder. Both Add methods cast the builder, keep it in the builder
 * field and pass its items to the base Add in order. Each property then reads or writes the Value
 * of the matching builder item.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
	/// <summary>
	/// 生産者成績テーブル のテーブルアクセスに必要なパラメータセットを管理します
	/// </summary>
	internal sealed class JvdSeisanshaSeisekiDataParameter : DataParameter
	{
		/// <summary>
		/// Stays null until one of the Add methods runs, so every property throws a
		/// NullReferenceException before that. It is replaced on each call.
		/// </summary>
		JvdSeisanshaSeisekiParameterBuilder builder;

		public JvdSeisanshaSeisekiDataParameter(IDatabase db, DataAccessObject dao)
			: base(db, dao)
		{
		}

		/// <summary>
		/// The row key has two items: SeisanshaCodeKey, then SetteiNenKey. A builder of the wrong
		/// type fails the cast with InvalidCastException before either item is added.
		/// </summary>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			this.builder = (JvdSeisanshaSeisekiParameterBuilder)builder;

			Add(this.builder.SeisanshaCodeKey);
			Add(this.builder.SetteiNenKey);
		}

		/// <summary>
		/// Registers ten column items, from SeisanshaCode through ChuoGokeiChakugai, with the five
		/// numbered ChuoGokei items in ascending order.
		/// </summary>
		protected override void AddParameters(ParameterBuilder builder)
		{
			this.builder = (JvdSeisanshaSeisekiParameterBuilder)builder;

			Add(this.builder.SeisanshaCode);
			Add(this.builder.SetteiNen);
			Add(this.builder.HonshokinGokei);
			Add(this.builder.FukashokinGokei);
			Add(this.builder.ChuoGokei1chaku);
			Add(this.builder.ChuoGokei2chaku);
			Add(this.builder.ChuoGokei3chaku);
			Add(this.builder.ChuoGokei4chaku);
			Add(this.builder.ChuoGokei5chaku);
			Add(this.builder.ChuoGokeiChakugai);
		}

		public override string TableName
		{
			get
			{
				return DbTableName.JvdSeisanshaSeiseki;
			}
		}

		/// <summary>
		/// SeisanshaCodeKey and SetteiNenKey write the builder's Key items, which are separate
		/// members from SeisanshaCode and SetteiNen below.
		/// </summary>
		public object SeisanshaCodeKey
		{
			get
			{
				return builder.SeisanshaCodeKey.Value;
			}
			set
			{
				builder.SeisanshaCodeKey.Value = value;
			}
		}

		public object SetteiNenKey
		{
			get
			{
				return builder.SetteiNenKey.Value;
			}
			set
			{
				builder.SetteiNenKey.Value = value;
			}
		}

		public object SeisanshaCode
		{
			get
			{
				return builder.SeisanshaCode.Value;
			}
			set
			{
				builder.SeisanshaCode.Value = value;
			}
		}

		public object SetteiNen
		{
			get
			{
				return builder.SetteiNen.Value;
			}
			set
			{
				builder.SetteiNen.Value = value;
			}
		}

		public object HonshokinGokei
		{
			get
			{
				return builder.HonshokinGokei.Value;
			}
			set
			{
				builder.HonshokinGokei.Value = value;
			}
		}

		public object FukashokinGokei
		{
			get
			{
				return builder.FukashokinGokei.Value;
			}
			set
			{
				builder.FukashokinGokei.Value = value;
			}
		}

		public object ChuoGokei1chaku
		{
			get
			{
				return builder.ChuoGokei1chaku.Value;
			}
			set
			{
				builder.ChuoGokei1chaku.Value = value;
			}
		}

		public object ChuoGokei2chaku
		{
			get
			{
				return builder.ChuoGokei2chaku.Value;
			}
			set
			{
				builder.ChuoGokei2chaku.Value = value;
			}
		}

		public object ChuoGokei3chaku
		{
			get
			{
				return builder.ChuoGokei3chaku.Value;
			}
			set
			{
				builder.ChuoGokei3chaku.Value = value;
			}
		}

		public object ChuoGokei4chaku
		{
			get
			{
				return builder.ChuoGokei4chaku.Value;
			}
			set
			{
				builder.ChuoGokei4chaku.Value = value;
			}
		}

		public object ChuoGokei5chaku
		{
			get
			{
				return builder.ChuoGokei5chaku.Value;
			}
			set
			{
				builder.ChuoGokei5chaku.Value = value;
			}
		}

		/// <summary>
		/// The last column property. Like the others, it forwards its value as object without
		/// conversion.
		/// </summary>
		public object ChuoGokeiChakugai
		{
			get
			{
				return builder.ChuoGokeiChakugai.Value;
			}
			set
			{
				builder.ChuoGokeiChakugai.Value = value;
			}
		}
	}
}
