/*
 * Builds and holds the named, typed parameters for statements on record-master data: six
 * WHERE-condition keys and forty-five column-value parameters. The constructor gets every
 * parameter from the injected IDatabase, prefixes each name with the base class's BindChar, then
 * sets its DbType. Read-only properties expose the stored objects so callers can assign values
 * before execution. The column parameters fall into race and record fields followed by three
 * HOJIUMA groups of nine, where each group repeats the same suffixes in the same order. Each key
 * shares its column's name plus "_KEY" and the same DbType.
 */
using System;
using System.Data.Common;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// レコードマスタ ParameterBuilder
	/// </summary>
	sealed class JvdRecordMasterParameterBuilder : ParameterBuilder
	{
		/// <summary>
		/// インスタンスの作成
		/// </summary>
		/// <param name="db">IDatabase</param>
		public JvdRecordMasterParameterBuilder(IDatabase db) : base(db)
		{
			// Creation must run first, because the next two calls set properties on fields that
			// are null until CreateParameter assigns them.
			this.CreateParameter();
			this.SetParameterName();
			this.SetDbType();
		}

		//--------------------------------------------------------------------
		// フィールド
		//--------------------------------------------------------------------
		#region フィールド

		//----------------------------------------
		// Where条件
		//----------------------------------------
		private IDbDataParameter recordShikibetsuKubunKey;
		/// <summary>
		/// The six keys pair with RECORD_SHIKIBETSU_KUBUN, RACE_CODE, TOKUBETSU_KYOSO_BANGO,
		/// KYOSO_SHUBETSU_CODE, KYORI and TRACK_CODE. Each pair shares a DbType, e.g. KYORI_KEY and
		/// KYORI are both Decimal.
		/// </summary>
		private IDbDataParameter raceCodeKey;
		private IDbDataParameter tokubetsuKyosoBangoKey;
		private IDbDataParameter kyosoShubetsuCodeKey;
		private IDbDataParameter kyoriKey;
		private IDbDataParameter trackCodeKey;
		//----------------------------------------
		// SQLパラメータ
		//----------------------------------------
		private IDbDataParameter recordShikibetsuKubun;
		/// <summary>
		/// Fields such as kaisaiNengappi, keibajoCode, kaisaiKaiji, kaisaiNichiji and raceBango
		/// have no key, so they serve only as values.
		/// </summary>
		private IDbDataParameter raceCode;
		private IDbDataParameter kaisaiNengappi;
		private IDbDataParameter keibajoCode;
		private IDbDataParameter kaisaiKaiji;
		private IDbDataParameter kaisaiNichiji;
		private IDbDataParameter raceBango;
		private IDbDataParameter tokubetsuKyosoBango;
		private IDbDataParameter kyosomeiHondai;
		private IDbDataParameter gradeCode;
		private IDbDataParameter kyosoShubetsuCode;
		private IDbDataParameter kyori;
		private IDbDataParameter trackCode;
		private IDbDataParameter recordKubun;
		private IDbDataParameter recordTime;
		private IDbDataParameter tenkoCode;
		private IDbDataParameter shibaBabajotaiCode;
		private IDbDataParameter dirtBabajotaiCode;
		/// <summary>
		/// First HOJIUMA group: KettoTorokuBango, Bamei, UmakigoCode, SeibetsuCode, ChokyoshiCode,
		/// Chokyoshimei, FutanJuryo, KishuCode, Kishumei. FutanJuryo is the only Decimal among
		/// them.
		/// </summary>
		private IDbDataParameter hojiuma1KettoTorokuBango;
		private IDbDataParameter hojiuma1Bamei;
		private IDbDataParameter hojiuma1UmakigoCode;
		private IDbDataParameter hojiuma1SeibetsuCode;
		private IDbDataParameter hojiuma1ChokyoshiCode;
		private IDbDataParameter hojiuma1Chokyoshimei;
		private IDbDataParameter hojiuma1FutanJuryo;
		private IDbDataParameter hojiuma1KishuCode;
		private IDbDataParameter hojiuma1Kishumei;
		/// <summary>
		/// The second group repeats the first's nine suffixes in the same order. A field added to
		/// one group usually needs matching entries in the other two so the groups stay parallel.
		/// </summary>
		private IDbDataParameter hojiuma2KettoTorokuBango;
		private IDbDataParameter hojiuma2Bamei;
		private IDbDataParameter hojiuma2UmakigoCode;
		private IDbDataParameter hojiuma2SeibetsuCode;
		private IDbDataParameter hojiuma2ChokyoshiCode;
		private IDbDataParameter hojiuma2Chokyoshimei;
		private IDbDataParameter hojiuma2FutanJuryo;
		private IDbDataParameter hojiuma2KishuCode;
		private IDbDataParameter hojiuma2Kishumei;
		/// <summary>
		/// The third group has the same nine suffixes and types as the first two.
		/// </summary>
		private IDbDataParameter hojiuma3KettoTorokuBango;
		private IDbDataParameter hojiuma3Bamei;
		private IDbDataParameter hojiuma3UmakigoCode;
		private IDbDataParameter hojiuma3SeibetsuCode;
		private IDbDataParameter hojiuma3ChokyoshiCode;
		private IDbDataParameter hojiuma3Chokyoshimei;
		private IDbDataParameter hojiuma3FutanJuryo;
		private IDbDataParameter hojiuma3KishuCode;
		private IDbDataParameter hojiuma3Kishumei;

		#endregion

		//--------------------------------------------------------------------
		// 生成
		//--------------------------------------------------------------------
		#region 生成

		/// <summary>
		/// Parameterを作成する
		/// </summary>
		private void CreateParameter()
		{
			// Each of the fifty-one fields is assigned once here, keys first and then columns in
			// declaration order. Any field left out stays null and throws NullReferenceException
			// in SetParameterName.
			this.recordShikibetsuKubunKey = this.Database.CreateParameter();
			this.raceCodeKey = this.Database.CreateParameter();
			this.tokubetsuKyosoBangoKey = this.Database.CreateParameter();
			this.kyosoShubetsuCodeKey = this.Database.CreateParameter();
			this.kyoriKey = this.Database.CreateParameter();
			this.trackCodeKey = this.Database.CreateParameter();
			// Column parameters are created in the same order as their declarations and their
			// lines in the later methods, which makes a missing entry easy to spot.
			this.recordShikibetsuKubun = this.Database.CreateParameter();
			this.raceCode = this.Database.CreateParameter();
			this.kaisaiNengappi = this.Database.CreateParameter();
			this.keibajoCode = this.Database.CreateParameter();
			this.kaisaiKaiji = this.Database.CreateParameter();
			this.kaisaiNichiji = this.Database.CreateParameter();
			this.raceBango = this.Database.CreateParameter();
			this.tokubetsuKyosoBango = this.Database.CreateParameter();
			this.kyosomeiHondai = this.Database.CreateParameter();
			this.gradeCode = this.Database.CreateParameter();
			this.kyosoShubetsuCode = this.Database.CreateParameter();
			this.kyori = this.Database.CreateParameter();
			this.trackCode = this.Database.CreateParameter();
			this.recordKubun = this.Database.CreateParameter();
			this.recordTime = this.Database.CreateParameter();
			this.tenkoCode = this.Database.CreateParameter();
			this.shibaBabajotaiCode = this.Database.CreateParameter();
			this.dirtBabajotaiCode = this.Database.CreateParameter();
			// The three HOJIUMA groups are created as consecutive blocks of nine, matching their
			// declarations.
			this.hojiuma1KettoTorokuBango = this.Database.CreateParameter();
			this.hojiuma1Bamei = this.Database.CreateParameter();
			this.hojiuma1UmakigoCode = this.Database.CreateParameter();
			this.hojiuma1SeibetsuCode = this.Database.CreateParameter();
			this.hojiuma1ChokyoshiCode = this.Database.CreateParameter();
			this.hojiuma1Chokyoshimei = this.Database.CreateParameter();
			this.hojiuma1FutanJuryo = this.Database.CreateParameter();
			this.hojiuma1KishuCode = this.Database.CreateParameter();
			this.hojiuma1Kishumei = this.Database.CreateParameter();
			this.hojiuma2KettoTorokuBango = this.Database.CreateParameter();
			this.hojiuma2Bamei = this.Database.CreateParameter();
			this.hojiuma2UmakigoCode = this.Database.CreateParameter();
			this.hojiuma2SeibetsuCode = this.Database.CreateParameter();
			this.hojiuma2ChokyoshiCode = this.Database.CreateParameter();
			this.hojiuma2Chokyoshimei = this.Database.CreateParameter();
			this.hojiuma2FutanJuryo = this.Database.CreateParameter();
			this.hojiuma2KishuCode = this.Database.CreateParameter();
			this.hojiuma2Kishumei = this.Database.CreateParameter();
			// The last block fills the third group; adding a parameter also requires a name, a
			// DbType and a property further down.
			this.hojiuma3KettoTorokuBango = this.Database.CreateParameter();
			this.hojiuma3Bamei = this.Database.CreateParameter();
			this.hojiuma3UmakigoCode = this.Database.CreateParameter();
			this.hojiuma3SeibetsuCode = this.Database.CreateParameter();
			this.hojiuma3ChokyoshiCode = this.Database.CreateParameter();
			this.hojiuma3Chokyoshimei = this.Database.CreateParameter();
			this.hojiuma3FutanJuryo = this.Database.CreateParameter();
			this.hojiuma3KishuCode = this.Database.CreateParameter();
			this.hojiuma3Kishumei = this.Database.CreateParameter();
		}

		/// <summary>
		/// Parameterのパラメータ名を設定する
		/// </summary>
		private void SetParameterName()
		{
			// Key names are the column name in upper snake case plus "_KEY", e.g.
			// tokubetsuKyosoBangoKey gets BindChar + "TOKUBETSU_KYOSO_BANGO_KEY".
			this.recordShikibetsuKubunKey.ParameterName = this.BindChar + "RECORD_SHIKIBETSU_KUBUN_KEY";
			this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
			this.tokubetsuKyosoBangoKey.ParameterName = this.BindChar + "TOKUBETSU_KYOSO_BANGO_KEY";
			this.kyosoShubetsuCodeKey.ParameterName = this.BindChar + "KYOSO_SHUBETSU_CODE_KEY";
			this.kyoriKey.ParameterName = this.BindChar + "KYORI_KEY";
			this.trackCodeKey.ParameterName = this.BindChar + "TRACK_CODE_KEY";
			// Column names follow the field name converted to upper snake case; the text after
			// BindChar must match the placeholder in the statement that uses it.
			this.recordShikibetsuKubun.ParameterName = this.BindChar + "RECORD_SHIKIBETSU_KUBUN";
			this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
			this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
			this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
			this.kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
			this.kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
			this.raceBango.ParameterName = this.BindChar + "RACE_BANGO";
			this.tokubetsuKyosoBango.ParameterName = this.BindChar + "TOKUBETSU_KYOSO_BANGO";
			this.kyosomeiHondai.ParameterName = this.BindChar + "KYOSOMEI_HONDAI";
			this.gradeCode.ParameterName = this.BindChar + "GRADE_CODE";
			this.kyosoShubetsuCode.ParameterName = this.BindChar + "KYOSO_SHUBETSU_CODE";
			this.kyori.ParameterName = this.BindChar + "KYORI";
			this.trackCode.ParameterName = this.BindChar + "TRACK_CODE";
			this.recordKubun.ParameterName = this.BindChar + "RECORD_KUBUN";
			this.recordTime.ParameterName = this.BindChar + "RECORD_TIME";
			this.tenkoCode.ParameterName = this.BindChar + "TENKO_CODE";
			this.shibaBabajotaiCode.ParameterName = this.BindChar + "SHIBA_BABAJOTAI_CODE";
			this.dirtBabajotaiCode.ParameterName = this.BindChar + "DIRT_BABAJOTAI_CODE";
			// The group number stays joined to the prefix, so hojiuma1FutanJuryo becomes BindChar
			// + "HOJIUMA1_FUTAN_JURYO", with no underscore between "HOJIUMA" and "1".
			this.hojiuma1KettoTorokuBango.ParameterName = this.BindChar + "HOJIUMA1_KETTO_TOROKU_BANGO";
			this.hojiuma1Bamei.ParameterName = this.BindChar + "HOJIUMA1_BAMEI";
			this.hojiuma1UmakigoCode.ParameterName = this.BindChar + "HOJIUMA1_UMAKIGO_CODE";
			this.hojiuma1SeibetsuCode.ParameterName = this.BindChar + "HOJIUMA1_SEIBETSU_CODE";
			this.hojiuma1ChokyoshiCode.ParameterName = this.BindChar + "HOJIUMA1_CHOKYOSHI_CODE";
			this.hojiuma1Chokyoshimei.ParameterName = this.BindChar + "HOJIUMA1_CHOKYOSHIMEI";
			this.hojiuma1FutanJuryo.ParameterName = this.BindChar + "HOJIUMA1_FUTAN_JURYO";
			this.hojiuma1KishuCode.ParameterName = this.BindChar + "HOJIUMA1_KISHU_CODE";
			this.hojiuma1Kishumei.ParameterName = this.BindChar + "HOJIUMA1_KISHUMEI";
			// The second group uses the "HOJIUMA2_" prefix with the same suffixes as the first.
			this.hojiuma2KettoTorokuBango.ParameterName = this.BindChar + "HOJIUMA2_KETTO_TOROKU_BANGO";
			this.hojiuma2Bamei.ParameterName = this.BindChar + "HOJIUMA2_BAMEI";
			this.hojiuma2UmakigoCode.ParameterName = this.BindChar + "HOJIUMA2_UMAKIGO_CODE";
			this.hojiuma2SeibetsuCode.ParameterName = this.BindChar + "HOJIUMA2_SEIBETSU_CODE";
			this.hojiuma2ChokyoshiCode.ParameterName = this.BindChar + "HOJIUMA2_CHOKYOSHI_CODE";
			this.hojiuma2Chokyoshimei.ParameterName = this.BindChar + "HOJIUMA2_CHOKYOSHIMEI";
			this.hojiuma2FutanJuryo.ParameterName = this.BindChar + "HOJIUMA2_FUTAN_JURYO";
			this.hojiuma2KishuCode.ParameterName = this.BindChar + "HOJIUMA2_KISHU_CODE";
			this.hojiuma2Kishumei.ParameterName = this.BindChar + "HOJIUMA2_KISHUMEI";
			// The third group uses "HOJIUMA3_"; a typo in any of these strings binds only if the
			// statement text carries the same typo.
			this.hojiuma3KettoTorokuBango.ParameterName = this.BindChar + "HOJIUMA3_KETTO_TOROKU_BANGO";
			this.hojiuma3Bamei.ParameterName = this.BindChar + "HOJIUMA3_BAMEI";
			this.hojiuma3UmakigoCode.ParameterName = this.BindChar + "HOJIUMA3_UMAKIGO_CODE";
			this.hojiuma3SeibetsuCode.ParameterName = this.BindChar + "HOJIUMA3_SEIBETSU_CODE";
			this.hojiuma3ChokyoshiCode.ParameterName = this.BindChar + "HOJIUMA3_CHOKYOSHI_CODE";
			this.hojiuma3Chokyoshimei.ParameterName = this.BindChar + "HOJIUMA3_CHOKYOSHIMEI";
			this.hojiuma3FutanJuryo.ParameterName = this.BindChar + "HOJIUMA3_FUTAN_JURYO";
			this.hojiuma3KishuCode.ParameterName = this.BindChar + "HOJIUMA3_KISHU_CODE";
			this.hojiuma3Kishumei.ParameterName = this.BindChar + "HOJIUMA3_KISHUMEI";
		}

		/// <summary>
		/// Parameterのデータ型を設定する
		/// </summary>
		private void SetDbType()
		{
			// Each key gets the same DbType as its column: five are String and KYORI_KEY is
			// Decimal.
			this.recordShikibetsuKubunKey.DbType = DbType.String;
			this.raceCodeKey.DbType = DbType.String;
			this.tokubetsuKyosoBangoKey.DbType = DbType.String;
			this.kyosoShubetsuCodeKey.DbType = DbType.String;
			this.kyoriKey.DbType = DbType.Decimal;
			this.trackCodeKey.DbType = DbType.String;
			this.recordShikibetsuKubun.DbType = DbType.String;
			this.raceCode.DbType = DbType.String;
			// KAISAI_NENGAPPI is the only AnsiString (non-Unicode) parameter in this class; every
			// other text field is Unicode String.
			this.kaisaiNengappi.DbType = DbType.AnsiString;
			this.keibajoCode.DbType = DbType.String;
			// KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO are Decimal, while KEIBAJO_CODE and
			// RACE_CODE beside them are String.
			this.kaisaiKaiji.DbType = DbType.Decimal;
			this.kaisaiNichiji.DbType = DbType.Decimal;
			this.raceBango.DbType = DbType.Decimal;
			this.tokubetsuKyosoBango.DbType = DbType.String;
			this.kyosomeiHondai.DbType = DbType.String;
			this.gradeCode.DbType = DbType.String;
			this.kyosoShubetsuCode.DbType = DbType.String;
			this.kyori.DbType = DbType.Decimal;
			this.trackCode.DbType = DbType.String;
			this.recordKubun.DbType = DbType.String;
			// RECORD_TIME is Decimal, alongside KYORI. The code fields around it, RECORD_KUBUN,
			// TENKO_CODE and both BABAJOTAI codes, are String.
			this.recordTime.DbType = DbType.Decimal;
			this.tenkoCode.DbType = DbType.String;
			this.shibaBabajotaiCode.DbType = DbType.String;
			this.dirtBabajotaiCode.DbType = DbType.String;
			this.hojiuma1KettoTorokuBango.DbType = DbType.String;
			this.hojiuma1Bamei.DbType = DbType.String;
			this.hojiuma1UmakigoCode.DbType = DbType.String;
			this.hojiuma1SeibetsuCode.DbType = DbType.String;
			this.hojiuma1ChokyoshiCode.DbType = DbType.String;
			this.hojiuma1Chokyoshimei.DbType = DbType.String;
			// In each HOJIUMA group only FUTAN_JURYO is Decimal. Across the whole class there are
			// nine Decimal parameters: KYORI_KEY, KAISAI_KAIJI, KAISAI_NICHIJI, RACE_BANGO, KYORI,
			// RECORD_TIME and the three FUTAN_JURYO.
			this.hojiuma1FutanJuryo.DbType = DbType.Decimal;
			this.hojiuma1KishuCode.DbType = DbType.String;
			this.hojiuma1Kishumei.DbType = DbType.String;
			this.hojiuma2KettoTorokuBango.DbType = DbType.String;
			this.hojiuma2Bamei.DbType = DbType.String;
			this.hojiuma2UmakigoCode.DbType = DbType.String;
			this.hojiuma2SeibetsuCode.DbType = DbType.String;
			this.hojiuma2ChokyoshiCode.DbType = DbType.String;
			this.hojiuma2Chokyoshimei.DbType = DbType.String;
			// Same typing as the first group: FUTAN_JURYO is Decimal and the rest are String.
			this.hojiuma2FutanJuryo.DbType = DbType.Decimal;
			this.hojiuma2KishuCode.DbType = DbType.String;
			this.hojiuma2Kishumei.DbType = DbType.String;
			this.hojiuma3KettoTorokuBango.DbType = DbType.String;
			this.hojiuma3Bamei.DbType = DbType.String;
			this.hojiuma3UmakigoCode.DbType = DbType.String;
			this.hojiuma3SeibetsuCode.DbType = DbType.String;
			this.hojiuma3ChokyoshiCode.DbType = DbType.String;
			this.hojiuma3Chokyoshimei.DbType = DbType.String;
			// The third group's FUTAN_JURYO is also Decimal; any new numeric field in one group
			// should get the same type in all three.
			this.hojiuma3FutanJuryo.DbType = DbType.Decimal;
			this.hojiuma3KishuCode.DbType = DbType.String;
			this.hojiuma3Kishumei.DbType = DbType.String;
		}
		#endregion

		//--------------------------------------------------------------------
		// プロパティ
		//--------------------------------------------------------------------
		#region プロパティ

		//----------------------------------------
		// WHERE条件
		//----------------------------------------
		public IDbDataParameter RecordShikibetsuKubunKey { get { return this.recordShikibetsuKubunKey; } }
		/// <summary>
		/// Getters only, so the set of parameter objects is fixed after construction. A caller that
		/// changes a returned object's Value, name or type changes it for every later user of this
		/// builder.
		/// </summary>
		public IDbDataParameter RaceCodeKey { get { return this.raceCodeKey; } }
		public IDbDataParameter TokubetsuKyosoBangoKey { get { return this.tokubetsuKyosoBangoKey; } }
		public IDbDataParameter KyosoShubetsuCodeKey { get { return this.kyosoShubetsuCodeKey; } }
		public IDbDataParameter KyoriKey { get { return this.kyoriKey; } }
		public IDbDataParameter TrackCodeKey { get { return this.trackCodeKey; } }
		//----------------------------------------
		// SELECT文
		//----------------------------------------
		public IDbDataParameter RecordShikibetsuKubun { get { return this.recordShikibetsuKubun; } }
		/// <summary>
		/// Each property returns the instance stored by CreateParameter, so setting Value here
		/// affects the parameter that carries this name.
		/// </summary>
		public IDbDataParameter RaceCode { get { return this.raceCode; } }
		public IDbDataParameter KaisaiNengappi { get { return this.kaisaiNengappi; } }
		public IDbDataParameter KeibajoCode { get { return this.keibajoCode; } }
		public IDbDataParameter KaisaiKaiji { get { return this.kaisaiKaiji; } }
		public IDbDataParameter KaisaiNichiji { get { return this.kaisaiNichiji; } }
		public IDbDataParameter RaceBango { get { return this.raceBango; } }
		public IDbDataParameter TokubetsuKyosoBango { get { return this.tokubetsuKyosoBango; } }
		public IDbDataParameter KyosomeiHondai { get { return this.kyosomeiHondai; } }
		public IDbDataParameter GradeCode { get { return this.gradeCode; } }
		public IDbDataParameter KyosoShubetsuCode { get { return this.kyosoShubetsuCode; } }
		public IDbDataParameter Kyori { get { return this.kyori; } }
		public IDbDataParameter TrackCode { get { return this.trackCode; } }
		public IDbDataParameter RecordKubun { get { return this.recordKubun; } }
		public IDbDataParameter RecordTime { get { return this.recordTime; } }
		public IDbDataParameter TenkoCode { get { return this.tenkoCode; } }
		public IDbDataParameter ShibaBabajotaiCode { get { return this.shibaBabajotaiCode; } }
		public IDbDataParameter DirtBabajotaiCode { get { return this.dirtBabajotaiCode; } }
		/// <summary>
		/// Group properties follow the same nine-suffix order as the fields and the setup methods.
		/// </summary>
		public IDbDataParameter Hojiuma1KettoTorokuBango { get { return this.hojiuma1KettoTorokuBango; } }
		public IDbDataParameter Hojiuma1Bamei { get { return this.hojiuma1Bamei; } }
		public IDbDataParameter Hojiuma1UmakigoCode { get { return this.hojiuma1UmakigoCode; } }
		public IDbDataParameter Hojiuma1SeibetsuCode { get { return this.hojiuma1SeibetsuCode; } }
		public IDbDataParameter Hojiuma1ChokyoshiCode { get { return this.hojiuma1ChokyoshiCode; } }
		public IDbDataParameter Hojiuma1Chokyoshimei { get { return this.hojiuma1Chokyoshimei; } }
		public IDbDataParameter Hojiuma1FutanJuryo { get { return this.hojiuma1FutanJuryo; } }
		public IDbDataParameter Hojiuma1KishuCode { get { return this.hojiuma1KishuCode; } }
		public IDbDataParameter Hojiuma1Kishumei { get { return this.hojiuma1Kishumei; } }
		public IDbDataParameter Hojiuma2KettoTorokuBango { get { return this.hojiuma2KettoTorokuBango; } }
		public IDbDataParameter Hojiuma2Bamei { get { return this.hojiuma2Bamei; } }
		public IDbDataParameter Hojiuma2UmakigoCode { get { return this.hojiuma2UmakigoCode; } }
		public IDbDataParameter Hojiuma2SeibetsuCode { get { return this.hojiuma2SeibetsuCode; } }
		public IDbDataParameter Hojiuma2ChokyoshiCode { get { return this.hojiuma2ChokyoshiCode; } }
		public IDbDataParameter Hojiuma2Chokyoshimei { get { return this.hojiuma2Chokyoshimei; } }
		public IDbDataParameter Hojiuma2FutanJuryo { get { return this.hojiuma2FutanJuryo; } }
		public IDbDataParameter Hojiuma2KishuCode { get { return this.hojiuma2KishuCode; } }
		public IDbDataParameter Hojiuma2Kishumei { get { return this.hojiuma2Kishumei; } }
		/// <summary>
		/// The third group's properties close the list. Each stays paired with the field of the
		/// same name, so a renamed field needs its property renamed too.
		/// </summary>
		public IDbDataParameter Hojiuma3KettoTorokuBango { get { return this.hojiuma3KettoTorokuBango; } }
		public IDbDataParameter Hojiuma3Bamei { get { return this.hojiuma3Bamei; } }
		public IDbDataParameter Hojiuma3UmakigoCode { get { return this.hojiuma3UmakigoCode; } }
		public IDbDataParameter Hojiuma3SeibetsuCode { get { return this.hojiuma3SeibetsuCode; } }
		public IDbDataParameter Hojiuma3ChokyoshiCode { get { return this.hojiuma3ChokyoshiCode; } }
		public IDbDataParameter Hojiuma3Chokyoshimei { get { return this.hojiuma3Chokyoshimei; } }
		public IDbDataParameter Hojiuma3FutanJuryo { get { return this.hojiuma3FutanJuryo; } }
		public IDbDataParameter Hojiuma3KishuCode { get { return this.hojiuma3KishuCode; } }
		public IDbDataParameter Hojiuma3Kishumei { get { return this.hojiuma3Kishumei; } }
		#endregion
	}
}
