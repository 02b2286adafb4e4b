/*
 * Writes one five-generation pedigree record into a table from a DorlevelKettozuDataBean, either
 * as a plain insert or as an upsert keyed on KettoTorokuBango. Insert and Upsert cast the incoming
 * bean, store it in the bean field, and call a private method that copies every value from that
 * bean onto the shared parameter object data1 and then calls Database.ExecuteNonQuery. data1 is
 * created once, in the constructor, and reused by every later call, so each write starts by
 * re-initialising it through the base class. The upsert path also sets UpdateType and the key, and
 * asks IsUpsert whether to go on; when it says no, nothing is executed. Because bean and data1 are
 * instance fields, each call overwrites what the previous call left in them.
 */
using System;
using System.Data.OleDb;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// 五代血統テーブルを操作するDAO
    /// </summary>
    sealed class Kd3DorlevelKettozuDAO : DataAccessObject
    {
        #region private
        /// <summary>
        /// Holds the bean from the latest Insert or Upsert call. The private write methods take no
        /// arguments and read only this field, so it has to be assigned before either of them runs.
        /// It keeps its reference after the call returns, until the next call replaces it.
        /// </summary>
        private DorlevelKettozuDataBean bean;
        /// <summary>
        /// The one parameter object used for every write made through this instance. Both write
        /// paths overwrite its mapped fields on each call, after the base class has re-initialised
        /// it.
        /// </summary>
        private KolDorlevelKettozuDataParameter data1;
        #endregion

        /// <summary>
        /// KdDorlevelKettozuデータアクセスクラスのコンストラクタです
        /// </summary>
        /// <param name="db">データベースクラス</param>
        public Kd3DorlevelKettozuDAO(IDatabase db)
            : base(db)
        {
            // This must run in the constructor, because both KolDorlevelKettozuInsert and
            // KolDorlevelKettozuUpsert use data1 without a null check.
            this.Initialize();
        }

        /// <summary>
        /// DataBeanを基に、テーブルに挿入を行う
        /// </summary>
        /// <param name="bean">挿入対象の五代血統データを格納したデータビーン</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException when the bean is not a DorlevelKettozuDataBean,
            // before anything is written. A null bean passes the cast and fails at the first
            // member access in KolDorlevelKettozuInsert, which is also before the statement is
            // executed.
            this.bean = (DorlevelKettozuDataBean)bean;
            // Comes after the assignment above because KolDorlevelKettozuInsert reads only
            // this.bean and has no parameter of its own.
            this.KolDorlevelKettozuInsert();
        }

        /// <summary>
        /// DataBeanを基に、テーブルの更新を行う
        /// </summary>
        /// <param name="bean">更新対象の五代血統データを格納したデータビーン</param>
        public override void Upsert(DataBean bean)
        {
            // This uses the same cast rule as Insert. A null bean passes the cast and fails when
            // KolDorlevelKettozuUpsert reads KettoTorokuBango for the key, before IsUpsert is reached
            // and before anything is executed.
            this.bean = (DorlevelKettozuDataBean)bean;
            // Upsert returns normally whether or not a row was written, because
            // KolDorlevelKettozuUpsert is void and ends early with a bare return when IsUpsert
            // rejects the bean.
            this.KolDorlevelKettozuUpsert();
        }

        /// <summary>
        /// 初期処理を行います。
        /// </summary>
        private void Initialize()
        {
            // This is the only assignment to data1. It receives the base class's Database and this
            // DAO, so the same parameter object serves every insert and upsert made through this
            // instance.
            this.data1 = new KolDorlevelKettozuDataParameter(Database, this);
        }

        /// <summary>
        /// 五代血統情報の挿入を行います。
        /// </summary>
        private void KolDorlevelKettozuInsert()
        {
            // Runs before any value is copied onto data1. The insert path never sets UpdateType or
            // KettoTorokuBangoKey; those appear only in the upsert path, which calls
            // InitializeUpsertParameter instead.
            this.InitializeInsertParameter(this.data1);
            // RecordShubetsuId and DataKubun on the next line are copied exactly as they are in
            // the bean, with no trimming or conversion.
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            // The date field is the only top-level value converted here, through
            // DataBuffer.ToTimestamp. The upsert path uses the same call, so both paths store the
            // date the same way.
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // Copied without trimming. In the upsert path this same bean value is also used as
            // KettoTorokuBangoKey.
            this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
            // TrimEnd() with no arguments removes trailing white space only. For example "ABC   "
            // becomes "ABC", while leading spaces stay.
            this.data1.Bamei = this.bean.Bamei.TrimEnd();
            // A FamilyNumber made only of spaces becomes an empty string after TrimEnd, not null.
            this.data1.FamilyNumber = this.bean.FamilyNumber.TrimEnd();
            // Unlike the two names above, this code is copied with any padding it has.
            this.data1.SanchiCode = this.bean.SanchiCode;
            
            // Slots Ketto1 to Ketto14 come from DorlevelKettozuKettoJoho1, and the index is the slot
            // number minus one, so Ketto1 reads [0] and Ketto14 reads [13]. These 14 slots plus
            // the 48 filled from DorlevelKettozuKettoJoho2 make 62. That is 2 + 4 + 8 + 16 + 32, the
            // number of ancestors across five generations. Each slot here sets seven fields, while
            // the later slots set three.
            this.data1.Ketto1HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[0].HanshokuTorokuBango;
            // Only the two name fields of a slot are trimmed. The registration number and the
            // three code fields of the same slot are copied untrimmed.
            this.data1.Ketto1Bamei               = this.bean.DorlevelKettozuKettoJoho1[0].Bamei.TrimEnd();
            // BameiEur is trimmed on its own, so trailing spaces in one name column do not depend
            // on the other.
            this.data1.Ketto1BameiEur            = this.bean.DorlevelKettozuKettoJoho1[0].BameiEur.TrimEnd();
            // Seinen is the only slot field passed through DataBuffer.ToNumeric. Any conversion
            // failure there happens before execution, like the other failures described below.
            this.data1.Ketto1Seinen              = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[0].Seinen);
            // MoshokuCode, KesshuCode and SanchiCode for this slot are copied unchanged from entry
            // [0].
            this.data1.Ketto1MoshokuCode         = this.bean.DorlevelKettozuKettoJoho1[0].MoshokuCode;
            this.data1.Ketto1KesshuCode          = this.bean.DorlevelKettozuKettoJoho1[0].KesshuCode;
            this.data1.Ketto1SanchiCode          = this.bean.DorlevelKettozuKettoJoho1[0].SanchiCode;

            // Ketto2 reads entry [1] in all seven lines. The index is written out on every line
            // rather than held in a local variable, so changing it means changing all seven.
            this.data1.Ketto2HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[1].HanshokuTorokuBango;
            this.data1.Ketto2Bamei = this.bean.DorlevelKettozuKettoJoho1[1].Bamei.TrimEnd();
            this.data1.Ketto2BameiEur = this.bean.DorlevelKettozuKettoJoho1[1].BameiEur.TrimEnd();
            this.data1.Ketto2Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[1].Seinen);
            this.data1.Ketto2MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[1].MoshokuCode;
            this.data1.Ketto2KesshuCode = this.bean.DorlevelKettozuKettoJoho1[1].KesshuCode;
            this.data1.Ketto2SanchiCode = this.bean.DorlevelKettozuKettoJoho1[1].SanchiCode;

            // Ketto3 reads entry [2]. Its BameiEur is trimmed the same way as its Bamei, as in
            // every slot from 1 to 14.
            this.data1.Ketto3HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[2].HanshokuTorokuBango;
            this.data1.Ketto3Bamei = this.bean.DorlevelKettozuKettoJoho1[2].Bamei.TrimEnd();
            this.data1.Ketto3BameiEur = this.bean.DorlevelKettozuKettoJoho1[2].BameiEur.TrimEnd();
            this.data1.Ketto3Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[2].Seinen);
            this.data1.Ketto3MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[2].MoshokuCode;
            this.data1.Ketto3KesshuCode = this.bean.DorlevelKettozuKettoJoho1[2].KesshuCode;
            this.data1.Ketto3SanchiCode = this.bean.DorlevelKettozuKettoJoho1[2].SanchiCode;

            // Ketto4 reads entry [3]. Seinen goes through DataBuffer.ToNumeric, and the three
            // codes are copied as they come.
            this.data1.Ketto4HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[3].HanshokuTorokuBango;
            this.data1.Ketto4Bamei = this.bean.DorlevelKettozuKettoJoho1[3].Bamei.TrimEnd();
            this.data1.Ketto4BameiEur = this.bean.DorlevelKettozuKettoJoho1[3].BameiEur.TrimEnd();
            this.data1.Ketto4Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[3].Seinen);
            this.data1.Ketto4MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[3].MoshokuCode;
            this.data1.Ketto4KesshuCode = this.bean.DorlevelKettozuKettoJoho1[3].KesshuCode;
            this.data1.Ketto4SanchiCode = this.bean.DorlevelKettozuKettoJoho1[3].SanchiCode;

            // Ketto5 reads entry [4] (5 − 1). A null entry at that index fails on this first read,
            // before the slot's other six fields.
            this.data1.Ketto5HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[4].HanshokuTorokuBango;
            this.data1.Ketto5Bamei = this.bean.DorlevelKettozuKettoJoho1[4].Bamei.TrimEnd();
            this.data1.Ketto5BameiEur = this.bean.DorlevelKettozuKettoJoho1[4].BameiEur.TrimEnd();
            this.data1.Ketto5Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[4].Seinen);
            this.data1.Ketto5MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[4].MoshokuCode;
            this.data1.Ketto5KesshuCode = this.bean.DorlevelKettozuKettoJoho1[4].KesshuCode;
            this.data1.Ketto5SanchiCode = this.bean.DorlevelKettozuKettoJoho1[4].SanchiCode;

            // Ketto6 reads entry [5]. Its seven lines set the same seven fields, in the same
            // order, as slot 1.
            this.data1.Ketto6HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[5].HanshokuTorokuBango;
            this.data1.Ketto6Bamei = this.bean.DorlevelKettozuKettoJoho1[5].Bamei.TrimEnd();
            this.data1.Ketto6BameiEur = this.bean.DorlevelKettozuKettoJoho1[5].BameiEur.TrimEnd();
            this.data1.Ketto6Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[5].Seinen);
            this.data1.Ketto6MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[5].MoshokuCode;
            this.data1.Ketto6KesshuCode = this.bean.DorlevelKettozuKettoJoho1[5].KesshuCode;
            this.data1.Ketto6SanchiCode = this.bean.DorlevelKettozuKettoJoho1[5].SanchiCode;

            // Ketto7 reads entry [6], so this block needs the collection to hold at least 7
            // entries.
            this.data1.Ketto7HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[6].HanshokuTorokuBango;
            this.data1.Ketto7Bamei = this.bean.DorlevelKettozuKettoJoho1[6].Bamei.TrimEnd();
            this.data1.Ketto7BameiEur = this.bean.DorlevelKettozuKettoJoho1[6].BameiEur.TrimEnd();
            this.data1.Ketto7Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[6].Seinen);
            this.data1.Ketto7MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[6].MoshokuCode;
            this.data1.Ketto7KesshuCode = this.bean.DorlevelKettozuKettoJoho1[6].KesshuCode;
            this.data1.Ketto7SanchiCode = this.bean.DorlevelKettozuKettoJoho1[6].SanchiCode;

            // Ketto8 reads entry [7]. Both of its name fields are trimmed, and its other fields
            // are not.
            this.data1.Ketto8HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[7].HanshokuTorokuBango;
            this.data1.Ketto8Bamei = this.bean.DorlevelKettozuKettoJoho1[7].Bamei.TrimEnd();
            this.data1.Ketto8BameiEur = this.bean.DorlevelKettozuKettoJoho1[7].BameiEur.TrimEnd();
            this.data1.Ketto8Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[7].Seinen);
            this.data1.Ketto8MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[7].MoshokuCode;
            this.data1.Ketto8KesshuCode = this.bean.DorlevelKettozuKettoJoho1[7].KesshuCode;
            this.data1.Ketto8SanchiCode = this.bean.DorlevelKettozuKettoJoho1[7].SanchiCode;

            // Ketto9 reads entry [8] (9 − 1). Its Seinen is converted, and its codes are not.
            this.data1.Ketto9HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[8].HanshokuTorokuBango;
            this.data1.Ketto9Bamei = this.bean.DorlevelKettozuKettoJoho1[8].Bamei.TrimEnd();
            this.data1.Ketto9BameiEur = this.bean.DorlevelKettozuKettoJoho1[8].BameiEur.TrimEnd();
            this.data1.Ketto9Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[8].Seinen);
            this.data1.Ketto9MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[8].MoshokuCode;
            this.data1.Ketto9KesshuCode = this.bean.DorlevelKettozuKettoJoho1[8].KesshuCode;
            this.data1.Ketto9SanchiCode = this.bean.DorlevelKettozuKettoJoho1[8].SanchiCode;

            // Ketto10 reads entry [9], so the collection needs at least 10 entries by this point.
            this.data1.Ketto10HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[9].HanshokuTorokuBango;
            this.data1.Ketto10Bamei = this.bean.DorlevelKettozuKettoJoho1[9].Bamei.TrimEnd();
            this.data1.Ketto10BameiEur = this.bean.DorlevelKettozuKettoJoho1[9].BameiEur.TrimEnd();
            this.data1.Ketto10Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[9].Seinen);
            this.data1.Ketto10MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[9].MoshokuCode;
            this.data1.Ketto10KesshuCode = this.bean.DorlevelKettozuKettoJoho1[9].KesshuCode;
            this.data1.Ketto10SanchiCode = this.bean.DorlevelKettozuKettoJoho1[9].SanchiCode;

            // Ketto11 reads entry [10]. A null Bamei or BameiEur in that entry throws at its
            // TrimEnd.
            this.data1.Ketto11HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[10].HanshokuTorokuBango;
            this.data1.Ketto11Bamei = this.bean.DorlevelKettozuKettoJoho1[10].Bamei.TrimEnd();
            this.data1.Ketto11BameiEur = this.bean.DorlevelKettozuKettoJoho1[10].BameiEur.TrimEnd();
            this.data1.Ketto11Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[10].Seinen);
            this.data1.Ketto11MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[10].MoshokuCode;
            this.data1.Ketto11KesshuCode = this.bean.DorlevelKettozuKettoJoho1[10].KesshuCode;
            this.data1.Ketto11SanchiCode = this.bean.DorlevelKettozuKettoJoho1[10].SanchiCode;

            // Ketto12 reads entry [11] and follows the same seven-field pattern.
            this.data1.Ketto12HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[11].HanshokuTorokuBango;
            this.data1.Ketto12Bamei = this.bean.DorlevelKettozuKettoJoho1[11].Bamei.TrimEnd();
            this.data1.Ketto12BameiEur = this.bean.DorlevelKettozuKettoJoho1[11].BameiEur.TrimEnd();
            this.data1.Ketto12Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[11].Seinen);
            this.data1.Ketto12MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[11].MoshokuCode;
            this.data1.Ketto12KesshuCode = this.bean.DorlevelKettozuKettoJoho1[11].KesshuCode;
            this.data1.Ketto12SanchiCode = this.bean.DorlevelKettozuKettoJoho1[11].SanchiCode;

            // Ketto13 reads entry [12], so at least 13 entries are needed here.
            this.data1.Ketto13HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[12].HanshokuTorokuBango;
            this.data1.Ketto13Bamei = this.bean.DorlevelKettozuKettoJoho1[12].Bamei.TrimEnd();
            this.data1.Ketto13BameiEur = this.bean.DorlevelKettozuKettoJoho1[12].BameiEur.TrimEnd();
            this.data1.Ketto13Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[12].Seinen);
            this.data1.Ketto13MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[12].MoshokuCode;
            this.data1.Ketto13KesshuCode = this.bean.DorlevelKettozuKettoJoho1[12].KesshuCode;
            this.data1.Ketto13SanchiCode = this.bean.DorlevelKettozuKettoJoho1[12].SanchiCode;

            // Ketto14 reads entry [13], the last index used from DorlevelKettozuKettoJoho1. Any
            // entries after [13] are never read.
            this.data1.Ketto14HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[13].HanshokuTorokuBango;
            this.data1.Ketto14Bamei = this.bean.DorlevelKettozuKettoJoho1[13].Bamei.TrimEnd();
            this.data1.Ketto14BameiEur = this.bean.DorlevelKettozuKettoJoho1[13].BameiEur.TrimEnd();
            this.data1.Ketto14Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[13].Seinen);
            this.data1.Ketto14MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[13].MoshokuCode;
            this.data1.Ketto14KesshuCode = this.bean.DorlevelKettozuKettoJoho1[13].KesshuCode;
            this.data1.Ketto14SanchiCode = this.bean.DorlevelKettozuKettoJoho1[13].SanchiCode;

            // Slots Ketto15 to Ketto62 come from DorlevelKettozuKettoJoho2, and the index is the slot
            // number minus 15. For example, Ketto15 reads [0], Ketto40 reads [25] and Ketto62
            // reads [47]. These 48 slots get only HanshokuTorokuBango, Bamei and SanchiCode. No
            // BameiEur, Seinen, MoshokuCode or KesshuCode is taken from the bean for any slot from
            // 15 up.
            this.data1.Ketto15HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[0].HanshokuTorokuBango;
            // Ketto15 reads entry [0] (15 − 15). Like every slot from 15 up, only this name field
            // is trimmed.
            this.data1.Ketto15Bamei               = this.bean.DorlevelKettozuKettoJoho2[0].Bamei.TrimEnd();
            // SanchiCode is the last of the three fields a slot from 15 to 62 receives, and it is
            // copied untrimmed.
            this.data1.Ketto15SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[0].SanchiCode;
            
            // Ketto16 reads entry [1] (16 − 15), so the second collection needs at least 2
            // entries.
            this.data1.Ketto16HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[1].HanshokuTorokuBango;
            this.data1.Ketto16Bamei               = this.bean.DorlevelKettozuKettoJoho2[1].Bamei.TrimEnd();
            this.data1.Ketto16SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[1].SanchiCode;

            // Ketto17 reads entry [2]. Its Bamei is trimmed, and its registration number and
            // SanchiCode are not.
            this.data1.Ketto17HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[2].HanshokuTorokuBango;
            this.data1.Ketto17Bamei               = this.bean.DorlevelKettozuKettoJoho2[2].Bamei.TrimEnd();
            this.data1.Ketto17SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[2].SanchiCode;

            // Ketto18 reads entry [3] (18 − 15).
            this.data1.Ketto18HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[3].HanshokuTorokuBango;
            this.data1.Ketto18Bamei               = this.bean.DorlevelKettozuKettoJoho2[3].Bamei.TrimEnd();
            this.data1.Ketto18SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[3].SanchiCode;

            // Ketto19 reads entry [4], so at least 5 entries are needed here.
            this.data1.Ketto19HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[4].HanshokuTorokuBango;
            this.data1.Ketto19Bamei               = this.bean.DorlevelKettozuKettoJoho2[4].Bamei.TrimEnd();
            this.data1.Ketto19SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[4].SanchiCode;

            // Ketto20 reads entry [5]. A null entry at that index fails on this first read.
            this.data1.Ketto20HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[5].HanshokuTorokuBango;
            this.data1.Ketto20Bamei               = this.bean.DorlevelKettozuKettoJoho2[5].Bamei.TrimEnd();
            this.data1.Ketto20SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[5].SanchiCode;

            // Ketto21 reads entry [6] (21 − 15).
            this.data1.Ketto21HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[6].HanshokuTorokuBango;
            this.data1.Ketto21Bamei               = this.bean.DorlevelKettozuKettoJoho2[6].Bamei.TrimEnd();
            this.data1.Ketto21SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[6].SanchiCode;

            // Ketto22 reads entry [7], so at least 8 entries are needed here.
            this.data1.Ketto22HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[7].HanshokuTorokuBango;
            this.data1.Ketto22Bamei               = this.bean.DorlevelKettozuKettoJoho2[7].Bamei.TrimEnd();
            this.data1.Ketto22SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[7].SanchiCode;

            // Ketto23 reads entry [8] (23 − 15).
            this.data1.Ketto23HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[8].HanshokuTorokuBango;
            this.data1.Ketto23Bamei               = this.bean.DorlevelKettozuKettoJoho2[8].Bamei.TrimEnd();
            this.data1.Ketto23SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[8].SanchiCode;

            // Ketto24 reads entry [9]. A null Bamei in that entry throws at its TrimEnd.
            this.data1.Ketto24HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[9].HanshokuTorokuBango;
            this.data1.Ketto24Bamei               = this.bean.DorlevelKettozuKettoJoho2[9].Bamei.TrimEnd();
            this.data1.Ketto24SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[9].SanchiCode;

            // Ketto25 reads entry [10] (25 − 15).
            this.data1.Ketto25HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[10].HanshokuTorokuBango;
            this.data1.Ketto25Bamei               = this.bean.DorlevelKettozuKettoJoho2[10].Bamei.TrimEnd();
            this.data1.Ketto25SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[10].SanchiCode;

            // Ketto26 reads entry [11], so at least 12 entries are needed here.
            this.data1.Ketto26HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[11].HanshokuTorokuBango;
            this.data1.Ketto26Bamei               = this.bean.DorlevelKettozuKettoJoho2[11].Bamei.TrimEnd();
            this.data1.Ketto26SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[11].SanchiCode;

            // Ketto27 reads entry [12] (27 − 15).
            this.data1.Ketto27HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[12].HanshokuTorokuBango;
            this.data1.Ketto27Bamei               = this.bean.DorlevelKettozuKettoJoho2[12].Bamei.TrimEnd();
            this.data1.Ketto27SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[12].SanchiCode;

            // Ketto28 reads entry [13]. This is the same index as Ketto14, but in the second
            // collection.
            this.data1.Ketto28HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[13].HanshokuTorokuBango;
            this.data1.Ketto28Bamei               = this.bean.DorlevelKettozuKettoJoho2[13].Bamei.TrimEnd();
            this.data1.Ketto28SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[13].SanchiCode;

            // Ketto29 reads entry [14] (29 − 15).
            this.data1.Ketto29HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[14].HanshokuTorokuBango;
            this.data1.Ketto29Bamei               = this.bean.DorlevelKettozuKettoJoho2[14].Bamei.TrimEnd();
            this.data1.Ketto29SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[14].SanchiCode;

            // Ketto30 reads entry [15], so at least 16 entries are needed here.
            this.data1.Ketto30HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[15].HanshokuTorokuBango;
            this.data1.Ketto30Bamei               = this.bean.DorlevelKettozuKettoJoho2[15].Bamei.TrimEnd();
            this.data1.Ketto30SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[15].SanchiCode;

            // Ketto31 reads entry [16] (31 − 15).
            this.data1.Ketto31HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[16].HanshokuTorokuBango;
            this.data1.Ketto31Bamei               = this.bean.DorlevelKettozuKettoJoho2[16].Bamei.TrimEnd();
            this.data1.Ketto31SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[16].SanchiCode;

            // Ketto32 reads entry [17]. It sets the same three fields as slot 15.
            this.data1.Ketto32HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[17].HanshokuTorokuBango;
            this.data1.Ketto32Bamei               = this.bean.DorlevelKettozuKettoJoho2[17].Bamei.TrimEnd();
            this.data1.Ketto32SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[17].SanchiCode;

            // Ketto33 reads entry [18] (33 − 15).
            this.data1.Ketto33HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[18].HanshokuTorokuBango;
            this.data1.Ketto33Bamei               = this.bean.DorlevelKettozuKettoJoho2[18].Bamei.TrimEnd();
            this.data1.Ketto33SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[18].SanchiCode;

            // Ketto34 reads entry [19], so at least 20 entries are needed here.
            this.data1.Ketto34HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[19].HanshokuTorokuBango;
            this.data1.Ketto34Bamei               = this.bean.DorlevelKettozuKettoJoho2[19].Bamei.TrimEnd();
            this.data1.Ketto34SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[19].SanchiCode;

            // Ketto35 reads entry [20] (35 − 15).
            this.data1.Ketto35HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[20].HanshokuTorokuBango;
            this.data1.Ketto35Bamei               = this.bean.DorlevelKettozuKettoJoho2[20].Bamei.TrimEnd();
            this.data1.Ketto35SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[20].SanchiCode;

            // Ketto36 reads entry [21]. Each of its three lines must keep that same index.
            this.data1.Ketto36HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[21].HanshokuTorokuBango;
            this.data1.Ketto36Bamei               = this.bean.DorlevelKettozuKettoJoho2[21].Bamei.TrimEnd();
            this.data1.Ketto36SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[21].SanchiCode;

            // Ketto37 reads entry [22] (37 − 15).
            this.data1.Ketto37HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[22].HanshokuTorokuBango;
            this.data1.Ketto37Bamei               = this.bean.DorlevelKettozuKettoJoho2[22].Bamei.TrimEnd();
            this.data1.Ketto37SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[22].SanchiCode;

            // Ketto38 reads entry [23], so at least 24 entries are needed here.
            this.data1.Ketto38HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[23].HanshokuTorokuBango;
            this.data1.Ketto38Bamei               = this.bean.DorlevelKettozuKettoJoho2[23].Bamei.TrimEnd();
            this.data1.Ketto38SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[23].SanchiCode;

            // Ketto39 reads entry [24] (39 − 15).
            this.data1.Ketto39HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[24].HanshokuTorokuBango;
            this.data1.Ketto39Bamei               = this.bean.DorlevelKettozuKettoJoho2[24].Bamei.TrimEnd();
            this.data1.Ketto39SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[24].SanchiCode;

            // Ketto40 reads entry [25], the worked example in the comment above slot 15.
            this.data1.Ketto40HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[25].HanshokuTorokuBango;
            this.data1.Ketto40Bamei               = this.bean.DorlevelKettozuKettoJoho2[25].Bamei.TrimEnd();
            this.data1.Ketto40SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[25].SanchiCode;

            // Ketto41 reads entry [26] (41 − 15).
            this.data1.Ketto41HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[26].HanshokuTorokuBango;
            this.data1.Ketto41Bamei               = this.bean.DorlevelKettozuKettoJoho2[26].Bamei.TrimEnd();
            this.data1.Ketto41SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[26].SanchiCode;

            // Ketto42 reads entry [27], so at least 28 entries are needed here.
            this.data1.Ketto42HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[27].HanshokuTorokuBango;
            this.data1.Ketto42Bamei               = this.bean.DorlevelKettozuKettoJoho2[27].Bamei.TrimEnd();
            this.data1.Ketto42SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[27].SanchiCode;

            // Ketto43 reads entry [28] (43 − 15).
            this.data1.Ketto43HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[28].HanshokuTorokuBango;
            this.data1.Ketto43Bamei               = this.bean.DorlevelKettozuKettoJoho2[28].Bamei.TrimEnd();
            this.data1.Ketto43SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[28].SanchiCode;

            // Ketto44 reads entry [29]. Only its Bamei is trimmed.
            this.data1.Ketto44HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[29].HanshokuTorokuBango;
            this.data1.Ketto44Bamei               = this.bean.DorlevelKettozuKettoJoho2[29].Bamei.TrimEnd();
            this.data1.Ketto44SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[29].SanchiCode;

            // Ketto45 reads entry [30] (45 − 15).
            this.data1.Ketto45HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[30].HanshokuTorokuBango;
            this.data1.Ketto45Bamei               = this.bean.DorlevelKettozuKettoJoho2[30].Bamei.TrimEnd();
            this.data1.Ketto45SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[30].SanchiCode;

            // Ketto46 reads entry [31], so at least 32 entries are needed here.
            this.data1.Ketto46HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[31].HanshokuTorokuBango;
            this.data1.Ketto46Bamei               = this.bean.DorlevelKettozuKettoJoho2[31].Bamei.TrimEnd();
            this.data1.Ketto46SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[31].SanchiCode;

            // Ketto47 reads entry [32] (47 − 15).
            this.data1.Ketto47HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[32].HanshokuTorokuBango;
            this.data1.Ketto47Bamei               = this.bean.DorlevelKettozuKettoJoho2[32].Bamei.TrimEnd();
            this.data1.Ketto47SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[32].SanchiCode;

            // Ketto48 reads entry [33]. Its three fields follow the same order as slot 15.
            this.data1.Ketto48HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[33].HanshokuTorokuBango;
            this.data1.Ketto48Bamei               = this.bean.DorlevelKettozuKettoJoho2[33].Bamei.TrimEnd();
            this.data1.Ketto48SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[33].SanchiCode;

            // Ketto49 reads entry [34] (49 − 15).
            this.data1.Ketto49HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[34].HanshokuTorokuBango;
            this.data1.Ketto49Bamei               = this.bean.DorlevelKettozuKettoJoho2[34].Bamei.TrimEnd();
            this.data1.Ketto49SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[34].SanchiCode;

            // Ketto50 reads entry [35], so at least 36 entries are needed here.
            this.data1.Ketto50HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[35].HanshokuTorokuBango;
            this.data1.Ketto50Bamei               = this.bean.DorlevelKettozuKettoJoho2[35].Bamei.TrimEnd();
            this.data1.Ketto50SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[35].SanchiCode;

            // Ketto51 reads entry [36] (51 − 15).
            this.data1.Ketto51HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[36].HanshokuTorokuBango;
            this.data1.Ketto51Bamei               = this.bean.DorlevelKettozuKettoJoho2[36].Bamei.TrimEnd();
            this.data1.Ketto51SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[36].SanchiCode;

            // Ketto52 reads entry [37]. A null entry at that index fails on this first read.
            this.data1.Ketto52HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[37].HanshokuTorokuBango;
            this.data1.Ketto52Bamei               = this.bean.DorlevelKettozuKettoJoho2[37].Bamei.TrimEnd();
            this.data1.Ketto52SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[37].SanchiCode;

            // Ketto53 reads entry [38] (53 − 15).
            this.data1.Ketto53HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[38].HanshokuTorokuBango;
            this.data1.Ketto53Bamei               = this.bean.DorlevelKettozuKettoJoho2[38].Bamei.TrimEnd();
            this.data1.Ketto53SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[38].SanchiCode;

            // Ketto54 reads entry [39], so at least 40 entries are needed here.
            this.data1.Ketto54HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[39].HanshokuTorokuBango;
            this.data1.Ketto54Bamei               = this.bean.DorlevelKettozuKettoJoho2[39].Bamei.TrimEnd();
            this.data1.Ketto54SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[39].SanchiCode;

            // Ketto55 reads entry [40] (55 − 15).
            this.data1.Ketto55HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[40].HanshokuTorokuBango;
            this.data1.Ketto55Bamei               = this.bean.DorlevelKettozuKettoJoho2[40].Bamei.TrimEnd();
            this.data1.Ketto55SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[40].SanchiCode;
            
            // Ketto56 reads entry [41]. The extra space after the equals sign two lines down has
            // no effect.
            this.data1.Ketto56HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[41].HanshokuTorokuBango;
            this.data1.Ketto56Bamei               = this.bean.DorlevelKettozuKettoJoho2[41].Bamei.TrimEnd();
            this.data1.Ketto56SanchiCode          =  this.bean.DorlevelKettozuKettoJoho2[41].SanchiCode;

            // Ketto57 reads entry [42] (57 − 15).
            this.data1.Ketto57HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[42].HanshokuTorokuBango;
            this.data1.Ketto57Bamei               = this.bean.DorlevelKettozuKettoJoho2[42].Bamei.TrimEnd();
            this.data1.Ketto57SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[42].SanchiCode;

            // Ketto58 reads entry [43], so at least 44 entries are needed here.
            this.data1.Ketto58HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[43].HanshokuTorokuBango;
            this.data1.Ketto58Bamei               = this.bean.DorlevelKettozuKettoJoho2[43].Bamei.TrimEnd();
            this.data1.Ketto58SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[43].SanchiCode;

            // Ketto59 reads entry [44] (59 − 15).
            this.data1.Ketto59HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[44].HanshokuTorokuBango;
            this.data1.Ketto59Bamei               = this.bean.DorlevelKettozuKettoJoho2[44].Bamei.TrimEnd();
            this.data1.Ketto59SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[44].SanchiCode;

            // Ketto60 reads entry [45]. Its Bamei is trimmed, as in every slot.
            this.data1.Ketto60HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[45].HanshokuTorokuBango;
            this.data1.Ketto60Bamei               = this.bean.DorlevelKettozuKettoJoho2[45].Bamei.TrimEnd();
            this.data1.Ketto60SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[45].SanchiCode;

            // Ketto61 reads entry [46] (61 − 15).
            this.data1.Ketto61HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[46].HanshokuTorokuBango;
            this.data1.Ketto61Bamei               = this.bean.DorlevelKettozuKettoJoho2[46].Bamei.TrimEnd();
            this.data1.Ketto61SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[46].SanchiCode;

            // Ketto62 reads entry [47] (62 − 15), the last index used, so 48 entries are enough.
            // Any entries after [47] are never read.
            this.data1.Ketto62HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[47].HanshokuTorokuBango;
            this.data1.Ketto62Bamei               = this.bean.DorlevelKettozuKettoJoho2[47].Bamei.TrimEnd();
            this.data1.Ketto62SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[47].SanchiCode;

            // This runs only after every field above has been assigned. A null Bamei, FamilyNumber
            // or BameiEur makes TrimEnd throw. A DorlevelKettozuKettoJoho1 with fewer than 14
            // entries, or a DorlevelKettozuKettoJoho2 with fewer than 48, fails at its index. Either
            // failure happens before this call, so a bad bean leaves the table untouched.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 五代血統情報の更新を行います。
        /// </summary>
        private void KolDorlevelKettozuUpsert()
        {
            // UpdateType is a member this DAO inherits. It is set before the parameter is
            // initialised, and the insert path never sets it.
            this.UpdateType = EUpdateType.Single;
            // Runs before the key is assigned on the next line and before IsUpsert is asked. The
            // insert path calls InitializeInsertParameter here instead.
            this.InitializeUpsertParameter(this.data1);
            // The key and the KettoTorokuBango column set further down both come from the same
            // bean value, so the row is matched and written under one number.
            this.data1.KettoTorokuBangoKey = this.bean.KettoTorokuBango;

            // IsUpsert receives the bean only after the key is already on data1. When it returns
            // false, no column is assigned and nothing is executed.
            if (!IsUpsert(this.bean))
            {
                // After this early return data1 still holds the new key, with its other fields
                // left from whatever came before. The next call re-initialises data1 before using
                // it.
                return;
            }
            
            // From here down, the assignments match KolDorlevelKettozuInsert field for field, with
            // the same trimming and the same DataBuffer conversions. A column added, removed or
            // converted differently in one method has to be changed in the other as well, or
            // inserted and updated rows will differ.
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            // These assignments are reached only when IsUpsert returned true. DataKubun is copied
            // unchanged, as in the insert path.
            this.data1.DataKubun = this.bean.DataKubun;
            // Uses the same DataBuffer.ToTimestamp conversion as the insert path.
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // This is the same value that was already written to KettoTorokuBangoKey above.
            this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
            // Trailing white space is trimmed here, as in the insert path. A null Bamei throws
            // here, after IsUpsert has returned true but before anything is executed.
            this.data1.Bamei = this.bean.Bamei.TrimEnd();
            // An all-space FamilyNumber becomes an empty string, exactly as it does on insert.
            this.data1.FamilyNumber = this.bean.FamilyNumber.TrimEnd();
            // Copied with its padding, matching the insert path.
            this.data1.SanchiCode = this.bean.SanchiCode;

            // Same mapping as the insert path: Ketto1 to Ketto14 read DorlevelKettozuKettoJoho1[0] to
            // [13], so the collection needs at least 14 entries.
            this.data1.Ketto1HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[0].HanshokuTorokuBango;
            // Both name fields of each slot from 1 to 14 are trimmed, while the other five fields
            // are not.
            this.data1.Ketto1Bamei = this.bean.DorlevelKettozuKettoJoho1[0].Bamei.TrimEnd();
            // BameiEur is trimmed just as on insert, so updating a row does not bring its trailing
            // spaces back.
            this.data1.Ketto1BameiEur = this.bean.DorlevelKettozuKettoJoho1[0].BameiEur.TrimEnd();
            // The same DataBuffer.ToNumeric conversion as on insert, so Seinen is stored the same
            // way by both paths.
            this.data1.Ketto1Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[0].Seinen);
            // MoshokuCode, KesshuCode and SanchiCode for slot 1 are copied unchanged from entry
            // [0].
            this.data1.Ketto1MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[0].MoshokuCode;
            this.data1.Ketto1KesshuCode = this.bean.DorlevelKettozuKettoJoho1[0].KesshuCode;
            this.data1.Ketto1SanchiCode = this.bean.DorlevelKettozuKettoJoho1[0].SanchiCode;

            // Ketto2 reads entry [1] in all seven lines, as on insert.
            this.data1.Ketto2HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[1].HanshokuTorokuBango;
            this.data1.Ketto2Bamei = this.bean.DorlevelKettozuKettoJoho1[1].Bamei.TrimEnd();
            this.data1.Ketto2BameiEur = this.bean.DorlevelKettozuKettoJoho1[1].BameiEur.TrimEnd();
            this.data1.Ketto2Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[1].Seinen);
            this.data1.Ketto2MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[1].MoshokuCode;
            this.data1.Ketto2KesshuCode = this.bean.DorlevelKettozuKettoJoho1[1].KesshuCode;
            this.data1.Ketto2SanchiCode = this.bean.DorlevelKettozuKettoJoho1[1].SanchiCode;

            // Ketto3 reads entry [2]. The names are trimmed and the codes are copied unchanged.
            this.data1.Ketto3HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[2].HanshokuTorokuBango;
            this.data1.Ketto3Bamei = this.bean.DorlevelKettozuKettoJoho1[2].Bamei.TrimEnd();
            this.data1.Ketto3BameiEur = this.bean.DorlevelKettozuKettoJoho1[2].BameiEur.TrimEnd();
            this.data1.Ketto3Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[2].Seinen);
            this.data1.Ketto3MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[2].MoshokuCode;
            this.data1.Ketto3KesshuCode = this.bean.DorlevelKettozuKettoJoho1[2].KesshuCode;
            this.data1.Ketto3SanchiCode = this.bean.DorlevelKettozuKettoJoho1[2].SanchiCode;

            // Ketto4 reads entry [3]. Seinen is converted.
            this.data1.Ketto4HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[3].HanshokuTorokuBango;
            this.data1.Ketto4Bamei = this.bean.DorlevelKettozuKettoJoho1[3].Bamei.TrimEnd();
            this.data1.Ketto4BameiEur = this.bean.DorlevelKettozuKettoJoho1[3].BameiEur.TrimEnd();
            this.data1.Ketto4Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[3].Seinen);
            this.data1.Ketto4MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[3].MoshokuCode;
            this.data1.Ketto4KesshuCode = this.bean.DorlevelKettozuKettoJoho1[3].KesshuCode;
            this.data1.Ketto4SanchiCode = this.bean.DorlevelKettozuKettoJoho1[3].SanchiCode;

            // Ketto5 reads entry [4] (5 − 1).
            this.data1.Ketto5HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[4].HanshokuTorokuBango;
            this.data1.Ketto5Bamei = this.bean.DorlevelKettozuKettoJoho1[4].Bamei.TrimEnd();
            this.data1.Ketto5BameiEur = this.bean.DorlevelKettozuKettoJoho1[4].BameiEur.TrimEnd();
            this.data1.Ketto5Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[4].Seinen);
            this.data1.Ketto5MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[4].MoshokuCode;
            this.data1.Ketto5KesshuCode = this.bean.DorlevelKettozuKettoJoho1[4].KesshuCode;
            this.data1.Ketto5SanchiCode = this.bean.DorlevelKettozuKettoJoho1[4].SanchiCode;

            // Ketto6 reads entry [5]. A null entry fails here, after IsUpsert returned true but
            // before execution.
            this.data1.Ketto6HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[5].HanshokuTorokuBango;
            this.data1.Ketto6Bamei = this.bean.DorlevelKettozuKettoJoho1[5].Bamei.TrimEnd();
            this.data1.Ketto6BameiEur = this.bean.DorlevelKettozuKettoJoho1[5].BameiEur.TrimEnd();
            this.data1.Ketto6Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[5].Seinen);
            this.data1.Ketto6MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[5].MoshokuCode;
            this.data1.Ketto6KesshuCode = this.bean.DorlevelKettozuKettoJoho1[5].KesshuCode;
            this.data1.Ketto6SanchiCode = this.bean.DorlevelKettozuKettoJoho1[5].SanchiCode;

            // Ketto7 reads entry [6], so at least 7 entries are needed here.
            this.data1.Ketto7HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[6].HanshokuTorokuBango;
            this.data1.Ketto7Bamei = this.bean.DorlevelKettozuKettoJoho1[6].Bamei.TrimEnd();
            this.data1.Ketto7BameiEur = this.bean.DorlevelKettozuKettoJoho1[6].BameiEur.TrimEnd();
            this.data1.Ketto7Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[6].Seinen);
            this.data1.Ketto7MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[6].MoshokuCode;
            this.data1.Ketto7KesshuCode = this.bean.DorlevelKettozuKettoJoho1[6].KesshuCode;
            this.data1.Ketto7SanchiCode = this.bean.DorlevelKettozuKettoJoho1[6].SanchiCode;

            // Ketto8 reads entry [7].
            this.data1.Ketto8HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[7].HanshokuTorokuBango;
            this.data1.Ketto8Bamei = this.bean.DorlevelKettozuKettoJoho1[7].Bamei.TrimEnd();
            this.data1.Ketto8BameiEur = this.bean.DorlevelKettozuKettoJoho1[7].BameiEur.TrimEnd();
            this.data1.Ketto8Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[7].Seinen);
            this.data1.Ketto8MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[7].MoshokuCode;
            this.data1.Ketto8KesshuCode = this.bean.DorlevelKettozuKettoJoho1[7].KesshuCode;
            this.data1.Ketto8SanchiCode = this.bean.DorlevelKettozuKettoJoho1[7].SanchiCode;

            // Ketto9 reads entry [8] (9 − 1).
            this.data1.Ketto9HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[8].HanshokuTorokuBango;
            this.data1.Ketto9Bamei = this.bean.DorlevelKettozuKettoJoho1[8].Bamei.TrimEnd();
            this.data1.Ketto9BameiEur = this.bean.DorlevelKettozuKettoJoho1[8].BameiEur.TrimEnd();
            this.data1.Ketto9Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[8].Seinen);
            this.data1.Ketto9MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[8].MoshokuCode;
            this.data1.Ketto9KesshuCode = this.bean.DorlevelKettozuKettoJoho1[8].KesshuCode;
            this.data1.Ketto9SanchiCode = this.bean.DorlevelKettozuKettoJoho1[8].SanchiCode;

            // Ketto10 reads entry [9], so at least 10 entries are needed here.
            this.data1.Ketto10HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[9].HanshokuTorokuBango;
            this.data1.Ketto10Bamei = this.bean.DorlevelKettozuKettoJoho1[9].Bamei.TrimEnd();
            this.data1.Ketto10BameiEur = this.bean.DorlevelKettozuKettoJoho1[9].BameiEur.TrimEnd();
            this.data1.Ketto10Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[9].Seinen);
            this.data1.Ketto10MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[9].MoshokuCode;
            this.data1.Ketto10KesshuCode = this.bean.DorlevelKettozuKettoJoho1[9].KesshuCode;
            this.data1.Ketto10SanchiCode = this.bean.DorlevelKettozuKettoJoho1[9].SanchiCode;

            // Ketto11 reads entry [10]. A null name throws at its TrimEnd.
            this.data1.Ketto11HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[10].HanshokuTorokuBango;
            this.data1.Ketto11Bamei = this.bean.DorlevelKettozuKettoJoho1[10].Bamei.TrimEnd();
            this.data1.Ketto11BameiEur = this.bean.DorlevelKettozuKettoJoho1[10].BameiEur.TrimEnd();
            this.data1.Ketto11Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[10].Seinen);
            this.data1.Ketto11MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[10].MoshokuCode;
            this.data1.Ketto11KesshuCode = this.bean.DorlevelKettozuKettoJoho1[10].KesshuCode;
            this.data1.Ketto11SanchiCode = this.bean.DorlevelKettozuKettoJoho1[10].SanchiCode;

            // Ketto12 reads entry [11].
            this.data1.Ketto12HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[11].HanshokuTorokuBango;
            this.data1.Ketto12Bamei = this.bean.DorlevelKettozuKettoJoho1[11].Bamei.TrimEnd();
            this.data1.Ketto12BameiEur = this.bean.DorlevelKettozuKettoJoho1[11].BameiEur.TrimEnd();
            this.data1.Ketto12Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[11].Seinen);
            this.data1.Ketto12MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[11].MoshokuCode;
            this.data1.Ketto12KesshuCode = this.bean.DorlevelKettozuKettoJoho1[11].KesshuCode;
            this.data1.Ketto12SanchiCode = this.bean.DorlevelKettozuKettoJoho1[11].SanchiCode;

            // Ketto13 reads entry [12], so at least 13 entries are needed here.
            this.data1.Ketto13HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[12].HanshokuTorokuBango;
            this.data1.Ketto13Bamei = this.bean.DorlevelKettozuKettoJoho1[12].Bamei.TrimEnd();
            this.data1.Ketto13BameiEur = this.bean.DorlevelKettozuKettoJoho1[12].BameiEur.TrimEnd();
            this.data1.Ketto13Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[12].Seinen);
            this.data1.Ketto13MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[12].MoshokuCode;
            this.data1.Ketto13KesshuCode = this.bean.DorlevelKettozuKettoJoho1[12].KesshuCode;
            this.data1.Ketto13SanchiCode = this.bean.DorlevelKettozuKettoJoho1[12].SanchiCode;

            // Ketto14 reads entry [13], the last index read from DorlevelKettozuKettoJoho1 on this
            // path too.
            this.data1.Ketto14HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho1[13].HanshokuTorokuBango;
            this.data1.Ketto14Bamei = this.bean.DorlevelKettozuKettoJoho1[13].Bamei.TrimEnd();
            this.data1.Ketto14BameiEur = this.bean.DorlevelKettozuKettoJoho1[13].BameiEur.TrimEnd();
            this.data1.Ketto14Seinen = DataBuffer.ToNumeric(this.bean.DorlevelKettozuKettoJoho1[13].Seinen);
            this.data1.Ketto14MoshokuCode = this.bean.DorlevelKettozuKettoJoho1[13].MoshokuCode;
            this.data1.Ketto14KesshuCode = this.bean.DorlevelKettozuKettoJoho1[13].KesshuCode;
            this.data1.Ketto14SanchiCode = this.bean.DorlevelKettozuKettoJoho1[13].SanchiCode;

            // Same mapping as the insert path: Ketto15 to Ketto62 read DorlevelKettozuKettoJoho2[0]
            // to [47], so the collection needs at least 48 entries. Only three fields are set per
            // slot.
            this.data1.Ketto15HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[0].HanshokuTorokuBango;
            // Ketto15 reads entry [0]. The extra space after the equals sign changes nothing. Only
            // Bamei is trimmed for slots 15 to 62.
            this.data1.Ketto15Bamei               =  this.bean.DorlevelKettozuKettoJoho2[0].Bamei.TrimEnd();
            this.data1.Ketto15SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[0].SanchiCode;
            
            // Ketto16 reads entry [1] (16 − 15).
            this.data1.Ketto16HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[1].HanshokuTorokuBango;
            this.data1.Ketto16Bamei               = this.bean.DorlevelKettozuKettoJoho2[1].Bamei.TrimEnd();
            this.data1.Ketto16SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[1].SanchiCode;

            // Ketto17 reads entry [2]. Its registration number and SanchiCode are copied
            // untrimmed.
            this.data1.Ketto17HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[2].HanshokuTorokuBango;
            this.data1.Ketto17Bamei               = this.bean.DorlevelKettozuKettoJoho2[2].Bamei.TrimEnd();
            this.data1.Ketto17SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[2].SanchiCode;

            // Ketto18 reads entry [3] (18 − 15).
            this.data1.Ketto18HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[3].HanshokuTorokuBango;
            this.data1.Ketto18Bamei               = this.bean.DorlevelKettozuKettoJoho2[3].Bamei.TrimEnd();
            this.data1.Ketto18SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[3].SanchiCode;

            // Ketto19 reads entry [4], so at least 5 entries are needed here.
            this.data1.Ketto19HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[4].HanshokuTorokuBango;
            this.data1.Ketto19Bamei               = this.bean.DorlevelKettozuKettoJoho2[4].Bamei.TrimEnd();
            this.data1.Ketto19SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[4].SanchiCode;

            // Ketto20 reads entry [5] (20 − 15).
            this.data1.Ketto20HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[5].HanshokuTorokuBango;
            this.data1.Ketto20Bamei               = this.bean.DorlevelKettozuKettoJoho2[5].Bamei.TrimEnd();
            this.data1.Ketto20SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[5].SanchiCode;

            // Ketto21 reads entry [6].
            this.data1.Ketto21HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[6].HanshokuTorokuBango;
            this.data1.Ketto21Bamei               = this.bean.DorlevelKettozuKettoJoho2[6].Bamei.TrimEnd();
            this.data1.Ketto21SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[6].SanchiCode;

            // Ketto22 reads entry [7], so at least 8 entries are needed here.
            this.data1.Ketto22HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[7].HanshokuTorokuBango;
            this.data1.Ketto22Bamei               = this.bean.DorlevelKettozuKettoJoho2[7].Bamei.TrimEnd();
            this.data1.Ketto22SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[7].SanchiCode;

            // Ketto23 reads entry [8] (23 − 15).
            this.data1.Ketto23HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[8].HanshokuTorokuBango;
            this.data1.Ketto23Bamei               = this.bean.DorlevelKettozuKettoJoho2[8].Bamei.TrimEnd();
            this.data1.Ketto23SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[8].SanchiCode;

            // Ketto24 reads entry [9]. A null Bamei throws at its TrimEnd.
            this.data1.Ketto24HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[9].HanshokuTorokuBango;
            this.data1.Ketto24Bamei               = this.bean.DorlevelKettozuKettoJoho2[9].Bamei.TrimEnd();
            this.data1.Ketto24SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[9].SanchiCode;

            // Ketto25 reads entry [10] (25 − 15).
            this.data1.Ketto25HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[10].HanshokuTorokuBango;
            this.data1.Ketto25Bamei               = this.bean.DorlevelKettozuKettoJoho2[10].Bamei.TrimEnd();
            this.data1.Ketto25SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[10].SanchiCode;

            // Ketto26 reads entry [11], so at least 12 entries are needed here.
            this.data1.Ketto26HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[11].HanshokuTorokuBango;
            this.data1.Ketto26Bamei               = this.bean.DorlevelKettozuKettoJoho2[11].Bamei.TrimEnd();
            this.data1.Ketto26SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[11].SanchiCode;

            // Ketto27 reads entry [12] (27 − 15).
            this.data1.Ketto27HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[12].HanshokuTorokuBango;
            this.data1.Ketto27Bamei               = this.bean.DorlevelKettozuKettoJoho2[12].Bamei.TrimEnd();
            this.data1.Ketto27SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[12].SanchiCode;

            // Ketto28 reads entry [13].
            this.data1.Ketto28HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[13].HanshokuTorokuBango;
            this.data1.Ketto28Bamei               = this.bean.DorlevelKettozuKettoJoho2[13].Bamei.TrimEnd();
            this.data1.Ketto28SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[13].SanchiCode;

            // Ketto29 reads entry [14] (29 − 15).
            this.data1.Ketto29HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[14].HanshokuTorokuBango;
            this.data1.Ketto29Bamei               = this.bean.DorlevelKettozuKettoJoho2[14].Bamei.TrimEnd();
            this.data1.Ketto29SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[14].SanchiCode;

            // Ketto30 reads entry [15], so at least 16 entries are needed here.
            this.data1.Ketto30HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[15].HanshokuTorokuBango;
            this.data1.Ketto30Bamei               = this.bean.DorlevelKettozuKettoJoho2[15].Bamei.TrimEnd();
            this.data1.Ketto30SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[15].SanchiCode;

            // Ketto31 reads entry [16] (31 − 15).
            this.data1.Ketto31HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[16].HanshokuTorokuBango;
            this.data1.Ketto31Bamei               = this.bean.DorlevelKettozuKettoJoho2[16].Bamei.TrimEnd();
            this.data1.Ketto31SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[16].SanchiCode;

            // Ketto32 reads entry [17]. It sets the same three fields as slot 15.
            this.data1.Ketto32HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[17].HanshokuTorokuBango;
            this.data1.Ketto32Bamei               = this.bean.DorlevelKettozuKettoJoho2[17].Bamei.TrimEnd();
            this.data1.Ketto32SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[17].SanchiCode;

            // Ketto33 reads entry [18] (33 − 15).
            this.data1.Ketto33HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[18].HanshokuTorokuBango;
            this.data1.Ketto33Bamei               = this.bean.DorlevelKettozuKettoJoho2[18].Bamei.TrimEnd();
            this.data1.Ketto33SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[18].SanchiCode;

            // Ketto34 reads entry [19], so at least 20 entries are needed here.
            this.data1.Ketto34HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[19].HanshokuTorokuBango;
            this.data1.Ketto34Bamei               = this.bean.DorlevelKettozuKettoJoho2[19].Bamei.TrimEnd();
            this.data1.Ketto34SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[19].SanchiCode;

            // Ketto35 reads entry [20] (35 − 15).
            this.data1.Ketto35HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[20].HanshokuTorokuBango;
            this.data1.Ketto35Bamei               = this.bean.DorlevelKettozuKettoJoho2[20].Bamei.TrimEnd();
            this.data1.Ketto35SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[20].SanchiCode;

            // Ketto36 reads entry [21]. All three of its lines share that index.
            this.data1.Ketto36HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[21].HanshokuTorokuBango;
            this.data1.Ketto36Bamei               = this.bean.DorlevelKettozuKettoJoho2[21].Bamei.TrimEnd();
            this.data1.Ketto36SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[21].SanchiCode;

            // Ketto37 reads entry [22] (37 − 15).
            this.data1.Ketto37HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[22].HanshokuTorokuBango;
            this.data1.Ketto37Bamei               = this.bean.DorlevelKettozuKettoJoho2[22].Bamei.TrimEnd();
            this.data1.Ketto37SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[22].SanchiCode;

            // Ketto38 reads entry [23], so at least 24 entries are needed here.
            this.data1.Ketto38HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[23].HanshokuTorokuBango;
            this.data1.Ketto38Bamei               = this.bean.DorlevelKettozuKettoJoho2[23].Bamei.TrimEnd();
            this.data1.Ketto38SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[23].SanchiCode;

            // Ketto39 reads entry [24] (39 − 15).
            this.data1.Ketto39HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[24].HanshokuTorokuBango;
            this.data1.Ketto39Bamei               = this.bean.DorlevelKettozuKettoJoho2[24].Bamei.TrimEnd();
            this.data1.Ketto39SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[24].SanchiCode;

            // Ketto40 reads entry [25], matching the insert path.
            this.data1.Ketto40HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[25].HanshokuTorokuBango;
            this.data1.Ketto40Bamei               = this.bean.DorlevelKettozuKettoJoho2[25].Bamei.TrimEnd();
            this.data1.Ketto40SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[25].SanchiCode;

            // Ketto41 reads entry [26] (41 − 15).
            this.data1.Ketto41HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[26].HanshokuTorokuBango;
            this.data1.Ketto41Bamei               = this.bean.DorlevelKettozuKettoJoho2[26].Bamei.TrimEnd();
            this.data1.Ketto41SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[26].SanchiCode;

            // Ketto42 reads entry [27], so at least 28 entries are needed here.
            this.data1.Ketto42HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[27].HanshokuTorokuBango;
            this.data1.Ketto42Bamei               = this.bean.DorlevelKettozuKettoJoho2[27].Bamei.TrimEnd();
            this.data1.Ketto42SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[27].SanchiCode;

            // Ketto43 reads entry [28] (43 − 15).
            this.data1.Ketto43HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[28].HanshokuTorokuBango;
            this.data1.Ketto43Bamei               = this.bean.DorlevelKettozuKettoJoho2[28].Bamei.TrimEnd();
            this.data1.Ketto43SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[28].SanchiCode;

            // Ketto44 reads entry [29]. Only its Bamei is trimmed.
            this.data1.Ketto44HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[29].HanshokuTorokuBango;
            this.data1.Ketto44Bamei               = this.bean.DorlevelKettozuKettoJoho2[29].Bamei.TrimEnd();
            this.data1.Ketto44SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[29].SanchiCode;

            // Ketto45 reads entry [30] (45 − 15).
            this.data1.Ketto45HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[30].HanshokuTorokuBango;
            this.data1.Ketto45Bamei               = this.bean.DorlevelKettozuKettoJoho2[30].Bamei.TrimEnd();
            this.data1.Ketto45SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[30].SanchiCode;

            // Ketto46 reads entry [31], so at least 32 entries are needed here.
            this.data1.Ketto46HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[31].HanshokuTorokuBango;
            this.data1.Ketto46Bamei               = this.bean.DorlevelKettozuKettoJoho2[31].Bamei.TrimEnd();
            this.data1.Ketto46SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[31].SanchiCode;

            // Ketto47 reads entry [32] (47 − 15).
            this.data1.Ketto47HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[32].HanshokuTorokuBango;
            this.data1.Ketto47Bamei               = this.bean.DorlevelKettozuKettoJoho2[32].Bamei.TrimEnd();
            this.data1.Ketto47SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[32].SanchiCode;

            // Ketto48 reads entry [33].
            this.data1.Ketto48HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[33].HanshokuTorokuBango;
            this.data1.Ketto48Bamei               = this.bean.DorlevelKettozuKettoJoho2[33].Bamei.TrimEnd();
            this.data1.Ketto48SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[33].SanchiCode;

            // Ketto49 reads entry [34] (49 − 15).
            this.data1.Ketto49HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[34].HanshokuTorokuBango;
            this.data1.Ketto49Bamei               = this.bean.DorlevelKettozuKettoJoho2[34].Bamei.TrimEnd();
            this.data1.Ketto49SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[34].SanchiCode;

            // Ketto50 reads entry [35], so at least 36 entries are needed here.
            this.data1.Ketto50HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[35].HanshokuTorokuBango;
            this.data1.Ketto50Bamei               = this.bean.DorlevelKettozuKettoJoho2[35].Bamei.TrimEnd();
            this.data1.Ketto50SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[35].SanchiCode;

            // Ketto51 reads entry [36] (51 − 15).
            this.data1.Ketto51HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[36].HanshokuTorokuBango;
            this.data1.Ketto51Bamei               = this.bean.DorlevelKettozuKettoJoho2[36].Bamei.TrimEnd();
            this.data1.Ketto51SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[36].SanchiCode;

            // Ketto52 reads entry [37]. A null entry fails on this first read.
            this.data1.Ketto52HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[37].HanshokuTorokuBango;
            this.data1.Ketto52Bamei               = this.bean.DorlevelKettozuKettoJoho2[37].Bamei.TrimEnd();
            this.data1.Ketto52SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[37].SanchiCode;

            // Ketto53 reads entry [38] (53 − 15).
            this.data1.Ketto53HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[38].HanshokuTorokuBango;
            this.data1.Ketto53Bamei               = this.bean.DorlevelKettozuKettoJoho2[38].Bamei.TrimEnd();
            this.data1.Ketto53SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[38].SanchiCode;

            // Ketto54 reads entry [39], so at least 40 entries are needed here.
            this.data1.Ketto54HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[39].HanshokuTorokuBango;
            this.data1.Ketto54Bamei               = this.bean.DorlevelKettozuKettoJoho2[39].Bamei.TrimEnd();
            this.data1.Ketto54SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[39].SanchiCode;

            // Ketto55 reads entry [40] (55 − 15).
            this.data1.Ketto55HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[40].HanshokuTorokuBango;
            this.data1.Ketto55Bamei               = this.bean.DorlevelKettozuKettoJoho2[40].Bamei.TrimEnd();
            this.data1.Ketto55SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[40].SanchiCode;

            // Ketto56 reads entry [41].
            this.data1.Ketto56HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[41].HanshokuTorokuBango;
            this.data1.Ketto56Bamei               = this.bean.DorlevelKettozuKettoJoho2[41].Bamei.TrimEnd();
            this.data1.Ketto56SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[41].SanchiCode;

            // Ketto57 reads entry [42] (57 − 15).
            this.data1.Ketto57HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[42].HanshokuTorokuBango;
            this.data1.Ketto57Bamei               = this.bean.DorlevelKettozuKettoJoho2[42].Bamei.TrimEnd();
            this.data1.Ketto57SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[42].SanchiCode;

            // Ketto58 reads entry [43], so at least 44 entries are needed here.
            this.data1.Ketto58HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[43].HanshokuTorokuBango;
            this.data1.Ketto58Bamei               = this.bean.DorlevelKettozuKettoJoho2[43].Bamei.TrimEnd();
            this.data1.Ketto58SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[43].SanchiCode;

            // Ketto59 reads entry [44] (59 − 15).
            this.data1.Ketto59HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[44].HanshokuTorokuBango;
            this.data1.Ketto59Bamei               = this.bean.DorlevelKettozuKettoJoho2[44].Bamei.TrimEnd();
            this.data1.Ketto59SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[44].SanchiCode;

            // Ketto60 reads entry [45].
            this.data1.Ketto60HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[45].HanshokuTorokuBango;
            this.data1.Ketto60Bamei               = this.bean.DorlevelKettozuKettoJoho2[45].Bamei.TrimEnd();
            this.data1.Ketto60SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[45].SanchiCode;

            // Ketto61 reads entry [46] (61 − 15).
            this.data1.Ketto61HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[46].HanshokuTorokuBango;
            this.data1.Ketto61Bamei               = this.bean.DorlevelKettozuKettoJoho2[46].Bamei.TrimEnd();
            this.data1.Ketto61SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[46].SanchiCode;

            // Ketto62 reads entry [47] (62 − 15), the last index used, so 48 entries are enough.
            this.data1.Ketto62HanshokuTorokuBango = this.bean.DorlevelKettozuKettoJoho2[47].HanshokuTorokuBango;
            this.data1.Ketto62Bamei               = this.bean.DorlevelKettozuKettoJoho2[47].Bamei.TrimEnd();
            this.data1.Ketto62SanchiCode          = this.bean.DorlevelKettozuKettoJoho2[47].SanchiCode;

            // This line is reached only when IsUpsert returned true and every assignment above
            // succeeded. A failure in any conversion or index therefore leaves the table
            // unchanged, as it does on insert.
            Database.ExecuteNonQuery();
        }
    }
}
