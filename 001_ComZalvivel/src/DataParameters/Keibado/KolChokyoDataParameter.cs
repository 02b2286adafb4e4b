using System.Windows;
using Npgsql;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataParameters.Keibado
{
	/// <summary>
	/// DataParameter for Chokyo use in KeibaDo Ltd.
	/// </summary>
	internal sealed class KolChokyoDataParameter : DataParameter
	{
		/// <summary>
		/// Null until AddKeyItems or AddParameters runs. Every property below reads through it, so
		/// touching one before either call throws NullReferenceException.
		/// </summary>
		private Com.Zalvivel.ParameterBuilders.Keibado.KolChokyoParameterBuilder builder;

		/// <summary>
		/// Initialize instance
		/// </summary>
		/// <param name="db">IDatabase object</param>
		/// <param name="dao">DataAccessObject object</param>
		public KolChokyoDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
		{
		}

		/// <summary>
		/// Add key properties
		/// </summary>
		/// <param name="builder">ParameterBuilder object</param>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			// The cast throws InvalidCastException for any other builder type. It also replaces a
			// builder stored earlier by AddParameters, so the properties afterwards act on this
			// one.
			this.builder = (Com.Zalvivel.ParameterBuilders.Keibado.KolChokyoParameterBuilder)builder;
		
			// The key includes the workout data category, so the same horse in the same race can
			// have several workout rows that differ only in that value.
			Add(this.builder.RaceCodeKey);
			Add(this.builder.UmabanKey);
			Add(this.builder.KettoTorokuBangoKey);
			Add(this.builder.ChokyoDataKubunKey);
		}

		/// <summary>
		/// Add all properties
		/// </summary>
		/// <param name="builder">ParameterBuilder object</param>
		protected override void AddParameters(ParameterBuilder builder)
		{	
			// AddKeyItems is public and this method is protected, but both reassign the field.
			// Whichever ran last decides which builder the properties below read and write.
			this.builder = (Com.Zalvivel.ParameterBuilders.Keibado.KolChokyoParameterBuilder)builder;

			// Each key column also appears here as a plain value. Key and value come from
			// different builder members and are filled independently, so both must be set.
			Add(this.builder.RaceCode);
			Add(this.builder.Umaban);
			Add(this.builder.KettoTorokuBango);
			Add(this.builder.ChokyoDataKubun);
			Add(this.builder.ChokyoFlag);
			Add(this.builder.ChokyoKijosha);
			Add(this.builder.ChokyoNengappi);
			Add(this.builder.ChokyoBasho);
			Add(this.builder.ChokyoCourse);
			Add(this.builder.ChokyoBabajotai);
			Add(this.builder.HanroPoolKaisu);
			// Each split time from 8f down to 1f is its own parameter. Adding or dropping a
			// distance means changing the builder member, this list and the matching property
			// together.
			Add(this.builder.Chokyo8f);
			Add(this.builder.Chokyo7f);
			Add(this.builder.Chokyo6f);
			Add(this.builder.Chokyo5f);
			Add(this.builder.Chokyo4f);
			Add(this.builder.Chokyo3f);
			Add(this.builder.Chokyo2f);
			Add(this.builder.Chokyo1f);
			Add(this.builder.ChokyoIchidori);
			Add(this.builder.ChokyoAshiiro);
			Add(this.builder.ChokyoYajirushi);
			Add(this.builder.ChokyoReigai);
		}

		/// <summary>
		/// Get table name.
		/// </summary>
		public override string TableName { get { return Com.Zalvivel.Constants.DbTableName.KolChokyo; } }
		/// <summary>
		/// レースコード - Primary Key
		/// </summary>
		public object RaceCodeKey
		{
			// Values are typed object, so nothing here checks type, length or range. Whatever is
			// set is handed to the builder member as is.
			get { return builder.RaceCodeKey.Value; }
			set { builder.RaceCodeKey.Value = value; }
		}
		/// <summary>
		/// 馬番 - Primary Key
		/// </summary>
		public object UmabanKey
		{
			get { return builder.UmabanKey.Value; }
			set { builder.UmabanKey.Value = value; }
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
		/// 調教データ区分 - Primary Key
		/// </summary>
		public object ChokyoDataKubunKey
		{
			get { return builder.ChokyoDataKubunKey.Value; }
			set { builder.ChokyoDataKubunKey.Value = value; }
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
		/// 馬番
		/// </summary>
		public object Umaban
		{
			get { return builder.Umaban.Value; }
			set { builder.Umaban.Value = value; }
		}
		/// <summary>
		/// 血統登録番号
		/// </summary>
		public object KettoTorokuBango
		{
			get { return builder.KettoTorokuBango.Value; }
			set { builder.KettoTorokuBango.Value = value; }
		}
		/// <summary>
		/// 調教データ区分
		/// </summary>
		public object ChokyoDataKubun
		{
			get { return builder.ChokyoDataKubun.Value; }
			set { builder.ChokyoDataKubun.Value = value; }
		}
		/// <summary>
		/// 調教フラグ
		/// </summary>
		public object ChokyoFlag
		{
			get { return builder.ChokyoFlag.Value; }
			set { builder.ChokyoFlag.Value = value; }
		}
		/// <summary>
		/// 調教騎乗者
		/// </summary>
		public object ChokyoKijosha
		{
			get { return builder.ChokyoKijosha.Value; }
			set { builder.ChokyoKijosha.Value = value; }
		}
		/// <summary>
		/// 調教年月日
		/// </summary>
		public object ChokyoNengappi
		{
			get { return builder.ChokyoNengappi.Value; }
			set { builder.ChokyoNengappi.Value = value; }
		}
		/// <summary>
		/// 調教場所
		/// </summary>
		public object ChokyoBasho
		{
			get { return builder.ChokyoBasho.Value; }
			set { builder.ChokyoBasho.Value = value; }
		}
		/// <summary>
		/// 調教コース
		/// </summary>
		public object ChokyoCourse
		{
			get { return builder.ChokyoCourse.Value; }
			set { builder.ChokyoCourse.Value = value; }
		}
		/// <summary>
		/// 調教馬場状態
		/// </summary>
		public object ChokyoBabajotai
		{
			get { return builder.ChokyoBabajotai.Value; }
			set { builder.ChokyoBabajotai.Value = value; }
		}
		/// <summary>
		/// 坂路・プール回数
		/// </summary>
		public object HanroPoolKaisu
		{
			get { return builder.HanroPoolKaisu.Value; }
			set { builder.HanroPoolKaisu.Value = value; }
		}
		/// <summary>
		/// 調教８Ｆタイム
		/// </summary>
		public object Chokyo8f
		{
			get { return builder.Chokyo8f.Value; }
			set { builder.Chokyo8f.Value = value; }
		}
		/// <summary>
		/// 調教７Ｆタイム
		/// </summary>
		public object Chokyo7f
		{
			get { return builder.Chokyo7f.Value; }
			set { builder.Chokyo7f.Value = value; }
		}
		/// <summary>
		/// 調教６Ｆタイム
		/// </summary>
		public object Chokyo6f
		{
			get { return builder.Chokyo6f.Value; }
			set { builder.Chokyo6f.Value = value; }
		}
		/// <summary>
		/// 調教５Ｆタイム
		/// </summary>
		public object Chokyo5f
		{
			get { return builder.Chokyo5f.Value; }
			set { builder.Chokyo5f.Value = value; }
		}
		/// <summary>
		/// 調教４Ｆタイム
		/// </summary>
		public object Chokyo4f
		{
			get { return builder.Chokyo4f.Value; }
			set { builder.Chokyo4f.Value = value; }
		}
		/// <summary>
		/// 調教３Ｆタイム
		/// </summary>
		public object Chokyo3f
		{
			get { return builder.Chokyo3f.Value; }
			set { builder.Chokyo3f.Value = value; }
		}
		/// <summary>
		/// 調教２Ｆタイム
		/// </summary>
		public object Chokyo2f
		{
			get { return builder.Chokyo2f.Value; }
			set { builder.Chokyo2f.Value = value; }
		}
		/// <summary>
		/// 調教１Ｆタイム
		/// </summary>
		public object Chokyo1f
		{
			get { return builder.Chokyo1f.Value; }
			set { builder.Chokyo1f.Value = value; }
		}
		/// <summary>
		/// 調教位置取り
		/// </summary>
		public object ChokyoIchidori
		{
			get { return builder.ChokyoIchidori.Value; }
			set { builder.ChokyoIchidori.Value = value; }
		}
		/// <summary>
		/// 調教脚色
		/// </summary>
		public object ChokyoAshiiro
		{
			get { return builder.ChokyoAshiiro.Value; }
			set { builder.ChokyoAshiiro.Value = value; }
		}
		/// <summary>
		/// 調教矢印
		/// </summary>
		public object ChokyoYajirushi
		{
			get { return builder.ChokyoYajirushi.Value; }
			set { builder.ChokyoYajirushi.Value = value; }
		}
		/// <summary>
		/// 調教例外
		/// </summary>
		public object ChokyoReigai
		{
			get { return builder.ChokyoReigai.Value; }
			set { builder.ChokyoReigai.Value = value; }
		}
	}
}
