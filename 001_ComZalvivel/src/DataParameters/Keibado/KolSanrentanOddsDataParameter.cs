/*
 * Maps one row of the table named by DbTableName.KolSanrentanOdds onto builder items. AddKeyItems
 * registers four key items and AddParameters registers five value items, passing each to the
 * inherited Add. Both methods cast their argument to KolSanrentanOddsParameterBuilder and store it
 * in one field. Every public property reads or writes the Value of an item on that stored builder,
 * so one of the two methods must run before any property is touched, and later values go to
 * whichever builder was stored last.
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
    /// 3連単ｵｯｽﾞデータクラス
    /// </summary>
    internal sealed class KolSanrentanOddsDataParameter : DataParameter
    {
        /// <summary>
        /// Null until AddKeyItems or AddParameters assigns it, so any property access before then
        /// throws NullReferenceException.
        /// </summary>
        private KolSanrentanOddsParameterBuilder builder;

        public KolSanrentanOddsDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao) {}

		/// <summary>
		/// 更新／追加用パラメータにキー項目の条件を追加します。
		/// </summary>		
		public override void AddKeyItems(ParameterBuilder builder)
		{
			// The cast throws InvalidCastException for a builder of another type, and each call
			// overwrites the field.
			this.builder = (KolSanrentanOddsParameterBuilder)builder;
                
        		
    		// The four key items mirror the first four value items, so the key values select the
    		// row that the value items describe.
    		Add(this.builder.RaceCodeKey);
    		Add(this.builder.SanrentanKumiban1Key);
    		Add(this.builder.SanrentanKumiban2Key);
    		Add(this.builder.SanrentanKumiban3Key);
		}

		/// <summary>
		/// 更新／追加用パラメータを生成します。
		/// </summary>
		protected override void AddParameters(ParameterBuilder builder)
		{
			this.builder = (KolSanrentanOddsParameterBuilder)builder;
       		
			Add(this.builder.RaceCode);
			Add(this.builder.SanrentanKumiban1);
			Add(this.builder.SanrentanKumiban2);
			Add(this.builder.SanrentanKumiban3);
			// SanrentanOdds is the only value item without a key counterpart, so it is written but
			// never used as a condition.
			Add(this.builder.SanrentanOdds);
		}

		/// <summary>
		/// テーブル名を返却します。
		/// </summary>
		public override string TableName
		{
			get
			{
				return DbTableName.KolSanrentanOdds;
			}
		}


		#region プロパティ
	
		/// <summary>
		/// Reaches the builder's RaceCodeKey item, the one AddKeyItems registers, not the RaceCode
		/// item that AddParameters registers.
		/// </summary>
		public object RaceCodeKey
		{
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
		}

		public object SanrentanKumiban1Key
		{
            get { return this.builder.SanrentanKumiban1Key.Value; }
            set { this.builder.SanrentanKumiban1Key.Value = value; }
		}

		public object SanrentanKumiban2Key
		{
            get { return this.builder.SanrentanKumiban2Key.Value; }
            set { this.builder.SanrentanKumiban2Key.Value = value; }
		}

		public object SanrentanKumiban3Key
		{
            get { return this.builder.SanrentanKumiban3Key.Value; }
            set { this.builder.SanrentanKumiban3Key.Value = value; }
		}

		public object RaceCode
		{
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
		}

		public object SanrentanKumiban1
		{
            get { return this.builder.SanrentanKumiban1.Value; }
            set { this.builder.SanrentanKumiban1.Value = value; }
		}

		public object SanrentanKumiban2
		{
            get { return this.builder.SanrentanKumiban2.Value; }
            set { this.builder.SanrentanKumiban2.Value = value; }
		}

		public object SanrentanKumiban3
		{
            get { return this.builder.SanrentanKumiban3.Value; }
            set { this.builder.SanrentanKumiban3.Value = value; }
		}

		/// <summary>
		/// Typed as object, so this class does no conversion or range check on the assigned odds.
		/// </summary>
		public object SanrentanOdds
		{
            get { return this.builder.SanrentanOdds.Value; }
            set { this.builder.SanrentanOdds.Value = value; }
		}

		#endregion
    }
}
