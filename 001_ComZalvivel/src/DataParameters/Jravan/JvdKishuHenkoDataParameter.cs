/*
 * Supplies the parameter set for the table named by DbTableName.JvdKishuHenko through a
 * JvdKishuHenkoParameterBuilder. AddKeyItems and AddParameters each receive a builder, cast it to
 * the concrete type, store it in the builder field and pass its items to the base Add in a fixed
 * order. Every public property then reads or writes the Value of the matching builder item, so
 * values set here land directly in that shared builder.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
	/// <summary>
	/// 騎手変更テーブル のテーブルアクセスに必要なパラメータセットを管理します
	/// </summary>
	internal sealed class JvdKishuHenkoDataParameter : DataParameter
	{
		/// <summary>
		/// Every property below goes through this field. It stays null until AddKeyItems or
		/// AddParameters runs, so touching any property earlier throws a NullReferenceException.
		/// Each of those methods overwrites it, so the properties follow the builder passed most
		/// recently.
		/// </summary>
		JvdKishuHenkoParameterBuilder builder;

		public JvdKishuHenkoDataParameter(IDatabase db, DataAccessObject dao)
			: base(db, dao)
		{
		}

		/// <summary>
		/// Registers three items, in this order: RaceCodeKey, HappyoTsukihiJifunKey and UmabanKey.
		/// If a builder of any other type is passed, the cast throws InvalidCastException before
		/// anything is added.
		/// </summary>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			this.builder = (JvdKishuHenkoParameterBuilder)builder;

			Add(this.builder.RaceCodeKey);
			Add(this.builder.HappyoTsukihiJifunKey);
			Add(this.builder.UmabanKey);
		}

		/// <summary>
		/// Registers seventeen column items, from RaceCode through HenkomaeKishuMinaraiCode. No Key
		/// item is in this list; those come only from AddKeyItems.
		/// </summary>
		protected override void AddParameters(ParameterBuilder builder)
		{
			this.builder = (JvdKishuHenkoParameterBuilder)builder;

			Add(this.builder.RaceCode);
			Add(this.builder.KaisaiNengappi);
			Add(this.builder.KeibajoCode);
			Add(this.builder.KaisaiKaiji);
			Add(this.builder.KaisaiNichiji);
			Add(this.builder.RaceBango);
			Add(this.builder.HappyoTsukihiJifun);
			Add(this.builder.Umaban);
			Add(this.builder.Bamei);
			Add(this.builder.HenkogoFutanJuryo);
			Add(this.builder.HenkogoKishuCode);
			Add(this.builder.HenkogoKishumei);
			Add(this.builder.HenkogoKishuMinaraiCode);
			Add(this.builder.HenkomaeFutanJuryo);
			Add(this.builder.HenkomaeKishuCode);
			Add(this.builder.HenkomaeKishumei);
			Add(this.builder.HenkomaeKishuMinaraiCode);
		}

		/// <summary>
		/// Returns a fixed constant that does not depend on the builder, so it can be read before
		/// any items are added.
		/// </summary>
		public override string TableName
		{
			get
			{
				return DbTableName.JvdKishuHenko;
			}
		}

		/// <summary>
		/// The three Key properties forward to the builder's Key items registered by AddKeyItems,
		/// not to the column items of the same base name. For example, setting RaceCodeKey does not
		/// change what the RaceCode property reads, because that one reads builder.RaceCode.Value.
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

		public object HappyoTsukihiJifunKey
		{
			get
			{
				return builder.HappyoTsukihiJifunKey.Value;
			}
			set
			{
				builder.HappyoTsukihiJifunKey.Value = value;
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

		/// <summary>
		/// From here to the end, each property forwards to one item registered by AddParameters. It
		/// is typed as object, so values pass through without any conversion in this class.
		/// </summary>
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

		public object KaisaiNengappi
		{
			get
			{
				return builder.KaisaiNengappi.Value;
			}
			set
			{
				builder.KaisaiNengappi.Value = value;
			}
		}

		public object KeibajoCode
		{
			get
			{
				return builder.KeibajoCode.Value;
			}
			set
			{
				builder.KeibajoCode.Value = value;
			}
		}

		public object KaisaiKaiji
		{
			get
			{
				return builder.KaisaiKaiji.Value;
			}
			set
			{
				builder.KaisaiKaiji.Value = value;
			}
		}

		public object KaisaiNichiji
		{
			get
			{
				return builder.KaisaiNichiji.Value;
			}
			set
			{
				builder.KaisaiNichiji.Value = value;
			}
		}

		public object RaceBango
		{
			get
			{
				return builder.RaceBango.Value;
			}
			set
			{
				builder.RaceBango.Value = value;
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

		public object Bamei
		{
			get
			{
				return builder.Bamei.Value;
			}
			set
			{
				builder.Bamei.Value = value;
			}
		}

		public object HenkogoFutanJuryo
		{
			get
			{
				return builder.HenkogoFutanJuryo.Value;
			}
			set
			{
				builder.HenkogoFutanJuryo.Value = value;
			}
		}

		public object HenkogoKishuCode
		{
			get
			{
				return builder.HenkogoKishuCode.Value;
			}
			set
			{
				builder.HenkogoKishuCode.Value = value;
			}
		}

		public object HenkogoKishumei
		{
			get
			{
				return builder.HenkogoKishumei.Value;
			}
			set
			{
				builder.HenkogoKishumei.Value = value;
			}
		}

		public object HenkogoKishuMinaraiCode
		{
			get
			{
				return builder.HenkogoKishuMinaraiCode.Value;
			}
			set
			{
				builder.HenkogoKishuMinaraiCode.Value = value;
			}
		}

		public object HenkomaeFutanJuryo
		{
			get
			{
				return builder.HenkomaeFutanJuryo.Value;
			}
			set
			{
				builder.HenkomaeFutanJuryo.Value = value;
			}
		}

		public object HenkomaeKishuCode
		{
			get
			{
				return builder.HenkomaeKishuCode.Value;
			}
			set
			{
				builder.HenkomaeKishuCode.Value = value;
			}
		}

		public object HenkomaeKishumei
		{
			get
			{
				return builder.HenkomaeKishumei.Value;
			}
			set
			{
				builder.HenkomaeKishumei.Value = value;
			}
		}

		public object HenkomaeKishuMinaraiCode
		{
			get
			{
				return builder.HenkomaeKishuMinaraiCode.Value;
			}
			set
			{
				builder.HenkomaeKishuMinaraiCode.Value = value;
			}
		}
	}
}
