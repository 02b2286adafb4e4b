/*
 * Writes a horse's three-generation pedigree as one row keyed by its pedigree registration number.
 * Insert and Upsert store the incoming bean in a field and call a single write step, which copies
 * the horse's own fields and fourteen ancestor slots into the one parameter object built by the
 * constructor. The first two slots come from SandaiKettozuKettoJoho1 and carry extra columns;
 * slots three to fourteen come from SandaiKettozuKettoJoho2 and carry only three columns each.
 * Upsert switches to single-row update mode, sets the key and writes only when IsUpsert agrees.
 */
namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    using Com.Zalvivel.DataBeans.Keibado;
    using Com.Zalvivel.DataParameters.Keibado;
    using System;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.Data;

    /// <summary>
    /// KD3:三代血統取得のデータアクセスオブジェクトクラス。
    /// </summary>
    internal sealed class Kd3SandaiKettozuDAO : DataAccessObject
    {
        /// <summary>三代血統のデータビーン。</summary>
        private SandaiKettozuDataBean bean;
        /// <summary>KOL_三代血統データデータパラメータ。</summary>
        private KolSandaiKettozuDataParameter data1;

        /// <summary>
        /// データアクセスオブジェクトクラスコンストラクタ。
        /// </summary>
        /// <param name="db">データベースI/F。</param>
        public Kd3SandaiKettozuDAO(IDatabase db) : base(db)
        {
            // The parameter object exists from construction onward and is reused for every bean
            // this instance writes.
            Initialize();
        }


        /// <summary>
        /// データベースにデータを新規登録する。
        /// </summary>
        /// <param name="bean">データビーン。</param>
        public override void Insert(DataBean bean)
        {
            // Any bean that is not a SandaiKettozuDataBean fails here with InvalidCastException
            // and nothing is written.
            this.bean = (SandaiKettozuDataBean)bean;

            KolSandaiKettozuInsert();
        }


        /// <summary>
        /// データベースにデータを更新登録する。
        /// </summary>
        /// <param name="bean">データビーン。</param>
        public override void Upsert(DataBean bean)
        {
            // The bean is stored before the write step because that step reads it from the field,
            // not from a parameter.
            this.bean = (SandaiKettozuDataBean)bean;

            KolSandaiKettozuUpsert();
        }

        /// <summary>
        /// 初期化処理。
        /// </summary>
        private void Initialize()
        {
            // One parameter object serves both Insert and Upsert; each write step reinitializes it
            // for its own mode before assigning columns.
            this.data1 = new KolSandaiKettozuDataParameter(Database, this);
        }

        /// <summary>
        /// データベースにデータを新規登録する。
        /// </summary>
        private void KolSandaiKettozuInsert()
        {
            // Insert mode is set up on data1 before any column is assigned; the one
            // ExecuteNonQuery at the end sends all columns together.
            InitializeInsertParameter(this.data1);

            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            // The creation date string is turned into a timestamp by DataBuffer; the registration
            // number is stored unchanged as the row's identity.
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            this.data1.KettoTorokuBango = bean.KettoTorokuBango;
            // Names are right-trimmed of padding before storage; a null name in the bean or in any
            // ancestor entry throws NullReferenceException.
            this.data1.Bamei = bean.Bamei.TrimEnd();
            // SandaiKettozuKettoJoho1 must hold at least two entries: index 0 fills slot 1 and
            // index 1 fills slot 2, and only these two slots get the BameiEur, Seinen, MoshokuCode
            // and KesshuCode columns.
            this.data1.Ketto1MochikomiKubun = bean.SandaiKettozuKettoJoho1[0].MochikomiKubun;
            this.data1.Ketto1HanshokuTorokuBango = bean.SandaiKettozuKettoJoho1[0].HanshokuTorokuBango;
            this.data1.Ketto1Bamei = bean.SandaiKettozuKettoJoho1[0].Bamei.TrimEnd();
            this.data1.Ketto1BameiEur = bean.SandaiKettozuKettoJoho1[0].BameiEur.TrimEnd();
            // Seinen is converted with DataBuffer.ToNumeric while the other ancestor fields stay
            // strings.
            this.data1.Ketto1Seinen = DataBuffer.ToNumeric(bean.SandaiKettozuKettoJoho1[0].Seinen);
            this.data1.Ketto1MoshokuCode = bean.SandaiKettozuKettoJoho1[0].MoshokuCode;
            this.data1.Ketto1KesshuCode = bean.SandaiKettozuKettoJoho1[0].KesshuCode;
            this.data1.Ketto2MochikomiKubun = bean.SandaiKettozuKettoJoho1[1].MochikomiKubun;
            this.data1.Ketto2HanshokuTorokuBango = bean.SandaiKettozuKettoJoho1[1].HanshokuTorokuBango;
            this.data1.Ketto2Bamei = bean.SandaiKettozuKettoJoho1[1].Bamei.TrimEnd();
            this.data1.Ketto2BameiEur = bean.SandaiKettozuKettoJoho1[1].BameiEur.TrimEnd();
            this.data1.Ketto2Seinen = DataBuffer.ToNumeric(bean.SandaiKettozuKettoJoho1[1].Seinen);
            this.data1.Ketto2MoshokuCode = bean.SandaiKettozuKettoJoho1[1].MoshokuCode;
            this.data1.Ketto2KesshuCode = bean.SandaiKettozuKettoJoho1[1].KesshuCode;
            // SandaiKettozuKettoJoho2 must hold at least twelve entries; entry n fills slot n + 3,
            // so index 0 is slot 3 and index 11 is slot 14, and a shorter array throws
            // IndexOutOfRangeException partway through the assignments, before the row is
            // executed.
            this.data1.Ketto3MochikomiKubun = bean.SandaiKettozuKettoJoho2[0].MochikomiKubun;
            this.data1.Ketto3HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[0].HanshokuTorokuBango;
            this.data1.Ketto3Bamei = bean.SandaiKettozuKettoJoho2[0].Bamei.TrimEnd();
            // Each of these slots copies only MochikomiKubun, HanshokuTorokuBango and Bamei; no
            // BameiEur, Seinen, MoshokuCode or KesshuCode columns are set for them.
            this.data1.Ketto4MochikomiKubun = bean.SandaiKettozuKettoJoho2[1].MochikomiKubun;
            this.data1.Ketto4HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[1].HanshokuTorokuBango;
            this.data1.Ketto4Bamei = bean.SandaiKettozuKettoJoho2[1].Bamei.TrimEnd();
            this.data1.Ketto5MochikomiKubun = bean.SandaiKettozuKettoJoho2[2].MochikomiKubun;
            this.data1.Ketto5HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[2].HanshokuTorokuBango;
            this.data1.Ketto5Bamei = bean.SandaiKettozuKettoJoho2[2].Bamei.TrimEnd();
            this.data1.Ketto6MochikomiKubun = bean.SandaiKettozuKettoJoho2[3].MochikomiKubun;
            this.data1.Ketto6HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[3].HanshokuTorokuBango;
            this.data1.Ketto6Bamei = bean.SandaiKettozuKettoJoho2[3].Bamei.TrimEnd();
            this.data1.Ketto7MochikomiKubun = bean.SandaiKettozuKettoJoho2[4].MochikomiKubun;
            this.data1.Ketto7HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[4].HanshokuTorokuBango;
            this.data1.Ketto7Bamei = bean.SandaiKettozuKettoJoho2[4].Bamei.TrimEnd();
            this.data1.Ketto8MochikomiKubun = bean.SandaiKettozuKettoJoho2[5].MochikomiKubun;
            this.data1.Ketto8HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[5].HanshokuTorokuBango;
            this.data1.Ketto8Bamei = bean.SandaiKettozuKettoJoho2[5].Bamei.TrimEnd();
            this.data1.Ketto9MochikomiKubun = bean.SandaiKettozuKettoJoho2[6].MochikomiKubun;
            this.data1.Ketto9HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[6].HanshokuTorokuBango;
            this.data1.Ketto9Bamei = bean.SandaiKettozuKettoJoho2[6].Bamei.TrimEnd();
            this.data1.Ketto10MochikomiKubun = bean.SandaiKettozuKettoJoho2[7].MochikomiKubun;
            this.data1.Ketto10HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[7].HanshokuTorokuBango;
            this.data1.Ketto10Bamei = bean.SandaiKettozuKettoJoho2[7].Bamei.TrimEnd();
            this.data1.Ketto11MochikomiKubun = bean.SandaiKettozuKettoJoho2[8].MochikomiKubun;
            this.data1.Ketto11HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[8].HanshokuTorokuBango;
            this.data1.Ketto11Bamei = bean.SandaiKettozuKettoJoho2[8].Bamei.TrimEnd();
            this.data1.Ketto12MochikomiKubun = bean.SandaiKettozuKettoJoho2[9].MochikomiKubun;
            this.data1.Ketto12HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[9].HanshokuTorokuBango;
            this.data1.Ketto12Bamei = bean.SandaiKettozuKettoJoho2[9].Bamei.TrimEnd();
            this.data1.Ketto13MochikomiKubun = bean.SandaiKettozuKettoJoho2[10].MochikomiKubun;
            this.data1.Ketto13HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[10].HanshokuTorokuBango;
            this.data1.Ketto13Bamei = bean.SandaiKettozuKettoJoho2[10].Bamei.TrimEnd();
            this.data1.Ketto14MochikomiKubun = bean.SandaiKettozuKettoJoho2[11].MochikomiKubun;
            this.data1.Ketto14HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[11].HanshokuTorokuBango;
            // Slot 14 from index 11 is the last ancestor; entries past index 11 are ignored.
            this.data1.Ketto14Bamei = bean.SandaiKettozuKettoJoho2[11].Bamei.TrimEnd();

            Database.ExecuteNonQuery();
        }


        /// <summary>
        /// データベースにデータを更新登録する。
        /// </summary>
        private void KolSandaiKettozuUpsert()
        {
            // Single-row update mode is chosen before the upsert parameters are initialized, the
            // same order the odds DAO uses.
            base.UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(this.data1);
            // The key is set before IsUpsert runs; when IsUpsert returns false the method returns
            // and no statement is executed, leaving the parameter initialized but unused.
            this.data1.KettoTorokuBangoKey = bean.KettoTorokuBango;
            if (!IsUpsert(bean))
            {
                return;
            }
            
            // The assignments below repeat the insert mapping exactly, including the same
            // array-length requirements; any change to one mapping must be copied to the other.
            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The registration number goes into both the key column above and the data column
            // here.
            this.data1.KettoTorokuBango = bean.KettoTorokuBango;
            this.data1.Bamei = bean.Bamei.TrimEnd();
            // Slots 1 and 2 again take the extended columns from SandaiKettozuKettoJoho1.
            this.data1.Ketto1MochikomiKubun = bean.SandaiKettozuKettoJoho1[0].MochikomiKubun;
            this.data1.Ketto1HanshokuTorokuBango = bean.SandaiKettozuKettoJoho1[0].HanshokuTorokuBango;
            this.data1.Ketto1Bamei = bean.SandaiKettozuKettoJoho1[0].Bamei.TrimEnd();
            this.data1.Ketto1BameiEur = bean.SandaiKettozuKettoJoho1[0].BameiEur.TrimEnd();
            this.data1.Ketto1Seinen = DataBuffer.ToNumeric(bean.SandaiKettozuKettoJoho1[0].Seinen);
            this.data1.Ketto1MoshokuCode = bean.SandaiKettozuKettoJoho1[0].MoshokuCode;
            this.data1.Ketto1KesshuCode = bean.SandaiKettozuKettoJoho1[0].KesshuCode;
            this.data1.Ketto2MochikomiKubun = bean.SandaiKettozuKettoJoho1[1].MochikomiKubun;
            this.data1.Ketto2HanshokuTorokuBango = bean.SandaiKettozuKettoJoho1[1].HanshokuTorokuBango;
            this.data1.Ketto2Bamei = bean.SandaiKettozuKettoJoho1[1].Bamei.TrimEnd();
            this.data1.Ketto2BameiEur = bean.SandaiKettozuKettoJoho1[1].BameiEur.TrimEnd();
            this.data1.Ketto2Seinen = DataBuffer.ToNumeric(bean.SandaiKettozuKettoJoho1[1].Seinen);
            this.data1.Ketto2MoshokuCode = bean.SandaiKettozuKettoJoho1[1].MoshokuCode;
            this.data1.Ketto2KesshuCode = bean.SandaiKettozuKettoJoho1[1].KesshuCode;
            // Slots 3 to 14 again map SandaiKettozuKettoJoho2 index n to slot n + 3.
            this.data1.Ketto3MochikomiKubun = bean.SandaiKettozuKettoJoho2[0].MochikomiKubun;
            this.data1.Ketto3HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[0].HanshokuTorokuBango;
            this.data1.Ketto3Bamei = bean.SandaiKettozuKettoJoho2[0].Bamei.TrimEnd();
            this.data1.Ketto4MochikomiKubun = bean.SandaiKettozuKettoJoho2[1].MochikomiKubun;
            this.data1.Ketto4HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[1].HanshokuTorokuBango;
            this.data1.Ketto4Bamei = bean.SandaiKettozuKettoJoho2[1].Bamei.TrimEnd();
            this.data1.Ketto5MochikomiKubun = bean.SandaiKettozuKettoJoho2[2].MochikomiKubun;
            this.data1.Ketto5HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[2].HanshokuTorokuBango;
            this.data1.Ketto5Bamei = bean.SandaiKettozuKettoJoho2[2].Bamei.TrimEnd();
            this.data1.Ketto6MochikomiKubun = bean.SandaiKettozuKettoJoho2[3].MochikomiKubun;
            this.data1.Ketto6HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[3].HanshokuTorokuBango;
            this.data1.Ketto6Bamei = bean.SandaiKettozuKettoJoho2[3].Bamei.TrimEnd();
            this.data1.Ketto7MochikomiKubun = bean.SandaiKettozuKettoJoho2[4].MochikomiKubun;
            this.data1.Ketto7HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[4].HanshokuTorokuBango;
            this.data1.Ketto7Bamei = bean.SandaiKettozuKettoJoho2[4].Bamei.TrimEnd();
            this.data1.Ketto8MochikomiKubun = bean.SandaiKettozuKettoJoho2[5].MochikomiKubun;
            this.data1.Ketto8HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[5].HanshokuTorokuBango;
            this.data1.Ketto8Bamei = bean.SandaiKettozuKettoJoho2[5].Bamei.TrimEnd();
            this.data1.Ketto9MochikomiKubun = bean.SandaiKettozuKettoJoho2[6].MochikomiKubun;
            this.data1.Ketto9HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[6].HanshokuTorokuBango;
            this.data1.Ketto9Bamei = bean.SandaiKettozuKettoJoho2[6].Bamei.TrimEnd();
            this.data1.Ketto10MochikomiKubun = bean.SandaiKettozuKettoJoho2[7].MochikomiKubun;
            this.data1.Ketto10HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[7].HanshokuTorokuBango;
            this.data1.Ketto10Bamei = bean.SandaiKettozuKettoJoho2[7].Bamei.TrimEnd();
            this.data1.Ketto11MochikomiKubun = bean.SandaiKettozuKettoJoho2[8].MochikomiKubun;
            this.data1.Ketto11HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[8].HanshokuTorokuBango;
            this.data1.Ketto11Bamei = bean.SandaiKettozuKettoJoho2[8].Bamei.TrimEnd();
            this.data1.Ketto12MochikomiKubun = bean.SandaiKettozuKettoJoho2[9].MochikomiKubun;
            this.data1.Ketto12HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[9].HanshokuTorokuBango;
            this.data1.Ketto12Bamei = bean.SandaiKettozuKettoJoho2[9].Bamei.TrimEnd();
            this.data1.Ketto13MochikomiKubun = bean.SandaiKettozuKettoJoho2[10].MochikomiKubun;
            this.data1.Ketto13HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[10].HanshokuTorokuBango;
            this.data1.Ketto13Bamei = bean.SandaiKettozuKettoJoho2[10].Bamei.TrimEnd();
            this.data1.Ketto14MochikomiKubun = bean.SandaiKettozuKettoJoho2[11].MochikomiKubun;
            this.data1.Ketto14HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[11].HanshokuTorokuBango;
            this.data1.Ketto14Bamei = bean.SandaiKettozuKettoJoho2[11].Bamei.TrimEnd();

            // Only reached after IsUpsert returned true, so each upsert call executes at most
            // once.
            Database.ExecuteNonQuery();
        }
        
    }
}
