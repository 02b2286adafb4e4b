/*
 * Prepares the seven bound parameters for one odds table, so that callers fill in values and
 * attach the same objects to their commands. The constructor runs three steps in a fixed order:
 * get each parameter from the database object, give each a name made of BindChar and a fixed
 * upper-case label, then set its DbType. Six parameters are strings and the odds value is decimal.
 * The read-only properties hand out those same instances, so a value set through one stays on it
 * until it is set again.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// 競馬道・馬連(オッズ)パラメータビルダー
    /// </summary>
	 sealed class KolUmarenOddsParameterBuilder : ParameterBuilder
	{
		/// <summary>
		/// レースコードキー
		/// </summary>
		private IDbDataParameter raceCodeKey = null;

		/// <summary>
		/// 馬連組番１キー
		/// </summary>
		private IDbDataParameter umarenKumiban1Key = null;

		/// <summary>
		/// 馬連組番２キー
		/// </summary>
		private IDbDataParameter umarenKumiban2Key = null;

		/// <summary>
		/// レースコード
		/// </summary>
		private IDbDataParameter raceCode = null;

		/// <summary>
		/// 馬連組番１
		/// </summary>
		private IDbDataParameter umarenKumiban1 = null;

		/// <summary>
		/// 馬連組番２
		/// </summary>
		private IDbDataParameter umarenKumiban2 = null;

		/// <summary>
		/// 馬連オッズ
		/// </summary>
		private IDbDataParameter umarenOdds = null;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">データベース</param>
		public KolUmarenOddsParameterBuilder(IDatabase db) : base(db)
		{
			// CreateParameter must come first: the fields start as null, and naming or typing them
			// before they exist would throw NullReferenceException.
			CreateParameter();
			SetParameterName();
			SetDbType();
		}

        /// <summary>
        /// パラメータを作成する
        /// </summary>
		private void CreateParameter()
		{
			raceCodeKey = Database.CreateParameter();
			umarenKumiban1Key = Database.CreateParameter();
			umarenKumiban2Key = Database.CreateParameter();
			raceCode = Database.CreateParameter();
			umarenKumiban1 = Database.CreateParameter();
			umarenKumiban2 = Database.CreateParameter();
			umarenOdds = Database.CreateParameter();
		}

        /// <summary>
        /// パラメータ名を設定する
        /// </summary>
		private void SetParameterName()
		{
			// The prefix comes from the base class, so the names follow the database in use; with
			// a BindChar of "@" this gives "@RACE_CODE_KEY".
			raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
			umarenKumiban1Key.ParameterName = this.BindChar + "UMAREN_KUMIBAN1_KEY";
			umarenKumiban2Key.ParameterName = this.BindChar + "UMAREN_KUMIBAN2_KEY";
			raceCode.ParameterName = this.BindChar + "RACE_CODE";
			umarenKumiban1.ParameterName = this.BindChar + "UMAREN_KUMIBAN1";
			umarenKumiban2.ParameterName = this.BindChar + "UMAREN_KUMIBAN2";
			umarenOdds.ParameterName = this.BindChar + "UMAREN_ODDS";
		}

        /// <summary>
        /// データタイプを設定する
        /// </summary>
		private void SetDbType()
		{
			raceCodeKey.DbType = DbType.String;
			umarenKumiban1Key.DbType = DbType.String;
			umarenKumiban2Key.DbType = DbType.String;
			raceCode.DbType = DbType.String;
			umarenKumiban1.DbType = DbType.String;
			umarenKumiban2.DbType = DbType.String;
			// Only the odds parameter is Decimal; every other parameter, the _KEY ones included,
			// is bound as text.
			umarenOdds.DbType = DbType.Decimal;
		}

        public IDbDataParameter RaceCodeKey
		{
			get { return raceCodeKey; }
		}

        public IDbDataParameter UmarenKumiban1Key
		{
			get { return umarenKumiban1Key; }
		}

        public IDbDataParameter UmarenKumiban2Key
		{
			get { return umarenKumiban2Key; }
		}

        public IDbDataParameter RaceCode
		{
			get { return raceCode; }
		}

        public IDbDataParameter UmarenKumiban1
		{
			get { return umarenKumiban1; }
		}

        public IDbDataParameter UmarenKumiban2
		{
			get { return umarenKumiban2; }
		}

        public IDbDataParameter UmarenOdds
		{
			get { return umarenOdds; }
		}
	}
}
