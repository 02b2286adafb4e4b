/*
 * Builds and keeps a fixed set of 118 ADO.NET parameter objects: ten leading ones (two with a KEY
 * suffix, then race code, its related fields and a name) followed by 108 count parameters, six for
 * each of nine distance bands in a shiba family and the same nine bands in a dirt family. The
 * constructor gets every object from the database passed to the base class, then gives each one a
 * name made of the base class's BindChar plus a fixed upper-case token, then sets its DbType. That
 * three-step order is required, because the naming and typing steps read the fields the first step
 * fills. No Value is assigned anywhere here. Callers reach each object through a read-only
 * property and fill or bind it themselves.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// 競走馬出走別成績Parameter Builder
	/// </summary>
	internal sealed class JvdKyosobaShussobetsu2ParameterBuilder : ParameterBuilder
	{
        /// <summary>
        /// レースコードKey
        /// </summary>
		private System.Data.IDbDataParameter raceCodeKey;
        /// <summary>
        /// 血統登録番号
        /// </summary>
        private System.Data.IDbDataParameter kettoTorokuBangoKey;
        /// <summary>
        /// レースコード
        /// </summary>
        private System.Data.IDbDataParameter raceCode;
        /// <summary>
        /// 開催年月日
        /// </summary>
        private System.Data.IDbDataParameter kaisaiNengappi;
        /// <summary>
        /// 競馬場コード
        /// </summary>
        private System.Data.IDbDataParameter keibajoCode;
        /// <summary>
        /// 開催回次
        /// </summary>
        private System.Data.IDbDataParameter kaisaiKaiji;
        /// <summary>
        /// 開催日次
        /// </summary>
        private System.Data.IDbDataParameter kaisaiNichiji;
        /// <summary>
        /// レース番号
        /// </summary>
        private System.Data.IDbDataParameter raceBango;
        /// <summary>
        /// 血統登録番号
        /// </summary>
        private System.Data.IDbDataParameter kettoTorokuBango;
        /// <summary>
        /// 馬名
        /// </summary>
        private System.Data.IDbDataParameter bamei;
        /// <summary>
        /// 芝1200m以下_１着
        /// </summary>
        private System.Data.IDbDataParameter shiba1200Ika1chaku;
        /// <summary>
        /// 芝1200m以下_２着
        /// </summary>
        private System.Data.IDbDataParameter shiba1200Ika2chaku;
        /// <summary>
        /// 芝1200m以下_３着
        /// </summary>
        private System.Data.IDbDataParameter shiba1200Ika3chaku;
        /// <summary>
        /// 芝1200m以下_４着
        /// </summary>
        private System.Data.IDbDataParameter shiba1200Ika4chaku;
        /// <summary>
        /// 芝1200m以下_５着
        /// </summary>
        private System.Data.IDbDataParameter shiba1200Ika5chaku;
        /// <summary>
        /// 芝1200m以下_着外
        /// </summary>
        private System.Data.IDbDataParameter shiba1200IkaChakugai;
        /// <summary>
        /// 芝1201m～1400m_１着
        /// </summary>
        private System.Data.IDbDataParameter shiba120114001chaku;
        /// <summary>
        /// 芝1201m～1400m_２着
        /// </summary>
        private System.Data.IDbDataParameter shiba120114002chaku;
        /// <summary>
        /// 芝1201m～1400m_３着
        /// </summary>
        private System.Data.IDbDataParameter shiba120114003chaku;
        /// <summary>
        /// 芝1201m～1400m_４着
        /// </summary>
        private System.Data.IDbDataParameter shiba120114004chaku;
        /// <summary>
        /// 芝1201m～1400m_５着
        /// </summary>
        private System.Data.IDbDataParameter shiba120114005chaku;
        /// <summary>
        /// 芝1201m～1400m_着外
        /// </summary>
        private System.Data.IDbDataParameter shiba12011400Chakugai;
        /// <summary>
        /// 芝1401m～1600m_１着
        /// </summary>
        private System.Data.IDbDataParameter shiba140116001chaku;
        /// <summary>
        /// 芝1401m～1600m_２着
        /// </summary>
        private System.Data.IDbDataParameter shiba140116002chaku;
        /// <summary>
        /// 芝1401m～1600m_３着
        /// </summary>
        private System.Data.IDbDataParameter shiba140116003chaku;
        /// <summary>
        /// 芝1401m～1600m_４着
        /// </summary>
        private System.Data.IDbDataParameter shiba140116004chaku;
        /// <summary>
        /// 芝1401m～1600m_５着
        /// </summary>
        private System.Data.IDbDataParameter shiba140116005chaku;
        /// <summary>
        /// 芝1401m～1600m_着外
        /// </summary>
        private System.Data.IDbDataParameter shiba14011600Chakugai;
        /// <summary>
        /// 芝1601m～1800m_１着
        /// </summary>
        private System.Data.IDbDataParameter shiba160118001chaku;
        /// <summary>
        /// 芝1601m～1800m_２着
        /// </summary>
        private System.Data.IDbDataParameter shiba160118002chaku;
        /// <summary>
        /// 芝1601m～1800m_３着
        /// </summary>
        private System.Data.IDbDataParameter shiba160118003chaku;
        /// <summary>
        /// 芝1601m～1800m_４着
        /// </summary>
        private System.Data.IDbDataParameter shiba160118004chaku;
        /// <summary>
        /// 芝1601m～1800m_５着
        /// </summary>
        private System.Data.IDbDataParameter shiba160118005chaku;
        /// <summary>
        /// 芝1601m～1800m_着外
        /// </summary>
        private System.Data.IDbDataParameter shiba16011800Chakugai;
        /// <summary>
        /// 芝1801m～2000m_１着
        /// </summary>
        private System.Data.IDbDataParameter shiba180120001chaku;
        /// <summary>
        /// 芝1801m～2000m_２着
        /// </summary>
        private System.Data.IDbDataParameter shiba180120002chaku;
        /// <summary>
        /// 芝1801m～2000m_３着
        /// </summary>
        private System.Data.IDbDataParameter shiba180120003chaku;
        /// <summary>
        /// 芝1801m～2000m_４着
        /// </summary>
        private System.Data.IDbDataParameter shiba180120004chaku;
        /// <summary>
        /// 芝1801m～2000m_５着
        /// </summary>
        private System.Data.IDbDataParameter shiba180120005chaku;
        /// <summary>
        /// 芝1801m～2000m_着外
        /// </summary>
        private System.Data.IDbDataParameter shiba18012000Chakugai;
        /// <summary>
        /// 芝2001m～2200m_１着
        /// </summary>
        private System.Data.IDbDataParameter shiba200122001chaku;
        /// <summary>
        /// 芝2001m～2200m_２着
        /// </summary>
        private System.Data.IDbDataParameter shiba200122002chaku;
        /// <summary>
        /// 芝2001m～2200m_３着
        /// </summary>
        private System.Data.IDbDataParameter shiba200122003chaku;
        /// <summary>
        /// 芝2001m～2200m_４着
        /// </summary>
        private System.Data.IDbDataParameter shiba200122004chaku;
        /// <summary>
        /// 芝2001m～2200m_５着
        /// </summary>
        private System.Data.IDbDataParameter shiba200122005chaku;
        /// <summary>
        /// 芝2001m～2200m_着外
        /// </summary>
        private System.Data.IDbDataParameter shiba20012200Chakugai;
        /// <summary>
        /// 芝2201m～2400m_１着
        /// </summary>
        private System.Data.IDbDataParameter shiba220124001chaku;
        /// <summary>
        /// 芝2201m～2400m_２着
        /// </summary>
        private System.Data.IDbDataParameter shiba220124002chaku;
        /// <summary>
        /// 芝2201m～2400m_３着
        /// </summary>
        private System.Data.IDbDataParameter shiba220124003chaku;
        /// <summary>
        /// 芝2201m～2400m_４着
        /// </summary>
        private System.Data.IDbDataParameter shiba220124004chaku;
        /// <summary>
        /// 芝2201m～2400m_５着
        /// </summary>
        private System.Data.IDbDataParameter shiba220124005chaku;
        /// <summary>
        /// 芝2201m～2400m_着外
        /// </summary>
        private System.Data.IDbDataParameter shiba22012400Chakugai;
        /// <summary>
        /// 芝2401m～2800m_１着
        /// </summary>
        private System.Data.IDbDataParameter shiba240128001chaku;
        /// <summary>
        /// 芝2401m～2800m_２着
        /// </summary>
        private System.Data.IDbDataParameter shiba240128002chaku;
        /// <summary>
        /// 芝2401m～2800m_３着
        /// </summary>
        private System.Data.IDbDataParameter shiba240128003chaku;
        /// <summary>
        /// 芝2401m～2800m_４着
        /// </summary>
        private System.Data.IDbDataParameter shiba240128004chaku;
        /// <summary>
        /// 芝2401m～2800m_５着
        /// </summary>
        private System.Data.IDbDataParameter shiba240128005chaku;
        /// <summary>
        /// 芝2401m～2800m_着外
        /// </summary>
        private System.Data.IDbDataParameter shiba24012800Chakugai;
        /// <summary>
        /// 芝2801m以上_１着
        /// </summary>
        private System.Data.IDbDataParameter shiba2801Ijo1chaku;
        /// <summary>
        /// 芝2801m以上_２着
        /// </summary>
        private System.Data.IDbDataParameter shiba2801Ijo2chaku;
        /// <summary>
        /// 芝2801m以上_３着
        /// </summary>
        private System.Data.IDbDataParameter shiba2801Ijo3chaku;
        /// <summary>
        /// 芝2801m以上_４着
        /// </summary>
        private System.Data.IDbDataParameter shiba2801Ijo4chaku;
        /// <summary>
        /// 芝2801m以上_５着
        /// </summary>
        private System.Data.IDbDataParameter shiba2801Ijo5chaku;
        /// <summary>
        /// 芝2801m以上_着外
        /// </summary>
        private System.Data.IDbDataParameter shiba2801IjoChakugai;
        /// <summary>
        /// ダ1200m以下_１着
        /// </summary>
        private System.Data.IDbDataParameter dirt1200Ika1chaku;
        /// <summary>
        /// ダ1200m以下_２着
        /// </summary>
        private System.Data.IDbDataParameter dirt1200Ika2chaku;
        /// <summary>
        /// ダ1200m以下_３着
        /// </summary>
        private System.Data.IDbDataParameter dirt1200Ika3chaku;
        /// <summary>
        /// ダ1200m以下_４着
        /// </summary>
        private System.Data.IDbDataParameter dirt1200Ika4chaku;
        /// <summary>
        /// ダ1200m以下_５着
        /// </summary>
        private System.Data.IDbDataParameter dirt1200Ika5chaku;
        /// <summary>
        /// ダ1200m以下_着外
        /// </summary>
        private System.Data.IDbDataParameter dirt1200IkaChakugai;
        /// <summary>
        /// ダ1201m～1400m_１着
        /// </summary>
        private System.Data.IDbDataParameter dirt120114001chaku;
        /// <summary>
        /// ダ1201m～1400m_２着
        /// </summary>
        private System.Data.IDbDataParameter dirt120114002chaku;
        /// <summary>
        /// ダ1201m～1400m_３着
        /// </summary>
        private System.Data.IDbDataParameter dirt120114003chaku;
        /// <summary>
        /// ダ1201m～1400m_４着
        /// </summary>
        private System.Data.IDbDataParameter dirt120114004chaku;
        /// <summary>
        /// ダ1201m～1400m_５着
        /// </summary>
        private System.Data.IDbDataParameter dirt120114005chaku;
        /// <summary>
        /// ダ1201m～1400m_着外
        /// </summary>
        private System.Data.IDbDataParameter dirt12011400Chakugai;
        /// <summary>
        /// ダ1401m～1600m_１着
        /// </summary>
        private System.Data.IDbDataParameter dirt140116001chaku;
        /// <summary>
        /// ダ1401m～1600m_２着
        /// </summary>
        private System.Data.IDbDataParameter dirt140116002chaku;
        /// <summary>
        /// ダ1401m～1600m_３着
        /// </summary>
        private System.Data.IDbDataParameter dirt140116003chaku;
        /// <summary>
        /// ダ1401m～1600m_４着
        /// </summary>
        private System.Data.IDbDataParameter dirt140116004chaku;
        /// <summary>
        /// ダ1401m～1600m_５着
        /// </summary>
        private System.Data.IDbDataParameter dirt140116005chaku;
        /// <summary>
        /// ダ1401m～1600m_着外
        /// </summary>
        private System.Data.IDbDataParameter dirt14011600Chakugai;
        /// <summary>
        /// ダ1601m～1800m_１着
        /// </summary>
        private System.Data.IDbDataParameter dirt160118001chaku;
        /// <summary>
        /// ダ1601m～1800m_２着
        /// </summary>
        private System.Data.IDbDataParameter dirt160118002chaku;
        /// <summary>
        /// ダ1601m～1800m_３着
        /// </summary>
        private System.Data.IDbDataParameter dirt160118003chaku;
        /// <summary>
        /// ダ1601m～1800m_４着
        /// </summary>
        private System.Data.IDbDataParameter dirt160118004chaku;
        /// <summary>
        /// ダ1601m～1800m_５着
        /// </summary>
        private System.Data.IDbDataParameter dirt160118005chaku;
        /// <summary>
        /// ダ1601m～1800m_着外
        /// </summary>
        private System.Data.IDbDataParameter dirt16011800Chakugai;
        /// <summary>
        /// ダ1801m～2000m_１着
        /// </summary>
        private System.Data.IDbDataParameter dirt180120001chaku;
        /// <summary>
        /// ダ1801m～2000m_２着
        /// </summary>
        private System.Data.IDbDataParameter dirt180120002chaku;
        /// <summary>
        /// ダ1801m～2000m_３着
        /// </summary>
        private System.Data.IDbDataParameter dirt180120003chaku;
        /// <summary>
        /// ダ1801m～2000m_４着
        /// </summary>
        private System.Data.IDbDataParameter dirt180120004chaku;
        /// <summary>
        /// ダ1801m～2000m_５着
        /// </summary>
        private System.Data.IDbDataParameter dirt180120005chaku;
        /// <summary>
        /// ダ1801m～2000m_着外
        /// </summary>
        private System.Data.IDbDataParameter dirt18012000Chakugai;
        /// <summary>
        /// ダ2001m～2200m_１着
        /// </summary>
        private System.Data.IDbDataParameter dirt200122001chaku;
        /// <summary>
        /// ダ2001m～2200m_２着
        /// </summary>
        private System.Data.IDbDataParameter dirt200122002chaku;
        /// <summary>
        /// ダ2001m～2200m_３着
        /// </summary>
        private System.Data.IDbDataParameter dirt200122003chaku;
        /// <summary>
        /// ダ2001m～2200m_４着
        /// </summary>
        private System.Data.IDbDataParameter dirt200122004chaku;
        /// <summary>
        /// ダ2001m～2200m_５着
        /// </summary>
        private System.Data.IDbDataParameter dirt200122005chaku;
        /// <summary>
        /// ダ2001m～2200m_着外
        /// </summary>
        private System.Data.IDbDataParameter dirt20012200Chakugai;
        /// <summary>
        /// ダ2201m～2400m_１着
        /// </summary>
        private System.Data.IDbDataParameter dirt220124001chaku;
        /// <summary>
        /// ダ2201m～2400m_２着
        /// </summary>
        private System.Data.IDbDataParameter dirt220124002chaku;
        /// <summary>
        /// ダ2201m～2400m_３着
        /// </summary>
        private System.Data.IDbDataParameter dirt220124003chaku;
        /// <summary>
        /// ダ2201m～2400m_４着
        /// </summary>
        private System.Data.IDbDataParameter dirt220124004chaku;
        /// <summary>
        /// ダ2201m～2400m_５着
        /// </summary>
        private System.Data.IDbDataParameter dirt220124005chaku;
        /// <summary>
        /// ダ2201m～2400m_着外
        /// </summary>
        private System.Data.IDbDataParameter dirt22012400Chakugai;
        /// <summary>
        /// ダ2401m～2800m_１着
        /// </summary>
        private System.Data.IDbDataParameter dirt240128001chaku;
        /// <summary>
        /// ダ2401m～2800m_２着
        /// </summary>
        private System.Data.IDbDataParameter dirt240128002chaku;
        /// <summary>
        /// ダ2401m～2800m_３着
        /// </summary>
        private System.Data.IDbDataParameter dirt240128003chaku;
        /// <summary>
        /// ダ2401m～2800m_４着
        /// </summary>
        private System.Data.IDbDataParameter dirt240128004chaku;
        /// <summary>
        /// ダ2401m～2800m_５着
        /// </summary>
        private System.Data.IDbDataParameter dirt240128005chaku;
        /// <summary>
        /// ダ2401m～2800m_着外
        /// </summary>
        private System.Data.IDbDataParameter dirt24012800Chakugai;
        /// <summary>
        /// ダ2801m以上_１着
        /// </summary>
        private System.Data.IDbDataParameter dirt2801Ijo1chaku;
        /// <summary>
        /// ダ2801m以上_２着
        /// </summary>
        private System.Data.IDbDataParameter dirt2801Ijo2chaku;
        /// <summary>
        /// ダ2801m以上_３着
        /// </summary>
        private System.Data.IDbDataParameter dirt2801Ijo3chaku;
        /// <summary>
        /// ダ2801m以上_４着
        /// </summary>
        private System.Data.IDbDataParameter dirt2801Ijo4chaku;
        /// <summary>
        /// ダ2801m以上_５着
        /// </summary>
        private System.Data.IDbDataParameter dirt2801Ijo5chaku;
        /// <summary>
        /// ダ2801m以上_着外
        /// </summary>
        private System.Data.IDbDataParameter dirt2801IjoChakugai;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">データベース</param>
        public JvdKyosobaShussobetsu2ParameterBuilder(IDatabase db) : base(db)
		{
			// Must run first. Every field starts as null, and SetParameterName and SetDbType both
			// dereference all 118 fields. Calling either of them before this one would throw a
			// NullReferenceException at its first assignment. Database is read inside this call,
			// and that is safe because the base constructor call base(db) always completes before
			// this body runs.
			CreateParameter();
			// Naming runs second. In the shown code it only writes ParameterName, and SetDbType
			// only writes DbType, so neither step reads anything the other one writes. The firm
			// rule is only that both come after CreateParameter.
			SetParameterName();
			// Typing runs last. When the constructor returns, every parameter has a name and a
			// DbType. Its Value is whatever Database.CreateParameter left there, because this
			// class never assigns one.
			SetDbType();
		}

		/// <summary>
		/// パラメータを作成する
		/// </summary>
		private void CreateParameter()
		{
			// Each call's result goes into its own field, and the public properties at the end of
			// the class hand out these exact references. So when a caller sets Value through
			// RaceCodeKey, it changes the object stored here, not a copy. Building a second
			// builder calls CreateParameter again, 118 more times.
			raceCodeKey = Database.CreateParameter();
            // This is the KEY twin of kettoTorokuBango, which is created further down. The two
            // objects are separate and later get different tokens (KETTO_TOROKU_BANGO_KEY and
            // KETTO_TOROKU_BANGO), so one statement can use both placeholders with different
            // values.
            kettoTorokuBangoKey = Database.CreateParameter();
            // raceCode and the fields after it are created in the same order in which
            // SetParameterName and SetDbType later visit them. Keeping the three lists aligned
            // makes a dropped or extra entry easy to spot. A field created here but skipped in a
            // later method would keep its default name or type.
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            // kaisaiKaiji, kaisaiNichiji and raceBango are created side by side because they later
            // form the only run of three Decimal parameters among the ten leading fields.
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            // This is the plain registration-number parameter. Its summary text matches the one on
            // kettoTorokuBangoKey, but the objects are distinct, and only the tokens set later
            // tell them apart.
            kettoTorokuBango = Database.CreateParameter();
            bamei = Database.CreateParameter();
            // First of eighteen blocks of six. Places 1 to 5 come first and then the Chakugai
            // entry, here for the band whose token carries 1200_IKA. The same pattern repeats for
            // every band below, first for shiba and then for dirt, giving 18 × 6 = 108 count
            // parameters after the ten leading ones.
            shiba1200Ika1chaku = Database.CreateParameter();
            shiba1200Ika2chaku = Database.CreateParameter();
            shiba1200Ika3chaku = Database.CreateParameter();
            shiba1200Ika4chaku = Database.CreateParameter();
            shiba1200Ika5chaku = Database.CreateParameter();
            shiba1200IkaChakugai = Database.CreateParameter();
            // Field names join the two band limits to the place digit. shiba120114003chaku splits
            // into 1201, 1400 and 3, which is why SetParameterName maps it to
            // SHIBA_1201_1400_3CHAKU. The Chakugai fields keep the limits but drop the digit.
            shiba120114001chaku = Database.CreateParameter();
            shiba120114002chaku = Database.CreateParameter();
            shiba120114003chaku = Database.CreateParameter();
            shiba120114004chaku = Database.CreateParameter();
            shiba120114005chaku = Database.CreateParameter();
            shiba12011400Chakugai = Database.CreateParameter();
            // Band 1401_1600. If one of these six creations were deleted, that field would stay
            // null, and SetParameterName would throw at its assignment, before any later parameter
            // got a name.
            shiba140116001chaku = Database.CreateParameter();
            shiba140116002chaku = Database.CreateParameter();
            shiba140116003chaku = Database.CreateParameter();
            shiba140116004chaku = Database.CreateParameter();
            shiba140116005chaku = Database.CreateParameter();
            shiba14011600Chakugai = Database.CreateParameter();
            // Band 1601_1800. Each band's lower limit is one more than the previous band's upper
            // limit (1600, then 1601), so the names cover back-to-back ranges with no overlap.
            shiba160118001chaku = Database.CreateParameter();
            shiba160118002chaku = Database.CreateParameter();
            shiba160118003chaku = Database.CreateParameter();
            shiba160118004chaku = Database.CreateParameter();
            shiba160118005chaku = Database.CreateParameter();
            shiba16011800Chakugai = Database.CreateParameter();
            // Band 1801_2000. Within a block the creation order is place 1, 2, 3, 4, 5, then
            // Chakugai, and the properties at the end of the class follow the same order. Nothing
            // in the class relies on this order beyond every field being assigned before the
            // constructor's next step.
            shiba180120001chaku = Database.CreateParameter();
            shiba180120002chaku = Database.CreateParameter();
            shiba180120003chaku = Database.CreateParameter();
            shiba180120004chaku = Database.CreateParameter();
            shiba180120005chaku = Database.CreateParameter();
            shiba18012000Chakugai = Database.CreateParameter();
            // Band 2001_2200. Like every count field, these six will get DbType.Decimal, so an
            // integer count assigned by a caller is declared to the provider as a decimal type.
            shiba200122001chaku = Database.CreateParameter();
            shiba200122002chaku = Database.CreateParameter();
            shiba200122003chaku = Database.CreateParameter();
            shiba200122004chaku = Database.CreateParameter();
            shiba200122005chaku = Database.CreateParameter();
            shiba20012200Chakugai = Database.CreateParameter();
            // Band 2201_2400 is the last shiba block whose limits differ by 199 (2201 to 2400).
            // The next block's limits, 2401 and 2800, differ by 399.
            shiba220124001chaku = Database.CreateParameter();
            shiba220124002chaku = Database.CreateParameter();
            shiba220124003chaku = Database.CreateParameter();
            shiba220124004chaku = Database.CreateParameter();
            shiba220124005chaku = Database.CreateParameter();
            shiba22012400Chakugai = Database.CreateParameter();
            // Band 2401_2800 is wider than its neighbours in the names, yet it still gets exactly
            // six parameters. The layout is fixed per band and does not grow with the width of the
            // range.
            shiba240128001chaku = Database.CreateParameter();
            shiba240128002chaku = Database.CreateParameter();
            shiba240128003chaku = Database.CreateParameter();
            shiba240128004chaku = Database.CreateParameter();
            shiba240128005chaku = Database.CreateParameter();
            shiba24012800Chakugai = Database.CreateParameter();
            // Last shiba block, tokened 2801_IJO. Like the first block, which carries 1200_IKA, it
            // has only one numeric limit in its name. After its Chakugai entry the dirt blocks
            // begin.
            shiba2801Ijo1chaku = Database.CreateParameter();
            shiba2801Ijo2chaku = Database.CreateParameter();
            shiba2801Ijo3chaku = Database.CreateParameter();
            shiba2801Ijo4chaku = Database.CreateParameter();
            shiba2801Ijo5chaku = Database.CreateParameter();
            shiba2801IjoChakugai = Database.CreateParameter();
            // The dirt family starts here and repeats the nine shiba bands in the same order.
            // Field names swap the shiba prefix for dirt, and the tokens swap SHIBA_ for DIRT_, so
            // the 54 dirt parameters pair one-to-one with the 54 shiba ones.
            dirt1200Ika1chaku = Database.CreateParameter();
            dirt1200Ika2chaku = Database.CreateParameter();
            dirt1200Ika3chaku = Database.CreateParameter();
            dirt1200Ika4chaku = Database.CreateParameter();
            dirt1200Ika5chaku = Database.CreateParameter();
            dirt1200IkaChakugai = Database.CreateParameter();
            // Dirt band 1201_1400, the partner of shiba120114001chaku and its five siblings. Apart
            // from the prefix, the field names, tokens and types match their shiba counterparts
            // exactly.
            dirt120114001chaku = Database.CreateParameter();
            dirt120114002chaku = Database.CreateParameter();
            dirt120114003chaku = Database.CreateParameter();
            dirt120114004chaku = Database.CreateParameter();
            dirt120114005chaku = Database.CreateParameter();
            dirt12011400Chakugai = Database.CreateParameter();
            // Dirt band 1401_1600. A field added here must also get a name and a DbType in the two
            // methods that follow, or it keeps the defaults it had when created.
            dirt140116001chaku = Database.CreateParameter();
            dirt140116002chaku = Database.CreateParameter();
            dirt140116003chaku = Database.CreateParameter();
            dirt140116004chaku = Database.CreateParameter();
            dirt140116005chaku = Database.CreateParameter();
            dirt14011600Chakugai = Database.CreateParameter();
            // Dirt band 1601_1800. As in the shiba family, the lower limit continues on from the
            // previous upper limit, 1600 then 1601.
            dirt160118001chaku = Database.CreateParameter();
            dirt160118002chaku = Database.CreateParameter();
            dirt160118003chaku = Database.CreateParameter();
            dirt160118004chaku = Database.CreateParameter();
            dirt160118005chaku = Database.CreateParameter();
            dirt16011800Chakugai = Database.CreateParameter();
            // Dirt band 1801_2000. The fifth place and Chakugai close this block exactly as they
            // do for the shiba band with the same limits.
            dirt180120001chaku = Database.CreateParameter();
            dirt180120002chaku = Database.CreateParameter();
            dirt180120003chaku = Database.CreateParameter();
            dirt180120004chaku = Database.CreateParameter();
            dirt180120005chaku = Database.CreateParameter();
            dirt18012000Chakugai = Database.CreateParameter();
            // Dirt band 2001_2200. Its six fields follow the same place-then-Chakugai order, so
            // the tokens set later run from DIRT_2001_2200_1CHAKU to DIRT_2001_2200_CHAKUGAI.
            dirt200122001chaku = Database.CreateParameter();
            dirt200122002chaku = Database.CreateParameter();
            dirt200122003chaku = Database.CreateParameter();
            dirt200122004chaku = Database.CreateParameter();
            dirt200122005chaku = Database.CreateParameter();
            dirt20012200Chakugai = Database.CreateParameter();
            // Dirt band 2201_2400. Its limits differ by 199, the same as every middle band except
            // 2401_2800.
            dirt220124001chaku = Database.CreateParameter();
            dirt220124002chaku = Database.CreateParameter();
            dirt220124003chaku = Database.CreateParameter();
            dirt220124004chaku = Database.CreateParameter();
            dirt220124005chaku = Database.CreateParameter();
            dirt22012400Chakugai = Database.CreateParameter();
            // Dirt band 2401_2800, with limits 399 apart, matching the wider shiba band. It still
            // has six parameters.
            dirt240128001chaku = Database.CreateParameter();
            dirt240128002chaku = Database.CreateParameter();
            dirt240128003chaku = Database.CreateParameter();
            dirt240128004chaku = Database.CreateParameter();
            dirt240128005chaku = Database.CreateParameter();
            dirt24012800Chakugai = Database.CreateParameter();
            // Last dirt block, tokened 2801_IJO, with one limit like the first dirt block's
            // 1200_IKA.
            dirt2801Ijo1chaku = Database.CreateParameter();
            dirt2801Ijo2chaku = Database.CreateParameter();
            dirt2801Ijo3chaku = Database.CreateParameter();
            dirt2801Ijo4chaku = Database.CreateParameter();
            dirt2801Ijo5chaku = Database.CreateParameter();
            // Final creation. After this the class holds 118 parameter references, matching the
            // 118 ParameterName assignments and the 118 DbType assignments that follow.
            dirt2801IjoChakugai = Database.CreateParameter();
		}

		/// <summary>
		/// パラメータ名を設定する
		/// </summary>
		private void SetParameterName()
		{
			// Each name is BindChar from the base class followed by a fixed upper-case token. For
			// a prefix p, the name here is p followed by RACE_CODE_KEY. The prefix has to match
			// what the SQL text uses, and the token has to match the placeholder's spelling
			// exactly, or the placeholder will not find this parameter.
			raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
			// The _KEY suffix is the only thing that separates this token from the one given to
			// kettoTorokuBango. Removing it would give two parameters the same name.
			kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
			// Together with raceCodeKey this forms the second KEY and plain pair. RACE_CODE_KEY
			// and RACE_CODE are separate placeholders, so a statement can compare against one
			// value while supplying another.
			raceCode.ParameterName = BindChar + "RACE_CODE";
			// Tokens follow the field names split at word boundaries, so kaisaiNengappi becomes
			// KAISAI_NENGAPPI. Renaming a C# field leaves these strings, and so the SQL,
			// untouched. Renaming a token means every statement that uses it must change too.
			kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
			keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
			kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
			// KAISAI_NICHIJI and the KAISAI_KAIJI token just above differ only in their middle
			// word. A typo that made them equal would give two parameters one name.
			kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
			raceBango.ParameterName = BindChar + "RACE_BANGO";
			kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
			// BAMEI is the last leading token. From the next assignment on, every token has the
			// shape FAMILY_LOWER_UPPER_nCHAKU or FAMILY_LOWER_UPPER_CHAKUGAI, except the first and
			// last band of each family, which carry one limit plus IKA or IJO.
			bamei.ParameterName = BindChar + "BAMEI";
			// Worked example: shiba1200Ika1chaku becomes BindChar plus SHIBA_1200_IKA_1CHAKU. The
			// place digit sits directly before CHAKU with no underscore, while the Chakugai tokens
			// put an underscore before CHAKUGAI.
			shiba1200Ika1chaku.ParameterName = BindChar + "SHIBA_1200_IKA_1CHAKU";
			shiba1200Ika2chaku.ParameterName = BindChar + "SHIBA_1200_IKA_2CHAKU";
			shiba1200Ika3chaku.ParameterName = BindChar + "SHIBA_1200_IKA_3CHAKU";
			shiba1200Ika4chaku.ParameterName = BindChar + "SHIBA_1200_IKA_4CHAKU";
			shiba1200Ika5chaku.ParameterName = BindChar + "SHIBA_1200_IKA_5CHAKU";
			// Chakugai closes each block of six. Its token puts CHAKUGAI where the place digit and
			// CHAKU were, so 1200_IKA_5CHAKU is followed by 1200_IKA_CHAKUGAI.
			shiba1200IkaChakugai.ParameterName = BindChar + "SHIBA_1200_IKA_CHAKUGAI";
			// Band tokens with two limits spell both out, so shiba120114002chaku becomes
			// SHIBA_1201_1400_2CHAKU.
			shiba120114001chaku.ParameterName = BindChar + "SHIBA_1201_1400_1CHAKU";
			shiba120114002chaku.ParameterName = BindChar + "SHIBA_1201_1400_2CHAKU";
			shiba120114003chaku.ParameterName = BindChar + "SHIBA_1201_1400_3CHAKU";
			shiba120114004chaku.ParameterName = BindChar + "SHIBA_1201_1400_4CHAKU";
			shiba120114005chaku.ParameterName = BindChar + "SHIBA_1201_1400_5CHAKU";
			shiba12011400Chakugai.ParameterName = BindChar + "SHIBA_1201_1400_CHAKUGAI";
			// Band 1401_1600. Each field must get the token whose digits match its own name.
			// Swapping two adjacent places here would silently bind a caller's second-place value
			// to the third-place placeholder.
			shiba140116001chaku.ParameterName = BindChar + "SHIBA_1401_1600_1CHAKU";
			shiba140116002chaku.ParameterName = BindChar + "SHIBA_1401_1600_2CHAKU";
			shiba140116003chaku.ParameterName = BindChar + "SHIBA_1401_1600_3CHAKU";
			shiba140116004chaku.ParameterName = BindChar + "SHIBA_1401_1600_4CHAKU";
			shiba140116005chaku.ParameterName = BindChar + "SHIBA_1401_1600_5CHAKU";
			shiba14011600Chakugai.ParameterName = BindChar + "SHIBA_1401_1600_CHAKUGAI";
			// Band 1601_1800, mapped in the same six-step order as the field creation above.
			shiba160118001chaku.ParameterName = BindChar + "SHIBA_1601_1800_1CHAKU";
			shiba160118002chaku.ParameterName = BindChar + "SHIBA_1601_1800_2CHAKU";
			shiba160118003chaku.ParameterName = BindChar + "SHIBA_1601_1800_3CHAKU";
			shiba160118004chaku.ParameterName = BindChar + "SHIBA_1601_1800_4CHAKU";
			shiba160118005chaku.ParameterName = BindChar + "SHIBA_1601_1800_5CHAKU";
			shiba16011800Chakugai.ParameterName = BindChar + "SHIBA_1601_1800_CHAKUGAI";
			// Band 1801_2000. Worked example: shiba180120003chaku splits into 1801, 2000 and 3 and
			// becomes SHIBA_1801_2000_3CHAKU.
			shiba180120001chaku.ParameterName = BindChar + "SHIBA_1801_2000_1CHAKU";
			shiba180120002chaku.ParameterName = BindChar + "SHIBA_1801_2000_2CHAKU";
			shiba180120003chaku.ParameterName = BindChar + "SHIBA_1801_2000_3CHAKU";
			shiba180120004chaku.ParameterName = BindChar + "SHIBA_1801_2000_4CHAKU";
			shiba180120005chaku.ParameterName = BindChar + "SHIBA_1801_2000_5CHAKU";
			shiba18012000Chakugai.ParameterName = BindChar + "SHIBA_1801_2000_CHAKUGAI";
			// Band 2001_2200. Every token in the shiba family starts with SHIBA_, so one text
			// search finds all 54 of them.
			shiba200122001chaku.ParameterName = BindChar + "SHIBA_2001_2200_1CHAKU";
			shiba200122002chaku.ParameterName = BindChar + "SHIBA_2001_2200_2CHAKU";
			shiba200122003chaku.ParameterName = BindChar + "SHIBA_2001_2200_3CHAKU";
			shiba200122004chaku.ParameterName = BindChar + "SHIBA_2001_2200_4CHAKU";
			shiba200122005chaku.ParameterName = BindChar + "SHIBA_2001_2200_5CHAKU";
			shiba20012200Chakugai.ParameterName = BindChar + "SHIBA_2001_2200_CHAKUGAI";
			// Band 2201_2400. Each prefix and token is joined again for every parameter, so all
			// names use whatever BindChar returns at the time the constructor runs.
			shiba220124001chaku.ParameterName = BindChar + "SHIBA_2201_2400_1CHAKU";
			shiba220124002chaku.ParameterName = BindChar + "SHIBA_2201_2400_2CHAKU";
			shiba220124003chaku.ParameterName = BindChar + "SHIBA_2201_2400_3CHAKU";
			shiba220124004chaku.ParameterName = BindChar + "SHIBA_2201_2400_4CHAKU";
			shiba220124005chaku.ParameterName = BindChar + "SHIBA_2201_2400_5CHAKU";
			shiba22012400Chakugai.ParameterName = BindChar + "SHIBA_2201_2400_CHAKUGAI";
			// Band 2401_2800. The wider range is visible only in the limits, 2401 and 2800. The
			// token shape is unchanged.
			shiba240128001chaku.ParameterName = BindChar + "SHIBA_2401_2800_1CHAKU";
			shiba240128002chaku.ParameterName = BindChar + "SHIBA_2401_2800_2CHAKU";
			shiba240128003chaku.ParameterName = BindChar + "SHIBA_2401_2800_3CHAKU";
			shiba240128004chaku.ParameterName = BindChar + "SHIBA_2401_2800_4CHAKU";
			shiba240128005chaku.ParameterName = BindChar + "SHIBA_2401_2800_5CHAKU";
			shiba24012800Chakugai.ParameterName = BindChar + "SHIBA_2401_2800_CHAKUGAI";
			// Last shiba band, 2801_IJO, with one limit, mirroring 1200_IKA at the start of the
			// family.
			shiba2801Ijo1chaku.ParameterName = BindChar + "SHIBA_2801_IJO_1CHAKU";
			shiba2801Ijo2chaku.ParameterName = BindChar + "SHIBA_2801_IJO_2CHAKU";
			shiba2801Ijo3chaku.ParameterName = BindChar + "SHIBA_2801_IJO_3CHAKU";
			shiba2801Ijo4chaku.ParameterName = BindChar + "SHIBA_2801_IJO_4CHAKU";
			shiba2801Ijo5chaku.ParameterName = BindChar + "SHIBA_2801_IJO_5CHAKU";
			shiba2801IjoChakugai.ParameterName = BindChar + "SHIBA_2801_IJO_CHAKUGAI";
			// The dirt tokens start here. Each one is its shiba twin with SHIBA_ replaced by
			// DIRT_, so DIRT_1200_IKA_1CHAKU pairs with SHIBA_1200_IKA_1CHAKU.
			dirt1200Ika1chaku.ParameterName = BindChar + "DIRT_1200_IKA_1CHAKU";
			dirt1200Ika2chaku.ParameterName = BindChar + "DIRT_1200_IKA_2CHAKU";
			dirt1200Ika3chaku.ParameterName = BindChar + "DIRT_1200_IKA_3CHAKU";
			dirt1200Ika4chaku.ParameterName = BindChar + "DIRT_1200_IKA_4CHAKU";
			dirt1200Ika5chaku.ParameterName = BindChar + "DIRT_1200_IKA_5CHAKU";
			dirt1200IkaChakugai.ParameterName = BindChar + "DIRT_1200_IKA_CHAKUGAI";
			// Dirt band 1201_1400. For example, dirt120114004chaku becomes DIRT_1201_1400_4CHAKU.
			dirt120114001chaku.ParameterName = BindChar + "DIRT_1201_1400_1CHAKU";
			dirt120114002chaku.ParameterName = BindChar + "DIRT_1201_1400_2CHAKU";
			dirt120114003chaku.ParameterName = BindChar + "DIRT_1201_1400_3CHAKU";
			dirt120114004chaku.ParameterName = BindChar + "DIRT_1201_1400_4CHAKU";
			dirt120114005chaku.ParameterName = BindChar + "DIRT_1201_1400_5CHAKU";
			dirt12011400Chakugai.ParameterName = BindChar + "DIRT_1201_1400_CHAKUGAI";
			// Dirt band 1401_1600. The block ends with the underscore-separated CHAKUGAI token, as
			// in shiba.
			dirt140116001chaku.ParameterName = BindChar + "DIRT_1401_1600_1CHAKU";
			dirt140116002chaku.ParameterName = BindChar + "DIRT_1401_1600_2CHAKU";
			dirt140116003chaku.ParameterName = BindChar + "DIRT_1401_1600_3CHAKU";
			dirt140116004chaku.ParameterName = BindChar + "DIRT_1401_1600_4CHAKU";
			dirt140116005chaku.ParameterName = BindChar + "DIRT_1401_1600_5CHAKU";
			dirt14011600Chakugai.ParameterName = BindChar + "DIRT_1401_1600_CHAKUGAI";
			// Dirt band 1601_1800, the fourth dirt block. Its six tokens use the same order as the
			// field creation.
			dirt160118001chaku.ParameterName = BindChar + "DIRT_1601_1800_1CHAKU";
			dirt160118002chaku.ParameterName = BindChar + "DIRT_1601_1800_2CHAKU";
			dirt160118003chaku.ParameterName = BindChar + "DIRT_1601_1800_3CHAKU";
			dirt160118004chaku.ParameterName = BindChar + "DIRT_1601_1800_4CHAKU";
			dirt160118005chaku.ParameterName = BindChar + "DIRT_1601_1800_5CHAKU";
			dirt16011800Chakugai.ParameterName = BindChar + "DIRT_1601_1800_CHAKUGAI";
			// Dirt band 1801_2000. A token that differs from its SQL placeholder by one character
			// will not bind, so these strings have to stay character-exact.
			dirt180120001chaku.ParameterName = BindChar + "DIRT_1801_2000_1CHAKU";
			dirt180120002chaku.ParameterName = BindChar + "DIRT_1801_2000_2CHAKU";
			dirt180120003chaku.ParameterName = BindChar + "DIRT_1801_2000_3CHAKU";
			dirt180120004chaku.ParameterName = BindChar + "DIRT_1801_2000_4CHAKU";
			dirt180120005chaku.ParameterName = BindChar + "DIRT_1801_2000_5CHAKU";
			dirt18012000Chakugai.ParameterName = BindChar + "DIRT_1801_2000_CHAKUGAI";
			// Dirt band 2001_2200. The tokens run from DIRT_2001_2200_1CHAKU to
			// DIRT_2001_2200_CHAKUGAI.
			dirt200122001chaku.ParameterName = BindChar + "DIRT_2001_2200_1CHAKU";
			dirt200122002chaku.ParameterName = BindChar + "DIRT_2001_2200_2CHAKU";
			dirt200122003chaku.ParameterName = BindChar + "DIRT_2001_2200_3CHAKU";
			dirt200122004chaku.ParameterName = BindChar + "DIRT_2001_2200_4CHAKU";
			dirt200122005chaku.ParameterName = BindChar + "DIRT_2001_2200_5CHAKU";
			dirt20012200Chakugai.ParameterName = BindChar + "DIRT_2001_2200_CHAKUGAI";
			// Dirt band 2201_2400, with limits 199 apart like the other middle bands.
			dirt220124001chaku.ParameterName = BindChar + "DIRT_2201_2400_1CHAKU";
			dirt220124002chaku.ParameterName = BindChar + "DIRT_2201_2400_2CHAKU";
			dirt220124003chaku.ParameterName = BindChar + "DIRT_2201_2400_3CHAKU";
			dirt220124004chaku.ParameterName = BindChar + "DIRT_2201_2400_4CHAKU";
			dirt220124005chaku.ParameterName = BindChar + "DIRT_2201_2400_5CHAKU";
			dirt22012400Chakugai.ParameterName = BindChar + "DIRT_2201_2400_CHAKUGAI";
			// Dirt band 2401_2800, the wider range, still named with two explicit limits.
			dirt240128001chaku.ParameterName = BindChar + "DIRT_2401_2800_1CHAKU";
			dirt240128002chaku.ParameterName = BindChar + "DIRT_2401_2800_2CHAKU";
			dirt240128003chaku.ParameterName = BindChar + "DIRT_2401_2800_3CHAKU";
			dirt240128004chaku.ParameterName = BindChar + "DIRT_2401_2800_4CHAKU";
			dirt240128005chaku.ParameterName = BindChar + "DIRT_2401_2800_5CHAKU";
			dirt24012800Chakugai.ParameterName = BindChar + "DIRT_2401_2800_CHAKUGAI";
			// Last dirt band, 2801_IJO, with a single limit like the opening 1200_IKA block.
			dirt2801Ijo1chaku.ParameterName = BindChar + "DIRT_2801_IJO_1CHAKU";
			dirt2801Ijo2chaku.ParameterName = BindChar + "DIRT_2801_IJO_2CHAKU";
			dirt2801Ijo3chaku.ParameterName = BindChar + "DIRT_2801_IJO_3CHAKU";
			dirt2801Ijo4chaku.ParameterName = BindChar + "DIRT_2801_IJO_4CHAKU";
			dirt2801Ijo5chaku.ParameterName = BindChar + "DIRT_2801_IJO_5CHAKU";
			// Final name. All 118 parameters now carry distinct tokens: two KEY forms, eight more
			// leading ones, and 108 count tokens split evenly between SHIBA_ and DIRT_.
			dirt2801IjoChakugai.ParameterName = BindChar + "DIRT_2801_IJO_CHAKUGAI";
		}

		/// <summary>
		/// DbTypeを設定する
		/// </summary>
		private void SetDbType()
		{
			// String is used for the KEY parameters and most codes. DbType is the ADO.NET property
			// a provider reads to decide how to declare the value, so these are sent as Unicode
			// text whatever object a caller puts in Value.
			raceCodeKey.DbType = System.Data.DbType.String;
			kettoTorokuBangoKey.DbType = System.Data.DbType.String;
			raceCode.DbType = System.Data.DbType.String;
			// kaisaiNengappi is the only AnsiString in the whole set; every other text parameter
			// is String. In ADO.NET, AnsiString means non-Unicode character data and String means
			// Unicode, so changing either one to match the other changes how the provider declares
			// the value.
			kaisaiNengappi.DbType = System.Data.DbType.AnsiString;
			keibajoCode.DbType = System.Data.DbType.String;
			// kaisaiKaiji, kaisaiNichiji and raceBango are Decimal although raceCode and
			// keibajoCode next to them are String, so callers give numbers to these three and text
			// to the codes.
			kaisaiKaiji.DbType = System.Data.DbType.Decimal;
			kaisaiNichiji.DbType = System.Data.DbType.Decimal;
			raceBango.DbType = System.Data.DbType.Decimal;
			// Both registration-number parameters, the KEY form and this one, are String, so they
			// are declared the same way.
			kettoTorokuBango.DbType = System.Data.DbType.String;
			bamei.DbType = System.Data.DbType.String;
			// All 108 count parameters from here to the end of the method are Decimal, with no
			// exception in either family. A new band would need the same six Decimal settings to
			// match its siblings.
			shiba1200Ika1chaku.DbType = System.Data.DbType.Decimal;
			shiba1200Ika2chaku.DbType = System.Data.DbType.Decimal;
			shiba1200Ika3chaku.DbType = System.Data.DbType.Decimal;
			shiba1200Ika4chaku.DbType = System.Data.DbType.Decimal;
			shiba1200Ika5chaku.DbType = System.Data.DbType.Decimal;
			// The Chakugai entry uses the same Decimal type as places 1 to 5, so all six values in
			// a block are declared alike.
			shiba1200IkaChakugai.DbType = System.Data.DbType.Decimal;
			// Band 1201_1400. Each parameter's DbType is set on its own object, so leaving one
			// line out would leave that parameter with the DbType it had when created, while its
			// siblings are Decimal.
			shiba120114001chaku.DbType = System.Data.DbType.Decimal;
			shiba120114002chaku.DbType = System.Data.DbType.Decimal;
			shiba120114003chaku.DbType = System.Data.DbType.Decimal;
			shiba120114004chaku.DbType = System.Data.DbType.Decimal;
			shiba120114005chaku.DbType = System.Data.DbType.Decimal;
			shiba12011400Chakugai.DbType = System.Data.DbType.Decimal;
			// Band 1401_1600, six Decimal assignments in place-then-Chakugai order.
			shiba140116001chaku.DbType = System.Data.DbType.Decimal;
			shiba140116002chaku.DbType = System.Data.DbType.Decimal;
			shiba140116003chaku.DbType = System.Data.DbType.Decimal;
			shiba140116004chaku.DbType = System.Data.DbType.Decimal;
			shiba140116005chaku.DbType = System.Data.DbType.Decimal;
			shiba14011600Chakugai.DbType = System.Data.DbType.Decimal;
			// Band 1601_1800. Decimal covers whole numbers, so integer counts fit without a type
			// change here.
			shiba160118001chaku.DbType = System.Data.DbType.Decimal;
			shiba160118002chaku.DbType = System.Data.DbType.Decimal;
			shiba160118003chaku.DbType = System.Data.DbType.Decimal;
			shiba160118004chaku.DbType = System.Data.DbType.Decimal;
			shiba160118005chaku.DbType = System.Data.DbType.Decimal;
			shiba16011800Chakugai.DbType = System.Data.DbType.Decimal;
			// Band 1801_2000. Like the other shiba blocks, none of its six assignments depends on
			// the value a caller later assigns.
			shiba180120001chaku.DbType = System.Data.DbType.Decimal;
			shiba180120002chaku.DbType = System.Data.DbType.Decimal;
			shiba180120003chaku.DbType = System.Data.DbType.Decimal;
			shiba180120004chaku.DbType = System.Data.DbType.Decimal;
			shiba180120005chaku.DbType = System.Data.DbType.Decimal;
			shiba18012000Chakugai.DbType = System.Data.DbType.Decimal;
			// Band 2001_2200, typed the same as every other count block.
			shiba200122001chaku.DbType = System.Data.DbType.Decimal;
			shiba200122002chaku.DbType = System.Data.DbType.Decimal;
			shiba200122003chaku.DbType = System.Data.DbType.Decimal;
			shiba200122004chaku.DbType = System.Data.DbType.Decimal;
			shiba200122005chaku.DbType = System.Data.DbType.Decimal;
			shiba20012200Chakugai.DbType = System.Data.DbType.Decimal;
			// Band 2201_2400. The order of the assignments has no effect on the result, since each
			// line touches a different object.
			shiba220124001chaku.DbType = System.Data.DbType.Decimal;
			shiba220124002chaku.DbType = System.Data.DbType.Decimal;
			shiba220124003chaku.DbType = System.Data.DbType.Decimal;
			shiba220124004chaku.DbType = System.Data.DbType.Decimal;
			shiba220124005chaku.DbType = System.Data.DbType.Decimal;
			shiba22012400Chakugai.DbType = System.Data.DbType.Decimal;
			// Band 2401_2800. The wider range in the name has no effect on its type.
			shiba240128001chaku.DbType = System.Data.DbType.Decimal;
			shiba240128002chaku.DbType = System.Data.DbType.Decimal;
			shiba240128003chaku.DbType = System.Data.DbType.Decimal;
			shiba240128004chaku.DbType = System.Data.DbType.Decimal;
			shiba240128005chaku.DbType = System.Data.DbType.Decimal;
			shiba24012800Chakugai.DbType = System.Data.DbType.Decimal;
			// Last shiba block, 2801_IJO. With this block all 54 shiba count parameters are
			// Decimal.
			shiba2801Ijo1chaku.DbType = System.Data.DbType.Decimal;
			shiba2801Ijo2chaku.DbType = System.Data.DbType.Decimal;
			shiba2801Ijo3chaku.DbType = System.Data.DbType.Decimal;
			shiba2801Ijo4chaku.DbType = System.Data.DbType.Decimal;
			shiba2801Ijo5chaku.DbType = System.Data.DbType.Decimal;
			shiba2801IjoChakugai.DbType = System.Data.DbType.Decimal;
			// Dirt counts begin and repeat the shiba typing exactly, so any dirt parameter and its
			// shiba twin always share a DbType.
			dirt1200Ika1chaku.DbType = System.Data.DbType.Decimal;
			dirt1200Ika2chaku.DbType = System.Data.DbType.Decimal;
			dirt1200Ika3chaku.DbType = System.Data.DbType.Decimal;
			dirt1200Ika4chaku.DbType = System.Data.DbType.Decimal;
			dirt1200Ika5chaku.DbType = System.Data.DbType.Decimal;
			dirt1200IkaChakugai.DbType = System.Data.DbType.Decimal;
			// Dirt band 1201_1400, Decimal for all six.
			dirt120114001chaku.DbType = System.Data.DbType.Decimal;
			dirt120114002chaku.DbType = System.Data.DbType.Decimal;
			dirt120114003chaku.DbType = System.Data.DbType.Decimal;
			dirt120114004chaku.DbType = System.Data.DbType.Decimal;
			dirt120114005chaku.DbType = System.Data.DbType.Decimal;
			dirt12011400Chakugai.DbType = System.Data.DbType.Decimal;
			// Dirt band 1401_1600. Keeping the same type as the shiba partner lets a caller fill
			// both families with the same kind of value.
			dirt140116001chaku.DbType = System.Data.DbType.Decimal;
			dirt140116002chaku.DbType = System.Data.DbType.Decimal;
			dirt140116003chaku.DbType = System.Data.DbType.Decimal;
			dirt140116004chaku.DbType = System.Data.DbType.Decimal;
			dirt140116005chaku.DbType = System.Data.DbType.Decimal;
			dirt14011600Chakugai.DbType = System.Data.DbType.Decimal;
			// Dirt band 1601_1800, six Decimal settings.
			dirt160118001chaku.DbType = System.Data.DbType.Decimal;
			dirt160118002chaku.DbType = System.Data.DbType.Decimal;
			dirt160118003chaku.DbType = System.Data.DbType.Decimal;
			dirt160118004chaku.DbType = System.Data.DbType.Decimal;
			dirt160118005chaku.DbType = System.Data.DbType.Decimal;
			dirt16011800Chakugai.DbType = System.Data.DbType.Decimal;
			// Dirt band 1801_2000. Places 1 to 5 and Chakugai are typed alike, as in every block.
			dirt180120001chaku.DbType = System.Data.DbType.Decimal;
			dirt180120002chaku.DbType = System.Data.DbType.Decimal;
			dirt180120003chaku.DbType = System.Data.DbType.Decimal;
			dirt180120004chaku.DbType = System.Data.DbType.Decimal;
			dirt180120005chaku.DbType = System.Data.DbType.Decimal;
			dirt18012000Chakugai.DbType = System.Data.DbType.Decimal;
			// Dirt band 2001_2200, all Decimal.
			dirt200122001chaku.DbType = System.Data.DbType.Decimal;
			dirt200122002chaku.DbType = System.Data.DbType.Decimal;
			dirt200122003chaku.DbType = System.Data.DbType.Decimal;
			dirt200122004chaku.DbType = System.Data.DbType.Decimal;
			dirt200122005chaku.DbType = System.Data.DbType.Decimal;
			dirt20012200Chakugai.DbType = System.Data.DbType.Decimal;
			// Dirt band 2201_2400. Each line sets only DbType; the name given in SetParameterName
			// stays as it was.
			dirt220124001chaku.DbType = System.Data.DbType.Decimal;
			dirt220124002chaku.DbType = System.Data.DbType.Decimal;
			dirt220124003chaku.DbType = System.Data.DbType.Decimal;
			dirt220124004chaku.DbType = System.Data.DbType.Decimal;
			dirt220124005chaku.DbType = System.Data.DbType.Decimal;
			dirt22012400Chakugai.DbType = System.Data.DbType.Decimal;
			// Dirt band 2401_2800, typed the same as its narrower neighbours.
			dirt240128001chaku.DbType = System.Data.DbType.Decimal;
			dirt240128002chaku.DbType = System.Data.DbType.Decimal;
			dirt240128003chaku.DbType = System.Data.DbType.Decimal;
			dirt240128004chaku.DbType = System.Data.DbType.Decimal;
			dirt240128005chaku.DbType = System.Data.DbType.Decimal;
			dirt24012800Chakugai.DbType = System.Data.DbType.Decimal;
			// Last dirt block, 2801_IJO, the final six of the 108 Decimal count parameters.
			dirt2801Ijo1chaku.DbType = System.Data.DbType.Decimal;
			dirt2801Ijo2chaku.DbType = System.Data.DbType.Decimal;
			dirt2801Ijo3chaku.DbType = System.Data.DbType.Decimal;
			dirt2801Ijo4chaku.DbType = System.Data.DbType.Decimal;
			dirt2801Ijo5chaku.DbType = System.Data.DbType.Decimal;
			// Last assignment. After it, every one of the 118 parameters has both a name and a
			// DbType, and the constructor returns.
			dirt2801IjoChakugai.DbType = System.Data.DbType.Decimal;
		}

		/// <summary>
		/// レースコードKey
		/// </summary>
		public System.Data.IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
		/// <summary>
		/// 血統登録番号
		/// </summary>
		public System.Data.IDbDataParameter KettoTorokuBangoKey { get { return kettoTorokuBangoKey; } }
		/// <summary>
		/// レースコード
		/// </summary>
        public System.Data.IDbDataParameter RaceCode { get { return raceCode; } }
        /// <summary>
        /// 開催年月日
        /// </summary>
        public System.Data.IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }
        /// <summary>
        /// 競馬場コード
        /// </summary>
        public System.Data.IDbDataParameter KeibajoCode { get { return keibajoCode; } }
        /// <summary>
        /// 開催回次
        /// </summary>
        public System.Data.IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }
        /// <summary>
        /// 開催日次
        /// </summary>
        public System.Data.IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }
        /// <summary>
        /// レース番号
        /// </summary>
        public System.Data.IDbDataParameter RaceBango { get { return raceBango; } }
        /// <summary>
        /// 血統登録番号
        /// </summary>
        public System.Data.IDbDataParameter KettoTorokuBango { get { return kettoTorokuBango; } }
        /// <summary>
        /// 馬名
        /// </summary>
        public System.Data.IDbDataParameter Bamei { get { return bamei; } }
        /// <summary>
        /// 芝1200m以下_１着
        /// </summary>
        public System.Data.IDbDataParameter Shiba1200Ika1chaku { get { return shiba1200Ika1chaku; } }
        /// <summary>
        /// 芝1200m以下_２着
        /// </summary>
        public System.Data.IDbDataParameter Shiba1200Ika2chaku { get { return shiba1200Ika2chaku; } }
        /// <summary>
        /// 芝1200m以下_３着
        /// </summary>
        public System.Data.IDbDataParameter Shiba1200Ika3chaku { get { return shiba1200Ika3chaku; } }
        /// <summary>
        /// 芝1200m以下_４着
        /// </summary>
        public System.Data.IDbDataParameter Shiba1200Ika4chaku { get { return shiba1200Ika4chaku; } }
        /// <summary>
        /// 芝1200m以下_５着
        /// </summary>
        public System.Data.IDbDataParameter Shiba1200Ika5chaku { get { return shiba1200Ika5chaku; } }
        /// <summary>
        /// 芝1200m以下_着外
        /// </summary>
        public System.Data.IDbDataParameter Shiba1200IkaChakugai { get { return shiba1200IkaChakugai; } }
        /// <summary>
        /// 芝1201m～1400m_１着
        /// </summary>
        public System.Data.IDbDataParameter Shiba120114001chaku { get { return shiba120114001chaku; } }
        /// <summary>
        /// 芝1201m～1400m_２着
        /// </summary>
        public System.Data.IDbDataParameter Shiba120114002chaku { get { return shiba120114002chaku; } }
        /// <summary>
        /// 芝1201m～1400m_３着
        /// </summary>
        public System.Data.IDbDataParameter Shiba120114003chaku { get { return shiba120114003chaku; } }
        /// <summary>
        /// 芝1201m～1400m_４着
        /// </summary>
        public System.Data.IDbDataParameter Shiba120114004chaku { get { return shiba120114004chaku; } }
        /// <summary>
        /// 芝1201m～1400m_５着
        /// </summary>
        public System.Data.IDbDataParameter Shiba120114005chaku { get { return shiba120114005chaku; } }
        /// <summary>
        /// 芝1201m～1400m_着外
        /// </summary>
        public System.Data.IDbDataParameter Shiba12011400Chakugai { get { return shiba12011400Chakugai; } }
        /// <summary>
        /// 芝1401m～1600m_１着
        /// </summary>
        public System.Data.IDbDataParameter Shiba140116001chaku { get { return shiba140116001chaku; } }
        /// <summary>
        /// 芝1401m～1600m_２着
        /// </summary>
        public System.Data.IDbDataParameter Shiba140116002chaku { get { return shiba140116002chaku; } }
        /// <summary>
        /// 芝1401m～1600m_３着
        /// </summary>
        public System.Data.IDbDataParameter Shiba140116003chaku { get { return shiba140116003chaku; } }
        /// <summary>
        /// 芝1401m～1600m_４着
        /// </summary>
        public System.Data.IDbDataParameter Shiba140116004chaku { get { return shiba140116004chaku; } }
        /// <summary>
        /// 芝1401m～1600m_５着
        /// </summary>
        public System.Data.IDbDataParameter Shiba140116005chaku { get { return shiba140116005chaku; } }
        /// <summary>
        /// 芝1401m～1600m_着外
        /// </summary>
        public System.Data.IDbDataParameter Shiba14011600Chakugai { get { return shiba14011600Chakugai; } }
        /// <summary>
        /// 芝1601m～1800m_１着
        /// </summary>
        public System.Data.IDbDataParameter Shiba160118001chaku { get { return shiba160118001chaku; } }
        /// <summary>
        /// 芝1601m～1800m_２着
        /// </summary>
        public System.Data.IDbDataParameter Shiba160118002chaku { get { return shiba160118002chaku; } }
        /// <summary>
        /// 芝1601m～1800m_３着
        /// </summary>
        public System.Data.IDbDataParameter Shiba160118003chaku { get { return shiba160118003chaku; } }
        /// <summary>
        /// 芝1601m～1800m_４着
        /// </summary>
        public System.Data.IDbDataParameter Shiba160118004chaku { get { return shiba160118004chaku; } }
        /// <summary>
        /// 芝1601m～1800m_５着
        /// </summary>
        public System.Data.IDbDataParameter Shiba160118005chaku { get { return shiba160118005chaku; } }
        /// <summary>
        /// 芝1601m～1800m_着外
        /// </summary>
        public System.Data.IDbDataParameter Shiba16011800Chakugai { get { return shiba16011800Chakugai; } }
        /// <summary>
        /// 芝1801m～2000m_１着
        /// </summary>
        public System.Data.IDbDataParameter Shiba180120001chaku { get { return shiba180120001chaku; } }
        /// <summary>
        /// 芝1801m～2000m_２着
        /// </summary>
        public System.Data.IDbDataParameter Shiba180120002chaku { get { return shiba180120002chaku; } }
        /// <summary>
        /// 芝1801m～2000m_３着
        /// </summary>
        public System.Data.IDbDataParameter Shiba180120003chaku { get { return shiba180120003chaku; } }
        /// <summary>
        /// 芝1801m～2000m_４着
        /// </summary>
        public System.Data.IDbDataParameter Shiba180120004chaku { get { return shiba180120004chaku; } }
        /// <summary>
        /// 芝1801m～2000m_５着
        /// </summary>
        public System.Data.IDbDataParameter Shiba180120005chaku { get { return shiba180120005chaku; } }
        /// <summary>
        /// 芝1801m～2000m_着外
        /// </summary>
        public System.Data.IDbDataParameter Shiba18012000Chakugai { get { return shiba18012000Chakugai; } }
        /// <summary>
        /// 芝2001m～2200m_１着
        /// </summary>
        public System.Data.IDbDataParameter Shiba200122001chaku { get { return shiba200122001chaku; } }
        /// <summary>
        /// 芝2001m～2200m_２着
        /// </summary>
        public System.Data.IDbDataParameter Shiba200122002chaku { get { return shiba200122002chaku; } }
        /// <summary>
        /// 芝2001m～2200m_３着
        /// </summary>
        public System.Data.IDbDataParameter Shiba200122003chaku { get { return shiba200122003chaku; } }
        /// <summary>
        /// 芝2001m～2200m_４着
        /// </summary>
        public System.Data.IDbDataParameter Shiba200122004chaku { get { return shiba200122004chaku; } }
        /// <summary>
        /// 芝2001m～2200m_５着
        /// </summary>
        public System.Data.IDbDataParameter Shiba200122005chaku { get { return shiba200122005chaku; } }
        /// <summary>
        /// 芝2001m～2200m_着外
        /// </summary>
        public System.Data.IDbDataParameter Shiba20012200Chakugai { get { return shiba20012200Chakugai; } }
        /// <summary>
        /// 芝2201m～2400m_１着
        /// </summary>
        public System.Data.IDbDataParameter Shiba220124001chaku { get { return shiba220124001chaku; } }
        /// <summary>
        /// 芝2201m～2400m_２着
        /// </summary>
        public System.Data.IDbDataParameter Shiba220124002chaku { get { return shiba220124002chaku; } }
        /// <summary>
        /// 芝2201m～2400m_３着
        /// </summary>
        public System.Data.IDbDataParameter Shiba220124003chaku { get { return shiba220124003chaku; } }
        /// <summary>
        /// 芝2201m～2400m_４着
        /// </summary>
        public System.Data.IDbDataParameter Shiba220124004chaku { get { return shiba220124004chaku; } }
        /// <summary>
        /// 芝2201m～2400m_５着
        /// </summary>
        public System.Data.IDbDataParameter Shiba220124005chaku { get { return shiba220124005chaku; } }
        /// <summary>
        /// 芝2201m～2400m_着外
        /// </summary>
        public System.Data.IDbDataParameter Shiba22012400Chakugai { get { return shiba22012400Chakugai; } }
        /// <summary>
        /// 芝2401m～2800m_１着
        /// </summary>
        public System.Data.IDbDataParameter Shiba240128001chaku { get { return shiba240128001chaku; } }
        /// <summary>
        /// 芝2401m～2800m_２着
        /// </summary>
        public System.Data.IDbDataParameter Shiba240128002chaku { get { return shiba240128002chaku; } }
        /// <summary>
        /// 芝2401m～2800m_３着
        /// </summary>
        public System.Data.IDbDataParameter Shiba240128003chaku { get { return shiba240128003chaku; } }
        /// <summary>
        /// 芝2401m～2800m_４着
        /// </summary>
        public System.Data.IDbDataParameter Shiba240128004chaku { get { return shiba240128004chaku; } }
        /// <summary>
        /// 芝2401m～2800m_５着
        /// </summary>
        public System.Data.IDbDataParameter Shiba240128005chaku { get { return shiba240128005chaku; } }
        /// <summary>
        /// 芝2401m～2800m_着外
        /// </summary>
        public System.Data.IDbDataParameter Shiba24012800Chakugai { get { return shiba24012800Chakugai; } }
        /// <summary>
        /// 芝2801m以上_１着
        /// </summary>
        public System.Data.IDbDataParameter Shiba2801Ijo1chaku { get { return shiba2801Ijo1chaku; } }
        /// <summary>
        /// 芝2801m以上_２着
        /// </summary>
        public System.Data.IDbDataParameter Shiba2801Ijo2chaku { get { return shiba2801Ijo2chaku; } }
        /// <summary>
        /// 芝2801m以上_３着
        /// </summary>
        public System.Data.IDbDataParameter Shiba2801Ijo3chaku { get { return shiba2801Ijo3chaku; } }
        /// <summary>
        /// 芝2801m以上_４着
        /// </summary>
        public System.Data.IDbDataParameter Shiba2801Ijo4chaku { get { return shiba2801Ijo4chaku; } }
        /// <summary>
        /// 芝2801m以上_５着
        /// </summary>
        public System.Data.IDbDataParameter Shiba2801Ijo5chaku { get { return shiba2801Ijo5chaku; } }
        /// <summary>
        /// 芝2801m以上_着外
        /// </summary>
        public System.Data.IDbDataParameter Shiba2801IjoChakugai { get { return shiba2801IjoChakugai; } }
        /// <summary>
        /// ダ1200m以下_１着
        /// </summary>
        public System.Data.IDbDataParameter Dirt1200Ika1chaku { get { return dirt1200Ika1chaku; } }
        /// <summary>
        /// ダ1200m以下_２着
        /// </summary>
        public System.Data.IDbDataParameter Dirt1200Ika2chaku { get { return dirt1200Ika2chaku; } }
        /// <summary>
        /// ダ1200m以下_３着
        /// </summary>
        public System.Data.IDbDataParameter Dirt1200Ika3chaku { get { return dirt1200Ika3chaku; } }
        /// <summary>
        /// ダ1200m以下_４着
        /// </summary>
        public System.Data.IDbDataParameter Dirt1200Ika4chaku { get { return dirt1200Ika4chaku; } }
        /// <summary>
        /// ダ1200m以下_５着
        /// </summary>
        public System.Data.IDbDataParameter Dirt1200Ika5chaku { get { return dirt1200Ika5chaku; } }
        /// <summary>
        /// ダ1200m以下_着外
        /// </summary>
        public System.Data.IDbDataParameter Dirt1200IkaChakugai { get { return dirt1200IkaChakugai; } }
        /// <summary>
        /// ダ1201m～1400m_１着
        /// </summary>
        public System.Data.IDbDataParameter Dirt120114001chaku { get { return dirt120114001chaku; } }
        /// <summary>
        /// ダ1201m～1400m_２着
        /// </summary>
        public System.Data.IDbDataParameter Dirt120114002chaku { get { return dirt120114002chaku; } }
        /// <summary>
        /// ダ1201m～1400m_３着
        /// </summary>
        public System.Data.IDbDataParameter Dirt120114003chaku { get { return dirt120114003chaku; } }
        /// <summary>
        /// ダ1201m～1400m_４着
        /// </summary>
        public System.Data.IDbDataParameter Dirt120114004chaku { get { return dirt120114004chaku; } }
        /// <summary>
        /// ダ1201m～1400m_５着
        /// </summary>
        public System.Data.IDbDataParameter Dirt120114005chaku { get { return dirt120114005chaku; } }
        /// <summary>
        /// ダ1201m～1400m_着外
        /// </summary>
        public System.Data.IDbDataParameter Dirt12011400Chakugai { get { return dirt12011400Chakugai; } }
        /// <summary>
        /// ダ1401m～1600m_１着
        /// </summary>
        public System.Data.IDbDataParameter Dirt140116001chaku { get { return dirt140116001chaku; } }
        /// <summary>
        /// ダ1401m～1600m_２着
        /// </summary>
        public System.Data.IDbDataParameter Dirt140116002chaku { get { return dirt140116002chaku; } }
        /// <summary>
        /// ダ1401m～1600m_３着
        /// </summary>
        public System.Data.IDbDataParameter Dirt140116003chaku { get { return dirt140116003chaku; } }
        /// <summary>
        /// ダ1401m～1600m_４着
        /// </summary>
        public System.Data.IDbDataParameter Dirt140116004chaku { get { return dirt140116004chaku; } }
        /// <summary>
        /// ダ1401m～1600m_５着
        /// </summary>
        public System.Data.IDbDataParameter Dirt140116005chaku { get { return dirt140116005chaku; } }
        /// <summary>
        /// ダ1401m～1600m_着外
        /// </summary>
        public System.Data.IDbDataParameter Dirt14011600Chakugai { get { return dirt14011600Chakugai; } }
        /// <summary>
        /// ダ1601m～1800m_１着
        /// </summary>
        public System.Data.IDbDataParameter Dirt160118001chaku { get { return dirt160118001chaku; } }
        /// <summary>
        /// ダ1601m～1800m_２着
        /// </summary>
        public System.Data.IDbDataParameter Dirt160118002chaku { get { return dirt160118002chaku; } }
        /// <summary>
        /// ダ1601m～1800m_３着
        /// </summary>
        public System.Data.IDbDataParameter Dirt160118003chaku { get { return dirt160118003chaku; } }
        /// <summary>
        /// ダ1601m～1800m_４着
        /// </summary>
        public System.Data.IDbDataParameter Dirt160118004chaku { get { return dirt160118004chaku; } }
        /// <summary>
        /// ダ1601m～1800m_５着
        /// </summary>
        public System.Data.IDbDataParameter Dirt160118005chaku { get { return dirt160118005chaku; } }
        /// <summary>
        /// ダ1601m～1800m_着外
        /// </summary>
        public System.Data.IDbDataParameter Dirt16011800Chakugai { get { return dirt16011800Chakugai; } }
        /// <summary>
        /// ダ1801m～2000m_１着
        /// </summary>
        public System.Data.IDbDataParameter Dirt180120001chaku { get { return dirt180120001chaku; } }
        /// <summary>
        /// ダ1801m～2000m_２着
        /// </summary>
        public System.Data.IDbDataParameter Dirt180120002chaku { get { return dirt180120002chaku; } }
        /// <summary>
        /// ダ1801m～2000m_３着
        /// </summary>
        public System.Data.IDbDataParameter Dirt180120003chaku { get { return dirt180120003chaku; } }
        /// <summary>
        /// ダ1801m～2000m_４着
        /// </summary>
        public System.Data.IDbDataParameter Dirt180120004chaku { get { return dirt180120004chaku; } }
        /// <summary>
        /// ダ1801m～2000m_５着
        /// </summary>
        public System.Data.IDbDataParameter Dirt180120005chaku { get { return dirt180120005chaku; } }
        /// <summary>
        /// ダ1801m～2000m_着外
        /// </summary>
        public System.Data.IDbDataParameter Dirt18012000Chakugai { get { return dirt18012000Chakugai; } }
        /// <summary>
        /// ダ2001m～2200m_１着
        /// </summary>
        public System.Data.IDbDataParameter Dirt200122001chaku { get { return dirt200122001chaku; } }
        /// <summary>
        /// ダ2001m～2200m_２着
        /// </summary>
        public System.Data.IDbDataParameter Dirt200122002chaku { get { return dirt200122002chaku; } }
        /// <summary>
        /// ダ2001m～2200m_３着
        /// </summary>
        public System.Data.IDbDataParameter Dirt200122003chaku { get { return dirt200122003chaku; } }
        /// <summary>
        /// ダ2001m～2200m_４着
        /// </summary>
        public System.Data.IDbDataParameter Dirt200122004chaku { get { return dirt200122004chaku; } }
        /// <summary>
        /// ダ2001m～2200m_５着
        /// </summary>
        public System.Data.IDbDataParameter Dirt200122005chaku { get { return dirt200122005chaku; } }
        /// <summary>
        /// ダ2001m～2200m_着外
        /// </summary>
        public System.Data.IDbDataParameter Dirt20012200Chakugai { get { return dirt20012200Chakugai; } }
        /// <summary>
        /// ダ2201m～2400m_１着
        /// </summary>
        public System.Data.IDbDataParameter Dirt220124001chaku { get { return dirt220124001chaku; } }
        /// <summary>
        /// ダ2201m～2400m_２着
        /// </summary>
        public System.Data.IDbDataParameter Dirt220124002chaku { get { return dirt220124002chaku; } }
        /// <summary>
        /// ダ2201m～2400m_３着
        /// </summary>
        public System.Data.IDbDataParameter Dirt220124003chaku { get { return dirt220124003chaku; } }
        /// <summary>
        /// ダ2201m～2400m_４着
        /// </summary>
        public System.Data.IDbDataParameter Dirt220124004chaku { get { return dirt220124004chaku; } }
        /// <summary>
        /// ダ2201m～2400m_５着
        /// </summary>
        public System.Data.IDbDataParameter Dirt220124005chaku { get { return dirt220124005chaku; } }
        /// <summary>
        /// ダ2201m～2400m_着外
        /// </summary>
        public System.Data.IDbDataParameter Dirt22012400Chakugai { get { return dirt22012400Chakugai; } }
        /// <summary>
        /// ダ2401m～2800m_１着
        /// </summary>
        public System.Data.IDbDataParameter Dirt240128001chaku { get { return dirt240128001chaku; } }
        /// <summary>
        /// ダ2401m～2800m_２着
        /// </summary>
        public System.Data.IDbDataParameter Dirt240128002chaku { get { return dirt240128002chaku; } }
        /// <summary>
        /// ダ2401m～2800m_３着
        /// </summary>
        public System.Data.IDbDataParameter Dirt240128003chaku { get { return dirt240128003chaku; } }
        /// <summary>
        /// ダ2401m～2800m_４着
        /// </summary>
        public System.Data.IDbDataParameter Dirt240128004chaku { get { return dirt240128004chaku; } }
        /// <summary>
        /// ダ2401m～2800m_５着
        /// </summary>
        public System.Data.IDbDataParameter Dirt240128005chaku { get { return dirt240128005chaku; } }
        /// <summary>
        /// ダ2401m～2800m_着外
        /// </summary>
        public System.Data.IDbDataParameter Dirt24012800Chakugai { get { return dirt24012800Chakugai; } }
        /// <summary>
        /// ダ2801m以上_１着
        /// </summary>
        public System.Data.IDbDataParameter Dirt2801Ijo1chaku { get { return dirt2801Ijo1chaku; } }
        /// <summary>
        /// ダ2801m以上_２着
        /// </summary>
        public System.Data.IDbDataParameter Dirt2801Ijo2chaku { get { return dirt2801Ijo2chaku; } }
        /// <summary>
        /// ダ2801m以上_３着
        /// </summary>
        public System.Data.IDbDataParameter Dirt2801Ijo3chaku { get { return dirt2801Ijo3chaku; } }
        /// <summary>
        /// ダ2801m以上_４着
        /// </summary>
        public System.Data.IDbDataParameter Dirt2801Ijo4chaku { get { return dirt2801Ijo4chaku; } }
        /// <summary>
        /// ダ2801m以上_５着
        /// </summary>
        public System.Data.IDbDataParameter Dirt2801Ijo5chaku { get { return dirt2801Ijo5chaku; } }
        /// <summary>
        /// ダ2801m以上_着外
        /// </summary>
        public System.Data.IDbDataParameter Dirt2801IjoChakugai { get { return dirt2801IjoChakugai; } }
    }
}
