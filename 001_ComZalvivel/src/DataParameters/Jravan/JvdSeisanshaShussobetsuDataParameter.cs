/*
 * Maps one row of the JvdSeisanshaShussobetsu table onto a typed parameter builder, working
 * through the DataParameter base with an IDatabase and a DataAccessObject. AddKeyItems and
 * AddParameters each cast the incoming ParameterBuilder to
 * JvdSeisanshaShussobetsuParameterBuilder, keep it in the builder field, and pass its members to
 * Add. AddKeyItems adds the three key members and AddParameters adds all twenty columns. Every
 * public property then reads or writes the Value of the matching builder member, so one of those
 * two methods must store a builder before any property is touched.
 */
using System.Windows;
using Npgsql;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataParameters.Jravan
{
	/// <summary>
	/// DataParameter for SeisanshaShussobetsu use in JRAVAN.
	/// </summary>
	internal sealed class JvdSeisanshaShussobetsuDataParameter : DataParameter
	{
		/// <summary>
		/// Shared by every property below. It stays null until AddKeyItems or AddParameters runs,
		/// and is overwritten by whichever of them ran last.
		/// </summary>
		private Com.Zalvivel.ParameterBuilders.Jravan.JvdSeisanshaShussobetsuParameterBuilder builder;

		/// <summary>
		/// Initialize instance
		/// </summary>
		/// <param name="db">IDatabase object</param>
		/// <param name="dao">DataAccessObject object</param>
		public JvdSeisanshaShussobetsuDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
		{
		}

		/// <summary>
		/// Add key properties
		/// </summary>
		/// <param name="builder">ParameterBuilder object</param>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			// The cast throws InvalidCastException for any other builder type. The field is
			// assigned before the Add calls, so they read from this same builder.
			this.builder = (Com.Zalvivel.ParameterBuilders.Jravan.JvdSeisanshaShussobetsuParameterBuilder)builder;
		
			// The key is added in the order RaceCodeKey, KettoTorokuBangoKey, SetteiNenKey. Each
			// has a separate non-key counterpart that AddParameters adds.
			Add(this.builder.RaceCodeKey);
			Add(this.builder.KettoTorokuBangoKey);
			Add(this.builder.SetteiNenKey);
		}

		/// <summary>
		/// Add all properties
		/// </summary>
		/// <param name="builder">ParameterBuilder object</param>
		protected override void AddParameters(ParameterBuilder builder)
		{	
			// This is the same cast and store as in AddKeyItems. If the two methods receive
			// different builders, the properties follow the one passed later.
			this.builder = (Com.Zalvivel.ParameterBuilders.Jravan.JvdSeisanshaShussobetsuParameterBuilder)builder;

			// Twenty members are added in the order listed. RaceCode, KettoTorokuBango and
			// SetteiNen are plain columns here, distinct from the Key members that AddKeyItems
			// adds.
			Add(this.builder.RaceCode);
			Add(this.builder.KaisaiNengappi);
			Add(this.builder.KeibajoCode);
			Add(this.builder.KaisaiKaiji);
			Add(this.builder.KaisaiNichiji);
			Add(this.builder.RaceBango);
			Add(this.builder.KettoTorokuBango);
			Add(this.builder.Bamei);
			Add(this.builder.SeisanshaCode);
			Add(this.builder.SeisanshameiHojinkakuAri);
			Add(this.builder.SeisanshameiHojinkakuNashi);
			// SetteiNen is added after the two producer-name columns rather than next to the other
			// key-related columns, because the Add order follows this list and not the key order.
			Add(this.builder.SetteiNen);
			Add(this.builder.HonshokinGokei);
			Add(this.builder.FukashokinGokei);
			// The six ChuoGokei members run from 1chaku through 5chaku and finish with Chakugai.
			Add(this.builder.ChuoGokei1chaku);
			Add(this.builder.ChuoGokei2chaku);
			Add(this.builder.ChuoGokei3chaku);
			Add(this.builder.ChuoGokei4chaku);
			Add(this.builder.ChuoGokei5chaku);
			Add(this.builder.ChuoGokeiChakugai);
		}

		/// <summary>
		/// Get table name.
		/// </summary>
		public override string TableName { get { return Com.Zalvivel.Constants.DbTableName.JvdSeisanshaShussobetsu; } }
		/// <summary>
		/// レースコード - Primary Key
		/// </summary>
		public object RaceCodeKey
		{
			// Key properties go through the builder's Key members, which are separate from the
			// plain members. Access before a builder is stored throws NullReferenceException.
			get { return builder.RaceCodeKey.Value; }
			set { builder.RaceCodeKey.Value = value; }
		}
		/// <summary>
		/// 血統登録番号 - Primary Key
		/// </summary>
		public object KettoTorokuBangoKey
		{
			get { return builder.KettoTorokuBangoKey.Value; }
			set { builder.KettoTorokuBangoKey.Value = value; }
		}
		/// <summary>
		/// 設定年 - Primary Key
		/// </summary>
		public object SetteiNenKey
		{
			get { return builder.SetteiNenKey.Value; }
			set { builder.SetteiNenKey.Value = value; }
		}
		/// <summary>
		/// レースコード
		/// </summary>
		public object RaceCode
		{
			// This is the non-key counterpart of RaceCodeKey. It is backed by a different builder
			// member, so setting one property leaves the other unchanged through this class.
			get { return builder.RaceCode.Value; }
			set { builder.RaceCode.Value = value; }
		}
		/// <summary>
		/// 開催年月日
		/// </summary>
		public object KaisaiNengappi
		{
			get { return builder.KaisaiNengappi.Value; }
			set { builder.KaisaiNengappi.Value = value; }
		}
		/// <summary>
		/// 競馬場コード
		/// </summary>
		public object KeibajoCode
		{
			get { return builder.KeibajoCode.Value; }
			set { builder.KeibajoCode.Value = value; }
		}
		/// <summary>
		/// 開催回[第N回]
		/// </summary>
		public object KaisaiKaiji
		{
			get { return builder.KaisaiKaiji.Value; }
			set { builder.KaisaiKaiji.Value = value; }
		}
		/// <summary>
		/// 開催日目[N日目]
		/// </summary>
		public object KaisaiNichiji
		{
			get { return builder.KaisaiNichiji.Value; }
			set { builder.KaisaiNichiji.Value = value; }
		}
		/// <summary>
		/// レース番号
		/// </summary>
		public object RaceBango
		{
			get { return builder.RaceBango.Value; }
			set { builder.RaceBango.Value = value; }
		}
		/// <summary>
		/// 血統登録番号
		/// </summary>
		public object KettoTorokuBango
		{
			// Pairs with KettoTorokuBangoKey in the same way that RaceCode pairs with RaceCodeKey.
			get { return builder.KettoTorokuBango.Value; }
			set { builder.KettoTorokuBango.Value = value; }
		}
		/// <summary>
		/// 馬名
		/// </summary>
		public object Bamei
		{
			get { return builder.Bamei.Value; }
			set { builder.Bamei.Value = value; }
		}
		/// <summary>
		/// 生産者コード
		/// </summary>
		public object SeisanshaCode
		{
			get { return builder.SeisanshaCode.Value; }
			set { builder.SeisanshaCode.Value = value; }
		}
		/// <summary>
		/// 生産者名_法人格付有り
		/// </summary>
		public object SeisanshameiHojinkakuAri
		{
			get { return builder.SeisanshameiHojinkakuAri.Value; }
			set { builder.SeisanshameiHojinkakuAri.Value = value; }
		}
		/// <summary>
		/// 生産者名_法人格付無し
		/// </summary>
		public object SeisanshameiHojinkakuNashi
		{
			get { return builder.SeisanshameiHojinkakuNashi.Value; }
			set { builder.SeisanshameiHojinkakuNashi.Value = value; }
		}
		/// <summary>
		/// 設定年
		/// </summary>
		public object SetteiNen
		{
			// Pairs with SetteiNenKey, which is likewise a separate builder member.
			get { return builder.SetteiNen.Value; }
			set { builder.SetteiNen.Value = value; }
		}
		/// <summary>
		/// 本賞金合計
		/// </summary>
		public object HonshokinGokei
		{
			get { return builder.HonshokinGokei.Value; }
			set { builder.HonshokinGokei.Value = value; }
		}
		/// <summary>
		/// 付加賞金合計
		/// </summary>
		public object FukashokinGokei
		{
			get { return builder.FukashokinGokei.Value; }
			set { builder.FukashokinGokei.Value = value; }
		}
		/// <summary>
		/// 中央合計１着
		/// </summary>
		public object ChuoGokei1chaku
		{
			get { return builder.ChuoGokei1chaku.Value; }
			set { builder.ChuoGokei1chaku.Value = value; }
		}
		/// <summary>
		/// 中央合計２着
		/// </summary>
		public object ChuoGokei2chaku
		{
			get { return builder.ChuoGokei2chaku.Value; }
			set { builder.ChuoGokei2chaku.Value = value; }
		}
		/// <summary>
		/// 中央合計３着
		/// </summary>
		public object ChuoGokei3chaku
		{
			get { return builder.ChuoGokei3chaku.Value; }
			set { builder.ChuoGokei3chaku.Value = value; }
		}
		/// <summary>
		/// 中央合計４着
		/// </summary>
		public object ChuoGokei4chaku
		{
			get { return builder.ChuoGokei4chaku.Value; }
			set { builder.ChuoGokei4chaku.Value = value; }
		}
		/// <summary>
		/// 中央合計５着
		/// </summary>
		public object ChuoGokei5chaku
		{
			get { return builder.ChuoGokei5chaku.Value; }
			set { builder.ChuoGokei5chaku.Value = value; }
		}
		/// <summary>
		/// 中央合計着外
		/// </summary>
		public object ChuoGokeiChakugai
		{
			// Values pass through as object with no conversion in this class, so any type handling
			// is left to the builder member.
			get { return builder.ChuoGokeiChakugai.Value; }
			set { builder.ChuoGokeiChakugai.Value = value; }
		}
	}
}
