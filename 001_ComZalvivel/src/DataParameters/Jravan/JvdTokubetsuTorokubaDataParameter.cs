/*
 * Exposes one table's columns as object properties whose getters and setters read and write the
 * Value of parameters held by a JvdTokubetsuTorokubaParameterBuilder. The base DataParameter,
 * built from a database and a data access object, hands a ParameterBuilder to AddKeyItems and
 * AddParameters. Each override casts it, stores it in the shared builder field, and registers that
 * builder's parameters through Add. Because every property goes through that field, one of those
 * two methods must run before any property is read or assigned. TableName gives the base class the
 * table name from DbTableName.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
	/// <summary>
	/// JVD_TKB(特別登録馬)テーブルパラメータクラス(自動生成)
	/// </summary>
	internal sealed class JvdTokubetsuTorokubaDataParameter : DataParameter
	{
		/// <summary>
		/// Assigned only by AddKeyItems and AddParameters, so it is null until one of them runs and
		/// any property access before then throws a NullReferenceException. Whichever of the two
		/// methods ran last decides which builder instance the properties reach.
		/// </summary>
		private JvdTokubetsuTorokubaParameterBuilder builder;

		/// <summary>
		/// 各プロパティにパラメータを結び付けます。
		/// </summary>
		public JvdTokubetsuTorokubaDataParameter(IDatabase db, DataAccessObject dao) : base( db, dao ) { }

		/// <summary>
		/// キー列を追加します。
		/// </summary>
		public override void AddKeyItems( ParameterBuilder builder )
		{
			// The explicit cast throws InvalidCastException if the base class passes any other
			// ParameterBuilder type, so this class works only with its matching builder.
			this.builder = (JvdTokubetsuTorokubaParameterBuilder)builder;

			// The key set is this single parameter. RaceCodeKey is a separate builder member from
			// RaceCode, so the key value and the RaceCode column value are held and assigned
			// independently.
			Add( this.builder.RaceCodeKey );
		}

		/// <summary>
		/// パラメータへ値をセットします。
		/// </summary>
		protected override void AddParameters( ParameterBuilder builder )
		{
			// This overwrites the same field that AddKeyItems sets. If the two methods receive
			// different builder instances, the properties end up pointing at the one passed last.
			this.builder = (JvdTokubetsuTorokubaParameterBuilder)builder;

			// Registers thirty-three value parameters, one per column, in this sequence. Add
			// receives them in this order, so inserting or moving a column here changes the order
			// the base class sees. The key parameter RaceCodeKey is not part of this list.
			Add( this.builder.RaceCode );
			Add( this.builder.KaisaiNengappi );
			Add( this.builder.KeibajoCode );
			Add( this.builder.KaisaiKaiji );
			Add( this.builder.KaisaiNichiji );
			Add( this.builder.RaceBango );
			Add( this.builder.YobiCode );
			Add( this.builder.TokubetsuKyosoBango );
			Add( this.builder.KyosomeiHondai );
			Add( this.builder.KyosomeiFukudai );
			Add( this.builder.KyosomeiKakkonai );
			Add( this.builder.KyosomeiHondaiEur );
			Add( this.builder.KyosomeiFukudaiEur );
			Add( this.builder.KyosomeiKakkonaiEur );
			Add( this.builder.KyosomeiRyakusho10 );
			Add( this.builder.KyosomeiRyakusho6 );
			Add( this.builder.KyosomeiRyakusho3 );
			Add( this.builder.KyosomeiKubun );
			Add( this.builder.JushoKaiji );
			Add( this.builder.GradeCode );
			Add( this.builder.KyosoShubetsuCode );
			Add( this.builder.KyosoKigoCode );
			Add( this.builder.JuryoShubetsuCode );
			Add( this.builder.KyosoJokenCode2sai );
			Add( this.builder.KyosoJokenCode3sai );
			Add( this.builder.KyosoJokenCode4sai );
			Add( this.builder.KyosoJokenCode5saiIjo );
			Add( this.builder.KyosoJokenCodeSaijakunen );
			Add( this.builder.Kyori );
			Add( this.builder.TrackCode );
			Add( this.builder.CourseKubun );
			Add( this.builder.HandicapHappyobi );
			Add( this.builder.TorokuTosu );
		}

		/// <summary>
		/// テーブル名
		/// </summary>
		public override string TableName
		{
			// Returns the shared constant rather than a literal, so the table name is defined in
			// one place.
			get { return DbTableName.JvdTokubetsuTorokuba; }
		}

		/// <summary>
		/// Each property below is a pass-through. The getter returns the named builder parameter's
		/// current Value and the setter overwrites it, with no conversion or validation here, so
		/// any object, including null, is stored exactly as given.
		/// </summary>
		public object RaceCodeKey
		{
			get { return builder.RaceCodeKey.Value; }
			set { builder.RaceCodeKey.Value = value; }
		}
		public object RaceCode
		{
			get { return builder.RaceCode.Value; }
			set { builder.RaceCode.Value = value; }
		}
		public object KaisaiNengappi
		{
			get { return builder.KaisaiNengappi.Value; }
			set { builder.KaisaiNengappi.Value = value; }
		}
		public object KeibajoCode
		{
			get { return builder.KeibajoCode.Value; }
			set { builder.KeibajoCode.Value = value; }
		}
		public object KaisaiKaiji
		{
			get { return builder.KaisaiKaiji.Value; }
			set { builder.KaisaiKaiji.Value = value; }
		}
		public object KaisaiNichiji
		{
			get { return builder.KaisaiNichiji.Value; }
			set { builder.KaisaiNichiji.Value = value; }
		}
		public object RaceBango
		{
			get { return builder.RaceBango.Value; }
			set { builder.RaceBango.Value = value; }
		}
		public object YobiCode
		{
			get { return builder.YobiCode.Value; }
			set { builder.YobiCode.Value = value; }
		}
		public object TokubetsuKyosoBango
		{
			get { return builder.TokubetsuKyosoBango.Value; }
			set { builder.TokubetsuKyosoBango.Value = value; }
		}
		public object KyosomeiHondai
		{
			get { return builder.KyosomeiHondai.Value; }
			set { builder.KyosomeiHondai.Value = value; }
		}
		public object KyosomeiFukudai
		{
			get { return builder.KyosomeiFukudai.Value; }
			set { builder.KyosomeiFukudai.Value = value; }
		}
		public object KyosomeiKakkonai
		{
			get { return builder.KyosomeiKakkonai.Value; }
			set { builder.KyosomeiKakkonai.Value = value; }
		}
		public object KyosomeiHondaiEur
		{
			get { return builder.KyosomeiHondaiEur.Value; }
			set { builder.KyosomeiHondaiEur.Value = value; }
		}
		public object KyosomeiFukudaiEur
		{
			get { return builder.KyosomeiFukudaiEur.Value; }
			set { builder.KyosomeiFukudaiEur.Value = value; }
		}
		public object KyosomeiKakkonaiEur
		{
			get { return builder.KyosomeiKakkonaiEur.Value; }
			set { builder.KyosomeiKakkonaiEur.Value = value; }
		}
		public object KyosomeiRyakusho10
		{
			get { return builder.KyosomeiRyakusho10.Value; }
			set { builder.KyosomeiRyakusho10.Value = value; }
		}
		public object KyosomeiRyakusho6
		{
			get { return builder.KyosomeiRyakusho6.Value; }
			set { builder.KyosomeiRyakusho6.Value = value; }
		}
		public object KyosomeiRyakusho3
		{
			get { return builder.KyosomeiRyakusho3.Value; }
			set { builder.KyosomeiRyakusho3.Value = value; }
		}
		public object KyosomeiKubun
		{
			get { return builder.KyosomeiKubun.Value; }
			set { builder.KyosomeiKubun.Value = value; }
		}
		public object JushoKaiji
		{
			get { return builder.JushoKaiji.Value; }
			set { builder.JushoKaiji.Value = value; }
		}
		public object GradeCode
		{
			get { return builder.GradeCode.Value; }
			set { builder.GradeCode.Value = value; }
		}
		public object KyosoShubetsuCode
		{
			get { return builder.KyosoShubetsuCode.Value; }
			set { builder.KyosoShubetsuCode.Value = value; }
		}
		public object KyosoKigoCode
		{
			get { return builder.KyosoKigoCode.Value; }
			set { builder.KyosoKigoCode.Value = value; }
		}
		public object JuryoShubetsuCode
		{
			get { return builder.JuryoShubetsuCode.Value; }
			set { builder.JuryoShubetsuCode.Value = value; }
		}
		public object KyosoJokenCode2sai
		{
			get { return builder.KyosoJokenCode2sai.Value; }
			set { builder.KyosoJokenCode2sai.Value = value; }
		}
		public object KyosoJokenCode3sai
		{
			get { return builder.KyosoJokenCode3sai.Value; }
			set { builder.KyosoJokenCode3sai.Value = value; }
		}
		public object KyosoJokenCode4sai
		{
			get { return builder.KyosoJokenCode4sai.Value; }
			set { builder.KyosoJokenCode4sai.Value = value; }
		}
		public object KyosoJokenCode5saiIjo
		{
			get { return builder.KyosoJokenCode5saiIjo.Value; }
			set { builder.KyosoJokenCode5saiIjo.Value = value; }
		}
		public object KyosoJokenCodeSaijakunen
		{
			get { return builder.KyosoJokenCodeSaijakunen.Value; }
			set { builder.KyosoJokenCodeSaijakunen.Value = value; }
		}
		public object Kyori
		{
			get { return builder.Kyori.Value; }
			set { builder.Kyori.Value = value; }
		}
		public object TrackCode
		{
			get { return builder.TrackCode.Value; }
			set { builder.TrackCode.Value = value; }
		}
		public object CourseKubun
		{
			get { return builder.CourseKubun.Value; }
			set { builder.CourseKubun.Value = value; }
		}
		public object HandicapHappyobi
		{
			get { return builder.HandicapHappyobi.Value; }
			set { builder.HandicapHappyobi.Value = value; }
		}
		/// <summary>
		/// This is the last forwarded column and also the last parameter registered in
		/// AddParameters, so the property list matches the Add order from start to end.
		/// </summary>
		public object TorokuTosu
		{
			get { return builder.TorokuTosu.Value; }
			set { builder.TorokuTosu.Value = value; }
		}
	}
}
