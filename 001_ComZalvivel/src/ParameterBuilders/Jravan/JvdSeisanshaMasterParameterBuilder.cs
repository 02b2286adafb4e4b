/*
 * Holds one IDbDataParameter per column of JVD_SEISANSHA_MASTER, plus a separate key parameter for
 * SEISANSHA_CODE, all created through the IDatabase passed to the base class. The constructor
 * builds them in three passes: it creates each parameter, then names it with BindChar in front,
 * then types it. Every parameter here is DbType.String. The read-only properties hand back the
 * same parameter instances each time and callers set their values themselves, so one builder can
 * serve many rows.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// JVD_SEISANSHA_MASTERテーブルパラメータ作成クラス
	/// </summary>
	internal sealed class JvdSeisanshaMasterParameterBuilder: ParameterBuilder {

		/// <summary>
		/// Kept apart from seisanshaCode so a statement can bind the SEISANSHA_CODE column twice,
		/// once under SEISANSHA_CODE and once under SEISANSHA_CODE_KEY, without a name clash.
		/// </summary>
		private IDbDataParameter seisanshaCodeKey;

		private IDbDataParameter seisanshaCode;
		private IDbDataParameter seisanshameiHojinkakuAri;
		private IDbDataParameter seisanshameiHojinkakuNashi;
		private IDbDataParameter seisanshameiHankakuKana;
		private IDbDataParameter seisanshameiEur;
		private IDbDataParameter seisanshaJushoJichishomei;

		public JvdSeisanshaMasterParameterBuilder(IDatabase db) : base(db)
		{
			// CreateParameter has to run first, because the two later passes dereference the
			// fields it fills and would throw NullReferenceException on null fields.
			CreateParameter();
			SetParameterName();
			SetDbType();
		}

		private void CreateParameter()
		{
			this.seisanshaCodeKey = this.Database.CreateParameter();
			this.seisanshaCode = this.Database.CreateParameter();
			this.seisanshameiHojinkakuAri = this.Database.CreateParameter();
			this.seisanshameiHojinkakuNashi = this.Database.CreateParameter();
			this.seisanshameiHankakuKana = this.Database.CreateParameter();
			this.seisanshameiEur = this.Database.CreateParameter();
			this.seisanshaJushoJichishomei = this.Database.CreateParameter();
		}

		private void SetParameterName()
		{
			// Each name is BindChar followed by the column name; with a BindChar of ':' this line
			// yields ':SEISANSHA_CODE_KEY'.
			this.seisanshaCodeKey.ParameterName = BindChar + "SEISANSHA_CODE_KEY";
			this.seisanshaCode.ParameterName = BindChar + "SEISANSHA_CODE";
			this.seisanshameiHojinkakuAri.ParameterName = BindChar + "SEISANSHAMEI_HOJINKAKU_ARI";
			this.seisanshameiHojinkakuNashi.ParameterName = BindChar + "SEISANSHAMEI_HOJINKAKU_NASHI";
			this.seisanshameiHankakuKana.ParameterName = BindChar + "SEISANSHAMEI_HANKAKU_KANA";
			this.seisanshameiEur.ParameterName = BindChar + "SEISANSHAMEI_EUR";
			this.seisanshaJushoJichishomei.ParameterName = BindChar + "SEISANSHA_JUSHO_JICHISHOMEI";
		}

		private void SetDbType()
		{
			this.seisanshaCodeKey.DbType = DbType.String;
			this.seisanshaCode.DbType = DbType.String;
			this.seisanshameiHojinkakuAri.DbType = DbType.String;
			this.seisanshameiHojinkakuNashi.DbType = DbType.String;
			this.seisanshameiHankakuKana.DbType = DbType.String;
			this.seisanshameiEur.DbType = DbType.String;
			this.seisanshaJushoJichishomei.DbType = DbType.String;
		}

		/// <summary>
		/// Returns the field itself, so a Value set through this property stays on the parameter
		/// until it is set again.
		/// </summary>
		public IDbDataParameter SeisanshaCodeKey
		{
			get { return seisanshaCodeKey; }
		}

		public IDbDataParameter SeisanshaCode
		{
			get { return seisanshaCode; }
		}

		public IDbDataParameter SeisanshameiHojinkakuAri
		{
			get { return seisanshameiHojinkakuAri; }
		}

		public IDbDataParameter SeisanshameiHojinkakuNashi
		{
			get { return seisanshameiHojinkakuNashi; }
		}

		public IDbDataParameter SeisanshameiHankakuKana
		{
			get { return seisanshameiHankakuKana; }
		}

		public IDbDataParameter SeisanshameiEur
		{
			get { return seisanshameiEur; }
		}

		public IDbDataParameter SeisanshaJushoJichishomei
		{
			get { return seisanshaJushoJichishomei; }
		}
	}
}
