/*
 * Maps rows of the table named by DbTableName.KolTokubetsuTorokuba onto a
 * KolTokubetsuTorokubaParameterBuilder. AddKeyItems registers a single key item, the race code.
 * AddParameters registers 33 value items unconditionally, and it adds JpnFlag only for a
 * procedure-based database or a Kd3TokubetsutorokuRaceDAO. Both methods store the cast builder in
 * one field, and each public property forwards to the Value of the same-named item on it, so one
 * of the two methods must have run first.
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
    /// 特別登録馬データクラス
    /// </summary>
    internal sealed class KolTokubetsuTorokubaDataParameter : DataParameter
    {
        /// <summary>
        /// Null until AddKeyItems or AddParameters assigns it, so the property accessors throw
        /// NullReferenceException before that, and each later call replaces it.
        /// </summary>
        private KolTokubetsuTorokubaParameterBuilder builder;

        public KolTokubetsuTorokubaDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao) {}

		/// <summary>
		/// 更新／追加用パラメータにキー項目の条件を追加します。
		/// </summary>		
		public override void AddKeyItems(ParameterBuilder builder)
		{
			// Passing a builder of any other type throws InvalidCastException here before anything
			// is added.
			this.builder = (KolTokubetsuTorokubaParameterBuilder)builder;
                
        		
    		// RaceCodeKey is the only key item, so the condition covers a race code alone, unlike
    		// the classes that also key on Umaban or Kumiban items.
    		Add(this.builder.RaceCodeKey);
		}

		/// <summary>
		/// 更新／追加用パラメータを生成します。
		/// </summary>
		protected override void AddParameters(ParameterBuilder builder)
		{
			// Reassigning the field means a builder passed here replaces one stored by an earlier
			// AddKeyItems call for all later property access.
			this.builder = (KolTokubetsuTorokubaParameterBuilder)builder;
       		
			Add(this.builder.RaceCode);
			// KaisaiNengappi and every item after it has no key counterpart, so these values are
			// written only through AddParameters and never used as conditions.
			Add(this.builder.KaisaiNengappi);
			Add(this.builder.KeibajoCode);
			Add(this.builder.KaisaiKaiji);
			Add(this.builder.KaisaiNichiji);
			Add(this.builder.RaceBango);
			Add(this.builder.YobiCode);
 

			Add(this.builder.ChuoChihoKubun);
			Add(this.builder.IppanTokubetsuKubun);
			Add(this.builder.HeichiShogaiKubun);
			Add(this.builder.JushoKaiji);
			Add(this.builder.Kyosomei15moji);
			Add(this.builder.Kyosomei7moji);
			Add(this.builder.GradeCode);
			// JpnFlag is the only conditional item in this method. With UseProcedure false and any
			// DAO other than Kd3TokubetsutorokuRaceDAO it is skipped, which gives 33 items instead
			// of 34.
			if(Database.UseProcedure || DAO is Kd3TokubetsutorokuRaceDAO)
			{
				Add(this.builder.JpnFlag);
			}
			// The remaining items are added unconditionally, whatever the DAO.
			Add(this.builder.JuryoShubetsuCode);
			Add(this.builder.JuryoShubetsuShosai);
			Add(this.builder.KyosoKigoCode1);
			Add(this.builder.KyosoKigoCode2);
			Add(this.builder.KyosoShubetsuCode1);
			Add(this.builder.KyosoShubetsuCode2);
			Add(this.builder.KyosoJokenCode1);
			Add(this.builder.TrackCode1);
			Add(this.builder.TrackCode2);
			Add(this.builder.TrackCode3);
			Add(this.builder.CourseKubun);
			Add(this.builder.Kyori);
			Add(this.builder.Honshokin1);
			Add(this.builder.Honshokin2);
			Add(this.builder.Honshokin3);
			Add(this.builder.Honshokin4);
			Add(this.builder.Honshokin5);
			Add(this.builder.TorokuTosu);
			Add(this.builder.TorokuTosu2);
		}

		/// <summary>
		/// テーブル名を返却します。
		/// </summary>
		public override string TableName
		{
			get
			{
				// The same table name is returned whichever DAO is used, so whether JpnFlag is
				// present varies within one table.
				return DbTableName.KolTokubetsuTorokuba;
			}
		}


		#region プロパティ
	
		/// <summary>
		/// Forwards to the builder's key item, not to the RaceCode value item that the next
		/// property sets.
		/// </summary>
		public object RaceCodeKey
		{
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
		}

		public object RaceCode
		{
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
		}

		public object KaisaiNengappi
		{
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
		}

		public object KeibajoCode
		{
            get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
		}

		public object KaisaiKaiji
		{
            get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
		}

		public object KaisaiNichiji
		{
            get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
		}

		public object RaceBango
		{
            get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
		}

		public object YobiCode
		{
            get { return this.builder.YobiCode.Value; }
            set { this.builder.YobiCode.Value = value; }
		}

 
	
		public object ChuoChihoKubun
		{
            get { return this.builder.ChuoChihoKubun.Value; }
            set { this.builder.ChuoChihoKubun.Value = value; }
		}
	
		public object IppanTokubetsuKubun
		{
            get { return this.builder.IppanTokubetsuKubun.Value; }
            set { this.builder.IppanTokubetsuKubun.Value = value; }
		}
	
		public object HeichiShogaiKubun
		{
            get { return this.builder.HeichiShogaiKubun.Value; }
            set { this.builder.HeichiShogaiKubun.Value = value; }
		}
	
		public object JushoKaiji
		{
            get { return this.builder.JushoKaiji.Value; }
            set { this.builder.JushoKaiji.Value = value; }
		}
	
		public object Kyosomei15moji
		{
            get { return this.builder.Kyosomei15moji.Value; }
            set { this.builder.Kyosomei15moji.Value = value; }
		}
	
		public object Kyosomei7moji
		{
            get { return this.builder.Kyosomei7moji.Value; }
            set { this.builder.Kyosomei7moji.Value = value; }
		}
	
		public object GradeCode
		{
            get { return this.builder.GradeCode.Value; }
            set { this.builder.GradeCode.Value = value; }
		}
	
		/// <summary>
		/// Can be set for any DAO, but when AddParameters has skipped JpnFlag the value stays on
		/// the builder item and is not registered by this class.
		/// </summary>
		public object JpnFlag
		{
            get { return this.builder.JpnFlag.Value; }
            set { this.builder.JpnFlag.Value = value; }
		}
	
		public object JuryoShubetsuCode
		{
            get { return this.builder.JuryoShubetsuCode.Value; }
            set { this.builder.JuryoShubetsuCode.Value = value; }
		}
	
		public object JuryoShubetsuShosai
		{
            get { return this.builder.JuryoShubetsuShosai.Value; }
            set { this.builder.JuryoShubetsuShosai.Value = value; }
		}
	
		public object KyosoKigoCode1
		{
            get { return this.builder.KyosoKigoCode1.Value; }
            set { this.builder.KyosoKigoCode1.Value = value; }
		}
	
		public object KyosoKigoCode2
		{
            get { return this.builder.KyosoKigoCode2.Value; }
            set { this.builder.KyosoKigoCode2.Value = value; }
		}
	
		public object KyosoShubetsuCode1
		{
            get { return this.builder.KyosoShubetsuCode1.Value; }
            set { this.builder.KyosoShubetsuCode1.Value = value; }
		}
	
		public object KyosoShubetsuCode2
		{
            get { return this.builder.KyosoShubetsuCode2.Value; }
            set { this.builder.KyosoShubetsuCode2.Value = value; }
		}
	
		public object KyosoJokenCode1
		{
            get { return this.builder.KyosoJokenCode1.Value; }
            set { this.builder.KyosoJokenCode1.Value = value; }
		}
	
		public object TrackCode1
		{
            get { return this.builder.TrackCode1.Value; }
            set { this.builder.TrackCode1.Value = value; }
		}
	
		public object TrackCode2
		{
            get { return this.builder.TrackCode2.Value; }
            set { this.builder.TrackCode2.Value = value; }
		}
	
		public object TrackCode3
		{
            get { return this.builder.TrackCode3.Value; }
            set { this.builder.TrackCode3.Value = value; }
		}
	
		public object CourseKubun
		{
            get { return this.builder.CourseKubun.Value; }
            set { this.builder.CourseKubun.Value = value; }
		}
	
		/// <summary>
		/// Typed as object, so this class does no conversion or check on the assigned distance.
		/// </summary>
		public object Kyori
		{
            get { return this.builder.Kyori.Value; }
            set { this.builder.Kyori.Value = value; }
		}
	
		public object Honshokin1
		{
            get { return this.builder.Honshokin1.Value; }
            set { this.builder.Honshokin1.Value = value; }
		}
	
		public object Honshokin2
		{
            get { return this.builder.Honshokin2.Value; }
            set { this.builder.Honshokin2.Value = value; }
		}
	
		public object Honshokin3
		{
            get { return this.builder.Honshokin3.Value; }
            set { this.builder.Honshokin3.Value = value; }
		}
	
		public object Honshokin4
		{
            get { return this.builder.Honshokin4.Value; }
            set { this.builder.Honshokin4.Value = value; }
		}
	
		public object Honshokin5
		{
            get { return this.builder.Honshokin5.Value; }
            set { this.builder.Honshokin5.Value = value; }
		}
	
		public object TorokuTosu
		{
            get { return this.builder.TorokuTosu.Value; }
            set { this.builder.TorokuTosu.Value = value; }
		}
	
		/// <summary>
		/// Like every property in this region, this dereferences the stored builder and fails if
		/// neither AddKeyItems nor AddParameters has run.
		/// </summary>
		public object TorokuTosu2
		{
            get { return this.builder.TorokuTosu2.Value; }
            set { this.builder.TorokuTosu2.Value = value; }
		}
	
		#endregion
    }
}
