/*
 * HaraimodoshiDAO copies one HaraimodoshiDataBean into the single JvdHaraimodoshiDataParameter
 * held in data1, then runs the database command, either as a plain insert or as an upsert. The
 * constructor builds data1 once through Initialize, and every later Insert or Upsert call reuses
 * that same object and overwrites its fields. Each public entry point first stores the cast bean
 * in the bean field. It then calls a private method that prepares data1 through the base class,
 * assigns every column and calls Database.ExecuteNonQuery. Dates go through DataBuffer.ToTimestamp
 * and amounts, counts and Ninkijun values through DataBuffer.ToNumeric, while codes, flags, Umaban
 * and Kumiban values pass on as the bean holds them. The upsert path also sets a race-code key,
 * and it writes nothing unless IsUpsert accepts the bean.
 */
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 払戻を操作するクラス
    /// </summary>
    internal sealed class HaraimodoshiDAO : DataAccessObject
    {
        /// <summary>
        /// Holds the bean given to the most recent Insert or Upsert call. The private insert and
        /// upsert methods read this field instead of taking a parameter, so it must be assigned
        /// before either of them runs, and each call replaces the value left by the previous one.
        /// </summary>
        private HaraimodoshiDataBean bean;
        /// <summary>
        /// Parameter object created once in Initialize and reused for every row. Its fields keep
        /// their values between calls, so each write path calls the base class's
        /// Initialize...Parameter on it before assigning the new column values from bean.
        /// </summary>
        private JvdHaraimodoshiDataParameter data1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HaraimodoshiDAO(IDatabase db) : base(db)
        {
            // Runs after base(db), so data1 is created with the Database the base constructor
            // received. Without this call data1 stays null, and both write paths would throw a
            // NullReferenceException on their first use of it.
            Initialize();
        }

        /// <summary>
        /// データベースに新規追加する
        /// </summary>
        /// <remarks>
        /// DataBeanについては<see cref="DataAccessObject.Insert">Insert</see>を参照
        /// </remarks>
        public override void Insert(DataBeans.DataBean bean)
        {
            // The explicit cast throws InvalidCastException when the caller passes any other
            // DataBean type. A null argument casts to null without error and only fails later,
            // with a NullReferenceException, when JvdHaraimodoshiInsert first reads a field of
            // bean.
            this.bean = (HaraimodoshiDataBean)bean;
            // Unlike the upsert path, this one has no IsUpsert check, so every call that gets past
            // the field assignments reaches ExecuteNonQuery.
            JvdHaraimodoshiInsert();
        }

        /// <summary>
        /// データベースに登録する
        /// </summary>
        /// <remarks>
        /// DataBeanについては<see cref="DataAccessObject.Upsert">Upsert</see>を参照
        /// </remarks>
        public override void Upsert(DataBeans.DataBean bean)
        {
            // Same cast rule as Insert: another DataBean type throws InvalidCastException here,
            // and a null bean passes the cast and only fails inside JvdHaraimodoshiUpsert when it
            // is first dereferenced.
            this.bean = (HaraimodoshiDataBean)bean;
            // The private method may finish without running any command, because it executes only
            // when IsUpsert(bean) returns true. This method returns void, so the caller learns
            // nothing about which case happened.
            JvdHaraimodoshiUpsert();
        }

        /// <summary>
        /// インスタンスの初期化を行う
        /// </summary>
        private void Initialize()
        {
            // data1 receives both the Database and this DAO, which ties the parameter object to
            // this instance. It is assigned only here and never replaced, which is why both write
            // paths prepare the same object again before each use.
            data1 = new JvdHaraimodoshiDataParameter(Database, this);
        }

        /// <summary>
        /// 払戻テーブルに挿入する
        /// </summary>
        private void JvdHaraimodoshiInsert()
        {
            // Called before any field is assigned, so the assignments below are made on a data1
            // already prepared for the insert, and they are the values in place when
            // ExecuteNonQuery runs at the end of the method.
            InitializeInsertParameter(data1);
            // RecordShubetsuId and DataKubun are copied exactly as the bean holds them, while
            // DataSakuseiNengappi just below goes through DataBuffer.ToTimestamp first.
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            // The creation date uses the same ToTimestamp conversion that KaisaiNengappi receives
            // a few lines further down.
            data1.DataSakuseiNengappi = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            //--
            data1.RaceCode = bean.RaceCode.KaisaiNengappi
                           + bean.RaceCode.KeibajoCode
                           + bean.RaceCode.KaisaiKaiji
                           + bean.RaceCode.KaisaiNichiji
                           + bean.RaceCode.RaceBango;
            //--
            data1.KaisaiNengappi = Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            // The five RaceCode parts are written twice: once joined with + into the RaceCode
            // column just above, in the order KaisaiNengappi, KeibajoCode, KaisaiKaiji,
            // KaisaiNichiji, RaceBango, and again here as separate columns. The joined column
            // takes the parts as they are, while these columns hold converted forms:
            // KaisaiNengappi through ToTimestamp, KeibajoCode unchanged, and the last three
            // through ToNumeric.
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            // KaisaiKaiji, KaisaiNichiji and RaceBango are each converted on their own, so a
            // change to how one part is stored belongs here, and also in the joined RaceCode and
            // the upsert key, which both use the raw parts.
            data1.KaisaiKaiji = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            //--
            data1.TorokuTosu = Data.DataBuffer.ToNumeric(bean.TorokuTosu);
            // TorokuTosu and ShussoTosu both go through ToNumeric. The three groups of eight flags
            // that follow are copied raw, one per bet type, in the fixed order Tansho, Drasara,
            // Wakuren, Umaren, Wide, Umatan, Sanrenpuku, Sanrentan.
            data1.ShussoTosu = Data.DataBuffer.ToNumeric(bean.ShussoTosu);
            // Fuseiritsu flags come first. The Tokubarai and Henkan groups below repeat the same
            // eight-type order, so adding a bet type takes one line in each of the three groups,
            // and the same again in the upsert path.
            data1.FuseiritsuFlagTansho = bean.FuseiritsuFlagTansho;
            data1.FuseiritsuFlagDrasara = bean.FuseiritsuFlagDrasara;
            data1.FuseiritsuFlagWakuren = bean.FuseiritsuFlagWakuren;
            data1.FuseiritsuFlagUmaren = bean.FuseiritsuFlagUmaren;
            data1.FuseiritsuFlagWide = bean.FuseiritsuFlagWide;
            data1.FuseiritsuFlagUmatan = bean.FuseiritsuFlagUmatan;
            data1.FuseiritsuFlagSanrenpuku = bean.FuseiritsuFlagSanrenpuku;
            data1.FuseiritsuFlagSanrentan = bean.FuseiritsuFlagSanrentan;
            // Tokubarai flags, copied unchanged, with the same eight bet types in the same order
            // as the group above.
            data1.TokubaraiFlagTansho = bean.TokubaraiFlagTansho;
            data1.TokubaraiFlagDrasara = bean.TokubaraiFlagDrasara;
            data1.TokubaraiFlagWakuren = bean.TokubaraiFlagWakuren;
            data1.TokubaraiFlagUmaren = bean.TokubaraiFlagUmaren;
            data1.TokubaraiFlagWide = bean.TokubaraiFlagWide;
            data1.TokubaraiFlagUmatan = bean.TokubaraiFlagUmatan;
            data1.TokubaraiFlagSanrenpuku = bean.TokubaraiFlagSanrenpuku;
            data1.TokubaraiFlagSanrentan = bean.TokubaraiFlagSanrentan;
            // Henkan flags, copied unchanged. They close the per-bet-type flag block before the
            // per-number Henkan collections begin.
            data1.HenkanFlagTansho = bean.HenkanFlagTansho;
            data1.HenkanFlagDrasara = bean.HenkanFlagDrasara;
            data1.HenkanFlagWakuren = bean.HenkanFlagWakuren;
            data1.HenkanFlagUmaren = bean.HenkanFlagUmaren;
            data1.HenkanFlagWide = bean.HenkanFlagWide;
            data1.HenkanFlagUmatan = bean.HenkanFlagUmatan;
            data1.HenkanFlagSanrenpuku = bean.HenkanFlagSanrenpuku;
            data1.HenkanFlagSanrentan = bean.HenkanFlagSanrentan;
            //--
            data1.HenkanUmabanJoho01 = bean.HenkanUmabanJoho[0];
            // HenkanUmabanJoho is read by fixed index 0 through 27 into columns 01 through 28,
            // each column digit one more than its index; for example column 15 reads index 14. The
            // bean's collection must therefore hold at least 28 entries. With fewer, the first
            // out-of-range read throws, and because ExecuteNonQuery comes last, no command runs
            // for that bean.
            data1.HenkanUmabanJoho02 = bean.HenkanUmabanJoho[1];
            data1.HenkanUmabanJoho03 = bean.HenkanUmabanJoho[2];
            data1.HenkanUmabanJoho04 = bean.HenkanUmabanJoho[3];
            data1.HenkanUmabanJoho05 = bean.HenkanUmabanJoho[4];
            data1.HenkanUmabanJoho06 = bean.HenkanUmabanJoho[5];
            data1.HenkanUmabanJoho07 = bean.HenkanUmabanJoho[6];
            data1.HenkanUmabanJoho08 = bean.HenkanUmabanJoho[7];
            data1.HenkanUmabanJoho09 = bean.HenkanUmabanJoho[8];
            data1.HenkanUmabanJoho10 = bean.HenkanUmabanJoho[9];
            data1.HenkanUmabanJoho11 = bean.HenkanUmabanJoho[10];
            data1.HenkanUmabanJoho12 = bean.HenkanUmabanJoho[11];
            data1.HenkanUmabanJoho13 = bean.HenkanUmabanJoho[12];
            data1.HenkanUmabanJoho14 = bean.HenkanUmabanJoho[13];
            data1.HenkanUmabanJoho15 = bean.HenkanUmabanJoho[14];
            data1.HenkanUmabanJoho16 = bean.HenkanUmabanJoho[15];
            data1.HenkanUmabanJoho17 = bean.HenkanUmabanJoho[16];
            data1.HenkanUmabanJoho18 = bean.HenkanUmabanJoho[17];
            data1.HenkanUmabanJoho19 = bean.HenkanUmabanJoho[18];
            data1.HenkanUmabanJoho20 = bean.HenkanUmabanJoho[19];
            data1.HenkanUmabanJoho21 = bean.HenkanUmabanJoho[20];
            data1.HenkanUmabanJoho22 = bean.HenkanUmabanJoho[21];
            data1.HenkanUmabanJoho23 = bean.HenkanUmabanJoho[22];
            data1.HenkanUmabanJoho24 = bean.HenkanUmabanJoho[23];
            data1.HenkanUmabanJoho25 = bean.HenkanUmabanJoho[24];
            data1.HenkanUmabanJoho26 = bean.HenkanUmabanJoho[25];
            data1.HenkanUmabanJoho27 = bean.HenkanUmabanJoho[26];
            data1.HenkanUmabanJoho28 = bean.HenkanUmabanJoho[27];
            //--
            data1.HenkanWakubanJoho1 = bean.HenkanWakubanJoho[0];
            // HenkanWakubanJoho maps indexes 0 to 7 onto columns 1 to 8, again one less than the
            // column digit (column 4 reads index 3), so this collection needs at least eight
            // entries.
            data1.HenkanWakubanJoho2 = bean.HenkanWakubanJoho[1];
            data1.HenkanWakubanJoho3 = bean.HenkanWakubanJoho[2];
            data1.HenkanWakubanJoho4 = bean.HenkanWakubanJoho[3];
            data1.HenkanWakubanJoho5 = bean.HenkanWakubanJoho[4];
            data1.HenkanWakubanJoho6 = bean.HenkanWakubanJoho[5];
            data1.HenkanWakubanJoho7 = bean.HenkanWakubanJoho[6];
            data1.HenkanWakubanJoho8 = bean.HenkanWakubanJoho[7];
            //--
            data1.HenkanDowakuJoho1 = bean.HenkanDowakuJoho[0];
            // HenkanDowakuJoho follows the same eight-slot, index-plus-one naming as
            // HenkanWakubanJoho and is likewise copied without conversion.
            data1.HenkanDowakuJoho2 = bean.HenkanDowakuJoho[1];
            data1.HenkanDowakuJoho3 = bean.HenkanDowakuJoho[2];
            data1.HenkanDowakuJoho4 = bean.HenkanDowakuJoho[3];
            data1.HenkanDowakuJoho5 = bean.HenkanDowakuJoho[4];
            data1.HenkanDowakuJoho6 = bean.HenkanDowakuJoho[5];
            data1.HenkanDowakuJoho7 = bean.HenkanDowakuJoho[6];
            data1.HenkanDowakuJoho8 = bean.HenkanDowakuJoho[7];
            //--
            data1.Tansho1Umaban = bean.TanshoHaraimodoshi[0].Umaban;
            // Each Tansho slot copies Umaban unchanged but sends Haraimodoshikin and Ninkijun
            // through ToNumeric. Slot n reads TanshoHaraimodoshi[n - 1], so slot 1 reads index 0
            // and slot 3 reads index 2.
            data1.Tansho1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[0].Haraimodoshikin);
            data1.Tansho1Ninkijun = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[0].Ninkijun);
            //--
            data1.Tansho2Umaban = bean.TanshoHaraimodoshi[1].Umaban;
            // Second Tansho slot, reading index 1, with the same per-field conversions as the
            // first.
            data1.Tansho2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[1].Haraimodoshikin);
            data1.Tansho2Ninkijun = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[1].Ninkijun);
            //--
            data1.Tansho3Umaban = bean.TanshoHaraimodoshi[2].Umaban;
            // Third and last Tansho slot, so TanshoHaraimodoshi needs at least three entries. A
            // bean holding only two would throw on the read of index 2 here. Any entries past
            // index 2 are not written by this method.
            data1.Tansho3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[2].Haraimodoshikin);
            data1.Tansho3Ninkijun = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[2].Ninkijun);
            //--
            data1.Drasara1Umaban = bean.DrasaraHaraimodoshi[0].Umaban;
            // Place has 5 slots, so DrasaraHaraimodoshi needs at least 5 entries.
            data1.Drasara1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[0].Haraimodoshikin);
            // Ninkijun gets the same ToNumeric conversion as Haraimodoshikin, while Umaban above
            // stays in the form the bean holds, matching the Tansho slots.
            data1.Drasara1Ninkijun = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[0].Ninkijun);
            //--
            data1.Drasara2Umaban = bean.DrasaraHaraimodoshi[1].Umaban;
            // Drasara slots 2 to 5 repeat the slot-1 pattern, reading indexes 1 to 4 in turn.
            data1.Drasara2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[1].Haraimodoshikin);
            data1.Drasara2Ninkijun = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[1].Ninkijun);
            //--
            data1.Drasara3Umaban = bean.DrasaraHaraimodoshi[2].Umaban;
            // Third Drasara slot, index 2, with Umaban raw and both other fields converted.
            data1.Drasara3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[2].Haraimodoshikin);
            data1.Drasara3Ninkijun = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[2].Ninkijun);
            //--
            data1.Drasara4Umaban = bean.DrasaraHaraimodoshi[3].Umaban;
            data1.Drasara4Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[3].Haraimodoshikin);
            data1.Drasara4Ninkijun = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[3].Ninkijun);
            //--
            data1.Drasara5Umaban = bean.DrasaraHaraimodoshi[4].Umaban;
            data1.Drasara5Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[4].Haraimodoshikin);
            data1.Drasara5Ninkijun = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[4].Ninkijun);
            //--
            data1.Wakuren1Kumiban1 = bean.WakurenHaraimodoshi[0].Kumiban1;
            // Wakuren slots carry two Kumiban values in place of one Umaban, both copied raw. The
            // three slots read WakurenHaraimodoshi[0] through [2].
            data1.Wakuren1Kumiban2 = bean.WakurenHaraimodoshi[0].Kumiban2;
            data1.Wakuren1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[0].Haraimodoshikin);
            data1.Wakuren1Ninkijun = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[0].Ninkijun);
            //--
            data1.Wakuren2Kumiban1 = bean.WakurenHaraimodoshi[1].Kumiban1;
            data1.Wakuren2Kumiban2 = bean.WakurenHaraimodoshi[1].Kumiban2;
            data1.Wakuren2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[1].Haraimodoshikin);
            data1.Wakuren2Ninkijun = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[1].Ninkijun);
            //--
            data1.Wakuren3Kumiban1 = bean.WakurenHaraimodoshi[2].Kumiban1;
            data1.Wakuren3Kumiban2 = bean.WakurenHaraimodoshi[2].Kumiban2;
            data1.Wakuren3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[2].Haraimodoshikin);
            data1.Wakuren3Ninkijun = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[2].Ninkijun);
            //--
            data1.Umaren1Kumiban1 = bean.UmarenHaraimodoshi[0].Kumiban1;
            // Umaren uses the same two-Kumiban layout as Wakuren, with three slots reading
            // UmarenHaraimodoshi indexes 0 to 2.
            data1.Umaren1Kumiban2 = bean.UmarenHaraimodoshi[0].Kumiban2;
            data1.Umaren1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[0].Haraimodoshikin);
            data1.Umaren1Ninkijun = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[0].Ninkijun);
            //--
            data1.Umaren2Kumiban1 = bean.UmarenHaraimodoshi[1].Kumiban1;
            data1.Umaren2Kumiban2 = bean.UmarenHaraimodoshi[1].Kumiban2;
            data1.Umaren2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[1].Haraimodoshikin);
            data1.Umaren2Ninkijun = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[1].Ninkijun);
            //--
            data1.Umaren3Kumiban1 = bean.UmarenHaraimodoshi[2].Kumiban1;
            data1.Umaren3Kumiban2 = bean.UmarenHaraimodoshi[2].Kumiban2;
            data1.Umaren3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[2].Haraimodoshikin);
            data1.Umaren3Ninkijun = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[2].Ninkijun);
            //--
            data1.Wide1Kumiban1 = bean.WideHaraimodoshi[0].Kumiban1;
            // Wide has the most two-Kumiban slots of any bet type here: seven, reading
            // WideHaraimodoshi[0] through [6], so that collection must hold at least seven
            // entries.
            data1.Wide1Kumiban2 = bean.WideHaraimodoshi[0].Kumiban2;
            data1.Wide1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[0].Haraimodoshikin);
            data1.Wide1Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[0].Ninkijun);
            //--
            data1.Wide2Kumiban1 = bean.WideHaraimodoshi[1].Kumiban1;
            data1.Wide2Kumiban2 = bean.WideHaraimodoshi[1].Kumiban2;
            data1.Wide2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[1].Haraimodoshikin);
            data1.Wide2Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[1].Ninkijun);
            //--
            data1.Wide3Kumiban1 = bean.WideHaraimodoshi[2].Kumiban1;
            data1.Wide3Kumiban2 = bean.WideHaraimodoshi[2].Kumiban2;
            data1.Wide3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[2].Haraimodoshikin);
            data1.Wide3Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[2].Ninkijun);
            //--
            data1.Wide4Kumiban1 = bean.WideHaraimodoshi[3].Kumiban1;
            // Fourth Wide slot, index 3. Each Wide slot converts only Haraimodoshikin and
            // Ninkijun.
            data1.Wide4Kumiban2 = bean.WideHaraimodoshi[3].Kumiban2;
            data1.Wide4Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[3].Haraimodoshikin);
            data1.Wide4Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[3].Ninkijun);
            //--
            data1.Wide5Kumiban1 = bean.WideHaraimodoshi[4].Kumiban1;
            data1.Wide5Kumiban2 = bean.WideHaraimodoshi[4].Kumiban2;
            data1.Wide5Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[4].Haraimodoshikin);
            data1.Wide5Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[4].Ninkijun);
            //--
            data1.Wide6Kumiban1 = bean.WideHaraimodoshi[5].Kumiban1;
            data1.Wide6Kumiban2 = bean.WideHaraimodoshi[5].Kumiban2;
            data1.Wide6Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[5].Haraimodoshikin);
            data1.Wide6Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[5].Ninkijun);
            //--
            data1.Wide7Kumiban1 = bean.WideHaraimodoshi[6].Kumiban1;
            data1.Wide7Kumiban2 = bean.WideHaraimodoshi[6].Kumiban2;
            data1.Wide7Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[6].Haraimodoshikin);
            // Seventh and last Wide slot, index 6. The Umatan block after it has six slots.
            data1.Wide7Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[6].Ninkijun);
            //--
            data1.Umatan1Kumiban1 = bean.UmatanHaraimodoshi[0].Kumiban1;
            // Umatan slots keep the two-Kumiban shape. Six slots read UmatanHaraimodoshi[0]
            // through [5].
            data1.Umatan1Kumiban2 = bean.UmatanHaraimodoshi[0].Kumiban2;
            data1.Umatan1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[0].Haraimodoshikin);
            data1.Umatan1Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[0].Ninkijun);
            //--
            data1.Umatan2Kumiban1 = bean.UmatanHaraimodoshi[1].Kumiban1;
            data1.Umatan2Kumiban2 = bean.UmatanHaraimodoshi[1].Kumiban2;
            data1.Umatan2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[1].Haraimodoshikin);
            data1.Umatan2Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[1].Ninkijun);
            //--
            data1.Umatan3Kumiban1 = bean.UmatanHaraimodoshi[2].Kumiban1;
            data1.Umatan3Kumiban2 = bean.UmatanHaraimodoshi[2].Kumiban2;
            data1.Umatan3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[2].Haraimodoshikin);
            data1.Umatan3Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[2].Ninkijun);
            //--
            data1.Umatan4Kumiban1 = bean.UmatanHaraimodoshi[3].Kumiban1;
            data1.Umatan4Kumiban2 = bean.UmatanHaraimodoshi[3].Kumiban2;
            data1.Umatan4Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[3].Haraimodoshikin);
            data1.Umatan4Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[3].Ninkijun);
            //--
            data1.Umatan5Kumiban1 = bean.UmatanHaraimodoshi[4].Kumiban1;
            data1.Umatan5Kumiban2 = bean.UmatanHaraimodoshi[4].Kumiban2;
            data1.Umatan5Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[4].Haraimodoshikin);
            data1.Umatan5Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[4].Ninkijun);
            //--
            data1.Umatan6Kumiban1 = bean.UmatanHaraimodoshi[5].Kumiban1;
            data1.Umatan6Kumiban2 = bean.UmatanHaraimodoshi[5].Kumiban2;
            data1.Umatan6Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[5].Haraimodoshikin);
            data1.Umatan6Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[5].Ninkijun);
            //--
            data1.Sanrenpuku1Kumiban1 = bean.SanrenpukuHaraimodoshi[0].Kumiban1;
            // Sanrenpuku adds a third Kumiban per slot, still copied raw, and has three slots,
            // indexes 0 to 2.
            data1.Sanrenpuku1Kumiban2 = bean.SanrenpukuHaraimodoshi[0].Kumiban2;
            data1.Sanrenpuku1Kumiban3 = bean.SanrenpukuHaraimodoshi[0].Kumiban3;
            data1.Sanrenpuku1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[0].Haraimodoshikin);
            data1.Sanrenpuku1Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[0].Ninkijun);
            //--
            data1.Sanrenpuku2Kumiban1 = bean.SanrenpukuHaraimodoshi[1].Kumiban1;
            data1.Sanrenpuku2Kumiban2 = bean.SanrenpukuHaraimodoshi[1].Kumiban2;
            data1.Sanrenpuku2Kumiban3 = bean.SanrenpukuHaraimodoshi[1].Kumiban3;
            data1.Sanrenpuku2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[1].Haraimodoshikin);
            data1.Sanrenpuku2Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[1].Ninkijun);
            //--
            data1.Sanrenpuku3Kumiban1 = bean.SanrenpukuHaraimodoshi[2].Kumiban1;
            data1.Sanrenpuku3Kumiban2 = bean.SanrenpukuHaraimodoshi[2].Kumiban2;
            data1.Sanrenpuku3Kumiban3 = bean.SanrenpukuHaraimodoshi[2].Kumiban3;
            data1.Sanrenpuku3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[2].Haraimodoshikin);
            data1.Sanrenpuku3Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[2].Ninkijun);
            //--
            data1.Sanrentan1Kumiban1 = bean.SanrentanHaraimodoshi[0].Kumiban1;
            // Sanrentan uses the three-Kumiban shape with six slots, indexes 0 to 5. It is the
            // last block before the command runs.
            data1.Sanrentan1Kumiban2 = bean.SanrentanHaraimodoshi[0].Kumiban2;
            data1.Sanrentan1Kumiban3 = bean.SanrentanHaraimodoshi[0].Kumiban3;
            data1.Sanrentan1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[0].Haraimodoshikin);
            data1.Sanrentan1Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[0].Ninkijun);
            //--
            data1.Sanrentan2Kumiban1 = bean.SanrentanHaraimodoshi[1].Kumiban1;
            data1.Sanrentan2Kumiban2 = bean.SanrentanHaraimodoshi[1].Kumiban2;
            data1.Sanrentan2Kumiban3 = bean.SanrentanHaraimodoshi[1].Kumiban3;
            data1.Sanrentan2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[1].Haraimodoshikin);
            data1.Sanrentan2Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[1].Ninkijun);
            //--
            data1.Sanrentan3Kumiban1 = bean.SanrentanHaraimodoshi[2].Kumiban1;
            data1.Sanrentan3Kumiban2 = bean.SanrentanHaraimodoshi[2].Kumiban2;
            data1.Sanrentan3Kumiban3 = bean.SanrentanHaraimodoshi[2].Kumiban3;
            data1.Sanrentan3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[2].Haraimodoshikin);
            data1.Sanrentan3Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[2].Ninkijun);
            //--
            data1.Sanrentan4Kumiban1 = bean.SanrentanHaraimodoshi[3].Kumiban1;
            data1.Sanrentan4Kumiban2 = bean.SanrentanHaraimodoshi[3].Kumiban2;
            data1.Sanrentan4Kumiban3 = bean.SanrentanHaraimodoshi[3].Kumiban3;
            data1.Sanrentan4Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[3].Haraimodoshikin);
            data1.Sanrentan4Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[3].Ninkijun);
            //--
            data1.Sanrentan5Kumiban1 = bean.SanrentanHaraimodoshi[4].Kumiban1;
            data1.Sanrentan5Kumiban2 = bean.SanrentanHaraimodoshi[4].Kumiban2;
            data1.Sanrentan5Kumiban3 = bean.SanrentanHaraimodoshi[4].Kumiban3;
            data1.Sanrentan5Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[4].Haraimodoshikin);
            data1.Sanrentan5Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[4].Ninkijun);
            //--
            data1.Sanrentan6Kumiban1 = bean.SanrentanHaraimodoshi[5].Kumiban1;
            data1.Sanrentan6Kumiban2 = bean.SanrentanHaraimodoshi[5].Kumiban2;
            data1.Sanrentan6Kumiban3 = bean.SanrentanHaraimodoshi[5].Kumiban3;
            data1.Sanrentan6Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[5].Haraimodoshikin);
            // Final assignment of the insert path. Database.ExecuteNonQuery is called next with no
            // arguments, so a new column assignment placed after that call would come too late for
            // this execution.
            data1.Sanrentan6Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[5].Ninkijun);
            //--
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 払戻テーブルを更新する
        /// </summary>
        private void JvdHaraimodoshiUpsert()
        {
            // UpdateType is set to EUpdateType.Single on every call, before
            // InitializeUpsertParameter runs, so any value left by an earlier call on this DAO is
            // replaced before the upsert parameters are prepared.
            UpdateType = EUpdateType.Single;
            // Prepares data1 for the upsert path before the key and column values are assigned, in
            // the same place InitializeInsertParameter holds in the insert path.
            InitializeUpsertParameter(data1);
            // RaceCodeKey is assigned before the IsUpsert check, so it is set on every call, even
            // when nothing is written. It joins the same five RaceCode parts in the same order as
            // the RaceCode column assigned inside the branch, so for one bean the key and that
            // column come out identical.
            data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi
                              + bean.RaceCode.KeibajoCode
                              + bean.RaceCode.KaisaiKaiji
                              + bean.RaceCode.KaisaiNichiji
                              + bean.RaceCode.RaceBango;

            // IsUpsert receives the whole bean and decides whether the row is written. When it
            // returns false the method ends without calling ExecuteNonQuery, and the column fields
            // of data1 keep whatever earlier calls left in them.
            if (IsUpsert(bean))
            {
                // From here the assignments match the insert path one for one, including every
                // conversion and fixed index, so a column added or changed in one path has to be
                // mirrored in the other.
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                // The creation date is converted with ToTimestamp, just as it is for the insert.
                data1.DataSakuseiNengappi = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                //--
                data1.RaceCode = bean.RaceCode.KaisaiNengappi
                                + bean.RaceCode.KeibajoCode
                                + bean.RaceCode.KaisaiKaiji
                                + bean.RaceCode.KaisaiNichiji
                                + bean.RaceCode.RaceBango;
                //--
                data1.KaisaiNengappi = Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                // As in the insert path, the race-code parts appear both joined in RaceCode and as
                // separate columns, with KaisaiNengappi through ToTimestamp, KeibajoCode
                // unchanged, and the last three parts through ToNumeric.
                data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                data1.KaisaiKaiji = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                data1.KaisaiNichiji = Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                data1.RaceBango = Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                //--
                data1.TorokuTosu = Data.DataBuffer.ToNumeric(bean.TorokuTosu);
                // TorokuTosu and ShussoTosu go through ToNumeric, then the three eight-flag groups
                // are copied raw in the Tansho-to-Sanrentan order used by the insert path.
                data1.ShussoTosu = Data.DataBuffer.ToNumeric(bean.ShussoTosu);
                data1.FuseiritsuFlagTansho = bean.FuseiritsuFlagTansho;
                data1.FuseiritsuFlagDrasara = bean.FuseiritsuFlagDrasara;
                data1.FuseiritsuFlagWakuren = bean.FuseiritsuFlagWakuren;
                data1.FuseiritsuFlagUmaren = bean.FuseiritsuFlagUmaren;
                data1.FuseiritsuFlagWide = bean.FuseiritsuFlagWide;
                data1.FuseiritsuFlagUmatan = bean.FuseiritsuFlagUmatan;
                data1.FuseiritsuFlagSanrenpuku = bean.FuseiritsuFlagSanrenpuku;
                data1.FuseiritsuFlagSanrentan = bean.FuseiritsuFlagSanrentan;
                data1.TokubaraiFlagTansho = bean.TokubaraiFlagTansho;
                data1.TokubaraiFlagDrasara = bean.TokubaraiFlagDrasara;
                data1.TokubaraiFlagWakuren = bean.TokubaraiFlagWakuren;
                data1.TokubaraiFlagUmaren = bean.TokubaraiFlagUmaren;
                data1.TokubaraiFlagWide = bean.TokubaraiFlagWide;
                data1.TokubaraiFlagUmatan = bean.TokubaraiFlagUmatan;
                data1.TokubaraiFlagSanrenpuku = bean.TokubaraiFlagSanrenpuku;
                data1.TokubaraiFlagSanrentan = bean.TokubaraiFlagSanrentan;
                data1.HenkanFlagTansho = bean.HenkanFlagTansho;
                data1.HenkanFlagDrasara = bean.HenkanFlagDrasara;
                data1.HenkanFlagWakuren = bean.HenkanFlagWakuren;
                data1.HenkanFlagUmaren = bean.HenkanFlagUmaren;
                data1.HenkanFlagWide = bean.HenkanFlagWide;
                data1.HenkanFlagUmatan = bean.HenkanFlagUmatan;
                data1.HenkanFlagSanrenpuku = bean.HenkanFlagSanrenpuku;
                data1.HenkanFlagSanrentan = bean.HenkanFlagSanrentan;
                //--
                data1.HenkanUmabanJoho01 = bean.HenkanUmabanJoho[0];
                data1.HenkanUmabanJoho02 = bean.HenkanUmabanJoho[1];
                data1.HenkanUmabanJoho03 = bean.HenkanUmabanJoho[2];
                data1.HenkanUmabanJoho04 = bean.HenkanUmabanJoho[3];
                data1.HenkanUmabanJoho05 = bean.HenkanUmabanJoho[4];
                data1.HenkanUmabanJoho06 = bean.HenkanUmabanJoho[5];
                data1.HenkanUmabanJoho07 = bean.HenkanUmabanJoho[6];
                data1.HenkanUmabanJoho08 = bean.HenkanUmabanJoho[7];
                data1.HenkanUmabanJoho09 = bean.HenkanUmabanJoho[8];
                data1.HenkanUmabanJoho10 = bean.HenkanUmabanJoho[9];
                data1.HenkanUmabanJoho11 = bean.HenkanUmabanJoho[10];
                data1.HenkanUmabanJoho12 = bean.HenkanUmabanJoho[11];
                data1.HenkanUmabanJoho13 = bean.HenkanUmabanJoho[12];
                data1.HenkanUmabanJoho14 = bean.HenkanUmabanJoho[13];
                data1.HenkanUmabanJoho15 = bean.HenkanUmabanJoho[14];
                data1.HenkanUmabanJoho16 = bean.HenkanUmabanJoho[15];
                data1.HenkanUmabanJoho17 = bean.HenkanUmabanJoho[16];
                data1.HenkanUmabanJoho18 = bean.HenkanUmabanJoho[17];
                data1.HenkanUmabanJoho19 = bean.HenkanUmabanJoho[18];
                data1.HenkanUmabanJoho20 = bean.HenkanUmabanJoho[19];
                data1.HenkanUmabanJoho21 = bean.HenkanUmabanJoho[20];
                data1.HenkanUmabanJoho22 = bean.HenkanUmabanJoho[21];
                data1.HenkanUmabanJoho23 = bean.HenkanUmabanJoho[22];
                data1.HenkanUmabanJoho24 = bean.HenkanUmabanJoho[23];
                data1.HenkanUmabanJoho25 = bean.HenkanUmabanJoho[24];
                data1.HenkanUmabanJoho26 = bean.HenkanUmabanJoho[25];
                data1.HenkanUmabanJoho27 = bean.HenkanUmabanJoho[26];
                data1.HenkanUmabanJoho28 = bean.HenkanUmabanJoho[27];
                //--
                data1.HenkanWakubanJoho1 = bean.HenkanWakubanJoho[0];
                data1.HenkanWakubanJoho2 = bean.HenkanWakubanJoho[1];
                data1.HenkanWakubanJoho3 = bean.HenkanWakubanJoho[2];
                data1.HenkanWakubanJoho4 = bean.HenkanWakubanJoho[3];
                data1.HenkanWakubanJoho5 = bean.HenkanWakubanJoho[4];
                data1.HenkanWakubanJoho6 = bean.HenkanWakubanJoho[5];
                data1.HenkanWakubanJoho7 = bean.HenkanWakubanJoho[6];
                data1.HenkanWakubanJoho8 = bean.HenkanWakubanJoho[7];
                //--
                data1.HenkanDowakuJoho1 = bean.HenkanDowakuJoho[0];
                data1.HenkanDowakuJoho2 = bean.HenkanDowakuJoho[1];
                data1.HenkanDowakuJoho3 = bean.HenkanDowakuJoho[2];
                data1.HenkanDowakuJoho4 = bean.HenkanDowakuJoho[3];
                data1.HenkanDowakuJoho5 = bean.HenkanDowakuJoho[4];
                data1.HenkanDowakuJoho6 = bean.HenkanDowakuJoho[5];
                data1.HenkanDowakuJoho7 = bean.HenkanDowakuJoho[6];
                data1.HenkanDowakuJoho8 = bean.HenkanDowakuJoho[7];
                //--
                data1.Tansho1Umaban = bean.TanshoHaraimodoshi[0].Umaban;
                data1.Tansho1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[0].Haraimodoshikin);
                data1.Tansho1Ninkijun = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[0].Ninkijun);
                //--
                data1.Tansho2Umaban = bean.TanshoHaraimodoshi[1].Umaban;
                data1.Tansho2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[1].Haraimodoshikin);
                data1.Tansho2Ninkijun = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[1].Ninkijun);
                //--
                data1.Tansho3Umaban = bean.TanshoHaraimodoshi[2].Umaban;
                data1.Tansho3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[2].Haraimodoshikin);
                data1.Tansho3Ninkijun = Data.DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[2].Ninkijun);
                //--
                data1.Drasara1Umaban = bean.DrasaraHaraimodoshi[0].Umaban;
                data1.Drasara1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[0].Haraimodoshikin);
                data1.Drasara1Ninkijun = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[0].Ninkijun);
                //--
                data1.Drasara2Umaban = bean.DrasaraHaraimodoshi[1].Umaban;
                data1.Drasara2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[1].Haraimodoshikin);
                data1.Drasara2Ninkijun = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[1].Ninkijun);
                //--
                data1.Drasara3Umaban = bean.DrasaraHaraimodoshi[2].Umaban;
                data1.Drasara3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[2].Haraimodoshikin);
                data1.Drasara3Ninkijun = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[2].Ninkijun);
                //--
                data1.Drasara4Umaban = bean.DrasaraHaraimodoshi[3].Umaban;
                data1.Drasara4Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[3].Haraimodoshikin);
                data1.Drasara4Ninkijun = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[3].Ninkijun);
                //--
                data1.Drasara5Umaban = bean.DrasaraHaraimodoshi[4].Umaban;
                data1.Drasara5Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[4].Haraimodoshikin);
                data1.Drasara5Ninkijun = Data.DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[4].Ninkijun);
                //--
                data1.Wakuren1Kumiban1 = bean.WakurenHaraimodoshi[0].Kumiban1;
                data1.Wakuren1Kumiban2 = bean.WakurenHaraimodoshi[0].Kumiban2;
                data1.Wakuren1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[0].Haraimodoshikin);
                data1.Wakuren1Ninkijun = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[0].Ninkijun);
                //--
                data1.Wakuren2Kumiban1 = bean.WakurenHaraimodoshi[1].Kumiban1;
                data1.Wakuren2Kumiban2 = bean.WakurenHaraimodoshi[1].Kumiban2;
                data1.Wakuren2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[1].Haraimodoshikin);
                data1.Wakuren2Ninkijun = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[1].Ninkijun);
                //--
                data1.Wakuren3Kumiban1 = bean.WakurenHaraimodoshi[2].Kumiban1;
                data1.Wakuren3Kumiban2 = bean.WakurenHaraimodoshi[2].Kumiban2;
                data1.Wakuren3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[2].Haraimodoshikin);
                data1.Wakuren3Ninkijun = Data.DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[2].Ninkijun);
                //--
                data1.Umaren1Kumiban1 = bean.UmarenHaraimodoshi[0].Kumiban1;
                data1.Umaren1Kumiban2 = bean.UmarenHaraimodoshi[0].Kumiban2;
                data1.Umaren1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[0].Haraimodoshikin);
                data1.Umaren1Ninkijun = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[0].Ninkijun);
                //--
                data1.Umaren2Kumiban1 = bean.UmarenHaraimodoshi[1].Kumiban1;
                data1.Umaren2Kumiban2 = bean.UmarenHaraimodoshi[1].Kumiban2;
                data1.Umaren2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[1].Haraimodoshikin);
                data1.Umaren2Ninkijun = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[1].Ninkijun);
                //--
                data1.Umaren3Kumiban1 = bean.UmarenHaraimodoshi[2].Kumiban1;
                data1.Umaren3Kumiban2 = bean.UmarenHaraimodoshi[2].Kumiban2;
                data1.Umaren3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[2].Haraimodoshikin);
                data1.Umaren3Ninkijun = Data.DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[2].Ninkijun);
                //--
                data1.Wide1Kumiban1 = bean.WideHaraimodoshi[0].Kumiban1;
                data1.Wide1Kumiban2 = bean.WideHaraimodoshi[0].Kumiban2;
                data1.Wide1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[0].Haraimodoshikin);
                data1.Wide1Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[0].Ninkijun);
                //--
                data1.Wide2Kumiban1 = bean.WideHaraimodoshi[1].Kumiban1;
                data1.Wide2Kumiban2 = bean.WideHaraimodoshi[1].Kumiban2;
                data1.Wide2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[1].Haraimodoshikin);
                data1.Wide2Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[1].Ninkijun);
                //--
                data1.Wide3Kumiban1 = bean.WideHaraimodoshi[2].Kumiban1;
                data1.Wide3Kumiban2 = bean.WideHaraimodoshi[2].Kumiban2;
                data1.Wide3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[2].Haraimodoshikin);
                data1.Wide3Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[2].Ninkijun);
                //--
                data1.Wide4Kumiban1 = bean.WideHaraimodoshi[3].Kumiban1;
                data1.Wide4Kumiban2 = bean.WideHaraimodoshi[3].Kumiban2;
                data1.Wide4Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[3].Haraimodoshikin);
                data1.Wide4Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[3].Ninkijun);
                //--
                data1.Wide5Kumiban1 = bean.WideHaraimodoshi[4].Kumiban1;
                data1.Wide5Kumiban2 = bean.WideHaraimodoshi[4].Kumiban2;
                data1.Wide5Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[4].Haraimodoshikin);
                data1.Wide5Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[4].Ninkijun);
                //--
                data1.Wide6Kumiban1 = bean.WideHaraimodoshi[5].Kumiban1;
                data1.Wide6Kumiban2 = bean.WideHaraimodoshi[5].Kumiban2;
                data1.Wide6Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[5].Haraimodoshikin);
                data1.Wide6Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[5].Ninkijun);
                //--
                data1.Wide7Kumiban1 = bean.WideHaraimodoshi[6].Kumiban1;
                data1.Wide7Kumiban2 = bean.WideHaraimodoshi[6].Kumiban2;
                data1.Wide7Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[6].Haraimodoshikin);
                data1.Wide7Ninkijun = Data.DataBuffer.ToNumeric(bean.WideHaraimodoshi[6].Ninkijun);
                //--
                data1.Umatan1Kumiban1 = bean.UmatanHaraimodoshi[0].Kumiban1;
                data1.Umatan1Kumiban2 = bean.UmatanHaraimodoshi[0].Kumiban2;
                data1.Umatan1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[0].Haraimodoshikin);
                data1.Umatan1Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[0].Ninkijun);
                //--
                data1.Umatan2Kumiban1 = bean.UmatanHaraimodoshi[1].Kumiban1;
                data1.Umatan2Kumiban2 = bean.UmatanHaraimodoshi[1].Kumiban2;
                data1.Umatan2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[1].Haraimodoshikin);
                data1.Umatan2Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[1].Ninkijun);
                //--
                data1.Umatan3Kumiban1 = bean.UmatanHaraimodoshi[2].Kumiban1;
                data1.Umatan3Kumiban2 = bean.UmatanHaraimodoshi[2].Kumiban2;
                data1.Umatan3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[2].Haraimodoshikin);
                data1.Umatan3Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[2].Ninkijun);
                //--
                data1.Umatan4Kumiban1 = bean.UmatanHaraimodoshi[3].Kumiban1;
                data1.Umatan4Kumiban2 = bean.UmatanHaraimodoshi[3].Kumiban2;
                data1.Umatan4Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[3].Haraimodoshikin);
                data1.Umatan4Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[3].Ninkijun);
                //--
                data1.Umatan5Kumiban1 = bean.UmatanHaraimodoshi[4].Kumiban1;
                data1.Umatan5Kumiban2 = bean.UmatanHaraimodoshi[4].Kumiban2;
                data1.Umatan5Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[4].Haraimodoshikin);
                data1.Umatan5Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[4].Ninkijun);
                //--
                data1.Umatan6Kumiban1 = bean.UmatanHaraimodoshi[5].Kumiban1;
                data1.Umatan6Kumiban2 = bean.UmatanHaraimodoshi[5].Kumiban2;
                data1.Umatan6Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[5].Haraimodoshikin);
                data1.Umatan6Ninkijun = Data.DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[5].Ninkijun);
                //--
                data1.Sanrenpuku1Kumiban1 = bean.SanrenpukuHaraimodoshi[0].Kumiban1;
                data1.Sanrenpuku1Kumiban2 = bean.SanrenpukuHaraimodoshi[0].Kumiban2;
                data1.Sanrenpuku1Kumiban3 = bean.SanrenpukuHaraimodoshi[0].Kumiban3;
                data1.Sanrenpuku1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[0].Haraimodoshikin);
                data1.Sanrenpuku1Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[0].Ninkijun);
                //--
                data1.Sanrenpuku2Kumiban1 = bean.SanrenpukuHaraimodoshi[1].Kumiban1;
                data1.Sanrenpuku2Kumiban2 = bean.SanrenpukuHaraimodoshi[1].Kumiban2;
                data1.Sanrenpuku2Kumiban3 = bean.SanrenpukuHaraimodoshi[1].Kumiban3;
                data1.Sanrenpuku2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[1].Haraimodoshikin);
                data1.Sanrenpuku2Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[1].Ninkijun);
                //--
                data1.Sanrenpuku3Kumiban1 = bean.SanrenpukuHaraimodoshi[2].Kumiban1;
                data1.Sanrenpuku3Kumiban2 = bean.SanrenpukuHaraimodoshi[2].Kumiban2;
                data1.Sanrenpuku3Kumiban3 = bean.SanrenpukuHaraimodoshi[2].Kumiban3;
                data1.Sanrenpuku3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[2].Haraimodoshikin);
                data1.Sanrenpuku3Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[2].Ninkijun);
                //--
                data1.Sanrentan1Kumiban1 = bean.SanrentanHaraimodoshi[0].Kumiban1;
                data1.Sanrentan1Kumiban2 = bean.SanrentanHaraimodoshi[0].Kumiban2;
                data1.Sanrentan1Kumiban3 = bean.SanrentanHaraimodoshi[0].Kumiban3;
                data1.Sanrentan1Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[0].Haraimodoshikin);
                data1.Sanrentan1Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[0].Ninkijun);
                //--
                data1.Sanrentan2Kumiban1 = bean.SanrentanHaraimodoshi[1].Kumiban1;
                data1.Sanrentan2Kumiban2 = bean.SanrentanHaraimodoshi[1].Kumiban2;
                data1.Sanrentan2Kumiban3 = bean.SanrentanHaraimodoshi[1].Kumiban3;
                data1.Sanrentan2Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[1].Haraimodoshikin);
                data1.Sanrentan2Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[1].Ninkijun);
                //--
                data1.Sanrentan3Kumiban1 = bean.SanrentanHaraimodoshi[2].Kumiban1;
                data1.Sanrentan3Kumiban2 = bean.SanrentanHaraimodoshi[2].Kumiban2;
                data1.Sanrentan3Kumiban3 = bean.SanrentanHaraimodoshi[2].Kumiban3;
                data1.Sanrentan3Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[2].Haraimodoshikin);
                data1.Sanrentan3Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[2].Ninkijun);
                //--
                data1.Sanrentan4Kumiban1 = bean.SanrentanHaraimodoshi[3].Kumiban1;
                data1.Sanrentan4Kumiban2 = bean.SanrentanHaraimodoshi[3].Kumiban2;
                data1.Sanrentan4Kumiban3 = bean.SanrentanHaraimodoshi[3].Kumiban3;
                data1.Sanrentan4Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[3].Haraimodoshikin);
                data1.Sanrentan4Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[3].Ninkijun);
                //--
                data1.Sanrentan5Kumiban1 = bean.SanrentanHaraimodoshi[4].Kumiban1;
                data1.Sanrentan5Kumiban2 = bean.SanrentanHaraimodoshi[4].Kumiban2;
                data1.Sanrentan5Kumiban3 = bean.SanrentanHaraimodoshi[4].Kumiban3;
                data1.Sanrentan5Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[4].Haraimodoshikin);
                data1.Sanrentan5Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[4].Ninkijun);
                //--
                data1.Sanrentan6Kumiban1 = bean.SanrentanHaraimodoshi[5].Kumiban1;
                data1.Sanrentan6Kumiban2 = bean.SanrentanHaraimodoshi[5].Kumiban2;
                data1.Sanrentan6Kumiban3 = bean.SanrentanHaraimodoshi[5].Kumiban3;
                data1.Sanrentan6Haraimodoshikin = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[5].Haraimodoshikin);
                // Last assignment inside the IsUpsert branch. ExecuteNonQuery follows in the same
                // branch, so the command runs only for beans that IsUpsert accepted, and only
                // after every field has been set.
                data1.Sanrentan6Ninkijun = Data.DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[5].Ninkijun);
                //--
                Database.ExecuteNonQuery();
            }
        }
    }
}
