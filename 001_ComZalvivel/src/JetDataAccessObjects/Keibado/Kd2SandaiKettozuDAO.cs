/*
 * Writes one three-generation pedigree row per call into the KolSandaiKettozu table through an ADO
 * recordset. The recordset is opened once in the constructor and kept in rs1. Each Upsert takes a
 * SandaiKettozuDataBean and hands the recordset and a one-value key list to the base class. Only
 * if IsUpsert then returns true does it copy the header fields and fourteen ancestor entries into
 * the columns and call UpdateBatch. Close releases the recordset by table name, and every Upsert
 * depends on rs1 staying open, so Close belongs after the last Upsert.
 */
using ADODB;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// One instance keeps one recordset for its whole life and one bean for the current call. The
    /// bean field is overwritten by each Upsert, so an instance works on a single row at a time.
    /// </summary>
    internal sealed class Kd2SandaiKettozuDAO : JetDataAccessObject
    {
        #region Member variable

        /// <summary>
        /// データビーン
        /// </summary>
        private SandaiKettozuDataBean bean;

        /// <summary>
        /// レコードセット
        /// </summary>
        private Recordset rs1;
        #endregion

        #region Constractor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">対象データベース</param>
        public Kd2SandaiKettozuDAO(IDatabase db) : base(db)
        {
            // The table is opened as soon as the object is built, so rs1 is ready before the first
            // Upsert. Any failure to open it surfaces from this constructor.
            this.Initialize();
        }
        #endregion

        #region Public method

        /// <summary>
        /// Upsert処理を行います。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any DataBean that is not a
            // SandaiKettozuDataBean. The bean is kept in a field because KolSandaiKettozuUpsert
            // reads it from there and takes no parameter.
            this.bean = (SandaiKettozuDataBean)bean;
            // All writing happens in this one call. Upsert adds nothing before or after it.
            this.KolSandaiKettozuUpsert();
        }

        /// <summary>
        /// 終了処理を行います。
        /// 　オープンしたクエリを閉じます。
        /// </summary>
        public override void Close()
        {
            // Closes through the database object using the same table constant that Initialize
            // passed to OpenRecordset, not through the rs1 field.
            this.Database.CloseRecordset(DbTableName.KolSandaiKettozu);
        }
        #endregion

        #region Private method
        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            //レコードセットの取得
            this.rs1 = (Recordset)this.Database.OpenRecordset(DbTableName.KolSandaiKettozu);
        }

        /// <summary>
        /// KolSandaiKettozuデータのUpsert処理を行います。
        /// </summary>
        private void KolSandaiKettozuUpsert()
        {
            //UpsertProcの初期化
            this.UpdateType = EUpdateType.Single;

            #region キー設定

            //キー設定
            var keyList = new System.Collections.Generic.List<object>();
            //血統登録番号
            keyList.Add(this.bean.KettoTorokuBango);

            // The base-class Recordset and Keys properties are set here, right before IsUpsert
            // runs. The key list holds only the bean's KettoTorokuBango.
            this.Recordset = this.rs1;
            this.Keys = keyList;
            // When IsUpsert returns false, no field is set and UpdateBatch is skipped. Past this
            // point the bean needs at least 2 entries in SandaiKettozuKettoJoho1 and 12 in
            // SandaiKettozuKettoJoho2, and every name string must be non-null, because the code
            // indexes the arrays and calls TrimEnd on the names. Columns follow position:
            // KettoJoho1[i] fills KETTO(i+1) and KettoJoho2[i] fills KETTO(i+3), so KettoJoho2[0]
            // goes to KETTO3 and KettoJoho2[11] to KETTO14. Only KETTO1 and KETTO2 also get the
            // European name, the birth year (through DataBuffer.ToNumeric) and the coat and blood
            // codes. TrimEnd drops trailing whitespace, so "ABC  " is stored as "ABC".
            if (!this.IsUpsert(this.bean)) return;

            #endregion

            #region フィールド

            //レコード識別ＩＤ
            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            //データ区分
            this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            //データ作成年月日
            this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            //血統登録番号
            this.rs1.Fields["KETTO_TOROKU_BANGO"].Value = this.bean.KettoTorokuBango;
            //馬名
            this.rs1.Fields["BAMEI"].Value = this.bean.Bamei.TrimEnd();

            //持込（父）
            this.rs1.Fields["KETTO1_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho1[0].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO1_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho1[0].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO1_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho1[0].Bamei.TrimEnd();
            //馬名(欧字)
            this.rs1.Fields["KETTO1_BAMEI_EUR"].Value = this.bean.SandaiKettozuKettoJoho1[0].BameiEur.TrimEnd();
            //生年
            this.rs1.Fields["KETTO1_SEINEN"].Value = DataBuffer.ToNumeric(this.bean.SandaiKettozuKettoJoho1[0].Seinen);
            //毛色コード
            this.rs1.Fields["KETTO1_MOSHOKU_CODE"].Value = this.bean.SandaiKettozuKettoJoho1[0].MoshokuCode;
            //血種コード
            this.rs1.Fields["KETTO1_KESSHU_CODE"].Value = this.bean.SandaiKettozuKettoJoho1[0].KesshuCode;
            //持込（母）
            this.rs1.Fields["KETTO2_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho1[1].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO2_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho1[1].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO2_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho1[1].Bamei.TrimEnd();
            //馬名(欧字)
            this.rs1.Fields["KETTO2_BAMEI_EUR"].Value = this.bean.SandaiKettozuKettoJoho1[1].BameiEur.TrimEnd();
            //生年
            this.rs1.Fields["KETTO2_SEINEN"].Value = DataBuffer.ToNumeric(this.bean.SandaiKettozuKettoJoho1[1].Seinen);
            //毛色コード
            this.rs1.Fields["KETTO2_MOSHOKU_CODE"].Value = this.bean.SandaiKettozuKettoJoho1[1].MoshokuCode;
            //血種コード
            this.rs1.Fields["KETTO2_KESSHU_CODE"].Value = this.bean.SandaiKettozuKettoJoho1[1].KesshuCode;
            //持込（父父）
            this.rs1.Fields["KETTO3_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[0].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO3_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[0].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO3_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[0].Bamei.TrimEnd();
            //持込（父母）
            this.rs1.Fields["KETTO4_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[1].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO4_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[1].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO4_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[1].Bamei.TrimEnd();
            //持込（母父）
            this.rs1.Fields["KETTO5_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[2].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO5_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[2].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO5_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[2].Bamei.TrimEnd();
            //持込（母母）
            this.rs1.Fields["KETTO6_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[3].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO6_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[3].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO6_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[3].Bamei.TrimEnd();
            //持込（父父父）
            this.rs1.Fields["KETTO7_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[4].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO7_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[4].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO7_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[4].Bamei.TrimEnd();
            //持込（父父母）
            this.rs1.Fields["KETTO8_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[5].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO8_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[5].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO8_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[5].Bamei.TrimEnd();
            //持込（父母父）
            this.rs1.Fields["KETTO9_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[6].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO9_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[6].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO9_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[6].Bamei.TrimEnd();
            //持込（父母母）
            this.rs1.Fields["KETTO10_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[7].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO10_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[7].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO10_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[7].Bamei.TrimEnd();
            //持込（母父父）
            this.rs1.Fields["KETTO11_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[8].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO11_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[8].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO11_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[8].Bamei.TrimEnd();
            //持込（母父母）
            this.rs1.Fields["KETTO12_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[9].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO12_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[9].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO12_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[9].Bamei.TrimEnd();
            //持込（母母父）
            this.rs1.Fields["KETTO13_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[10].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO13_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[10].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO13_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[10].Bamei.TrimEnd();
            //持込（母母母）
            this.rs1.Fields["KETTO14_MOCHIKOMI_KUBUN"].Value = this.bean.SandaiKettozuKettoJoho2[11].MochikomiKubun;
            //繁殖登録番号
            this.rs1.Fields["KETTO14_HANSHOKU_TOROKU_BANGO"].Value = this.bean.SandaiKettozuKettoJoho2[11].HanshokuTorokuBango;
            //馬名
            this.rs1.Fields["KETTO14_BAMEI"].Value = this.bean.SandaiKettozuKettoJoho2[11].Bamei.TrimEnd();
            #endregion

            // Commits the values set above. AffectEnum.adAffectCurrent limits the batch update to
            // the current record, which is the one this call has just filled.
            this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);

        }
        #endregion
    }
}
