/*
 * Maps rows of the table named by DbTableName.KolTanpukuOdds onto a
 * KolTanpukuOddsParameterBuilder, with the race code and Umaban as key items. AddParameters always
 * registers RaceCode and Umaban, but it adds the odds items only when Database.UseProcedure is set
 * or the DAO is one of specific types. Different DAOs therefore write different column sets to the
 * same table. The properties work only after one of the two methods has stored the builder.
 */
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.Constants;
namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// 単複ｵｯｽﾞデータクラス
    /// </summary>
    internal sealed class KolTanpukuOddsDataParameter : DataParameter
    {
        /// <summary>
        /// Null until AddKeyItems or AddParameters assigns it, so the properties throw
        /// NullReferenceException until then, and each later call replaces it.
        /// </summary>
        private KolTanpukuOddsParameterBuilder builder;

        public KolTanpukuOddsDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao) {}

		/// <summary>
		/// 更新／追加用パラメータにキー項目の条件を追加します。
		/// </summary>		
		public override void AddKeyItems(ParameterBuilder builder)
		{
			this.builder = (KolTanpukuOddsParameterBuilder)builder;
                
        		
    		Add(this.builder.RaceCodeKey);
    		Add(this.builder.UmabanKey);
		}

		/// <summary>
		/// 更新／追加用パラメータを生成します。
		/// </summary>
		protected override void AddParameters(ParameterBuilder builder)
		{
			this.builder = (KolTanpukuOddsParameterBuilder)builder;
       		
			Add(this.builder.RaceCode);
			Add(this.builder.Umaban);
			//単勝ｵｯｽﾞ  速報Ｏｄｄｓ　： 見込みＯｄｄｓ　含む
			if(Database.UseProcedure || DAO is Kd2YosoOdds1DAO || DAO is Kd2KakuteiOdds1DAO || DAO is Kd3YosoOdds1DAO || DAO is Kd3KakuteiOdds1DAO)
			{
				// Example: with UseProcedure false and a Kd2YosoOdds1DAO, the items are RaceCode,
				// Umaban and TanshoOdds. A Kd3KakuteiOdds2DAO instead gets RaceCode, Umaban and
				// the two Drasara items, without TanshoOdds.
				Add(this.builder.TanshoOdds);
			}
			//複勝最小ｵｯｽﾞ、最大
			if(Database.UseProcedure || DAO is Kd3KakuteiOdds2DAO)
			{
				// With UseProcedure true both conditions pass, so all five items are registered
				// regardless of the DAO.
				Add(this.builder.DrasaraMinOdds);
				Add(this.builder.DrasaraMaxOdds);
			}
		}

		/// <summary>
		/// テーブル名を返却します。
		/// </summary>
		public override string TableName
		{
			get
			{
				return DbTableName.KolTanpukuOdds;
			}
		}


		#region プロパティ
	
		public object RaceCodeKey
		{
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
		}

		public object UmabanKey
		{
            get { return this.builder.UmabanKey.Value; }
            set { this.builder.UmabanKey.Value = value; }
		}

		public object RaceCode
		{
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
		}

		public object Umaban
		{
            get { return this.builder.Umaban.Value; }
            set { this.builder.Umaban.Value = value; }
		}

		/// <summary>
		/// Touches only the builder item, so it can be set even when AddParameters skipped
		/// TanshoOdds for the current DAO.
		/// </summary>
		public object TanshoOdds
		{
            get { return this.builder.TanshoOdds.Value; }
            set { this.builder.TanshoOdds.Value = value; }
		}

		public object DrasaraMinOdds
		{
            get { return this.builder.DrasaraMinOdds.Value; }
            set { this.builder.DrasaraMinOdds.Value = value; }
		}

		public object DrasaraMaxOdds
		{
            get { return this.builder.DrasaraMaxOdds.Value; }
            set { this.builder.DrasaraMaxOdds.Value = value; }
		}

		#endregion
    }
}
