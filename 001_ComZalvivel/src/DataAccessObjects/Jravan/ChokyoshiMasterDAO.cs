/*
 * Writes trainer master records to the database from a ChokyoshiMasterDataBean, either as plain
 * inserts or as key-guarded upserts. Each public entry point stores the bean in a field and then
 * runs two private writers in a fixed order: first the single master row through data1, then one
 * results row per element of HonnenZennenRuikeiSeisekiJoho through data2. The two parameter
 * objects are built once in the constructor and reused for every call. Each writer prepares its
 * parameter object through a base-class helper, copies bean values into it (trimming text and
 * converting dates and counts through DataBuffer), and then calls Database.ExecuteNonQuery with no
 * arguments.
 */
using System;

using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataParameters.Jravan;


namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 調教師マスタDBアクセスクラス
    /// </summary>
    /// <since>2015/03/16</since>
    /// <version>1.0</version>
    internal sealed class ChokyoshiMasterDAO : DataAccessObject
    {
        /// <summary>
        /// 調教師マスタデータビーン
        /// </summary>
        private ChokyoshiMasterDataBean                       bean;

        /// <summary>
        /// JRA-VAN調教師マスタデータパラメータ
        /// </summary>
        private JvdChokyoshiMasterDataParameter              data1;
        
        /// <summary>
        /// JRA-VAN調教師成績データパラメータ
        /// </summary>
        private JvdChokyoshiSeisekiDataParameter             data2;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">DB操作クラス</param>
        public ChokyoshiMasterDAO(IDatabase db) : base(db)
        {
            // Builds data1 and data2 once, here in the constructor, so every later Insert or
            // Upsert on this DAO reuses the same two parameter objects. All four private writers
            // dereference data1 or data2 without a null check, so this call has to stay in the
            // constructor, after base(db) has run, for Database to be available when the parameter
            // objects are created.
            Initialize();
        }
        
        /// <summary>
        /// 調教師マスタデータを挿入します<br />
        /// </summary>
        /// <param name="bean">調教師マスタデータビーン</param>
        /// <seealso cref="ChokyoshiMasterDataBean" />
        public override void Insert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            // The argument is typed as the general DataBean, but the cast pins it to
            // ChokyoshiMasterDataBean: any other bean type throws InvalidCastException here,
            // before anything is written. A null passes the cast and then fails inside
            // JvdChokyoshiMasterInsert at the first read of a bean member. The bean is kept in a
            // field because the private writers take no parameters and read it from there.
            this.bean = (ChokyoshiMasterDataBean)bean;
            // The master row is written before the results rows. If this call throws, the
            // exception leaves Insert and JvdChokyoshiSeisekiInsert never runs, so no results rows
            // are attempted for this bean.
            JvdChokyoshiMasterInsert();
            // Writes zero or more results rows, one per element of HonnenZennenRuikeiSeisekiJoho,
            // each tagged with the same ChokyoshiCode as the master row just written.
            JvdChokyoshiSeisekiInsert();
        }

        /// <summary>
        /// 調教師マスタデータを[UPSERT]します<br />
        /// </summary>
        /// <param name="bean">調教師マスタデータビーン</param>
        /// <seealso cref="ChokyoshiMasterDataBean" />
        public override void Upsert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            // Same cast and field hand-off as Insert: a bean of another type throws
            // InvalidCastException, and the stored bean is what both upsert writers read. A bean
            // stored by an earlier call stays in the field until it is replaced here.
            this.bean = (ChokyoshiMasterDataBean)bean;
            // Master first, then results, as on the insert path. Unlike Insert, either writer may
            // end up executing nothing, because each one asks IsUpsert(bean) before filling values
            // and running the statement.
            JvdChokyoshiMasterUpsert();
            // Upserts each results element under a key made of ChokyoshiCode plus that element's
            // converted SetteiNen, so rows for different SetteiNen values are handled separately.
            JvdChokyoshiSeisekiUpsert();
        }

        /// <summary>
        /// 初期化する
        /// </summary>
        private void Initialize()
        {
            // data1 carries the master-row fields and is handed both the shared Database and this
            // DAO, so the parameter object is tied to this particular instance rather than shared
            // across DAOs.
            data1 = new JvdChokyoshiMasterDataParameter(Database,this);
            // data2 carries the per-row results fields; it is also bound to Database and this DAO,
            // and the results loops refill it once per row.
            data2 = new JvdChokyoshiSeisekiDataParameter(Database,this);
        }

        /// <summary>
        /// JRA-VAN調教師マスタデータを挿入する
        /// </summary>
        private void JvdChokyoshiMasterInsert()
        {
            // The parameter object is handed to InitializeInsertParameter before any field is
            // assigned. Keep that order: every assignment below and the closing ExecuteNonQuery
            // assume the object has already been prepared for an insert on this call.
            InitializeInsertParameter(data1);
            // RecordShubetsuId and DataKubun are copied exactly as they appear on the bean, with
            // no trimming or conversion, so any padding in these codes reaches the database
            // unchanged.
            data1.RecordShubetsuId      = bean.RecordShubetsuId;
            data1.DataKubun             = bean.DataKubun;
            // Date-like strings go through DataBuffer.ToTimestamp rather than being copied. The
            // same conversion is applied to the four date fields on this path
            // (DataSakuseiNengappi, MenkyoKofuNengappi, MenkyoMasshoNengappi, Seinengappi), and
            // the upsert path uses the same calls, so a change in one place needs a matching
            // change in the other.
            data1.DataSakuseiNengappi   = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // ChokyoshiCode is copied untrimmed. The upsert path uses the same bean value for both
            // ChokyoshiCodeKey and ChokyoshiCode, and every results row uses it too, so these
            // values have to stay identical across the three writers for rows to line up.
            data1.ChokyoshiCode         = bean.ChokyoshiCode;
            // MasshoKubun is a plain copy; it sits between the code and the date fields and is
            // handled like the other classification codes, without trimming.
            data1.MasshoKubun           = bean.MasshoKubun;
            // MenkyoKofuNengappi and MenkyoMasshoNengappi are converted independently, so an empty
            // or unusual value in one does not affect the other; what ToTimestamp returns for such
            // input is decided inside DataBuffer.
            data1.MenkyoKofuNengappi    = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.MenkyoKofuNengappi);
            data1.MenkyoMasshoNengappi  = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.MenkyoMasshoNengappi);
            data1.Seinengappi           = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.Seinengappi);
            // Every text field that is trimmed uses TrimEnd, which removes trailing white space
            // only. For example, "ABC   " becomes "ABC", while "  ABC" keeps its leading spaces.
            // Calling TrimEnd on a null string throws NullReferenceException, so each of these
            // bean strings must be non-null for the insert to reach the database.
            data1.Chokyoshimei          = bean.Chokyoshimei.TrimEnd();
            // The name variants are trimmed one by one with the same rule. A variant made entirely
            // of white space becomes an empty string, not null.
            data1.ChokyoshimeiHankakuKana           = bean.ChokyoshimeiHankakuKana.TrimEnd();
            data1.ChokyoshimeiRyakusho          = bean.ChokyoshimeiRyakusho.TrimEnd();
            // ChokyoshimeiEur follows the same trailing-space rule as the other name fields; no
            // other normalization is applied here.
            data1.ChokyoshimeiEur           = bean.ChokyoshimeiEur.TrimEnd();
            // SeibetsuKubun and TozaiShozokuCode are codes and, like the other codes, are not
            // trimmed. Only the name fields, ShotaiChiikimei and the Jusho text fields go through
            // TrimEnd.
            data1.SeibetsuKubun         = bean.SeibetsuKubun;
            data1.TozaiShozokuCode      = bean.TozaiShozokuCode;
            // ShotaiChiikimei is the last trimmed master scalar. After it, the method switches to
            // the three SaikinJushoShoriJoho entries.
            data1.ShotaiChiikimei       = bean.ShotaiChiikimei.TrimEnd();
            // The master row flattens the first three SaikinJushoShoriJoho entries into numbered
            // columns: index 0 goes to Jusho1, index 1 to Jusho2 and index 2 to Jusho3. The array
            // must have at least three elements, and none of them may be null, or this method
            // throws before ExecuteNonQuery. Any entries after index 2 are not written.
            data1.Jusho1RaceCode                = bean.SaikinJushoShoriJoho[0].RaceCode;
            // Each of the four race-name strings of an entry is trimmed at the end, so all four
            // must be non-null for every one of the three entries.
            data1.Jusho1KyosomeiHondai          = bean.SaikinJushoShoriJoho[0].KyosomeiHondai.TrimEnd();
            // The property name on the parameter (Jusho1KyosomeiRyakusho10) differs from the bean
            // property (KyosomeiRyakusho10moji). The pairing is by position in this list, so
            // renaming either side needs the matching side checked by hand.
            data1.Jusho1KyosomeiRyakusho10          = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho10moji.TrimEnd();
            data1.Jusho1KyosomeiRyakusho6          = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho6moji.TrimEnd();
            data1.Jusho1KyosomeiRyakusho3          = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho3moji.TrimEnd();
            // GradeCode, like RaceCode and KettoTorokuBango, is copied without trimming or
            // conversion.
            data1.Jusho1GradeCode               = bean.SaikinJushoShoriJoho[0].GradeCode;
            // ShussoTosu is the only value in each Jusho block that goes through
            // DataBuffer.ToNumeric; everything else in the block is either a raw code or a trimmed
            // string.
            data1.Jusho1ShussoTosu              = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[0].ShussoTosu);
            // KettoTorokuBango is copied as is, and the following Bamei is trimmed; this raw-code,
            // trimmed-name pattern ends each of the three blocks.
            data1.Jusho1KettoTorokuBango        = bean.SaikinJushoShoriJoho[0].KettoTorokuBango;
            data1.Jusho1Bamei                   = bean.SaikinJushoShoriJoho[0].Bamei.TrimEnd();
            // The second block mirrors the first field for field, reading index 1. Changing the
            // shape of one block means changing all three here and all three in
            // JvdChokyoshiMasterUpsert.
            data1.Jusho2RaceCode                = bean.SaikinJushoShoriJoho[1].RaceCode;
            data1.Jusho2KyosomeiHondai          = bean.SaikinJushoShoriJoho[1].KyosomeiHondai.TrimEnd();
            data1.Jusho2KyosomeiRyakusho10          = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho10moji.TrimEnd();
            data1.Jusho2KyosomeiRyakusho6          = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho6moji.TrimEnd();
            data1.Jusho2KyosomeiRyakusho3          = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho3moji.TrimEnd();
            data1.Jusho2GradeCode               = bean.SaikinJushoShoriJoho[1].GradeCode;
            // Same ToNumeric conversion as in block 1, applied to the second entry's ShussoTosu.
            data1.Jusho2ShussoTosu              = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[1].ShussoTosu);
            data1.Jusho2KettoTorokuBango        = bean.SaikinJushoShoriJoho[1].KettoTorokuBango;
            data1.Jusho2Bamei                   = bean.SaikinJushoShoriJoho[1].Bamei.TrimEnd();
            // The third block reads index 2, the highest index this method touches, which is why
            // three entries are the minimum the bean must carry.
            data1.Jusho3RaceCode                = bean.SaikinJushoShoriJoho[2].RaceCode;
            data1.Jusho3KyosomeiHondai          = bean.SaikinJushoShoriJoho[2].KyosomeiHondai.TrimEnd();
            data1.Jusho3KyosomeiRyakusho10          = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho10moji.TrimEnd();
            data1.Jusho3KyosomeiRyakusho6          = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho6moji.TrimEnd();
            data1.Jusho3KyosomeiRyakusho3          = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho3moji.TrimEnd();
            data1.Jusho3GradeCode               = bean.SaikinJushoShoriJoho[2].GradeCode;
            // The third entry's ShussoTosu is converted like the other two, so all three Jusho
            // count columns come from the same conversion.
            data1.Jusho3ShussoTosu              = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[2].ShussoTosu);
            data1.Jusho3KettoTorokuBango        = bean.SaikinJushoShoriJoho[2].KettoTorokuBango;
            // The last assignment before the write; all master fields for this bean are now on
            // data1.
            data1.Jusho3Bamei                   = bean.SaikinJushoShoriJoho[2].Bamei.TrimEnd();            
            // Runs exactly one statement for the master row. It is called without arguments, so
            // everything it sends has to have been placed on data1 and prepared by
            // InitializeInsertParameter above; assignments moved after this call would not be part
            // of the write.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// JRA-VAN調教師成績データを挿入する
        /// </summary>
        private void JvdChokyoshiSeisekiInsert()
        {
            // The loop bound is the length of HonnenZennenRuikeiSeisekiJoho and nothing else: an
            // empty array writes no results rows and skips ExecuteNonQuery entirely, and a null
            // array throws NullReferenceException when Length is read. For example, with two
            // elements the loop runs for i = 0 and i = 1 and issues two inserts.
            for (int i = 0; i < bean.HonnenZennenRuikeiSeisekiJoho.Length; i++)
            {
                // data2 is reused across iterations, so it is passed to InitializeInsertParameter
                // again at the top of every pass, before that row's values are assigned.
                InitializeInsertParameter(data2);
                // The first four fields repeat the bean-level header on every row. Each row
                // written for one bean therefore carries the same RecordShubetsuId, DataKubun,
                // DataSakuseiNengappi and ChokyoshiCode, and only the fields from element i
                // differ.
                data2.RecordShubetsuId      = bean.RecordShubetsuId;
                data2.DataKubun             = bean.DataKubun;
                // DataSakuseiNengappi is converted again on each pass rather than once before the
                // loop, so the same ToTimestamp call runs once per row.
                data2.DataSakuseiNengappi   = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data2.ChokyoshiCode         = bean.ChokyoshiCode;
                // SetteiNen is what tells the rows of one bean apart. The upsert path uses this
                // same converted value as part of the row key, so the insert and upsert sides must
                // convert it the same way.
                data2.SetteiNen                 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SetteiNen) ;
                // The four money totals are each converted with ToNumeric; the Heichi and Shogai
                // totals are kept in separate columns and are not combined here.
                data2.HeichiHonshokinGokei      = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiHonshokinGokei);
                data2.ShogaiHonshokinGokei      = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiHonshokinGokei);
                // HeichiFukashokinGokei and ShogaiFukashokinGokei complete the money fields. After
                // them, every remaining assignment on this row is a six-slot count array.
                data2.HeichiFukashokinGokei     = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiFukashokinGokei);
                data2.ShogaiFukashokinGokei     = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiFukashokinGokei);
                // Each ChakuKaisu array maps by position: slots 0 through 4 go to the 1chaku
                // through 5chaku columns, and slot 5 goes to the Chakugai column. For example,
                // HeichiChakuKaisu[3] lands in Heichi4chaku, one number higher than its index.
                data2.Heichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[0] );
                data2.Heichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[1] );
                data2.Heichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[2] );
                // The offset by one between index and column name holds for every group below;
                // reading a slot by its column number instead of its index would shift every count
                // into the wrong column.
                data2.Heichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[3] );
                data2.Heichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[4] );
                // Slot 5 is the last one read, so each ChakuKaisu array must have at least six
                // elements, or IndexOutOfRangeException stops the row before it is written. Slots
                // past index 5 are never read.
                data2.HeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[5] );
                // The Shogai array uses the same six-slot layout as the Heichi array, with its own
                // 1chaku through 5chaku and Chakugai columns.
                data2.Shogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[0] );
                data2.Shogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[1] );
                data2.Shogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[2] );
                data2.Shogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[3] );
                data2.Shogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[4] );
                // This closes the two overall groups. What follows are twenty venue groups, a
                // Heichi and a Shogai array for each of ten venue names, each with the same six
                // slots.
                data2.ShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[5] );
                // The venue groups run in a fixed order: Sapporo, Hakodate, Fukushima, Niigata,
                // Tokyo, Nakayama, Chukyo, Kyoto, Hanshin, Kokura. The upsert loop repeats the
                // same order, which makes comparing the two lists line by line practical.
                data2.SapporoHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[0] );
                data2.SapporoHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[1] );
                data2.SapporoHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[2] );
                data2.SapporoHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[3] );
                data2.SapporoHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[4] );
                data2.SapporoHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[5] );
                // Each venue's Shogai array follows its Heichi array directly. Both come from the
                // same element i, so a row never mixes counts from different elements.
                data2.SapporoShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[0] );
                data2.SapporoShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[1] );
                data2.SapporoShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[2] );
                data2.SapporoShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[3] );
                data2.SapporoShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[4] );
                data2.SapporoShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[5] );
                // Hakodate is the second venue block; its twelve assignments have the same shape
                // as Sapporo's, with only the property names changed.
                data2.HakodateHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[0] );
                data2.HakodateHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[1] );
                data2.HakodateHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[2] );
                data2.HakodateHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[3] );
                data2.HakodateHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[4] );
                data2.HakodateHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[5] );
                // Only the array name changes from group to group. A copy-and-edit slip that
                // leaves an old array name behind would quietly store the wrong venue's counts, so
                // each group's property prefix should be checked against its array prefix.
                data2.HakodateShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[0] );
                data2.HakodateShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[1] );
                data2.HakodateShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[2] );
                data2.HakodateShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[3] );
                data2.HakodateShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[4] );
                data2.HakodateShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[5] );
                // The Fukushima block has the same six-slot, index-plus-one layout, and every
                // value goes through ToNumeric.
                data2.FukushimaHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[0] );
                data2.FukushimaHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[1] );
                data2.FukushimaHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[2] );
                data2.FukushimaHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[3] );
                data2.FukushimaHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[4] );
                data2.FukushimaHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[5] );
                // The Fukushima Shogai counts map slot 0 to FukushimaShogai1chaku and slot 5 to
                // FukushimaShogaiChakugai.
                data2.FukushimaShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[0] );
                data2.FukushimaShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[1] );
                data2.FukushimaShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[2] );
                data2.FukushimaShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[3] );
                data2.FukushimaShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[4] );
                data2.FukushimaShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[5] );
                // At the Niigata block, three venues (36 count columns) have already been filled
                // on top of the twelve overall count columns.
                data2.NiigataHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[0] );
                data2.NiigataHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[1] );
                data2.NiigataHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[2] );
                data2.NiigataHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[3] );
                data2.NiigataHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[4] );
                data2.NiigataHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[5] );
                // The Niigata Shogai array is read from index 0 up to index 5 like the others, so
                // it also needs at least six elements.
                data2.NiigataShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[0] );
                data2.NiigataShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[1] );
                data2.NiigataShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[2] );
                data2.NiigataShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[3] );
                data2.NiigataShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[4] );
                data2.NiigataShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[5] );
                // The Tokyo block follows the same twelve-assignment pattern; none of its values
                // is trimmed, because every count passes through ToNumeric instead.
                data2.TokyoHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[0] );
                data2.TokyoHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[1] );
                data2.TokyoHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[2] );
                data2.TokyoHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[3] );
                data2.TokyoHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[4] );
                data2.TokyoHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[5] );
                // TokyoShogaiChakuKaisu[5] feeds TokyoShogaiChakugai, the same slot-5 rule as
                // every other group.
                data2.TokyoShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[0] );
                data2.TokyoShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[1] );
                data2.TokyoShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[2] );
                data2.TokyoShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[3] );
                data2.TokyoShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[4] );
                data2.TokyoShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[5] );
                // The Nakayama block is the sixth venue; its columns pair with
                // NakayamaHeichiChakuKaisu and NakayamaShogaiChakuKaisu.
                data2.NakayamaHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[0] );
                data2.NakayamaHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[1] );
                data2.NakayamaHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[2] );
                data2.NakayamaHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[3] );
                data2.NakayamaHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[4] );
                data2.NakayamaHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[5] );
                // The Nakayama Shogai slots 0 through 5 map to 1chaku through 5chaku and then
                // Chakugai.
                data2.NakayamaShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[0] );
                data2.NakayamaShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[1] );
                data2.NakayamaShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[2] );
                data2.NakayamaShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[3] );
                data2.NakayamaShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[4] );
                data2.NakayamaShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[5] );
                // The Chukyo block repeats the layout. By the end of it, seven venues, or 84 venue
                // count columns, are filled.
                data2.ChukyoHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[0] );
                data2.ChukyoHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[1] );
                data2.ChukyoHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[2] );
                data2.ChukyoHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[3] );
                data2.ChukyoHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[4] );
                data2.ChukyoHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[5] );
                // For a Chukyo Shogai array with counts {1,0,2,0,0,5}, ChukyoShogai1chaku gets 1,
                // ChukyoShogai3chaku gets 2 and ChukyoShogaiChakugai gets 5, each after ToNumeric.
                data2.ChukyoShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[0] );
                data2.ChukyoShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[1] );
                data2.ChukyoShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[2] );
                data2.ChukyoShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[3] );
                data2.ChukyoShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[4] );
                data2.ChukyoShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[5] );
                // The Kyoto block is the eighth venue; its arrays are read from the same element i
                // as all the other groups on this row.
                data2.KyotoHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[0] );
                data2.KyotoHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[1] );
                data2.KyotoHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[2] );
                data2.KyotoHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[3] );
                data2.KyotoHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[4] );
                data2.KyotoHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[5] );
                // The Kyoto Shogai counts use the same six columns as every other Shogai group.
                data2.KyotoShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[0] );
                data2.KyotoShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[1] );
                data2.KyotoShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[2] );
                data2.KyotoShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[3] );
                data2.KyotoShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[4] );
                data2.KyotoShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[5] );
                // The Hanshin block is the ninth venue and has the same twelve assignments.
                data2.HanshinHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[0] );
                data2.HanshinHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[1] );
                data2.HanshinHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[2] );
                data2.HanshinHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[3] );
                data2.HanshinHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[4] );
                data2.HanshinHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[5] );
                // Hanshin Shogai slots map to HanshinShogai1chaku through HanshinShogaiChakugai in
                // index order.
                data2.HanshinShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[0] );
                data2.HanshinShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[1] );
                data2.HanshinShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[2] );
                data2.HanshinShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[3] );
                data2.HanshinShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[4] );
                data2.HanshinShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[5] );
                // Kokura is the last venue group. Once it is done, all twenty venue arrays (120
                // count columns) for this row are set.
                data2.KokuraHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[0] );
                data2.KokuraHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[1] );
                data2.KokuraHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[2] );
                data2.KokuraHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[3] );
                data2.KokuraHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[4] );
                data2.KokuraHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[5] );
                // KokuraShogaiChakuKaisu closes the venue section; the distance groups follow.
                data2.KokuraShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[0] );
                data2.KokuraShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[1] );
                data2.KokuraShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[2] );
                data2.KokuraShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[3] );
                data2.KokuraShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[4] );
                data2.KokuraShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[5] );
                // The last six groups split counts by Shiba and Dirt, each in Short, Middle and
                // Long arrays, with the same six-slot mapping. In total a row fills 28 count
                // arrays, or 168 count columns, besides its header, SetteiNen and money fields.
                data2.ShibaShort1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[0] );
                data2.ShibaShort2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[1] );
                data2.ShibaShort3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[2] );
                data2.ShibaShort4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[3] );
                data2.ShibaShort5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[4] );
                data2.ShibaShortChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[5] );
                // The ShibaMiddle counts come from ShibaMiddleChakuKaisu, a separate array from
                // ShibaShort and ShibaLong, and each is read on its own.
                data2.ShibaMiddle1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[0] );
                data2.ShibaMiddle2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[1] );
                data2.ShibaMiddle3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[2] );
                data2.ShibaMiddle4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[3] );
                data2.ShibaMiddle5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[4] );
                data2.ShibaMiddleChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[5] );
                // ShibaLong completes the Shiba groups; the three Dirt arrays are mapped the same
                // way next.
                data2.ShibaLong1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[0] );
                data2.ShibaLong2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[1] );
                data2.ShibaLong3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[2] );
                data2.ShibaLong4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[3] );
                data2.ShibaLong5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[4] );
                data2.ShibaLongChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[5] );
                // DirtShortChakuKaisu follows the same slot rule: index 0 goes to DirtShort1chaku
                // and index 5 to DirtShortChakugai.
                data2.DirtShort1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[0] );
                data2.DirtShort2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[1] );
                data2.DirtShort3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[2] );
                data2.DirtShort4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[3] );
                data2.DirtShort5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[4] );
                data2.DirtShortChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[5] );
                // The DirtMiddle counts are mapped slot by slot, like every group above.
                data2.DirtMiddle1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[0] );
                data2.DirtMiddle2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[1] );
                data2.DirtMiddle3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[2] );
                data2.DirtMiddle4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[3] );
                data2.DirtMiddle5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[4] );
                data2.DirtMiddleChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[5] );
                // DirtLong is the final group; DirtLongChakuKaisu[5] is the last value read from
                // element i.
                data2.DirtLong1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[0] );
                data2.DirtLong2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[1] );
                data2.DirtLong3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[2] );
                data2.DirtLong4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[3] );
                data2.DirtLong5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[4] );
                data2.DirtLongChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[5] );
                // One statement per element, issued only after all fields of that row are set. If
                // an element throws part way through, for example because an array is shorter than
                // six, the rows already executed in earlier passes are not undone by this method,
                // and later elements are not written.
                Database.ExecuteNonQuery();
            }
        }
        
        
        
        /// <summary>
        /// JRA-VAN調教師マスタデータを[UPSERT]する
        /// </summary>
        private void JvdChokyoshiMasterUpsert()
        {
            // UpdateType is set before InitializeUpsertParameter is called, so the parameter setup
            // runs with EUpdateType.Single already in place. The insert path never assigns
            // UpdateType.
            UpdateType                 = EUpdateType.Single;
            // Prepares data1 for an upsert rather than an insert; this happens on every call,
            // before the key is set.
            InitializeUpsertParameter(data1);
            // The key field is filled before IsUpsert runs, so whatever IsUpsert relies on can
            // already see which ChokyoshiCode this master row is for.
            data1.ChokyoshiCodeKey         = bean.ChokyoshiCode;
            // Only this check decides whether the master row is written. When it returns false,
            // none of the value fields are assigned and ExecuteNonQuery is not called, so nothing
            // is sent for the master row.
            if (IsUpsert(bean))
            {
                // Inside the guard, the value assignments match JvdChokyoshiMasterInsert one for
                // one, with the same trims and conversions, so the preconditions are the same:
                // non-null strings and at least three SaikinJushoShoriJoho entries.
                data1.RecordShubetsuId      = bean.RecordShubetsuId;
                data1.DataKubun             = bean.DataKubun;
                data1.DataSakuseiNengappi   = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                // ChokyoshiCode is written as a value as well as used as ChokyoshiCodeKey above.
                // Both come from bean.ChokyoshiCode, so the key and the stored code always agree.
                data1.ChokyoshiCode         = bean.ChokyoshiCode;
                data1.MasshoKubun           = bean.MasshoKubun;
                data1.MenkyoKofuNengappi    = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.MenkyoKofuNengappi);
                data1.MenkyoMasshoNengappi  = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.MenkyoMasshoNengappi);
                data1.Seinengappi           = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.Seinengappi);
                // As on the insert path, TrimEnd is applied to each name field, and a null string
                // here throws before the write.
                data1.Chokyoshimei          = bean.Chokyoshimei.TrimEnd();
                data1.ChokyoshimeiHankakuKana           = bean.ChokyoshimeiHankakuKana.TrimEnd();
                data1.ChokyoshimeiRyakusho          = bean.ChokyoshimeiRyakusho.TrimEnd();
                data1.ChokyoshimeiEur           = bean.ChokyoshimeiEur.TrimEnd();
                data1.SeibetsuKubun         = bean.SeibetsuKubun;
                data1.TozaiShozokuCode      = bean.TozaiShozokuCode;
                data1.ShotaiChiikimei       = bean.ShotaiChiikimei.TrimEnd();
                // The three Jusho blocks again flatten indices 0, 1 and 2 into Jusho1, Jusho2 and
                // Jusho3. Any change to this mapping has to be made in both master writers.
                data1.Jusho1RaceCode                = bean.SaikinJushoShoriJoho[0].RaceCode;
                data1.Jusho1KyosomeiHondai          = bean.SaikinJushoShoriJoho[0].KyosomeiHondai.TrimEnd();
                data1.Jusho1KyosomeiRyakusho10          = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho10moji.TrimEnd();
                data1.Jusho1KyosomeiRyakusho6          = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho6moji.TrimEnd();
                data1.Jusho1KyosomeiRyakusho3          = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho3moji.TrimEnd();
                data1.Jusho1GradeCode               = bean.SaikinJushoShoriJoho[0].GradeCode;
                // Jusho1ShussoTosu is converted with ToNumeric, as on the insert path.
                data1.Jusho1ShussoTosu              = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[0].ShussoTosu);
                data1.Jusho1KettoTorokuBango        = bean.SaikinJushoShoriJoho[0].KettoTorokuBango;
                data1.Jusho1Bamei                   = bean.SaikinJushoShoriJoho[0].Bamei.TrimEnd();
                // The second Jusho block reads SaikinJushoShoriJoho[1], with the same trims and
                // raw code copies.
                data1.Jusho2RaceCode                = bean.SaikinJushoShoriJoho[1].RaceCode;
                data1.Jusho2KyosomeiHondai          = bean.SaikinJushoShoriJoho[1].KyosomeiHondai.TrimEnd();
                data1.Jusho2KyosomeiRyakusho10          = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho10moji.TrimEnd();
                data1.Jusho2KyosomeiRyakusho6          = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho6moji.TrimEnd();
                data1.Jusho2KyosomeiRyakusho3          = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho3moji.TrimEnd();
                data1.Jusho2GradeCode               = bean.SaikinJushoShoriJoho[1].GradeCode;
                data1.Jusho2ShussoTosu              = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[1].ShussoTosu);
                data1.Jusho2KettoTorokuBango        = bean.SaikinJushoShoriJoho[1].KettoTorokuBango;
                data1.Jusho2Bamei                   = bean.SaikinJushoShoriJoho[1].Bamei.TrimEnd();
                // The third Jusho block reads SaikinJushoShoriJoho[2], the highest index used on
                // this path as well.
                data1.Jusho3RaceCode                = bean.SaikinJushoShoriJoho[2].RaceCode;
                data1.Jusho3KyosomeiHondai          = bean.SaikinJushoShoriJoho[2].KyosomeiHondai.TrimEnd();
                data1.Jusho3KyosomeiRyakusho10          = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho10moji.TrimEnd();
                data1.Jusho3KyosomeiRyakusho6          = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho6moji.TrimEnd();
                data1.Jusho3KyosomeiRyakusho3          = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho3moji.TrimEnd();
                data1.Jusho3GradeCode               = bean.SaikinJushoShoriJoho[2].GradeCode;
                data1.Jusho3ShussoTosu              = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[2].ShussoTosu);
                data1.Jusho3KettoTorokuBango        = bean.SaikinJushoShoriJoho[2].KettoTorokuBango;
                data1.Jusho3Bamei                   = bean.SaikinJushoShoriJoho[2].Bamei.TrimEnd();               
                // The execute sits inside the IsUpsert block, so a false result means no master
                // statement runs at all, even though data1 was prepared and keyed above.
                Database.ExecuteNonQuery();
            }            
        }
        
        /// <summary>
        /// JRA-VAN調教師成績データを[UPSERT]する
        /// </summary>
        private void JvdChokyoshiSeisekiUpsert()
        {
            // Set once, before the loop, rather than on each row; InitializeUpsertParameter is
            // still called on every pass inside the loop.
            UpdateType                 = EUpdateType.Single;
            // As on the insert path, the row count comes from the array length; an empty array
            // means no keys are set, IsUpsert is never called and nothing is written.
            for (int i = 0; i < bean.HonnenZennenRuikeiSeisekiJoho.Length; i++)
            {
                // data2 is prepared again for each element, so every row starts from a fresh
                // InitializeUpsertParameter call before its key fields are set.
                InitializeUpsertParameter(data2);
                // The row key is the pair ChokyoshiCodeKey and SetteiNenKey. For one bean
                // ChokyoshiCodeKey is the same on every pass, so SetteiNen is what tells the rows
                // apart.
                data2.ChokyoshiCodeKey             = bean.ChokyoshiCode;
                // SetteiNenKey uses the same ToNumeric conversion as the SetteiNen value below, so
                // the key and the stored value stay the same. If two elements carry the same
                // SetteiNen, both passes run under the same key.
                data2.SetteiNenKey              = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SetteiNen);
                // IsUpsert is called with the whole bean on every pass, after this row's keys are
                // set. Each element is guarded on its own: a false result skips only this
                // element's fields and its ExecuteNonQuery, and the loop continues with the next
                // element.
                if (IsUpsert(bean))
                {
                    // The same four header fields as on the insert path are written on every row
                    // that passes the check.
                    data2.RecordShubetsuId      = bean.RecordShubetsuId;
                    data2.DataKubun             = bean.DataKubun;
                    data2.DataSakuseiNengappi   = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.ChokyoshiCode         = bean.ChokyoshiCode;
                    // SetteiNen is converted again for the value column, with the same call used
                    // for SetteiNenKey.
                    data2.SetteiNen                 = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SetteiNen) ;
                    // The money totals use the same four ToNumeric conversions as
                    // JvdChokyoshiSeisekiInsert.
                    data2.HeichiHonshokinGokei      = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiHonshokinGokei);
                    data2.ShogaiHonshokinGokei      = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiHonshokinGokei);
                    data2.HeichiFukashokinGokei     = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiFukashokinGokei);
                    data2.ShogaiFukashokinGokei     = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiFukashokinGokei);
                    // The count mapping is the same as on the insert path: slots 0 through 4 go to
                    // 1chaku through 5chaku and slot 5 to Chakugai. For example,
                    // HeichiChakuKaisu[0] goes to Heichi1chaku.
                    data2.Heichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[0] );
                    data2.Heichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[1] );
                    data2.Heichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[2] );
                    data2.Heichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[3] );
                    data2.Heichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[4] );
                    // Slot 5 is read here as well, so each array still needs at least six elements
                    // on the upsert path.
                    data2.HeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[5] );
                    // The Shogai overall counts follow the same layout as the Heichi ones.
                    data2.Shogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[0] );
                    data2.Shogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[1] );
                    data2.Shogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[2] );
                    data2.Shogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[3] );
                    data2.Shogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[4] );
                    data2.ShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[5] );
                    // The venue groups follow the same ten-venue order as the insert loop, so the
                    // two methods can be compared line by line when a column is added or renamed.
                    data2.SapporoHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[0] );
                    data2.SapporoHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[1] );
                    data2.SapporoHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[2] );
                    data2.SapporoHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[3] );
                    data2.SapporoHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[4] );
                    data2.SapporoHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[5] );
                    data2.SapporoShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[0] );
                    data2.SapporoShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[1] );
                    data2.SapporoShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[2] );
                    data2.SapporoShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[3] );
                    data2.SapporoShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[4] );
                    data2.SapporoShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[5] );
                    // The Hakodate group sets its twelve columns from its own two arrays.
                    data2.HakodateHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[0] );
                    data2.HakodateHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[1] );
                    data2.HakodateHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[2] );
                    data2.HakodateHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[3] );
                    data2.HakodateHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[4] );
                    data2.HakodateHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[5] );
                    data2.HakodateShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[0] );
                    data2.HakodateShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[1] );
                    data2.HakodateShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[2] );
                    data2.HakodateShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[3] );
                    data2.HakodateShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[4] );
                    data2.HakodateShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[5] );
                    // Fukushima Heichi and Shogai are mapped with the same index-plus-one rule.
                    data2.FukushimaHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[0] );
                    data2.FukushimaHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[1] );
                    data2.FukushimaHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[2] );
                    data2.FukushimaHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[3] );
                    data2.FukushimaHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[4] );
                    data2.FukushimaHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[5] );
                    data2.FukushimaShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[0] );
                    data2.FukushimaShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[1] );
                    data2.FukushimaShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[2] );
                    data2.FukushimaShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[3] );
                    data2.FukushimaShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[4] );
                    data2.FukushimaShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[5] );
                    // Niigata is the fourth venue on this path too.
                    data2.NiigataHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[0] );
                    data2.NiigataHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[1] );
                    data2.NiigataHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[2] );
                    data2.NiigataHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[3] );
                    data2.NiigataHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[4] );
                    data2.NiigataHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[5] );
                    data2.NiigataShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[0] );
                    data2.NiigataShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[1] );
                    data2.NiigataShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[2] );
                    data2.NiigataShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[3] );
                    data2.NiigataShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[4] );
                    data2.NiigataShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[5] );
                    // The Tokyo counts are converted with ToNumeric per slot; no value is trimmed
                    // in the results rows.
                    data2.TokyoHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[0] );
                    data2.TokyoHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[1] );
                    data2.TokyoHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[2] );
                    data2.TokyoHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[3] );
                    data2.TokyoHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[4] );
                    data2.TokyoHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[5] );
                    data2.TokyoShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[0] );
                    data2.TokyoShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[1] );
                    data2.TokyoShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[2] );
                    data2.TokyoShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[3] );
                    data2.TokyoShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[4] );
                    data2.TokyoShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[5] );
                    // Nakayama follows; its Shogai array again ends with the Chakugai column at
                    // slot 5.
                    data2.NakayamaHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[0] );
                    data2.NakayamaHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[1] );
                    data2.NakayamaHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[2] );
                    data2.NakayamaHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[3] );
                    data2.NakayamaHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[4] );
                    data2.NakayamaHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[5] );
                    data2.NakayamaShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[0] );
                    data2.NakayamaShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[1] );
                    data2.NakayamaShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[2] );
                    data2.NakayamaShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[3] );
                    data2.NakayamaShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[4] );
                    data2.NakayamaShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[5] );
                    // Chukyo is the seventh venue; its arrays come from the same element i as the
                    // keys set above.
                    data2.ChukyoHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[0] );
                    data2.ChukyoHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[1] );
                    data2.ChukyoHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[2] );
                    data2.ChukyoHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[3] );
                    data2.ChukyoHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[4] );
                    data2.ChukyoHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[5] );
                    data2.ChukyoShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[0] );
                    data2.ChukyoShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[1] );
                    data2.ChukyoShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[2] );
                    data2.ChukyoShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[3] );
                    data2.ChukyoShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[4] );
                    data2.ChukyoShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[5] );
                    // Kyoto is handled like every other venue block.
                    data2.KyotoHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[0] );
                    data2.KyotoHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[1] );
                    data2.KyotoHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[2] );
                    data2.KyotoHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[3] );
                    data2.KyotoHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[4] );
                    data2.KyotoHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[5] );
                    data2.KyotoShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[0] );
                    data2.KyotoShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[1] );
                    data2.KyotoShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[2] );
                    data2.KyotoShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[3] );
                    data2.KyotoShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[4] );
                    data2.KyotoShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[5] );
                    // Hanshin is the ninth venue and has the same twelve assignments.
                    data2.HanshinHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[0] );
                    data2.HanshinHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[1] );
                    data2.HanshinHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[2] );
                    data2.HanshinHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[3] );
                    data2.HanshinHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[4] );
                    data2.HanshinHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[5] );
                    data2.HanshinShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[0] );
                    data2.HanshinShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[1] );
                    data2.HanshinShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[2] );
                    data2.HanshinShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[3] );
                    data2.HanshinShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[4] );
                    data2.HanshinShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[5] );
                    // Kokura closes the venue section on the upsert path as well.
                    data2.KokuraHeichi1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[0] );
                    data2.KokuraHeichi2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[1] );
                    data2.KokuraHeichi3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[2] );
                    data2.KokuraHeichi4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[3] );
                    data2.KokuraHeichi5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[4] );
                    data2.KokuraHeichiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[5] );
                    data2.KokuraShogai1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[0] );
                    data2.KokuraShogai2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[1] );
                    data2.KokuraShogai3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[2] );
                    data2.KokuraShogai4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[3] );
                    data2.KokuraShogai5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[4] );
                    data2.KokuraShogaiChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[5] );
                    // The Shiba distance groups mirror the insert path: Short, Middle and then
                    // Long.
                    data2.ShibaShort1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[0] );
                    data2.ShibaShort2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[1] );
                    data2.ShibaShort3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[2] );
                    data2.ShibaShort4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[3] );
                    data2.ShibaShort5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[4] );
                    data2.ShibaShortChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[5] );
                    data2.ShibaMiddle1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[0] );
                    data2.ShibaMiddle2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[1] );
                    data2.ShibaMiddle3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[2] );
                    data2.ShibaMiddle4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[3] );
                    data2.ShibaMiddle5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[4] );
                    data2.ShibaMiddleChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[5] );
                    // ShibaLong slot 5 goes to ShibaLongChakugai.
                    data2.ShibaLong1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[0] );
                    data2.ShibaLong2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[1] );
                    data2.ShibaLong3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[2] );
                    data2.ShibaLong4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[3] );
                    data2.ShibaLong5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[4] );
                    data2.ShibaLongChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[5] );
                    // The Dirt distance groups follow in the same order as on the insert path.
                    data2.DirtShort1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[0] );
                    data2.DirtShort2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[1] );
                    data2.DirtShort3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[2] );
                    data2.DirtShort4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[3] );
                    data2.DirtShort5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[4] );
                    data2.DirtShortChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[5] );
                    data2.DirtMiddle1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[0] );
                    data2.DirtMiddle2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[1] );
                    data2.DirtMiddle3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[2] );
                    data2.DirtMiddle4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[3] );
                    data2.DirtMiddle5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[4] );
                    data2.DirtMiddleChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[5] );
                    // DirtLong is the final group read for this element before the write.
                    data2.DirtLong1chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[0] );
                    data2.DirtLong2chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[1] );
                    data2.DirtLong3chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[2] );
                    data2.DirtLong4chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[3] );
                    data2.DirtLong5chaku                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[4] );
                    data2.DirtLongChakugai                = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[5] );
                    // Runs one statement for this element, and only when IsUpsert returned true
                    // for this pass. With three elements where the check passes for the first and
                    // third only, two statements run, and nothing is written for the middle
                    // element.
                    Database.ExecuteNonQuery();
                }
            }            
        }
        
    }
}
