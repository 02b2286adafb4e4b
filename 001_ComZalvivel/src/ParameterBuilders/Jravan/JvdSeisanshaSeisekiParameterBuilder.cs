/*
 * Holds the IDbDataParameter set for JVD_SEISANSHA_SEISEKI, whose rows are identified by two key
 * parameters, SEISANSHA_CODE_KEY and SETTEI_NEN_KEY, alongside one parameter per column. The
 * constructor creates every parameter from the IDatabase given to the base class, then names each
 * with BindChar in front, then assigns its DbType. Only the two SEISANSHA_CODE parameters are
 * strings; every other parameter, both of the year parameters included, is DbType.Decimal. The
 * properties return the same instances each time, and callers fill in Value.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// JVD_SEISANSHA_SEISEKIテーブルパラメータ作成クラス
	/// </summary>
	internal sealed class JvdSeisanshaSeisekiParameterBuilder: ParameterBuilder {

		/// <summary>
		/// The two key parameters mirror SEISANSHA_CODE and SETTEI_NEN but carry their own names,
		/// so the key columns and the stored columns can both be bound in one statement without a
		/// name clash.
		/// </summary>
		private IDbDataParameter seisanshaCodeKey;
		private IDbDataParameter setteiNenKey;

		private IDbDataParameter seisanshaCode;
		private IDbDataParameter setteiNen;
		private IDbDataParameter honshokinGokei;
		private IDbDataParameter fukashokinGokei;
		private IDbDataParameter chuoGokei1chaku;
		private IDbDataParameter chuoGokei2chaku;
		private IDbDataParameter chuoGokei3chaku;
		private IDbDataParameter chuoGokei4chaku;
		private IDbDataParameter chuoGokei5chaku;
		private IDbDataParameter chuoGokeiChakugai;

		public JvdSeisanshaSeisekiParameterBuilder(IDatabase db) : base(db)
		{
			// Order matters: SetParameterName and SetDbType write to the fields that
			// CreateParameter assigns, so running either one earlier would throw on a null field.
			CreateParameter();
			SetParameterName();
			SetDbType();
		}

		private void CreateParameter()
		{
			this.seisanshaCodeKey = this.Database.CreateParameter();
			this.setteiNenKey = this.Database.CreateParameter();
			this.seisanshaCode = this.Database.CreateParameter();
			this.setteiNen = this.Database.CreateParameter();
			this.honshokinGokei = this.Database.CreateParameter();
			this.fukashokinGokei = this.Database.CreateParameter();
			this.chuoGokei1chaku = this.Database.CreateParameter();
			this.chuoGokei2chaku = this.Database.CreateParameter();
			this.chuoGokei3chaku = this.Database.CreateParameter();
			this.chuoGokei4chaku = this.Database.CreateParameter();
			this.chuoGokei5chaku = this.Database.CreateParameter();
			this.chuoGokeiChakugai = this.Database.CreateParameter();
		}

		private void SetParameterName()
		{
			// Each name is BindChar concatenated with the column name; for example, a BindChar of
			// ':' turns HONSHOKIN_GOKEI into ':HONSHOKIN_GOKEI'.
			this.seisanshaCodeKey.ParameterName = BindChar + "SEISANSHA_CODE_KEY";
			this.setteiNenKey.ParameterName = BindChar + "SETTEI_NEN_KEY";
			this.seisanshaCode.ParameterName = BindChar + "SEISANSHA_CODE";
			this.setteiNen.ParameterName = BindChar + "SETTEI_NEN";
			this.honshokinGokei.ParameterName = BindChar + "HONSHOKIN_GOKEI";
			this.fukashokinGokei.ParameterName = BindChar + "FUKASHOKIN_GOKEI";
			this.chuoGokei1chaku.ParameterName = BindChar + "CHUO_GOKEI_1CHAKU";
			this.chuoGokei2chaku.ParameterName = BindChar + "CHUO_GOKEI_2CHAKU";
			this.chuoGokei3chaku.ParameterName = BindChar + "CHUO_GOKEI_3CHAKU";
			this.chuoGokei4chaku.ParameterName = BindChar + "CHUO_GOKEI_4CHAKU";
			this.chuoGokei5chaku.ParameterName = BindChar + "CHUO_GOKEI_5CHAKU";
			this.chuoGokeiChakugai.ParameterName = BindChar + "CHUO_GOKEI_CHAKUGAI";
		}

		private void SetDbType()
		{
			this.seisanshaCodeKey.DbType = DbType.String;
			// SETTEI_NEN_KEY takes the same Decimal type as SETTEI_NEN, while SEISANSHA_CODE_KEY
			// matches the String type of SEISANSHA_CODE, so each key is typed like the column it
			// mirrors.
			this.setteiNenKey.DbType = DbType.Decimal;
			this.seisanshaCode.DbType = DbType.String;
			this.setteiNen.DbType = DbType.Decimal;
			this.honshokinGokei.DbType = DbType.Decimal;
			this.fukashokinGokei.DbType = DbType.Decimal;
			// The five numbered CHUO_GOKEI parameters and CHUO_GOKEI_CHAKUGAI share one Decimal
			// type, so a caller can fill all six with numeric values of the same kind.
			this.chuoGokei1chaku.DbType = DbType.Decimal;
			this.chuoGokei2chaku.DbType = DbType.Decimal;
			this.chuoGokei3chaku.DbType = DbType.Decimal;
			this.chuoGokei4chaku.DbType = DbType.Decimal;
			this.chuoGokei5chaku.DbType = DbType.Decimal;
			this.chuoGokeiChakugai.DbType = DbType.Decimal;
		}

		/// <summary>
		/// Each property returns the field itself, not a copy, so a Value set through it stays on
		/// the parameter until it is set again.
		/// </summary>
		public IDbDataParameter SeisanshaCodeKey
		{
			get { return seisanshaCodeKey; }
		}

		public IDbDataParameter SetteiNenKey
		{
			get { return setteiNenKey; }
		}

		public IDbDataParameter SeisanshaCode
		{
			get { return seisanshaCode; }
		}

		public IDbDataParameter SetteiNen
		{
			get { return setteiNen; }
		}

		public IDbDataParameter HonshokinGokei
		{
			get { return honshokinGokei; }
		}

		public IDbDataParameter FukashokinGokei
		{
			get { return fukashokinGokei; }
		}

		public IDbDataParameter ChuoGokei1chaku
		{
			get { return chuoGokei1chaku; }
		}

		public IDbDataParameter ChuoGokei2chaku
		{
			get { return chuoGokei2chaku; }
		}

		public IDbDataParameter ChuoGokei3chaku
		{
			get { return chuoGokei3chaku; }
		}

		public IDbDataParameter ChuoGokei4chaku
		{
			get { return chuoGokei4chaku; }
		}

		public IDbDataParameter ChuoGokei5chaku
		{
			get { return chuoGokei5chaku; }
		}

		public IDbDataParameter ChuoGokeiChakugai
		{
			get { return chuoGokeiChakugai; }
		}
	}
}
