/*
 * Maps one race-detail record onto database parameters for the table named by
 * Constants.DbTableName.KolRaceShosai. A caller hands a ParameterBuilder to AddKeyItems or
 * AddParameters. Each casts it to KolRaceShosaiParameterBuilder, stores it in the builder field
 * and passes its items to the inherited Add: the first adds only the race code key, the second the
 * column list. Several column blocks are added only when Database.UseProcedure is set or the DAO
 * has one of three types, so the list runs from 57 to 120 items. The properties read and write the
 * Value of the stored builder's items, so one Add method must run first.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;
using Com.Zalvivel.DataAccessObjects.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
	/// <summary>
	/// 競走詳細(DataParameter)
	/// </summary>
	internal sealed class KolRaceShosaiDataParameter : DataParameter
	{
		/// <summary>
		/// Set only by AddKeyItems and AddParameters, each of which overwrites it with the builder
		/// it was last given; it stays null until one of them runs. Every property below
		/// dereferences it directly, so reading or writing a property on a fresh instance throws
		/// NullReferenceException, and after two calls with different builders the properties reach
		/// only the items of the later one.
		/// </summary>
		private KolRaceShosaiParameterBuilder builder;

		#region 構築
		/// <summary>
		/// DataParameterクラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="db">使われるデータベースです。</param>
		/// <param name="dao">使われるDataAccessObjectクラスのインスタンスです。</param>
		public KolRaceShosaiDataParameter(IDatabase db, DataAccessObject dao)
			: base(db, dao)
		{
		}
		#endregion

		#region キー項目追加
		/// <summary>
		/// キー項目をパラメータに追加します。
		/// </summary>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			// The explicit cast throws InvalidCastException if the builder is of another type; a
			// null builder passes the cast and then fails with NullReferenceException on the next
			// line. Storing the builder here makes the properties usable when only the key has
			// been built, without AddParameters ever being called.
			this.builder = (KolRaceShosaiParameterBuilder)builder;
			// Only one item goes in, and it is RaceCodeKey, a separate builder item from RaceCode;
			// setting the RaceCode property does not change what this method adds, so the key
			// value must be written through RaceCodeKey.
			Add(this.builder.RaceCodeKey);
		}
		#endregion

		/// <summary>
		/// パラメータ構築処理
		/// </summary>
		protected override void AddParameters(ParameterBuilder builder)
		{
			// Adds the column items in one fixed sequence, with four blocks tested against the
			// same three-way condition and one item, JpnFlag, against a different one. Counting
			// the calls: 57 items are always added, the shared-condition blocks add 62 and JpnFlag
			// one, so UseProcedure or Kd3KyososeisekiRaceDAO yields 120, Kd2KyososeisekiRaceDAO
			// 119, Kd3DenmahyoRaceDAO 58 and any other DAO without UseProcedure 57. The cast and
			// null behaviour match AddKeyItems, and the builder stored here replaces any earlier
			// one.
			this.builder = (KolRaceShosaiParameterBuilder)builder;
			// These seven items open the list in every case, so their relative positions never
			// depend on the DAO or on UseProcedure; the key item from AddKeyItems is not repeated
			// here.
			Add(this.builder.RaceCode);
			Add(this.builder.KaisaiNengappi);
			Add(this.builder.KeibajoCode);
			Add(this.builder.KaisaiKaiji);
			Add(this.builder.KaisaiNichiji);
			Add(this.builder.RaceBango);
			Add(this.builder.YobiCode);
			// Database.UseProcedure alone is enough to take this branch; otherwise the DAO's
			// runtime type must be Kd2KyososeisekiRaceDAO or Kd3KyososeisekiRaceDAO, and the is
			// test also matches classes derived from them. The same expression is written out
			// again at the Kumi1, Honshokin6 and TenkoCode steps, and the four copies are
			// evaluated independently each time.
			if (Database.UseProcedure || DAO is Kd2KyososeisekiRaceDAO || DAO is Kd3KyososeisekiRaceDAO)
			{
				// When the branch is skipped no placeholder is added: ChuoChihoKubun follows
				// YobiCode directly, so every later item sits one step earlier in the sequence Add
				// receives.
				Add(this.builder.KoryuKubun);
			}
			// Unconditional again from here through GradeCode.
			Add(this.builder.ChuoChihoKubun);
			Add(this.builder.IppanTokubetsuKubun);
			Add(this.builder.HeichiShogaiKubun);
			Add(this.builder.JushoKaiji);
			Add(this.builder.Kyosomei15moji);
			Add(this.builder.Kyosomei7moji);
			Add(this.builder.GradeCode);
			// This test differs from the shared one: Kd3DenmahyoRaceDAO qualifies and
			// Kd2KyososeisekiRaceDAO does not. Tracing the DAO cases without UseProcedure:
			// Kd3KyososeisekiRaceDAO takes both kinds of branch, Kd2KyososeisekiRaceDAO takes only
			// the shared ones, Kd3DenmahyoRaceDAO takes only this one, and any other DAO takes
			// none.
			if (Database.UseProcedure || DAO is Kd3KyososeisekiRaceDAO || DAO is Kd3DenmahyoRaceDAO)
			{
				// JpnFlag is the only item under this condition, so for Kd3DenmahyoRaceDAO it is
				// the one item beyond the unconditional 57.
				Add(this.builder.JpnFlag);
			}
			// Unconditional; KyosoJokenCode1 is added for every DAO while KyosoJokenCode2 belongs
			// to the guarded block that follows it.
			Add(this.builder.JuryoShubetsuCode);
			Add(this.builder.JuryoShubetsuShosai);
			Add(this.builder.KyosoKigoCode1);
			Add(this.builder.KyosoKigoCode2);
			Add(this.builder.KyosoShubetsuCode1);
			Add(this.builder.KyosoShubetsuCode2);
			Add(this.builder.KyosoJokenCode1);
			// Same three-way condition as the KoryuKubun step; when false, all four items are
			// skipped together and TrackCode1 follows KyosoJokenCode1 directly.
			if (Database.UseProcedure || DAO is Kd2KyososeisekiRaceDAO || DAO is Kd3KyososeisekiRaceDAO)
			{
				Add(this.builder.Kumi1);
				Add(this.builder.KyosoJokenKubun);
				Add(this.builder.KyosoJokenCode2);
				Add(this.builder.Kumi2);
			}
			// Track codes, course division and distance open a run of 28 unconditional items that
			// ends with Honshokin5.
			Add(this.builder.TrackCode1);
			Add(this.builder.TrackCode2);
			Add(this.builder.TrackCode3);
			Add(this.builder.CourseKubun);
			Add(this.builder.Kyori);
			// The three record groups differ in shape: record 1 starts with an update-division
			// item and has no course code, while records 2 and 3 have no update-division item and
			// end with a course code; all three keep the order date, time, horse name, weight
			// carried, jockey abbreviation.
			Add(this.builder.Record1RecordKoshinKubun);
			Add(this.builder.Record1KaisaiNengappi);
			Add(this.builder.Record1RecordTime);
			Add(this.builder.Record1Bamei);
			Add(this.builder.Record1FutanJuryo);
			Add(this.builder.Record1KishumeiRyakusho);
			// Record 2 begins here with its date, since it has no update-division item.
			Add(this.builder.Record2KaisaiNengappi);
			Add(this.builder.Record2RecordTime);
			Add(this.builder.Record2Bamei);
			Add(this.builder.Record2FutanJuryo);
			Add(this.builder.Record2KishumeiRyakusho);
			Add(this.builder.Record2KeibajoCode);
			Add(this.builder.Record3KaisaiNengappi);
			Add(this.builder.Record3RecordTime);
			Add(this.builder.Record3Bamei);
			Add(this.builder.Record3FutanJuryo);
			Add(this.builder.Record3KishumeiRyakusho);
			Add(this.builder.Record3KeibajoCode);
			// Only the first five main prize items are unconditional; Honshokin6 and Honshokin7
			// follow under the shared condition, so outside it prize items 1 to 5 are followed
			// directly by Fukashokin.
			Add(this.builder.Honshokin1);
			Add(this.builder.Honshokin2);
			Add(this.builder.Honshokin3);
			Add(this.builder.Honshokin4);
			Add(this.builder.Honshokin5);
			// Same shared condition as the KoryuKubun step.
			if (Database.UseProcedure || DAO is Kd2KyososeisekiRaceDAO || DAO is Kd3KyososeisekiRaceDAO)
			{
				Add(this.builder.Honshokin6);
				Add(this.builder.Honshokin7);
			}
			// The last unconditional run, eight items from Fukashokin to Pace; Pace ends the list
			// whenever the shared condition is false, including for Kd3DenmahyoRaceDAO.
			Add(this.builder.Fukashokin);
			Add(this.builder.ZenjitsuHatsubaiFlag);
			Add(this.builder.HassoJikoku);
			Add(this.builder.TorokuTosu);
			Add(this.builder.TorikeshiTosu);
			Add(this.builder.SuiteiTimeRyo);
			Add(this.builder.SuiteiTimeOmo);
			Add(this.builder.Pace);
			// The largest guarded block, 55 items: weather and going codes, Seed, ShogaiMileTime,
			// 18 lap times, 27 race-progress items and 6 start-situation items. Because it sits at
			// the end, skipping it removes items only from the tail and leaves all earlier
			// positions as they were.
			if (Database.UseProcedure || DAO is Kd2KyososeisekiRaceDAO || DAO is Kd3KyososeisekiRaceDAO)
			{
				Add(this.builder.TenkoCode);
				Add(this.builder.BabajotaiCode);
				Add(this.builder.Seed);
				Add(this.builder.ShogaiMileTime);
				// LapTime1 to LapTime18 are 18 separate fixed items, not a loop, so all 18 are
				// added whenever this block runs, whatever values they hold.
				Add(this.builder.LapTime1);
				Add(this.builder.LapTime2);
				Add(this.builder.LapTime3);
				Add(this.builder.LapTime4);
				Add(this.builder.LapTime5);
				Add(this.builder.LapTime6);
				Add(this.builder.LapTime7);
				Add(this.builder.LapTime8);
				Add(this.builder.LapTime9);
				Add(this.builder.LapTime10);
				Add(this.builder.LapTime11);
				Add(this.builder.LapTime12);
				Add(this.builder.LapTime13);
				Add(this.builder.LapTime14);
				Add(this.builder.LapTime15);
				Add(this.builder.LapTime16);
				Add(this.builder.LapTime17);
				Add(this.builder.LapTime18);
				// Nine race-progress groups follow, each added as heading 1, heading 2 and then
				// the progress text, for 27 items in all.
				Add(this.builder.RaceKeika1KeikaMidashi1);
				Add(this.builder.RaceKeika1KeikaMidashi2);
				Add(this.builder.RaceKeika1Keika);
				Add(this.builder.RaceKeika2KeikaMidashi1);
				Add(this.builder.RaceKeika2KeikaMidashi2);
				Add(this.builder.RaceKeika2Keika);
				Add(this.builder.RaceKeika3KeikaMidashi1);
				Add(this.builder.RaceKeika3KeikaMidashi2);
				Add(this.builder.RaceKeika3Keika);
				Add(this.builder.RaceKeika4KeikaMidashi1);
				Add(this.builder.RaceKeika4KeikaMidashi2);
				Add(this.builder.RaceKeika4Keika);
				Add(this.builder.RaceKeika5KeikaMidashi1);
				Add(this.builder.RaceKeika5KeikaMidashi2);
				Add(this.builder.RaceKeika5Keika);
				Add(this.builder.RaceKeika6KeikaMidashi1);
				Add(this.builder.RaceKeika6KeikaMidashi2);
				Add(this.builder.RaceKeika6Keika);
				Add(this.builder.RaceKeika7KeikaMidashi1);
				Add(this.builder.RaceKeika7KeikaMidashi2);
				Add(this.builder.RaceKeika7Keika);
				Add(this.builder.RaceKeika8KeikaMidashi1);
				Add(this.builder.RaceKeika8KeikaMidashi2);
				Add(this.builder.RaceKeika8Keika);
				Add(this.builder.RaceKeika9KeikaMidashi1);
				Add(this.builder.RaceKeika9KeikaMidashi2);
				Add(this.builder.RaceKeika9Keika);
				// Six start-situation items close the list whenever the shared condition holds.
				Add(this.builder.HassoJokyo1);
				Add(this.builder.HassoJokyo2);
				Add(this.builder.HassoJokyo3);
				Add(this.builder.HassoJokyo4);
				Add(this.builder.HassoJokyo5);
				Add(this.builder.HassoJokyo6);
			}
		}

		#region プロパティ
		/// <summary>データベーステーブル名を取得します。</summary>
		public override string TableName
		{
			// Fixed for every instance: the DAO type and UseProcedure change which items are added
			// but never the table name, and this getter does not touch the builder field, so it
			// can be read before either Add method runs.
			get { return Constants.DbTableName.KolRaceShosai; }
		}

		/// <summary>競走コードキー</summary>
		/// <value>競走コードキー</value>
		public object RaceCodeKey
		{
			// Like every property below, the getter and setter go straight to the Value of a
			// builder item, typed object with no conversion or validation here; this one reaches
			// the key item that AddKeyItems adds, not the RaceCode column.
			get { return builder.RaceCodeKey.Value; }
			set { builder.RaceCodeKey.Value = value; }
		}
		/// <summary>競走コード</summary>
		/// <value>競走コード</value>
		public object RaceCode
		{
			// The column item added first by AddParameters; this class sets no link between it and
			// RaceCodeKey, and each property writes only its own builder item.
			get { return builder.RaceCode.Value; }
			set { builder.RaceCode.Value = value; }
		}
		/// <summary>開催年月日</summary>
		/// <value>開催年月日</value>
		public object KaisaiNengappi
		{
			get { return builder.KaisaiNengappi.Value; }
			set { builder.KaisaiNengappi.Value = value; }
		}
		/// <summary>競馬場コード</summary>
		/// <value>競馬場コード</value>
		public object KeibajoCode
		{
			get { return builder.KeibajoCode.Value; }
			set { builder.KeibajoCode.Value = value; }
		}
		/// <summary>開催回次[第N回]</summary>
		/// <value>開催回次[第N回]</value>
		public object KaisaiKaiji
		{
			get { return builder.KaisaiKaiji.Value; }
			set { builder.KaisaiKaiji.Value = value; }
		}
		/// <summary>開催日次[N日目]</summary>
		/// <value>開催日次[N日目]</value>
		public object KaisaiNichiji
		{
			get { return builder.KaisaiNichiji.Value; }
			set { builder.KaisaiNichiji.Value = value; }
		}
		/// <summary>競走番号</summary>
		/// <value>競走番号</value>
		public object RaceBango
		{
			get { return builder.RaceBango.Value; }
			set { builder.RaceBango.Value = value; }
		}
		/// <summary>曜日コード</summary>
		/// <value>曜日コード</value>
		public object YobiCode
		{
			get { return builder.YobiCode.Value; }
			set { builder.YobiCode.Value = value; }
		}
		/// <summary>交流区分</summary>
		/// <value>交流区分</value>
		public object KoryuKubun
		{
			// This property works for any DAO, even when AddParameters skipped KoryuKubun; the
			// value then sits on the builder item, but that item was not passed to Add in that
			// call.
			get { return builder.KoryuKubun.Value; }
			set { builder.KoryuKubun.Value = value; }
		}
		/// <summary>中央地方区分</summary>
		/// <value>中央地方区分</value>
		public object ChuoChihoKubun
		{
			get { return builder.ChuoChihoKubun.Value; }
			set { builder.ChuoChihoKubun.Value = value; }
		}
		/// <summary>一般/特別競走区分</summary>
		/// <value>一般/特別競走区分</value>
		public object IppanTokubetsuKubun
		{
			get { return builder.IppanTokubetsuKubun.Value; }
			set { builder.IppanTokubetsuKubun.Value = value; }
		}
		/// <summary>平地/障害</summary>
		/// <value>平地/障害</value>
		public object HeichiShogaiKubun
		{
			get { return builder.HeichiShogaiKubun.Value; }
			set { builder.HeichiShogaiKubun.Value = value; }
		}
		/// <summary>重賞回次[第N回]</summary>
		/// <value>重賞回次[第N回]</value>
		public object JushoKaiji
		{
			get { return builder.JushoKaiji.Value; }
			set { builder.JushoKaiji.Value = value; }
		}
		/// <summary>競走名１５文字</summary>
		/// <value>競走名１５文字</value>
		public object Kyosomei15moji
		{
			get { return builder.Kyosomei15moji.Value; }
			set { builder.Kyosomei15moji.Value = value; }
		}
		/// <summary>競走名略称７文字</summary>
		/// <value>競走名略称７文字</value>
		public object Kyosomei7moji
		{
			get { return builder.Kyosomei7moji.Value; }
			set { builder.Kyosomei7moji.Value = value; }
		}
		/// <summary>グレードコード</summary>
		/// <value>グレードコード</value>
		public object GradeCode
		{
			get { return builder.GradeCode.Value; }
			set { builder.GradeCode.Value = value; }
		}
		/// <summary>Ｊｐｎフラグ</summary>
		/// <value>Ｊｐｎフラグ</value>
		public object JpnFlag
		{
			// Reachable for any DAO, though AddParameters adds the item only under the JpnFlag
			// condition, which excludes Kd2KyososeisekiRaceDAO unless UseProcedure is set.
			get { return builder.JpnFlag.Value; }
			set { builder.JpnFlag.Value = value; }
		}
		/// <summary>重量種別コード</summary>
		/// <value>重量種別コード</value>
		public object JuryoShubetsuCode
		{
			get { return builder.JuryoShubetsuCode.Value; }
			set { builder.JuryoShubetsuCode.Value = value; }
		}
		/// <summary>重量種別詳細</summary>
		/// <value>重量種別詳細</value>
		public object JuryoShubetsuShosai
		{
			get { return builder.JuryoShubetsuShosai.Value; }
			set { builder.JuryoShubetsuShosai.Value = value; }
		}
		/// <summary>競走記号コード１</summary>
		/// <value>競走記号コード１</value>
		public object KyosoKigoCode1
		{
			get { return builder.KyosoKigoCode1.Value; }
			set { builder.KyosoKigoCode1.Value = value; }
		}
		/// <summary>競走記号コード２</summary>
		/// <value>競走記号コード２</value>
		public object KyosoKigoCode2
		{
			get { return builder.KyosoKigoCode2.Value; }
			set { builder.KyosoKigoCode2.Value = value; }
		}
		/// <summary>競走種別コード１</summary>
		/// <value>競走種別コード１</value>
		public object KyosoShubetsuCode1
		{
			get { return builder.KyosoShubetsuCode1.Value; }
			set { builder.KyosoShubetsuCode1.Value = value; }
		}
		/// <summary>競走種別コード２</summary>
		/// <value>競走種別コード２</value>
		public object KyosoShubetsuCode2
		{
			get { return builder.KyosoShubetsuCode2.Value; }
			set { builder.KyosoShubetsuCode2.Value = value; }
		}
		/// <summary>競走条件コード１</summary>
		/// <value>競走条件コード１</value>
		public object KyosoJokenCode1
		{
			get { return builder.KyosoJokenCode1.Value; }
			set { builder.KyosoJokenCode1.Value = value; }
		}
		/// <summary>組１</summary>
		/// <value>組１</value>
		public object Kumi1
		{
			// First of the four items added together under the shared condition; outside it,
			// values set here and through Kumi2 stay on builder items that were not added.
			get { return builder.Kumi1.Value; }
			set { builder.Kumi1.Value = value; }
		}
		/// <summary>競走条件区分</summary>
		/// <value>競走条件区分</value>
		public object KyosoJokenKubun
		{
			get { return builder.KyosoJokenKubun.Value; }
			set { builder.KyosoJokenKubun.Value = value; }
		}
		/// <summary>競走条件コード２</summary>
		/// <value>競走条件コード２</value>
		public object KyosoJokenCode2
		{
			get { return builder.KyosoJokenCode2.Value; }
			set { builder.KyosoJokenCode2.Value = value; }
		}
		/// <summary>組２</summary>
		/// <value>組２</value>
		public object Kumi2
		{
			get { return builder.Kumi2.Value; }
			set { builder.Kumi2.Value = value; }
		}
		/// <summary>トラックコード１</summary>
		/// <value>トラックコード１</value>
		public object TrackCode1
		{
			get { return builder.TrackCode1.Value; }
			set { builder.TrackCode1.Value = value; }
		}
		/// <summary>トラックコード２</summary>
		/// <value>トラックコード２</value>
		public object TrackCode2
		{
			get { return builder.TrackCode2.Value; }
			set { builder.TrackCode2.Value = value; }
		}
		/// <summary>トラックコード３</summary>
		/// <value>トラックコード３</value>
		public object TrackCode3
		{
			get { return builder.TrackCode3.Value; }
			set { builder.TrackCode3.Value = value; }
		}
		/// <summary>コース区分</summary>
		/// <value>コース区分</value>
		public object CourseKubun
		{
			get { return builder.CourseKubun.Value; }
			set { builder.CourseKubun.Value = value; }
		}
		/// <summary>距離</summary>
		/// <value>距離</value>
		public object Kyori
		{
			get { return builder.Kyori.Value; }
			set { builder.Kyori.Value = value; }
		}
		/// <summary>レコード１.レコード更新区分</summary>
		/// <value>レコード１.レコード更新区分</value>
		public object Record1RecordKoshinKubun
		{
			// Only record 1 has this update-division property; records 2 and 3 have no
			// counterpart, and record 1 has no course-code property.
			get { return builder.Record1RecordKoshinKubun.Value; }
			set { builder.Record1RecordKoshinKubun.Value = value; }
		}
		/// <summary>レコード１.開催年月日</summary>
		/// <value>レコード１.開催年月日</value>
		public object Record1KaisaiNengappi
		{
			get { return builder.Record1KaisaiNengappi.Value; }
			set { builder.Record1KaisaiNengappi.Value = value; }
		}
		/// <summary>レコード１.タイム</summary>
		/// <value>レコード１.タイム</value>
		public object Record1RecordTime
		{
			get { return builder.Record1RecordTime.Value; }
			set { builder.Record1RecordTime.Value = value; }
		}
		/// <summary>レコード１.馬名</summary>
		/// <value>レコード１.馬名</value>
		public object Record1Bamei
		{
			get { return builder.Record1Bamei.Value; }
			set { builder.Record1Bamei.Value = value; }
		}
		/// <summary>レコード１.斤量</summary>
		/// <value>レコード１.斤量</value>
		public object Record1FutanJuryo
		{
			get { return builder.Record1FutanJuryo.Value; }
			set { builder.Record1FutanJuryo.Value = value; }
		}
		/// <summary>レコード１.騎手名（略称）</summary>
		/// <value>レコード１.騎手名（略称）</value>
		public object Record1KishumeiRyakusho
		{
			get { return builder.Record1KishumeiRyakusho.Value; }
			set { builder.Record1KishumeiRyakusho.Value = value; }
		}
		/// <summary>レコード２.開催年月日</summary>
		/// <value>レコード２.開催年月日</value>
		public object Record2KaisaiNengappi
		{
			get { return builder.Record2KaisaiNengappi.Value; }
			set { builder.Record2KaisaiNengappi.Value = value; }
		}
		/// <summary>レコード２.タイム</summary>
		/// <value>レコード２.タイム</value>
		public object Record2RecordTime
		{
			get { return builder.Record2RecordTime.Value; }
			set { builder.Record2RecordTime.Value = value; }
		}
		/// <summary>レコード２.馬名</summary>
		/// <value>レコード２.馬名</value>
		public object Record2Bamei
		{
			get { return builder.Record2Bamei.Value; }
			set { builder.Record2Bamei.Value = value; }
		}
		/// <summary>レコード２.斤量</summary>
		/// <value>レコード２.斤量</value>
		public object Record2FutanJuryo
		{
			get { return builder.Record2FutanJuryo.Value; }
			set { builder.Record2FutanJuryo.Value = value; }
		}
		/// <summary>レコード２.騎手名（略称）</summary>
		/// <value>レコード２.騎手名（略称）</value>
		public object Record2KishumeiRyakusho
		{
			get { return builder.Record2KishumeiRyakusho.Value; }
			set { builder.Record2KishumeiRyakusho.Value = value; }
		}
		/// <summary>レコード２.競馬場コード</summary>
		/// <value>レコード２.競馬場コード</value>
		public object Record2KeibajoCode
		{
			get { return builder.Record2KeibajoCode.Value; }
			set { builder.Record2KeibajoCode.Value = value; }
		}
		/// <summary>レコード３.開催年月日</summary>
		/// <value>レコード３.開催年月日</value>
		public object Record3KaisaiNengappi
		{
			get { return builder.Record3KaisaiNengappi.Value; }
			set { builder.Record3KaisaiNengappi.Value = value; }
		}
		/// <summary>レコード３.タイム</summary>
		/// <value>レコード３.タイム</value>
		public object Record3RecordTime
		{
			get { return builder.Record3RecordTime.Value; }
			set { builder.Record3RecordTime.Value = value; }
		}
		/// <summary>レコード３.馬名</summary>
		/// <value>レコード３.馬名</value>
		public object Record3Bamei
		{
			get { return builder.Record3Bamei.Value; }
			set { builder.Record3Bamei.Value = value; }
		}
		/// <summary>レコード３.斤量</summary>
		/// <value>レコード３.斤量</value>
		public object Record3FutanJuryo
		{
			get { return builder.Record3FutanJuryo.Value; }
			set { builder.Record3FutanJuryo.Value = value; }
		}
		/// <summary>レコード３.騎手名（略称）</summary>
		/// <value>レコード３.騎手名（略称）</value>
		public object Record3KishumeiRyakusho
		{
			get { return builder.Record3KishumeiRyakusho.Value; }
			set { builder.Record3KishumeiRyakusho.Value = value; }
		}
		/// <summary>レコード３.競馬場コード</summary>
		/// <value>レコード３.競馬場コード</value>
		public object Record3KeibajoCode
		{
			get { return builder.Record3KeibajoCode.Value; }
			set { builder.Record3KeibajoCode.Value = value; }
		}
		/// <summary>本賞金１</summary>
		/// <value>本賞金１</value>
		public object Honshokin1
		{
			get { return builder.Honshokin1.Value; }
			set { builder.Honshokin1.Value = value; }
		}
		/// <summary>本賞金２</summary>
		/// <value>本賞金２</value>
		public object Honshokin2
		{
			get { return builder.Honshokin2.Value; }
			set { builder.Honshokin2.Value = value; }
		}
		/// <summary>本賞金３</summary>
		/// <value>本賞金３</value>
		public object Honshokin3
		{
			get { return builder.Honshokin3.Value; }
			set { builder.Honshokin3.Value = value; }
		}
		/// <summary>本賞金４</summary>
		/// <value>本賞金４</value>
		public object Honshokin4
		{
			get { return builder.Honshokin4.Value; }
			set { builder.Honshokin4.Value = value; }
		}
		/// <summary>本賞金５</summary>
		/// <value>本賞金５</value>
		public object Honshokin5
		{
			get { return builder.Honshokin5.Value; }
			set { builder.Honshokin5.Value = value; }
		}
		/// <summary>本賞金６</summary>
		/// <value>本賞金６</value>
		public object Honshokin6
		{
			// Honshokin6 and Honshokin7 are the only prize items inside the shared condition;
			// Honshokin1 to 5 and Fukashokin are always added.
			get { return builder.Honshokin6.Value; }
			set { builder.Honshokin6.Value = value; }
		}
		/// <summary>本賞金７</summary>
		/// <value>本賞金７</value>
		public object Honshokin7
		{
			get { return builder.Honshokin7.Value; }
			set { builder.Honshokin7.Value = value; }
		}
		/// <summary>付加賞金</summary>
		/// <value>付加賞金</value>
		public object Fukashokin
		{
			get { return builder.Fukashokin.Value; }
			set { builder.Fukashokin.Value = value; }
		}
		/// <summary>前日発売フラグ</summary>
		/// <value>前日発売フラグ</value>
		public object ZenjitsuHatsubaiFlag
		{
			get { return builder.ZenjitsuHatsubaiFlag.Value; }
			set { builder.ZenjitsuHatsubaiFlag.Value = value; }
		}
		/// <summary>発走時刻</summary>
		/// <value>発走時刻</value>
		public object HassoJikoku
		{
			get { return builder.HassoJikoku.Value; }
			set { builder.HassoJikoku.Value = value; }
		}
		/// <summary>登録頭数</summary>
		/// <value>登録頭数</value>
		public object TorokuTosu
		{
			get { return builder.TorokuTosu.Value; }
			set { builder.TorokuTosu.Value = value; }
		}
		/// <summary>出走取消頭数</summary>
		/// <value>出走取消頭数</value>
		public object TorikeshiTosu
		{
			get { return builder.TorikeshiTosu.Value; }
			set { builder.TorikeshiTosu.Value = value; }
		}
		/// <summary>推定タイム良</summary>
		/// <value>推定タイム良</value>
		public object SuiteiTimeRyo
		{
			get { return builder.SuiteiTimeRyo.Value; }
			set { builder.SuiteiTimeRyo.Value = value; }
		}
		/// <summary>推定タイム重</summary>
		/// <value>推定タイム重</value>
		public object SuiteiTimeOmo
		{
			get { return builder.SuiteiTimeOmo.Value; }
			set { builder.SuiteiTimeOmo.Value = value; }
		}
		/// <summary>ペース</summary>
		/// <value>ペース</value>
		public object Pace
		{
			get { return builder.Pace.Value; }
			set { builder.Pace.Value = value; }
		}
		/// <summary>天候コード</summary>
		/// <value>天候コード</value>
		public object TenkoCode
		{
			// First property of the 55-item tail block; for DAOs outside the shared condition,
			// this and every property through HassoJokyo6 reach builder items that AddParameters
			// did not add.
			get { return builder.TenkoCode.Value; }
			set { builder.TenkoCode.Value = value; }
		}
		/// <summary>馬場状態コード</summary>
		/// <value>馬場状態コード</value>
		public object BabajotaiCode
		{
			get { return builder.BabajotaiCode.Value; }
			set { builder.BabajotaiCode.Value = value; }
		}
		/// <summary>シード</summary>
		/// <value>シード</value>
		public object Seed
		{
			get { return builder.Seed.Value; }
			set { builder.Seed.Value = value; }
		}
		/// <summary>障害マイル時計</summary>
		/// <value>障害マイル時計</value>
		public object ShogaiMileTime
		{
			get { return builder.ShogaiMileTime.Value; }
			set { builder.ShogaiMileTime.Value = value; }
		}
		/// <summary>ラップタイム１</summary>
		/// <value>ラップタイム１</value>
		public object LapTime1
		{
			// LapTime1 to LapTime18 map one-to-one to builder items of the same number.
			get { return builder.LapTime1.Value; }
			set { builder.LapTime1.Value = value; }
		}
		/// <summary>ラップタイム２</summary>
		/// <value>ラップタイム２</value>
		public object LapTime2
		{
			get { return builder.LapTime2.Value; }
			set { builder.LapTime2.Value = value; }
		}
		/// <summary>ラップタイム３</summary>
		/// <value>ラップタイム３</value>
		public object LapTime3
		{
			get { return builder.LapTime3.Value; }
			set { builder.LapTime3.Value = value; }
		}
		/// <summary>ラップタイム４</summary>
		/// <value>ラップタイム４</value>
		public object LapTime4
		{
			get { return builder.LapTime4.Value; }
			set { builder.LapTime4.Value = value; }
		}
		/// <summary>ラップタイム５</summary>
		/// <value>ラップタイム５</value>
		public object LapTime5
		{
			get { return builder.LapTime5.Value; }
			set { builder.LapTime5.Value = value; }
		}
		/// <summary>ラップタイム６</summary>
		/// <value>ラップタイム６</value>
		public object LapTime6
		{
			get { return builder.LapTime6.Value; }
			set { builder.LapTime6.Value = value; }
		}
		/// <summary>ラップタイム７</summary>
		/// <value>ラップタイム７</value>
		public object LapTime7
		{
			get { return builder.LapTime7.Value; }
			set { builder.LapTime7.Value = value; }
		}
		/// <summary>ラップタイム８</summary>
		/// <value>ラップタイム８</value>
		public object LapTime8
		{
			get { return builder.LapTime8.Value; }
			set { builder.LapTime8.Value = value; }
		}
		/// <summary>ラップタイム９</summary>
		/// <value>ラップタイム９</value>
		public object LapTime9
		{
			get { return builder.LapTime9.Value; }
			set { builder.LapTime9.Value = value; }
		}
		/// <summary>ラップタイム１０</summary>
		/// <value>ラップタイム１０</value>
		public object LapTime10
		{
			get { return builder.LapTime10.Value; }
			set { builder.LapTime10.Value = value; }
		}
		/// <summary>ラップタイム１１</summary>
		/// <value>ラップタイム１１</value>
		public object LapTime11
		{
			get { return builder.LapTime11.Value; }
			set { builder.LapTime11.Value = value; }
		}
		/// <summary>ラップタイム１２</summary>
		/// <value>ラップタイム１２</value>
		public object LapTime12
		{
			get { return builder.LapTime12.Value; }
			set { builder.LapTime12.Value = value; }
		}
		/// <summary>ラップタイム１３</summary>
		/// <value>ラップタイム１３</value>
		public object LapTime13
		{
			get { return builder.LapTime13.Value; }
			set { builder.LapTime13.Value = value; }
		}
		/// <summary>ラップタイム１４</summary>
		/// <value>ラップタイム１４</value>
		public object LapTime14
		{
			get { return builder.LapTime14.Value; }
			set { builder.LapTime14.Value = value; }
		}
		/// <summary>ラップタイム１５</summary>
		/// <value>ラップタイム１５</value>
		public object LapTime15
		{
			get { return builder.LapTime15.Value; }
			set { builder.LapTime15.Value = value; }
		}
		/// <summary>ラップタイム１６</summary>
		/// <value>ラップタイム１６</value>
		public object LapTime16
		{
			get { return builder.LapTime16.Value; }
			set { builder.LapTime16.Value = value; }
		}
		/// <summary>ラップタイム１７</summary>
		/// <value>ラップタイム１７</value>
		public object LapTime17
		{
			get { return builder.LapTime17.Value; }
			set { builder.LapTime17.Value = value; }
		}
		/// <summary>ラップタイム１８</summary>
		/// <value>ラップタイム１８</value>
		public object LapTime18
		{
			get { return builder.LapTime18.Value; }
			set { builder.LapTime18.Value = value; }
		}
		/// <summary>レース経過１（見出し１）</summary>
		/// <value>レース経過１（見出し１）</value>
		public object RaceKeika1KeikaMidashi1
		{
			// Each of the nine race-progress groups exposes three properties, headings first and
			// then text, matching the order in which AddParameters adds them.
			get { return builder.RaceKeika1KeikaMidashi1.Value; }
			set { builder.RaceKeika1KeikaMidashi1.Value = value; }
		}
		/// <summary>レース経過１（見出し２）</summary>
		/// <value>レース経過１（見出し２）</value>
		public object RaceKeika1KeikaMidashi2
		{
			get { return builder.RaceKeika1KeikaMidashi2.Value; }
			set { builder.RaceKeika1KeikaMidashi2.Value = value; }
		}
		/// <summary>レース経過１</summary>
		/// <value>レース経過１</value>
		public object RaceKeika1Keika
		{
			get { return builder.RaceKeika1Keika.Value; }
			set { builder.RaceKeika1Keika.Value = value; }
		}
		/// <summary>レース経過２（見出し１）</summary>
		/// <value>レース経過２（見出し１）</value>
		public object RaceKeika2KeikaMidashi1
		{
			get { return builder.RaceKeika2KeikaMidashi1.Value; }
			set { builder.RaceKeika2KeikaMidashi1.Value = value; }
		}
		/// <summary>レース経過２（見出し２）</summary>
		/// <value>レース経過２（見出し２）</value>
		public object RaceKeika2KeikaMidashi2
		{
			get { return builder.RaceKeika2KeikaMidashi2.Value; }
			set { builder.RaceKeika2KeikaMidashi2.Value = value; }
		}
		/// <summary>レース経過２</summary>
		/// <value>レース経過２</value>
		public object RaceKeika2Keika
		{
			get { return builder.RaceKeika2Keika.Value; }
			set { builder.RaceKeika2Keika.Value = value; }
		}
		/// <summary>レース経過３（見出し１）</summary>
		/// <value>レース経過３（見出し１）</value>
		public object RaceKeika3KeikaMidashi1
		{
			get { return builder.RaceKeika3KeikaMidashi1.Value; }
			set { builder.RaceKeika3KeikaMidashi1.Value = value; }
		}
		/// <summary>レース経過３（見出し２）</summary>
		/// <value>レース経過３（見出し２）</value>
		public object RaceKeika3KeikaMidashi2
		{
			get { return builder.RaceKeika3KeikaMidashi2.Value; }
			set { builder.RaceKeika3KeikaMidashi2.Value = value; }
		}
		/// <summary>レース経過３</summary>
		/// <value>レース経過３</value>
		public object RaceKeika3Keika
		{
			get { return builder.RaceKeika3Keika.Value; }
			set { builder.RaceKeika3Keika.Value = value; }
		}
		/// <summary>レース経過４（見出し１）</summary>
		/// <value>レース経過４（見出し１）</value>
		public object RaceKeika4KeikaMidashi1
		{
			get { return builder.RaceKeika4KeikaMidashi1.Value; }
			set { builder.RaceKeika4KeikaMidashi1.Value = value; }
		}
		/// <summary>レース経過４（見出し２）</summary>
		/// <value>レース経過４（見出し２）</value>
		public object RaceKeika4KeikaMidashi2
		{
			get { return builder.RaceKeika4KeikaMidashi2.Value; }
			set { builder.RaceKeika4KeikaMidashi2.Value = value; }
		}
		/// <summary>レース経過４</summary>
		/// <value>レース経過４</value>
		public object RaceKeika4Keika
		{
			get { return builder.RaceKeika4Keika.Value; }
			set { builder.RaceKeika4Keika.Value = value; }
		}
		/// <summary>レース経過５（見出し１）</summary>
		/// <value>レース経過５（見出し１）</value>
		public object RaceKeika5KeikaMidashi1
		{
			get { return builder.RaceKeika5KeikaMidashi1.Value; }
			set { builder.RaceKeika5KeikaMidashi1.Value = value; }
		}
		/// <summary>レース経過５（見出し２）</summary>
		/// <value>レース経過５（見出し２）</value>
		public object RaceKeika5KeikaMidashi2
		{
			get { return builder.RaceKeika5KeikaMidashi2.Value; }
			set { builder.RaceKeika5KeikaMidashi2.Value = value; }
		}
		/// <summary>レース経過５</summary>
		/// <value>レース経過５</value>
		public object RaceKeika5Keika
		{
			get { return builder.RaceKeika5Keika.Value; }
			set { builder.RaceKeika5Keika.Value = value; }
		}
		/// <summary>レース経過６（見出し１）</summary>
		/// <value>レース経過６（見出し１）</value>
		public object RaceKeika6KeikaMidashi1
		{
			get { return builder.RaceKeika6KeikaMidashi1.Value; }
			set { builder.RaceKeika6KeikaMidashi1.Value = value; }
		}
		/// <summary>レース経過６（見出し２）</summary>
		/// <value>レース経過６（見出し２）</value>
		public object RaceKeika6KeikaMidashi2
		{
			get { return builder.RaceKeika6KeikaMidashi2.Value; }
			set { builder.RaceKeika6KeikaMidashi2.Value = value; }
		}
		/// <summary>レース経過６</summary>
		/// <value>レース経過６</value>
		public object RaceKeika6Keika
		{
			get { return builder.RaceKeika6Keika.Value; }
			set { builder.RaceKeika6Keika.Value = value; }
		}
		/// <summary>レース経過７（見出し１）</summary>
		/// <value>レース経過７（見出し１）</value>
		public object RaceKeika7KeikaMidashi1
		{
			get { return builder.RaceKeika7KeikaMidashi1.Value; }
			set { builder.RaceKeika7KeikaMidashi1.Value = value; }
		}
		/// <summary>レース経過７（見出し２）</summary>
		/// <value>レース経過７（見出し２）</value>
		public object RaceKeika7KeikaMidashi2
		{
			get { return builder.RaceKeika7KeikaMidashi2.Value; }
			set { builder.RaceKeika7KeikaMidashi2.Value = value; }
		}
		/// <summary>レース経過７</summary>
		/// <value>レース経過７</value>
		public object RaceKeika7Keika
		{
			get { return builder.RaceKeika7Keika.Value; }
			set { builder.RaceKeika7Keika.Value = value; }
		}
		/// <summary>レース経過８（見出し１）</summary>
		/// <value>レース経過８（見出し１）</value>
		public object RaceKeika8KeikaMidashi1
		{
			get { return builder.RaceKeika8KeikaMidashi1.Value; }
			set { builder.RaceKeika8KeikaMidashi1.Value = value; }
		}
		/// <summary>レース経過８（見出し２）</summary>
		/// <value>レース経過８（見出し２）</value>
		public object RaceKeika8KeikaMidashi2
		{
			get { return builder.RaceKeika8KeikaMidashi2.Value; }
			set { builder.RaceKeika8KeikaMidashi2.Value = value; }
		}
		/// <summary>レース経過８</summary>
		/// <value>レース経過８</value>
		public object RaceKeika8Keika
		{
			get { return builder.RaceKeika8Keika.Value; }
			set { builder.RaceKeika8Keika.Value = value; }
		}
		/// <summary>レース経過９（見出し１）</summary>
		/// <value>レース経過９（見出し１）</value>
		public object RaceKeika9KeikaMidashi1
		{
			get { return builder.RaceKeika9KeikaMidashi1.Value; }
			set { builder.RaceKeika9KeikaMidashi1.Value = value; }
		}
		/// <summary>レース経過９（見出し２）</summary>
		/// <value>レース経過９（見出し２）</value>
		public object RaceKeika9KeikaMidashi2
		{
			get { return builder.RaceKeika9KeikaMidashi2.Value; }
			set { builder.RaceKeika9KeikaMidashi2.Value = value; }
		}
		/// <summary>レース経過９</summary>
		/// <value>レース経過９</value>
		public object RaceKeika9Keika
		{
			get { return builder.RaceKeika9Keika.Value; }
			set { builder.RaceKeika9Keika.Value = value; }
		}
		/// <summary>発走状況１</summary>
		/// <value>発走状況１</value>
		public object HassoJokyo1
		{
			// HassoJokyo1 to HassoJokyo6 are six separate items, all inside the shared-condition
			// tail block.
			get { return builder.HassoJokyo1.Value; }
			set { builder.HassoJokyo1.Value = value; }
		}
		/// <summary>発走状況２</summary>
		/// <value>発走状況２</value>
		public object HassoJokyo2
		{
			get { return builder.HassoJokyo2.Value; }
			set { builder.HassoJokyo2.Value = value; }
		}
		/// <summary>発走状況３</summary>
		/// <value>発走状況３</value>
		public object HassoJokyo3
		{
			get { return builder.HassoJokyo3.Value; }
			set { builder.HassoJokyo3.Value = value; }
		}
		/// <summary>発走状況４</summary>
		/// <value>発走状況４</value>
		public object HassoJokyo4
		{
			get { return builder.HassoJokyo4.Value; }
			set { builder.HassoJokyo4.Value = value; }
		}
		/// <summary>発走状況５</summary>
		/// <value>発走状況５</value>
		public object HassoJokyo5
		{
			get { return builder.HassoJokyo5.Value; }
			set { builder.HassoJokyo5.Value = value; }
		}
		/// <summary>発走状況６</summary>
		/// <value>発走状況６</value>
		public object HassoJokyo6
		{
			// The last property and the last item AddParameters adds when the shared condition
			// holds; a column reaches the parameter list only through an Add call in
			// AddParameters, and is reachable through this class only if a forwarding property
			// like these exists.
			get { return builder.HassoJokyo6.Value; }
			set { builder.HassoJokyo6.Value = value; }
		}

		#endregion
	}
}
