/*
 * Exposes a table keyed on two columns as object properties that read and write parameter Values
 * on a JvdTorokubagotoJohoParameterBuilder. AddKeyItems and AddParameters each cast the builder
 * passed by the base class, store it in the builder field, and register its parameters through
 * Add. The properties depend on that field, so one of those methods must run first.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
	/// <summary>
	/// JVD_TORB(登録馬後付情報)テーブルパラメータクラス(自動生成)
	/// </summary>
	internal sealed class JvdTorokubagotoJohoDataParameter : DataParameter
	{
		/// <summary>
		/// Stays null until AddKeyItems or AddParameters assigns it, so any property access before
		/// then throws a NullReferenceException.
		/// </summary>
		private JvdTorokubagotoJohoParameterBuilder builder;

		/// <summary>
		/// 各プロパティにパラメータを結び付けます。
		/// </summary>
		public JvdTorokubagotoJohoDataParameter(IDatabase db, DataAccessObject dao) : base( db, dao ) { }

		/// <summary>
		/// キー列を追加します。
		/// </summary>
		public override void AddKeyItems( ParameterBuilder builder )
		{
			// The cast throws InvalidCastException for any other builder type.
			this.builder = (JvdTorokubagotoJohoParameterBuilder)builder;

			// The key is composite: RaceCodeKey and then RembanKey are registered in that order.
			// Each is a separate member from the RaceCode and Remban value parameters.
			Add( this.builder.RaceCodeKey );
			Add( this.builder.RembanKey );
		}

		/// <summary>
		/// パラメータへ値をセットします。
		/// </summary>
		protected override void AddParameters( ParameterBuilder builder )
		{
			this.builder = (JvdTorokubagotoJohoParameterBuilder)builder;

			// Registers eleven value parameters in the same order as the properties below. The key
			// parameters are left out of this list.
			Add( this.builder.RaceCode );
			Add( this.builder.Remban );
			Add( this.builder.KettoTorokuBango );
			Add( this.builder.Bamei );
			Add( this.builder.UmakigoCode );
			Add( this.builder.SeibetsuCode );
			Add( this.builder.TozaiShozokuCode );
			Add( this.builder.ChokyoshiCode );
			Add( this.builder.ChokyoshimeiRyakusho );
			Add( this.builder.FutanJuryo );
			Add( this.builder.KoryuKubun );
		}

		/// <summary>
		/// テーブル名
		/// </summary>
		public override string TableName
		{
			get { return DbTableName.JvdTorokubagotoJoho; }
		}

		/// <summary>
		/// Like every property here, this forwards directly to the builder parameter's Value with
		/// no checks or conversion.
		/// </summary>
		public object RaceCodeKey
		{
			get { return builder.RaceCodeKey.Value; }
			set { builder.RaceCodeKey.Value = value; }
		}
		public object RembanKey
		{
			get { return builder.RembanKey.Value; }
			set { builder.RembanKey.Value = value; }
		}
		public object RaceCode
		{
			get { return builder.RaceCode.Value; }
			set { builder.RaceCode.Value = value; }
		}
		public object Remban
		{
			get { return builder.Remban.Value; }
			set { builder.Remban.Value = value; }
		}
		public object KettoTorokuBango
		{
			get { return builder.KettoTorokuBango.Value; }
			set { builder.KettoTorokuBango.Value = value; }
		}
		public object Bamei
		{
			get { return builder.Bamei.Value; }
			set { builder.Bamei.Value = value; }
		}
		public object UmakigoCode
		{
			get { return builder.UmakigoCode.Value; }
			set { builder.UmakigoCode.Value = value; }
		}
		public object SeibetsuCode
		{
			get { return builder.SeibetsuCode.Value; }
			set { builder.SeibetsuCode.Value = value; }
		}
		public object TozaiShozokuCode
		{
			get { return builder.TozaiShozokuCode.Value; }
			set { builder.TozaiShozokuCode.Value = value; }
		}
		public object ChokyoshiCode
		{
			get { return builder.ChokyoshiCode.Value; }
			set { builder.ChokyoshiCode.Value = value; }
		}
		public object ChokyoshimeiRyakusho
		{
			get { return builder.ChokyoshimeiRyakusho.Value; }
			set { builder.ChokyoshimeiRyakusho.Value = value; }
		}
		public object FutanJuryo
		{
			get { return builder.FutanJuryo.Value; }
			set { builder.FutanJuryo.Value = value; }
		}
		public object KoryuKubun
		{
			get { return builder.KoryuKubun.Value; }
			set { builder.KoryuKubun.Value = value; }
		}
	}
}
