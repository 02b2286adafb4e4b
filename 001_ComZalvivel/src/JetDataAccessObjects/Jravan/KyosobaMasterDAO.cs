/*
 * Writes one parsed horse record into two tables through ADODB recordsets, using the static
 * table-name constants JvdKyosobaMaster and JvdKyosobaSeiseki. The constructor opens both
 * recordsets once, and every later Upsert call reuses them until Close. Upsert stores the incoming
 * bean in a field and then runs two private methods in a fixed order: the profile and pedigree
 * columns go to the first table, then the prize and finish-count columns go to the second. Before
 * each IsUpsert check, a method points the inherited Recordset, Keys and UpdateType at its own
 * recordset and at the horse's KettoTorokuBango. Because each check is made separately, one table
 * can be written while the other is skipped for the same bean.
 */
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using static Com.Zalvivel.Constants.DbTableName;
using static Com.Zalvivel.Data.DataBuffer;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// KYOSOBA_MASTER(競走馬マスタ)のDAOクラスです。
    /// </summary>
    internal sealed class KyosobaMasterDAO : JetDataAccessObject
    {
        /// <summary>
        /// Holds the bean from the latest Upsert call so both private upsert methods can read it
        /// without a parameter; it is overwritten on each call, so the DAO handles one record at a
        /// time.
        /// </summary>
        private KyosobaMasterDataBean bean;
        /// <summary>
        /// rs1 backs the master table and rs2 the results table; both are assigned once in
        /// Initialize and are then reused for every record.
        /// </summary>
        private Recordset rs1, rs2;

        /// <summary>
        /// KYOSOBA_MASTER(競走馬マスタ)のコンストラクタです。
        /// </summary>
        public KyosobaMasterDAO(IDatabase db) : base(db)
        {
            // Opening both recordsets here means an instance is ready for Upsert as soon as it is
            // constructed, and a failure to open either table surfaces at construction time.
            Initialize();
        }

        /// <summary>
        /// Entry point for one record; the argument must be a KyosobaMasterDataBean, since the
        /// direct cast below throws InvalidCastException for any other DataBean type.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            // A null argument passes the cast but then fails with NullReferenceException when the
            // first method reads bean.KettoTorokuBango.
            this.bean = (KyosobaMasterDataBean) bean;
            // The master table is handled first; its result does not gate the second call, so an
            // up-to-date master row does not stop the results row from being written.
            JvdKyosobaMasterUpsert();
            // Runs against the same bean field, so it must come after the assignment above and
            // before any later Upsert replaces the bean.
            JvdKyosobaSeisekiUpsert();
        }

        /// <summary>
        /// Closes the two tables by their constant names through the Database object rather than
        /// through rs1 and rs2, so after this call the DAO should not be used for further upserts.
        /// </summary>
        public override void Close()
        {
            // Pairs with the first OpenRecordset call in Initialize.
            Database.CloseRecordset(JvdKyosobaMaster);
            // Pairs with the second OpenRecordset call in Initialize.
            Database.CloseRecordset(JvdKyosobaSeiseki);
        }

        /// <summary>
        /// Opens the two recordsets with the same table-name constants that Close later passes to
        /// CloseRecordset, so the two methods must keep using matching names.
        /// </summary>
        private void Initialize()
        {
            // OpenRecordset's result is cast to ADODB.Recordset so the Fields collection and
            // UpdateBatch can be used directly below.
            rs1 = (Recordset) Database.OpenRecordset(JvdKyosobaMaster);
            // Opened in the same way as rs1; if this open throws, rs1 stays open and the
            // constructor does not finish.
            rs2 = (Recordset) Database.OpenRecordset(JvdKyosobaSeiseki);
        }

        /// <summary>
        /// Copies the bean's profile, registration and pedigree data into the current record of rs1
        /// and commits it, but only when IsUpsert approves the write.
        /// </summary>
        private void JvdKyosobaMasterUpsert()
        {
            // Every upsert here uses the single-row update mode and a one-element key list, and
            // they are set right before IsUpsert so the base class state matches this table rather
            // than the one used last.
            UpdateType = EUpdateType.Single;
            List<object> keys = new List<object>();
            // The blood registration number is the only key value, so at most one master row per
            // horse is expected; an existing row with the same number is treated as the same
            // horse.
            keys.Add(bean.KettoTorokuBango);
            // The inherited Recordset is switched to rs1 here because JvdKyosobaSeisekiUpsert
            // points it at rs2; forgetting this switch would run the check against the wrong
            // table.
            Recordset = rs1;
            // Replaces any key list left from the previous call; the list is built fresh each
            // time, so the earlier list is not changed.
            Keys = keys;
            // データベースにデータが存在しないのであればAdd、
            // 存在するのであればdataがUPDATE日時以降であるならUpdateする必要があります。
            if (!IsUpsert(bean)) return;
            // レコードに値をセットします。
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            // The four header columns written first here are written the same way in
            // JvdKyosobaSeisekiUpsert, so both rows share record type, data kind, creation date
            // and registration number.
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            // Date strings go through ToTimestamp with the flag true, as do the other three date
            // columns below, so all four are stored through the same conversion.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = ToTimestamp(bean.DataSakuseiNengappi, true);
            // Writing the key column again keeps it set when IsUpsert has just added a new record,
            // and leaves it unchanged on an existing one.
            rs1.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
            rs1.Fields["MASSHO_KUBUN"].Value = bean.MasshoKubun;
            rs1.Fields["TOROKU_NENGAPPI"].Value = ToTimestamp(bean.TorokuNengappi, true);
            rs1.Fields["MASSHO_NENGAPPI"].Value = ToTimestamp(bean.MasshoNengappi, true);
            rs1.Fields["SEINENGAPPI"].Value = ToTimestamp(bean.Seinengappi, true);
            // Free-text name fields are trimmed only at the end; for example "ABC   " is stored as
            // "ABC", while leading spaces stay, and a null name would throw here.
            rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
            rs1.Fields["BAMEI_HANKAKU_KANA"].Value = bean.BameiHankakuKana.TrimEnd();
            rs1.Fields["BAMEI_EUR"].Value = bean.BameiEur.TrimEnd();
            // Flag and code columns are copied as they are, with no trimming, so any padding in
            // those values reaches the database unchanged.
            rs1.Fields["JRA_SHISETSU_ZAIKYU_FLAG"].Value = bean.JraShisetsuZaikyuFlag;
            rs1.Fields["UMAKIGO_CODE"].Value = bean.UmakigoCode;
            rs1.Fields["SEIBETSU_CODE"].Value = bean.SeibetsuCode;
            rs1.Fields["HINSHU_CODE"].Value = bean.HinshuCode;
            rs1.Fields["MOSHOKU_CODE"].Value = bean.MoshokuCode;
            // Pedigree entries map by position: array index i goes to the KETTO(i+1) columns, so
            // index 0 fills KETTO1 and index 13 fills KETTO14, and the array needs at least 14
            // entries or the write stops with an index error.
            rs1.Fields["KETTO1_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[0].HanshokuTorokuBango;
            // Each pedigree name is trimmed at the end in the same way as the horse's own names,
            // while its registration number is written untrimmed.
            rs1.Fields["KETTO1_BAMEI"].Value = bean.SandaiKettoJoho[0].Bamei.TrimEnd();
            rs1.Fields["KETTO2_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[1].HanshokuTorokuBango;
            rs1.Fields["KETTO2_BAMEI"].Value = bean.SandaiKettoJoho[1].Bamei.TrimEnd();
            rs1.Fields["KETTO3_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[2].HanshokuTorokuBango;
            rs1.Fields["KETTO3_BAMEI"].Value = bean.SandaiKettoJoho[2].Bamei.TrimEnd();
            rs1.Fields["KETTO4_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[3].HanshokuTorokuBango;
            rs1.Fields["KETTO4_BAMEI"].Value = bean.SandaiKettoJoho[3].Bamei.TrimEnd();
            rs1.Fields["KETTO5_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[4].HanshokuTorokuBango;
            rs1.Fields["KETTO5_BAMEI"].Value = bean.SandaiKettoJoho[4].Bamei.TrimEnd();
            rs1.Fields["KETTO6_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[5].HanshokuTorokuBango;
            rs1.Fields["KETTO6_BAMEI"].Value = bean.SandaiKettoJoho[5].Bamei.TrimEnd();
            rs1.Fields["KETTO7_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[6].HanshokuTorokuBango;
            rs1.Fields["KETTO7_BAMEI"].Value = bean.SandaiKettoJoho[6].Bamei.TrimEnd();
            rs1.Fields["KETTO8_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[7].HanshokuTorokuBango;
            rs1.Fields["KETTO8_BAMEI"].Value = bean.SandaiKettoJoho[7].Bamei.TrimEnd();
            rs1.Fields["KETTO9_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[8].HanshokuTorokuBango;
            rs1.Fields["KETTO9_BAMEI"].Value = bean.SandaiKettoJoho[8].Bamei.TrimEnd();
            rs1.Fields["KETTO10_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[9].HanshokuTorokuBango;
            rs1.Fields["KETTO10_BAMEI"].Value = bean.SandaiKettoJoho[9].Bamei.TrimEnd();
            rs1.Fields["KETTO11_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[10].HanshokuTorokuBango;
            rs1.Fields["KETTO11_BAMEI"].Value = bean.SandaiKettoJoho[10].Bamei.TrimEnd();
            rs1.Fields["KETTO12_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[11].HanshokuTorokuBango;
            rs1.Fields["KETTO12_BAMEI"].Value = bean.SandaiKettoJoho[11].Bamei.TrimEnd();
            rs1.Fields["KETTO13_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[12].HanshokuTorokuBango;
            rs1.Fields["KETTO13_BAMEI"].Value = bean.SandaiKettoJoho[12].Bamei.TrimEnd();
            rs1.Fields["KETTO14_HANSHOKU_TOROKU_BANGO"].Value = bean.SandaiKettoJoho[13].HanshokuTorokuBango;
            rs1.Fields["KETTO14_BAMEI"].Value = bean.SandaiKettoJoho[13].Bamei.TrimEnd();
            // The trainer, producer and owner groups each write a code untrimmed and a name or
            // place trimmed at the end, following the rule used for the pedigree pairs.
            rs1.Fields["TOZAI_SHOZOKU_CODE"].Value = bean.TozaiShozokuCode;
            rs1.Fields["CHOKYOSHI_CODE"].Value = bean.ChokyoshiCode;
            rs1.Fields["CHOKYOSHIMEI_RYAKUSHO"].Value = bean.ChokyoshimeiRyakusho.TrimEnd();
            rs1.Fields["SHOTAI_CHIIKIMEI"].Value = bean.ShotaiChiikimei.TrimEnd();
            rs1.Fields["SEISANSHA_CODE"].Value = bean.SeisanshaCode;
            rs1.Fields["SEISANSHAMEI_HOJINKAKU_NASHI"].Value = bean.SeisanshameiHojinkakuNashi.TrimEnd();
            rs1.Fields["SANCHIMEI"].Value = bean.Sanchimei.TrimEnd();
            rs1.Fields["BANUSHI_CODE"].Value = bean.BanushiCode;
            rs1.Fields["BANUSHIMEI_HOJINKAKU_NASHI"].Value = bean.BanushimeiHojinkakuNashi.TrimEnd();
            // Commits only the record that is current in rs1, which is the row that IsUpsert
            // passed; values set above stay pending until this line runs, so an exception in any
            // earlier assignment leaves the row unsaved.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// Copies the bean's prize totals, finish counts and running-style counts into the current
        /// record of rs2 and commits it, after the same IsUpsert check that the master table uses.
        /// </summary>
        private void JvdKyosobaSeisekiUpsert()
        {
            // The update mode, key and Recordset are set again rather than carried over, because
            // the master upsert may have returned early or left the base state pointing at rs1.
            UpdateType = EUpdateType.Single;
            List<object> keys = new List<object>();
            keys.Add(bean.KettoTorokuBango);
            // Pointing the inherited Recordset at rs2 is what makes the following IsUpsert check
            // apply to the results table.
            Recordset = rs2;
            Keys = keys;
            // データベースにデータが存在しないのであればAdd、
            // 存在するのであればdataがUPDATE日時以降であるならUpdateする必要があります。
            if (!IsUpsert(bean)) return;
            // The header block matches the master row's first four columns, and the prize totals
            // that follow are passed through ToNumeric before they are stored.
            rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            // Uses the same ToTimestamp call and flag as the master table, so both rows for a
            // horse get the same stored creation date.
            rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = ToTimestamp(bean.DataSakuseiNengappi, true);
            rs2.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
            // Each prize total goes through ToNumeric, the same helper used for every count column
            // below.
            rs2.Fields["HEICHI_HONSHOKIN_RUIKEI"].Value = ToNumeric(bean.HeichiHonshokinRuikei);
            rs2.Fields["SHOGAI_HONSHOKIN_RUIKEI"].Value = ToNumeric(bean.ShogaiHonshokinRuikei);
            rs2.Fields["HEICHI_FUKASHOKIN_RUIKEI"].Value = ToNumeric(bean.HeichiFukashokinRuikei);
            rs2.Fields["SHOGAI_FUKASHOKIN_RUIKEI"].Value = ToNumeric(bean.ShogaiFukashokinRuikei);
            rs2.Fields["HEICHI_SHUTOKUSHOKIN_RUIKEI"].Value = ToNumeric(bean.HeichiShutokushokinRuikei);
            rs2.Fields["SHOGAI_SHUTOKUSHOKIN_RUIKEI"].Value = ToNumeric(bean.ShogaiShutokushokinRuikei);
            // Each finish-count array maps by position: indices 0 to 4 fill the 1CHAKU to 5CHAKU
            // columns and index 5 fills CHAKUGAI; for example SogoChakuKaisu[2] lands in
            // SOGO_3CHAKU.
            rs2.Fields["SOGO_1CHAKU"].Value = ToNumeric(bean.SogoChakuKaisu[0]);
            rs2.Fields["SOGO_2CHAKU"].Value = ToNumeric(bean.SogoChakuKaisu[1]);
            rs2.Fields["SOGO_3CHAKU"].Value = ToNumeric(bean.SogoChakuKaisu[2]);
            rs2.Fields["SOGO_4CHAKU"].Value = ToNumeric(bean.SogoChakuKaisu[3]);
            rs2.Fields["SOGO_5CHAKU"].Value = ToNumeric(bean.SogoChakuKaisu[4]);
            // Index 5 is the last one read from each count array, so every array must hold at
            // least six entries, and any entries beyond the sixth are ignored.
            rs2.Fields["SOGO_CHAKUGAI"].Value = ToNumeric(bean.SogoChakuKaisu[5]);
            rs2.Fields["CHUO_GOKEI_1CHAKU"].Value = ToNumeric(bean.ChuoGokeiChakuKaisu[0]);
            rs2.Fields["CHUO_GOKEI_2CHAKU"].Value = ToNumeric(bean.ChuoGokeiChakuKaisu[1]);
            rs2.Fields["CHUO_GOKEI_3CHAKU"].Value = ToNumeric(bean.ChuoGokeiChakuKaisu[2]);
            rs2.Fields["CHUO_GOKEI_4CHAKU"].Value = ToNumeric(bean.ChuoGokeiChakuKaisu[3]);
            rs2.Fields["CHUO_GOKEI_5CHAKU"].Value = ToNumeric(bean.ChuoGokeiChakuKaisu[4]);
            rs2.Fields["CHUO_GOKEI_CHAKUGAI"].Value = ToNumeric(bean.ChuoGokeiChakuKaisu[5]);
            // The groups from here to DIRT_LONG use the same six-column layout, one group per
            // array, with the column prefix taken from the array name.
            rs2.Fields["SHIBA_CHOKU_1CHAKU"].Value = ToNumeric(bean.ShibaChokuChakuKaisu[0]);
            rs2.Fields["SHIBA_CHOKU_2CHAKU"].Value = ToNumeric(bean.ShibaChokuChakuKaisu[1]);
            rs2.Fields["SHIBA_CHOKU_3CHAKU"].Value = ToNumeric(bean.ShibaChokuChakuKaisu[2]);
            rs2.Fields["SHIBA_CHOKU_4CHAKU"].Value = ToNumeric(bean.ShibaChokuChakuKaisu[3]);
            rs2.Fields["SHIBA_CHOKU_5CHAKU"].Value = ToNumeric(bean.ShibaChokuChakuKaisu[4]);
            rs2.Fields["SHIBA_CHOKU_CHAKUGAI"].Value = ToNumeric(bean.ShibaChokuChakuKaisu[5]);
            rs2.Fields["SHIBA_MIGI_1CHAKU"].Value = ToNumeric(bean.ShibaMigiChakuKaisu[0]);
            rs2.Fields["SHIBA_MIGI_2CHAKU"].Value = ToNumeric(bean.ShibaMigiChakuKaisu[1]);
            rs2.Fields["SHIBA_MIGI_3CHAKU"].Value = ToNumeric(bean.ShibaMigiChakuKaisu[2]);
            rs2.Fields["SHIBA_MIGI_4CHAKU"].Value = ToNumeric(bean.ShibaMigiChakuKaisu[3]);
            rs2.Fields["SHIBA_MIGI_5CHAKU"].Value = ToNumeric(bean.ShibaMigiChakuKaisu[4]);
            rs2.Fields["SHIBA_MIGI_CHAKUGAI"].Value = ToNumeric(bean.ShibaMigiChakuKaisu[5]);
            rs2.Fields["SHIBA_HIDARI_1CHAKU"].Value = ToNumeric(bean.ShibaHidariChakuKaisu[0]);
            rs2.Fields["SHIBA_HIDARI_2CHAKU"].Value = ToNumeric(bean.ShibaHidariChakuKaisu[1]);
            rs2.Fields["SHIBA_HIDARI_3CHAKU"].Value = ToNumeric(bean.ShibaHidariChakuKaisu[2]);
            rs2.Fields["SHIBA_HIDARI_4CHAKU"].Value = ToNumeric(bean.ShibaHidariChakuKaisu[3]);
            rs2.Fields["SHIBA_HIDARI_5CHAKU"].Value = ToNumeric(bean.ShibaHidariChakuKaisu[4]);
            rs2.Fields["SHIBA_HIDARI_CHAKUGAI"].Value = ToNumeric(bean.ShibaHidariChakuKaisu[5]);
            rs2.Fields["DIRT_CHOKU_1CHAKU"].Value = ToNumeric(bean.DirtChokuChakuKaisu[0]);
            rs2.Fields["DIRT_CHOKU_2CHAKU"].Value = ToNumeric(bean.DirtChokuChakuKaisu[1]);
            rs2.Fields["DIRT_CHOKU_3CHAKU"].Value = ToNumeric(bean.DirtChokuChakuKaisu[2]);
            rs2.Fields["DIRT_CHOKU_4CHAKU"].Value = ToNumeric(bean.DirtChokuChakuKaisu[3]);
            rs2.Fields["DIRT_CHOKU_5CHAKU"].Value = ToNumeric(bean.DirtChokuChakuKaisu[4]);
            rs2.Fields["DIRT_CHOKU_CHAKUGAI"].Value = ToNumeric(bean.DirtChokuChakuKaisu[5]);
            rs2.Fields["DIRT_MIGI_1CHAKU"].Value = ToNumeric(bean.DirtMigiChakuKaisu[0]);
            rs2.Fields["DIRT_MIGI_2CHAKU"].Value = ToNumeric(bean.DirtMigiChakuKaisu[1]);
            rs2.Fields["DIRT_MIGI_3CHAKU"].Value = ToNumeric(bean.DirtMigiChakuKaisu[2]);
            rs2.Fields["DIRT_MIGI_4CHAKU"].Value = ToNumeric(bean.DirtMigiChakuKaisu[3]);
            rs2.Fields["DIRT_MIGI_5CHAKU"].Value = ToNumeric(bean.DirtMigiChakuKaisu[4]);
            rs2.Fields["DIRT_MIGI_CHAKUGAI"].Value = ToNumeric(bean.DirtMigiChakuKaisu[5]);
            rs2.Fields["DIRT_HIDARI_1CHAKU"].Value = ToNumeric(bean.DirtHidariChakuKaisu[0]);
            rs2.Fields["DIRT_HIDARI_2CHAKU"].Value = ToNumeric(bean.DirtHidariChakuKaisu[1]);
            rs2.Fields["DIRT_HIDARI_3CHAKU"].Value = ToNumeric(bean.DirtHidariChakuKaisu[2]);
            rs2.Fields["DIRT_HIDARI_4CHAKU"].Value = ToNumeric(bean.DirtHidariChakuKaisu[3]);
            rs2.Fields["DIRT_HIDARI_5CHAKU"].Value = ToNumeric(bean.DirtHidariChakuKaisu[4]);
            rs2.Fields["DIRT_HIDARI_CHAKUGAI"].Value = ToNumeric(bean.DirtHidariChakuKaisu[5]);
            rs2.Fields["SHOGAI_1CHAKU"].Value = ToNumeric(bean.ShogaiChakuKaisu[0]);
            rs2.Fields["SHOGAI_2CHAKU"].Value = ToNumeric(bean.ShogaiChakuKaisu[1]);
            rs2.Fields["SHOGAI_3CHAKU"].Value = ToNumeric(bean.ShogaiChakuKaisu[2]);
            rs2.Fields["SHOGAI_4CHAKU"].Value = ToNumeric(bean.ShogaiChakuKaisu[3]);
            rs2.Fields["SHOGAI_5CHAKU"].Value = ToNumeric(bean.ShogaiChakuKaisu[4]);
            rs2.Fields["SHOGAI_CHAKUGAI"].Value = ToNumeric(bean.ShogaiChakuKaisu[5]);
            rs2.Fields["SHIBA_RYO_1CHAKU"].Value = ToNumeric(bean.ShibaRyoChakuKaisu[0]);
            rs2.Fields["SHIBA_RYO_2CHAKU"].Value = ToNumeric(bean.ShibaRyoChakuKaisu[1]);
            rs2.Fields["SHIBA_RYO_3CHAKU"].Value = ToNumeric(bean.ShibaRyoChakuKaisu[2]);
            rs2.Fields["SHIBA_RYO_4CHAKU"].Value = ToNumeric(bean.ShibaRyoChakuKaisu[3]);
            rs2.Fields["SHIBA_RYO_5CHAKU"].Value = ToNumeric(bean.ShibaRyoChakuKaisu[4]);
            rs2.Fields["SHIBA_RYO_CHAKUGAI"].Value = ToNumeric(bean.ShibaRyoChakuKaisu[5]);
            rs2.Fields["SHIBA_YAYAOMO_1CHAKU"].Value = ToNumeric(bean.ShibaYayaomoChakuKaisu[0]);
            rs2.Fields["SHIBA_YAYAOMO_2CHAKU"].Value = ToNumeric(bean.ShibaYayaomoChakuKaisu[1]);
            rs2.Fields["SHIBA_YAYAOMO_3CHAKU"].Value = ToNumeric(bean.ShibaYayaomoChakuKaisu[2]);
            rs2.Fields["SHIBA_YAYAOMO_4CHAKU"].Value = ToNumeric(bean.ShibaYayaomoChakuKaisu[3]);
            rs2.Fields["SHIBA_YAYAOMO_5CHAKU"].Value = ToNumeric(bean.ShibaYayaomoChakuKaisu[4]);
            rs2.Fields["SHIBA_YAYAOMO_CHAKUGAI"].Value = ToNumeric(bean.ShibaYayaomoChakuKaisu[5]);
            rs2.Fields["SHIBA_OMO_1CHAKU"].Value = ToNumeric(bean.ShibaOmoChakuKaisu[0]);
            rs2.Fields["SHIBA_OMO_2CHAKU"].Value = ToNumeric(bean.ShibaOmoChakuKaisu[1]);
            rs2.Fields["SHIBA_OMO_3CHAKU"].Value = ToNumeric(bean.ShibaOmoChakuKaisu[2]);
            rs2.Fields["SHIBA_OMO_4CHAKU"].Value = ToNumeric(bean.ShibaOmoChakuKaisu[3]);
            rs2.Fields["SHIBA_OMO_5CHAKU"].Value = ToNumeric(bean.ShibaOmoChakuKaisu[4]);
            rs2.Fields["SHIBA_OMO_CHAKUGAI"].Value = ToNumeric(bean.ShibaOmoChakuKaisu[5]);
            rs2.Fields["SHIBA_FURYO_1CHAKU"].Value = ToNumeric(bean.ShibaFuryoChakuKaisu[0]);
            rs2.Fields["SHIBA_FURYO_2CHAKU"].Value = ToNumeric(bean.ShibaFuryoChakuKaisu[1]);
            rs2.Fields["SHIBA_FURYO_3CHAKU"].Value = ToNumeric(bean.ShibaFuryoChakuKaisu[2]);
            rs2.Fields["SHIBA_FURYO_4CHAKU"].Value = ToNumeric(bean.ShibaFuryoChakuKaisu[3]);
            rs2.Fields["SHIBA_FURYO_5CHAKU"].Value = ToNumeric(bean.ShibaFuryoChakuKaisu[4]);
            rs2.Fields["SHIBA_FURYO_CHAKUGAI"].Value = ToNumeric(bean.ShibaFuryoChakuKaisu[5]);
            rs2.Fields["DIRT_RYO_1CHAKU"].Value = ToNumeric(bean.DirtRyoChakuKaisu[0]);
            rs2.Fields["DIRT_RYO_2CHAKU"].Value = ToNumeric(bean.DirtRyoChakuKaisu[1]);
            rs2.Fields["DIRT_RYO_3CHAKU"].Value = ToNumeric(bean.DirtRyoChakuKaisu[2]);
            rs2.Fields["DIRT_RYO_4CHAKU"].Value = ToNumeric(bean.DirtRyoChakuKaisu[3]);
            rs2.Fields["DIRT_RYO_5CHAKU"].Value = ToNumeric(bean.DirtRyoChakuKaisu[4]);
            rs2.Fields["DIRT_RYO_CHAKUGAI"].Value = ToNumeric(bean.DirtRyoChakuKaisu[5]);
            rs2.Fields["DIRT_YAYAOMO_1CHAKU"].Value = ToNumeric(bean.DirtYayaomoChakuKaisu[0]);
            rs2.Fields["DIRT_YAYAOMO_2CHAKU"].Value = ToNumeric(bean.DirtYayaomoChakuKaisu[1]);
            rs2.Fields["DIRT_YAYAOMO_3CHAKU"].Value = ToNumeric(bean.DirtYayaomoChakuKaisu[2]);
            rs2.Fields["DIRT_YAYAOMO_4CHAKU"].Value = ToNumeric(bean.DirtYayaomoChakuKaisu[3]);
            rs2.Fields["DIRT_YAYAOMO_5CHAKU"].Value = ToNumeric(bean.DirtYayaomoChakuKaisu[4]);
            rs2.Fields["DIRT_YAYAOMO_CHAKUGAI"].Value = ToNumeric(bean.DirtYayaomoChakuKaisu[5]);
            rs2.Fields["DIRT_OMO_1CHAKU"].Value = ToNumeric(bean.DirtOmoChakuKaisu[0]);
            rs2.Fields["DIRT_OMO_2CHAKU"].Value = ToNumeric(bean.DirtOmoChakuKaisu[1]);
            rs2.Fields["DIRT_OMO_3CHAKU"].Value = ToNumeric(bean.DirtOmoChakuKaisu[2]);
            rs2.Fields["DIRT_OMO_4CHAKU"].Value = ToNumeric(bean.DirtOmoChakuKaisu[3]);
            rs2.Fields["DIRT_OMO_5CHAKU"].Value = ToNumeric(bean.DirtOmoChakuKaisu[4]);
            rs2.Fields["DIRT_OMO_CHAKUGAI"].Value = ToNumeric(bean.DirtOmoChakuKaisu[5]);
            rs2.Fields["DIRT_FURYO_1CHAKU"].Value = ToNumeric(bean.DirtFuryoChakuKaisu[0]);
            rs2.Fields["DIRT_FURYO_2CHAKU"].Value = ToNumeric(bean.DirtFuryoChakuKaisu[1]);
            rs2.Fields["DIRT_FURYO_3CHAKU"].Value = ToNumeric(bean.DirtFuryoChakuKaisu[2]);
            rs2.Fields["DIRT_FURYO_4CHAKU"].Value = ToNumeric(bean.DirtFuryoChakuKaisu[3]);
            rs2.Fields["DIRT_FURYO_5CHAKU"].Value = ToNumeric(bean.DirtFuryoChakuKaisu[4]);
            rs2.Fields["DIRT_FURYO_CHAKUGAI"].Value = ToNumeric(bean.DirtFuryoChakuKaisu[5]);
            rs2.Fields["SHOGAI_RYO_1CHAKU"].Value = ToNumeric(bean.ShogaiRyoChakuKaisu[0]);
            rs2.Fields["SHOGAI_RYO_2CHAKU"].Value = ToNumeric(bean.ShogaiRyoChakuKaisu[1]);
            rs2.Fields["SHOGAI_RYO_3CHAKU"].Value = ToNumeric(bean.ShogaiRyoChakuKaisu[2]);
            rs2.Fields["SHOGAI_RYO_4CHAKU"].Value = ToNumeric(bean.ShogaiRyoChakuKaisu[3]);
            rs2.Fields["SHOGAI_RYO_5CHAKU"].Value = ToNumeric(bean.ShogaiRyoChakuKaisu[4]);
            rs2.Fields["SHOGAI_RYO_CHAKUGAI"].Value = ToNumeric(bean.ShogaiRyoChakuKaisu[5]);
            rs2.Fields["SHOGAI_YAYAOMO_1CHAKU"].Value = ToNumeric(bean.ShogaiYayaomoChakuKaisu[0]);
            rs2.Fields["SHOGAI_YAYAOMO_2CHAKU"].Value = ToNumeric(bean.ShogaiYayaomoChakuKaisu[1]);
            rs2.Fields["SHOGAI_YAYAOMO_3CHAKU"].Value = ToNumeric(bean.ShogaiYayaomoChakuKaisu[2]);
            rs2.Fields["SHOGAI_YAYAOMO_4CHAKU"].Value = ToNumeric(bean.ShogaiYayaomoChakuKaisu[3]);
            rs2.Fields["SHOGAI_YAYAOMO_5CHAKU"].Value = ToNumeric(bean.ShogaiYayaomoChakuKaisu[4]);
            rs2.Fields["SHOGAI_YAYAOMO_CHAKUGAI"].Value = ToNumeric(bean.ShogaiYayaomoChakuKaisu[5]);
            rs2.Fields["SHOGAI_OMO_1CHAKU"].Value = ToNumeric(bean.ShogaiOmoChakuKaisu[0]);
            rs2.Fields["SHOGAI_OMO_2CHAKU"].Value = ToNumeric(bean.ShogaiOmoChakuKaisu[1]);
            rs2.Fields["SHOGAI_OMO_3CHAKU"].Value = ToNumeric(bean.ShogaiOmoChakuKaisu[2]);
            rs2.Fields["SHOGAI_OMO_4CHAKU"].Value = ToNumeric(bean.ShogaiOmoChakuKaisu[3]);
            rs2.Fields["SHOGAI_OMO_5CHAKU"].Value = ToNumeric(bean.ShogaiOmoChakuKaisu[4]);
            rs2.Fields["SHOGAI_OMO_CHAKUGAI"].Value = ToNumeric(bean.ShogaiOmoChakuKaisu[5]);
            rs2.Fields["SHOGAI_FURYO_1CHAKU"].Value = ToNumeric(bean.ShogaiFuryoChakuKaisu[0]);
            rs2.Fields["SHOGAI_FURYO_2CHAKU"].Value = ToNumeric(bean.ShogaiFuryoChakuKaisu[1]);
            rs2.Fields["SHOGAI_FURYO_3CHAKU"].Value = ToNumeric(bean.ShogaiFuryoChakuKaisu[2]);
            rs2.Fields["SHOGAI_FURYO_4CHAKU"].Value = ToNumeric(bean.ShogaiFuryoChakuKaisu[3]);
            rs2.Fields["SHOGAI_FURYO_5CHAKU"].Value = ToNumeric(bean.ShogaiFuryoChakuKaisu[4]);
            rs2.Fields["SHOGAI_FURYO_CHAKUGAI"].Value = ToNumeric(bean.ShogaiFuryoChakuKaisu[5]);
            // The distance groups start here and use the same index-to-column rule as the track
            // and going groups above.
            rs2.Fields["SHIBA_SHORT_1CHAKU"].Value = ToNumeric(bean.ShibaShortChakuKaisu[0]);
            rs2.Fields["SHIBA_SHORT_2CHAKU"].Value = ToNumeric(bean.ShibaShortChakuKaisu[1]);
            rs2.Fields["SHIBA_SHORT_3CHAKU"].Value = ToNumeric(bean.ShibaShortChakuKaisu[2]);
            rs2.Fields["SHIBA_SHORT_4CHAKU"].Value = ToNumeric(bean.ShibaShortChakuKaisu[3]);
            rs2.Fields["SHIBA_SHORT_5CHAKU"].Value = ToNumeric(bean.ShibaShortChakuKaisu[4]);
            rs2.Fields["SHIBA_SHORT_CHAKUGAI"].Value = ToNumeric(bean.ShibaShortChakuKaisu[5]);
            rs2.Fields["SHIBA_MIDDLE_1CHAKU"].Value = ToNumeric(bean.ShibaMiddleChakuKaisu[0]);
            rs2.Fields["SHIBA_MIDDLE_2CHAKU"].Value = ToNumeric(bean.ShibaMiddleChakuKaisu[1]);
            rs2.Fields["SHIBA_MIDDLE_3CHAKU"].Value = ToNumeric(bean.ShibaMiddleChakuKaisu[2]);
            rs2.Fields["SHIBA_MIDDLE_4CHAKU"].Value = ToNumeric(bean.ShibaMiddleChakuKaisu[3]);
            rs2.Fields["SHIBA_MIDDLE_5CHAKU"].Value = ToNumeric(bean.ShibaMiddleChakuKaisu[4]);
            rs2.Fields["SHIBA_MIDDLE_CHAKUGAI"].Value = ToNumeric(bean.ShibaMiddleChakuKaisu[5]);
            rs2.Fields["SHIBA_LONG_1CHAKU"].Value = ToNumeric(bean.ShibaLongChakuKaisu[0]);
            rs2.Fields["SHIBA_LONG_2CHAKU"].Value = ToNumeric(bean.ShibaLongChakuKaisu[1]);
            rs2.Fields["SHIBA_LONG_3CHAKU"].Value = ToNumeric(bean.ShibaLongChakuKaisu[2]);
            rs2.Fields["SHIBA_LONG_4CHAKU"].Value = ToNumeric(bean.ShibaLongChakuKaisu[3]);
            rs2.Fields["SHIBA_LONG_5CHAKU"].Value = ToNumeric(bean.ShibaLongChakuKaisu[4]);
            rs2.Fields["SHIBA_LONG_CHAKUGAI"].Value = ToNumeric(bean.ShibaLongChakuKaisu[5]);
            rs2.Fields["DIRT_SHORT_1CHAKU"].Value = ToNumeric(bean.DirtShortChakuKaisu[0]);
            rs2.Fields["DIRT_SHORT_2CHAKU"].Value = ToNumeric(bean.DirtShortChakuKaisu[1]);
            rs2.Fields["DIRT_SHORT_3CHAKU"].Value = ToNumeric(bean.DirtShortChakuKaisu[2]);
            rs2.Fields["DIRT_SHORT_4CHAKU"].Value = ToNumeric(bean.DirtShortChakuKaisu[3]);
            rs2.Fields["DIRT_SHORT_5CHAKU"].Value = ToNumeric(bean.DirtShortChakuKaisu[4]);
            rs2.Fields["DIRT_SHORT_CHAKUGAI"].Value = ToNumeric(bean.DirtShortChakuKaisu[5]);
            rs2.Fields["DIRT_MIDDLE_1CHAKU"].Value = ToNumeric(bean.DirtMiddleChakuKaisu[0]);
            rs2.Fields["DIRT_MIDDLE_2CHAKU"].Value = ToNumeric(bean.DirtMiddleChakuKaisu[1]);
            rs2.Fields["DIRT_MIDDLE_3CHAKU"].Value = ToNumeric(bean.DirtMiddleChakuKaisu[2]);
            rs2.Fields["DIRT_MIDDLE_4CHAKU"].Value = ToNumeric(bean.DirtMiddleChakuKaisu[3]);
            rs2.Fields["DIRT_MIDDLE_5CHAKU"].Value = ToNumeric(bean.DirtMiddleChakuKaisu[4]);
            rs2.Fields["DIRT_MIDDLE_CHAKUGAI"].Value = ToNumeric(bean.DirtMiddleChakuKaisu[5]);
            rs2.Fields["DIRT_LONG_1CHAKU"].Value = ToNumeric(bean.DirtLongChakuKaisu[0]);
            rs2.Fields["DIRT_LONG_2CHAKU"].Value = ToNumeric(bean.DirtLongChakuKaisu[1]);
            rs2.Fields["DIRT_LONG_3CHAKU"].Value = ToNumeric(bean.DirtLongChakuKaisu[2]);
            rs2.Fields["DIRT_LONG_4CHAKU"].Value = ToNumeric(bean.DirtLongChakuKaisu[3]);
            rs2.Fields["DIRT_LONG_5CHAKU"].Value = ToNumeric(bean.DirtLongChakuKaisu[4]);
            rs2.Fields["DIRT_LONG_CHAKUGAI"].Value = ToNumeric(bean.DirtLongChakuKaisu[5]);
            // KyakushitsuKeiko maps four positions to four columns, 0 to NIGE, 1 to SENKO, 2 to
            // SASHI and 3 to OIKOMI, so it needs at least four entries.
            rs2.Fields["KYAKUSHITSU_KEIKO_NIGE"].Value = ToNumeric(bean.KyakushitsuKeiko[0]);
            rs2.Fields["KYAKUSHITSU_KEIKO_SENKO"].Value = ToNumeric(bean.KyakushitsuKeiko[1]);
            rs2.Fields["KYAKUSHITSU_KEIKO_SASHI"].Value = ToNumeric(bean.KyakushitsuKeiko[2]);
            rs2.Fields["KYAKUSHITSU_KEIKO_OIKOMI"].Value = ToNumeric(bean.KyakushitsuKeiko[3]);
            // The race-count field is converted with ToNumeric like the other counts; it is the
            // last column set before the commit.
            rs2.Fields["TOROKU_RACE_SU"].Value = ToNumeric(bean.TorokuRaceSu);
            // Commits only rs2's current record, so the results row is saved independently of the
            // master commit that ran earlier for the same bean.
            rs2.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
