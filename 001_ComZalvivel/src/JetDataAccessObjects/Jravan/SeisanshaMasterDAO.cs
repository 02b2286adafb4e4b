/*
 * Stores one SeisanshaMasterDataBean as a master row keyed by SeisanshaCode in JvdSeisanshaMaster,
 * plus one row per HonnenRuikeiSeisekiJoho entry in JvdSeisanshaSeiseki keyed by code and
 * SetteiNen. Both steps use the Single update type and the same sequence: set Recordset and Keys,
 * call IsUpsert, fill the fields, commit the current record. Recordsets live from construction
 * until Close.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    internal sealed class SeisanshaMasterDAO : JetDataAccessObject
    {
        /// <summary>
        /// The bean currently being stored, shared by both private upsert methods.
        /// </summary>
        private SeisanshaMasterDataBean bean;
        private ADODB.Recordset rs1;
        private ADODB.Recordset rs2;

        public SeisanshaMasterDAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// The master row is handled before the yearly rows, but an early return in the master step
        /// does not skip them.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (SeisanshaMasterDataBean)bean;
            JvdSeisanshaMasterUpsert();
            JvdSeisanshaSeisekiUpsert();
        }

        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdSeisanshaMaster);
            Database.CloseRecordset(DbTableName.JvdSeisanshaSeiseki);
        }

        private void Initialize()
        {
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdSeisanshaMaster);
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdSeisanshaSeiseki);
        }
        #region JVD_SEISANSHA_MASTER
        /// <summary>
        /// Single update type with a one-part key: the SeisanshaCode string as given.
        /// </summary>
        private void JvdSeisanshaMasterUpsert()
        {
            UpdateType = EUpdateType.Single;
            var keys = new List<object>();
            keys.Add(bean.SeisanshaCode);
            Recordset = rs1;
            Keys = keys;
            if (!IsUpsert(bean))
                return;
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["SEISANSHA_CODE"].Value = bean.SeisanshaCode;
            // TrimEnd strips trailing whitespace from each name and address field. A null value
            // here would throw NullReferenceException.
            rs1.Fields["SEISANSHAMEI_HOJINKAKU_ARI"].Value = bean.SeisanshameiHojinkakuAri.TrimEnd();
            rs1.Fields["SEISANSHAMEI_HOJINKAKU_NASHI"].Value = bean.SeisanshameiHojinkakuNashi.TrimEnd();
            rs1.Fields["SEISANSHAMEI_HANKAKU_KANA"].Value = bean.SeisanshameiHankakuKana.TrimEnd();
            rs1.Fields["SEISANSHAMEI_EUR"].Value = bean.SeisanshameiEur.TrimEnd();
            rs1.Fields["SEISANSHA_JUSHO_JICHISHOMEI"].Value = bean.SeisanshaJushoJichishomei.TrimEnd();
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
        #endregion
        #region JVD_SEISANSHA_SEISEKI
        private void JvdSeisanshaSeisekiUpsert()
        {
            UpdateType = EUpdateType.Single;
            // One row per year entry; an empty array leaves JvdSeisanshaSeiseki unchanged.
            for (int i = 0; i < bean.HonnenRuikeiSeisekiJoho.Length; i++)
            {
                var keys = new List<object>();
                keys.Add(bean.SeisanshaCode);
                // SetteiNen is converted with ToNumeric for the key, matching the value written to
                // SETTEI_NEN.
                keys.Add(DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].SetteiNen));
                Recordset = rs2;
                Keys = keys;
                // Unlike the odds writers, no second argument is passed; the year is carried only
                // in Keys.
                if (IsUpsert(bean))
                {
                    rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs2.Fields["SEISANSHA_CODE"].Value = bean.SeisanshaCode;
                    rs2.Fields["SETTEI_NEN"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].SetteiNen);
                    rs2.Fields["HONSHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].HonshokinGokei);
                    rs2.Fields["FUKASHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].FukashokinGokei);
                    // ChakuKaisu must have at least six elements. Indexes 0 to 4 fill the 1CHAKU
                    // to 5CHAKU columns and index 5 fills CHAKUGAI; a shorter array throws
                    // IndexOutOfRangeException.
                    rs2.Fields["CHUO_GOKEI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[0]);
                    rs2.Fields["CHUO_GOKEI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[1]);
                    rs2.Fields["CHUO_GOKEI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[2]);
                    rs2.Fields["CHUO_GOKEI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[3]);
                    rs2.Fields["CHUO_GOKEI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[4]);
                    rs2.Fields["CHUO_GOKEI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[5]);
                    rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion
    }
}
