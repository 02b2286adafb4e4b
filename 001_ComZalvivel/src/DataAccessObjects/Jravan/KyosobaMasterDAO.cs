/*
 * Writes one KyosobaMasterDataBean to the database as two parameter sets: data1 holds the
 * JvdKyosobaMaster columns and data2 holds the JvdKyosobaSeiseki columns, and each is sent by its
 * own ExecuteNonQuery. Insert and Upsert cast the incoming bean and store it in a field. The four
 * private writers read only that field, and the master writer always runs before the seiseki
 * writer. The two parameter objects are built once in the constructor and reused on every call, so
 * each writer re-prepares its object through InitializeInsertParameter or
 * InitializeUpsertParameter before filling it. The upsert path also sets UpdateType to Single,
 * binds KettoTorokuBango as a key and asks IsUpsert separately for each table whether to write.
 * Text fields are right-trimmed, dates go through DataBuffer.ToTimestamp, and amounts and counts
 * go through DataBuffer.ToNumeric.
 */
using System;

using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.DataAccessObjects;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 競走馬マスタDBに対してアクセスを行うクラスです。
    /// </summary>
	sealed class KyosobaMasterDAO : DataAccessObject
	{
        /// <summary>
        /// Holds the bean being written. Insert or Upsert sets it before any private writer runs,
        /// and it stays in place afterwards. The writers read only this field and take no argument,
        /// so none of them may be called before one of the public methods has assigned it.
        /// </summary>
        private KyosobaMasterDataBean bean;

        /// <summary>
        /// Parameter object for the master statement. It is created once in Initialize and refilled
        /// on every Insert or Upsert rather than rebuilt for each record, so stale values from the
        /// previous record stay in it until the next preparation call.
        /// </summary>
        private JvdKyosobaMasterDataParameter data1;
        /// <summary>
        /// Parameter object for the seiseki statement. Like data1, it lives as long as this
        /// instance and is bound to the same Database.
        /// </summary>
        private JvdKyosobaSeisekiDataParameter data2;

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public KyosobaMasterDAO(IDatabase db) : base(db)
        {
            // Runs after the base constructor has received db, so the Database property handed to
            // both parameter objects in Initialize is already the one passed here.
            Initialize();
        }

        /// <summary>
        /// 指定されたデータビーンをデータベースに登録します。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for a bean of any other DataBean type, before
            // anything is written. A null bean passes the cast and then fails with
            // NullReferenceException at the first member access in JvdKyosobaMasterInsert.
            this.bean = (KyosobaMasterDataBean)bean;

            // The master row is written first and the seiseki row second. Both statements run
            // unconditionally here, and if the first one throws, the second is never attempted.
            JvdKyosobaMasterInsert();
            // Reads the same bean through the field, so each input record produces exactly two
            // insert statements, one per parameter object.
            JvdKyosobaSeisekiInsert();
        }

        /// <summary>
        /// 指定されたデータビーンをデータベースに更新登録します。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Upsert(DataBean bean)
        {
            // Applies the same cast rule as Insert: a bean of another type stops the call with
            // InvalidCastException before the upsert path touches UpdateType or either parameter
            // object.
            this.bean = (KyosobaMasterDataBean)bean;

            // Unlike Insert, each upsert writer may return early without executing anything,
            // depending on IsUpsert.
            JvdKyosobaMasterUpsert();
            // Reached whenever JvdKyosobaMasterUpsert returns normally, whether it wrote or
            // skipped. This writer asks IsUpsert again on its own, and an exception in the master
            // writer stops the call before this line.
            JvdKyosobaSeisekiUpsert();
        }

        /// <summary>
        /// このインスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            // Both objects receive this DAO as well as the Database, so each parameter set is tied
            // to this instance for as long as the instance is used.
            data1 = new JvdKyosobaMasterDataParameter(Database, this);
            // data2 gets the same Database as data1, so the two statements of one Insert or Upsert
            // go through one IDatabase, one after the other.
            data2 = new JvdKyosobaSeisekiDataParameter(Database, this);
        }

		/// <summary>
        /// 競走馬マスタDBにデータを登録します。
        /// </summary>
        private void JvdKyosobaMasterInsert()
        {
            // Prepares data1 for an insert before any field is assigned. Keep this call first,
            // because every assignment below is meant to land in the freshly prepared parameter
            // set that ExecuteNonQuery then sends.
            InitializeInsertParameter(data1);

            // Plain codes and identifiers such as RecordShubetsuId and DataKubun are copied
            // exactly as they stand, with no trimming and no DataBuffer conversion.
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            // Date fields are not bound as raw bean values but converted through
            // DataBuffer.ToTimestamp. The same conversion is used for all four date columns of
            // this table: DataSakuseiNengappi, TorokuNengappi, MasshoNengappi and Seinengappi.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // KettoTorokuBango is copied untrimmed, unlike the name fields below. The same value
            // later becomes the key in the upsert path.
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            data1.MasshoKubun = bean.MasshoKubun;
            data1.TorokuNengappi = DataBuffer.ToTimestamp(bean.TorokuNengappi);
            data1.MasshoNengappi = DataBuffer.ToTimestamp(bean.MasshoNengappi);
            data1.Seinengappi = DataBuffer.ToTimestamp(bean.Seinengappi);
            // Name fields are right-trimmed with TrimEnd, which removes trailing white-space only.
            // Leading characters and inner spaces are kept. Calling TrimEnd on a null string
            // throws NullReferenceException, so each of these bean fields must hold a string.
            data1.Bamei = bean.Bamei.TrimEnd();
            // BameiHankakuKana and BameiEur get the same TrimEnd treatment as Bamei.
            data1.BameiHankakuKana = bean.BameiHankakuKana.TrimEnd();
            data1.BameiEur = bean.BameiEur.TrimEnd();
            data1.JraShisetsuZaikyuFlag = bean.JraShisetsuZaikyuFlag;
            data1.UmakigoCode = bean.UmakigoCode;
            data1.SeibetsuCode = bean.SeibetsuCode;
            data1.HinshuCode = bean.HinshuCode;
            data1.MoshokuCode = bean.MoshokuCode;
            // The fourteen SandaiKettoJoho entries are flattened into the Ketto1 to Ketto14
            // columns in index order: entry 0 goes to Ketto1, and entry 13 goes to Ketto14. The
            // collection needs at least fourteen entries, or the index access throws before any
            // statement runs. Entries past index 13 are ignored.
            data1.Ketto1HanshokuTorokuBango = bean.SandaiKettoJoho[0].HanshokuTorokuBango;
            // In each SandaiKettoJoho entry the Bamei is right-trimmed, while its
            // HanshokuTorokuBango is copied as it stands.
            data1.Ketto1Bamei = bean.SandaiKettoJoho[0].Bamei.TrimEnd();
            data1.Ketto2HanshokuTorokuBango = bean.SandaiKettoJoho[1].HanshokuTorokuBango;
            data1.Ketto2Bamei = bean.SandaiKettoJoho[1].Bamei.TrimEnd();
            data1.Ketto3HanshokuTorokuBango = bean.SandaiKettoJoho[2].HanshokuTorokuBango;
            data1.Ketto3Bamei = bean.SandaiKettoJoho[2].Bamei.TrimEnd();
            data1.Ketto4HanshokuTorokuBango = bean.SandaiKettoJoho[3].HanshokuTorokuBango;
            data1.Ketto4Bamei = bean.SandaiKettoJoho[3].Bamei.TrimEnd();
            data1.Ketto5HanshokuTorokuBango = bean.SandaiKettoJoho[4].HanshokuTorokuBango;
            data1.Ketto5Bamei = bean.SandaiKettoJoho[4].Bamei.TrimEnd();
            data1.Ketto6HanshokuTorokuBango = bean.SandaiKettoJoho[5].HanshokuTorokuBango;
            data1.Ketto6Bamei = bean.SandaiKettoJoho[5].Bamei.TrimEnd();
            data1.Ketto7HanshokuTorokuBango = bean.SandaiKettoJoho[6].HanshokuTorokuBango;
            data1.Ketto7Bamei = bean.SandaiKettoJoho[6].Bamei.TrimEnd();
            data1.Ketto8HanshokuTorokuBango = bean.SandaiKettoJoho[7].HanshokuTorokuBango;
            data1.Ketto8Bamei = bean.SandaiKettoJoho[7].Bamei.TrimEnd();
            data1.Ketto9HanshokuTorokuBango = bean.SandaiKettoJoho[8].HanshokuTorokuBango;
            data1.Ketto9Bamei = bean.SandaiKettoJoho[8].Bamei.TrimEnd();
            data1.Ketto10HanshokuTorokuBango = bean.SandaiKettoJoho[9].HanshokuTorokuBango;
            data1.Ketto10Bamei = bean.SandaiKettoJoho[9].Bamei.TrimEnd();
            data1.Ketto11HanshokuTorokuBango = bean.SandaiKettoJoho[10].HanshokuTorokuBango;
            data1.Ketto11Bamei = bean.SandaiKettoJoho[10].Bamei.TrimEnd();
            data1.Ketto12HanshokuTorokuBango = bean.SandaiKettoJoho[11].HanshokuTorokuBango;
            data1.Ketto12Bamei = bean.SandaiKettoJoho[11].Bamei.TrimEnd();
            data1.Ketto13HanshokuTorokuBango = bean.SandaiKettoJoho[12].HanshokuTorokuBango;
            data1.Ketto13Bamei = bean.SandaiKettoJoho[12].Bamei.TrimEnd();
            data1.Ketto14HanshokuTorokuBango = bean.SandaiKettoJoho[13].HanshokuTorokuBango;
            data1.Ketto14Bamei = bean.SandaiKettoJoho[13].Bamei.TrimEnd();
            // The remaining master columns follow the same two rules. Codes are copied unchanged,
            // and the five name fields ChokyoshimeiRyakusho, ShotaiChiikimei,
            // SeisanshameiHojinkakuNashi, Sanchimei and BanushimeiHojinkakuNashi are
            // right-trimmed.
            data1.TozaiShozokuCode = bean.TozaiShozokuCode;
            data1.ChokyoshiCode = bean.ChokyoshiCode;
            data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
            data1.ShotaiChiikimei = bean.ShotaiChiikimei.TrimEnd();
            data1.SeisanshaCode = bean.SeisanshaCode;
            data1.SeisanshameiHojinkakuNashi = bean.SeisanshameiHojinkakuNashi.TrimEnd();
            data1.Sanchimei = bean.Sanchimei.TrimEnd();
            data1.BanushiCode = bean.BanushiCode;
            data1.BanushimeiHojinkakuNashi = bean.BanushimeiHojinkakuNashi.TrimEnd();
            // ExecuteNonQuery takes no arguments here, so the values reach the statement only
            // through data1 as prepared above. Its return value is not inspected.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 競走馬マスタDBにデータを登録します。
        /// </summary>
        private void JvdKyosobaSeisekiInsert()
        {
            // Prepares data2 the same way data1 was prepared for the master insert. The bean is
            // read from the field set by Insert, never from a parameter of this method.
            InitializeInsertParameter(data2);

            // The four header fields are copied exactly as in the master insert, so both rows
            // carry the same RecordShubetsuId, DataKubun, converted DataSakuseiNengappi and
            // KettoTorokuBango.
            data2.RecordShubetsuId = bean.RecordShubetsuId;
            data2.DataKubun = bean.DataKubun;
            data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data2.KettoTorokuBango = bean.KettoTorokuBango;
            // Every amount and count in this table goes through DataBuffer.ToNumeric. No value
            // after the header is trimmed or bound as the raw bean value.
            data2.HeichiHonshokinRuikei = DataBuffer.ToNumeric(bean.HeichiHonshokinRuikei);
            data2.ShogaiHonshokinRuikei = DataBuffer.ToNumeric(bean.ShogaiHonshokinRuikei);
            data2.HeichiFukashokinRuikei = DataBuffer.ToNumeric(bean.HeichiFukashokinRuikei);
            data2.ShogaiFukashokinRuikei = DataBuffer.ToNumeric(bean.ShogaiFukashokinRuikei);
            data2.HeichiShutokushokinRuikei = DataBuffer.ToNumeric(bean.HeichiShutokushokinRuikei);
            data2.ShogaiShutokushokinRuikei = DataBuffer.ToNumeric(bean.ShogaiShutokushokinRuikei);
            // Each ChakuKaisu array is read at indexes 0 to 5. Indexes 0 to 4 go to the 1chaku to
            // 5chaku columns, and index 5 goes to the Chakugai column. For example,
            // SogoChakuKaisu[2] lands in Sogo3chaku, one higher than its index. Every such array
            // needs at least six elements, or the access throws before the statement runs.
            data2.Sogo1chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[0]);
            data2.Sogo2chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[1]);
            data2.Sogo3chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[2]);
            data2.Sogo4chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[3]);
            data2.Sogo5chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[4]);
            // The sixth element, at index 5, is the only one in each group that maps to a column
            // without a number in its name.
            data2.SogoChakugai = DataBuffer.ToNumeric(bean.SogoChakuKaisu[5]);
            // The same six-slot layout repeats for every ChakuKaisu group that follows. In each
            // group the data2 property prefix matches the prefix of the bean array it is read
            // from.
            data2.ChuoGokei1chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[0]);
            data2.ChuoGokei2chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[1]);
            data2.ChuoGokei3chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[2]);
            data2.ChuoGokei4chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[3]);
            data2.ChuoGokei5chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[4]);
            data2.ChuoGokeiChakugai = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[5]);
            // The Shiba groups come in the order Choku, Migi, Hidari, each bound from its own
            // array rather than from a shared one.
            data2.ShibaChoku1chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[0]);
            data2.ShibaChoku2chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[1]);
            data2.ShibaChoku3chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[2]);
            data2.ShibaChoku4chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[3]);
            data2.ShibaChoku5chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[4]);
            data2.ShibaChokuChakugai = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[5]);
            data2.ShibaMigi1chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[0]);
            data2.ShibaMigi2chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[1]);
            data2.ShibaMigi3chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[2]);
            data2.ShibaMigi4chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[3]);
            data2.ShibaMigi5chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[4]);
            data2.ShibaMigiChakugai = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[5]);
            data2.ShibaHidari1chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[0]);
            data2.ShibaHidari2chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[1]);
            data2.ShibaHidari3chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[2]);
            data2.ShibaHidari4chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[3]);
            data2.ShibaHidari5chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[4]);
            data2.ShibaHidariChakugai = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[5]);
            // The Dirt groups repeat the Choku, Migi, Hidari order used for Shiba.
            data2.DirtChoku1chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[0]);
            data2.DirtChoku2chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[1]);
            data2.DirtChoku3chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[2]);
            data2.DirtChoku4chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[3]);
            data2.DirtChoku5chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[4]);
            data2.DirtChokuChakugai = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[5]);
            data2.DirtMigi1chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[0]);
            data2.DirtMigi2chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[1]);
            data2.DirtMigi3chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[2]);
            data2.DirtMigi4chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[3]);
            data2.DirtMigi5chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[4]);
            data2.DirtMigiChakugai = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[5]);
            data2.DirtHidari1chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[0]);
            data2.DirtHidari2chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[1]);
            data2.DirtHidari3chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[2]);
            data2.DirtHidari4chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[3]);
            data2.DirtHidari5chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[4]);
            data2.DirtHidariChakugai = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[5]);
            // ShogaiChakuKaisu has a single group with no direction split, placed after all six
            // direction groups.
            data2.Shogai1chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[0]);
            data2.Shogai2chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[1]);
            data2.Shogai3chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[2]);
            data2.Shogai4chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[3]);
            data2.Shogai5chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[4]);
            data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[5]);
            // The next twelve groups split Shiba, Dirt and Shogai by Ryo, Yayaomo, Omo and Furyo,
            // in that order, still six elements each at indexes 0 to 5.
            data2.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[0]);
            data2.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[1]);
            data2.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[2]);
            data2.ShibaRyo4chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[3]);
            data2.ShibaRyo5chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[4]);
            data2.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[5]);
            // Every target here uses the same ToNumeric conversion, so a wrong index or array name
            // would not fail. It would quietly move counts into a neighbouring column.
            data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[0]);
            data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[1]);
            data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[2]);
            data2.ShibaYayaomo4chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[3]);
            data2.ShibaYayaomo5chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[4]);
            data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[5]);
            data2.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[0]);
            data2.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[1]);
            data2.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[2]);
            data2.ShibaOmo4chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[3]);
            data2.ShibaOmo5chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[4]);
            data2.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[5]);
            data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[0]);
            data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[1]);
            data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[2]);
            data2.ShibaFuryo4chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[3]);
            data2.ShibaFuryo5chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[4]);
            data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[5]);
            data2.DirtRyo1chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[0]);
            data2.DirtRyo2chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[1]);
            data2.DirtRyo3chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[2]);
            data2.DirtRyo4chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[3]);
            data2.DirtRyo5chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[4]);
            data2.DirtRyoChakugai = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[5]);
            data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[0]);
            data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[1]);
            data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[2]);
            data2.DirtYayaomo4chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[3]);
            data2.DirtYayaomo5chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[4]);
            data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[5]);
            data2.DirtOmo1chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[0]);
            data2.DirtOmo2chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[1]);
            data2.DirtOmo3chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[2]);
            data2.DirtOmo4chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[3]);
            data2.DirtOmo5chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[4]);
            data2.DirtOmoChakugai = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[5]);
            data2.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[0]);
            data2.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[1]);
            data2.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[2]);
            data2.DirtFuryo4chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[3]);
            data2.DirtFuryo5chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[4]);
            data2.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[5]);
            data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[0]);
            data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[1]);
            data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[2]);
            data2.ShogaiRyo4chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[3]);
            data2.ShogaiRyo5chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[4]);
            data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[5]);
            data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[0]);
            data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[1]);
            data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[2]);
            data2.ShogaiYayaomo4chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[3]);
            data2.ShogaiYayaomo5chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[4]);
            data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[5]);
            data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[0]);
            data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[1]);
            data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[2]);
            data2.ShogaiOmo4chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[3]);
            data2.ShogaiOmo5chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[4]);
            data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[5]);
            data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[0]);
            data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[1]);
            data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[2]);
            data2.ShogaiFuryo4chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[3]);
            data2.ShogaiFuryo5chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[4]);
            data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[5]);
            // The last six count groups split Shiba and Dirt by Short, Middle and Long. There is
            // no Shogai group in this split.
            data2.ShibaShort1chaku = DataBuffer.ToNumeric(bean.ShibaShortChakuKaisu[0]);
            data2.ShibaShort2chaku = DataBuffer.ToNumeric(bean.ShibaShortChakuKaisu[1]);
            data2.ShibaShort3chaku = DataBuffer.ToNumeric(bean.ShibaShortChakuKaisu[2]);
            data2.ShibaShort4chaku = DataBuffer.ToNumeric(bean.ShibaShortChakuKaisu[3]);
            data2.ShibaShort5chaku = DataBuffer.ToNumeric(bean.ShibaShortChakuKaisu[4]);
            data2.ShibaShortChakugai = DataBuffer.ToNumeric(bean.ShibaShortChakuKaisu[5]);
            data2.ShibaMiddle1chaku = DataBuffer.ToNumeric(bean.ShibaMiddleChakuKaisu[0]);
            data2.ShibaMiddle2chaku = DataBuffer.ToNumeric(bean.ShibaMiddleChakuKaisu[1]);
            data2.ShibaMiddle3chaku = DataBuffer.ToNumeric(bean.ShibaMiddleChakuKaisu[2]);
            data2.ShibaMiddle4chaku = DataBuffer.ToNumeric(bean.ShibaMiddleChakuKaisu[3]);
            data2.ShibaMiddle5chaku = DataBuffer.ToNumeric(bean.ShibaMiddleChakuKaisu[4]);
            data2.ShibaMiddleChakugai = DataBuffer.ToNumeric(bean.ShibaMiddleChakuKaisu[5]);
            data2.ShibaLong1chaku = DataBuffer.ToNumeric(bean.ShibaLongChakuKaisu[0]);
            data2.ShibaLong2chaku = DataBuffer.ToNumeric(bean.ShibaLongChakuKaisu[1]);
            data2.ShibaLong3chaku = DataBuffer.ToNumeric(bean.ShibaLongChakuKaisu[2]);
            data2.ShibaLong4chaku = DataBuffer.ToNumeric(bean.ShibaLongChakuKaisu[3]);
            data2.ShibaLong5chaku = DataBuffer.ToNumeric(bean.ShibaLongChakuKaisu[4]);
            data2.ShibaLongChakugai = DataBuffer.ToNumeric(bean.ShibaLongChakuKaisu[5]);
            // The Dirt distance groups follow Shiba in the same Short, Middle, Long order.
            data2.DirtShort1chaku = DataBuffer.ToNumeric(bean.DirtShortChakuKaisu[0]);
            data2.DirtShort2chaku = DataBuffer.ToNumeric(bean.DirtShortChakuKaisu[1]);
            data2.DirtShort3chaku = DataBuffer.ToNumeric(bean.DirtShortChakuKaisu[2]);
            data2.DirtShort4chaku = DataBuffer.ToNumeric(bean.DirtShortChakuKaisu[3]);
            data2.DirtShort5chaku = DataBuffer.ToNumeric(bean.DirtShortChakuKaisu[4]);
            data2.DirtShortChakugai = DataBuffer.ToNumeric(bean.DirtShortChakuKaisu[5]);
            data2.DirtMiddle1chaku = DataBuffer.ToNumeric(bean.DirtMiddleChakuKaisu[0]);
            data2.DirtMiddle2chaku = DataBuffer.ToNumeric(bean.DirtMiddleChakuKaisu[1]);
            data2.DirtMiddle3chaku = DataBuffer.ToNumeric(bean.DirtMiddleChakuKaisu[2]);
            data2.DirtMiddle4chaku = DataBuffer.ToNumeric(bean.DirtMiddleChakuKaisu[3]);
            data2.DirtMiddle5chaku = DataBuffer.ToNumeric(bean.DirtMiddleChakuKaisu[4]);
            data2.DirtMiddleChakugai = DataBuffer.ToNumeric(bean.DirtMiddleChakuKaisu[5]);
            data2.DirtLong1chaku = DataBuffer.ToNumeric(bean.DirtLongChakuKaisu[0]);
            data2.DirtLong2chaku = DataBuffer.ToNumeric(bean.DirtLongChakuKaisu[1]);
            data2.DirtLong3chaku = DataBuffer.ToNumeric(bean.DirtLongChakuKaisu[2]);
            data2.DirtLong4chaku = DataBuffer.ToNumeric(bean.DirtLongChakuKaisu[3]);
            data2.DirtLong5chaku = DataBuffer.ToNumeric(bean.DirtLongChakuKaisu[4]);
            data2.DirtLongChakugai = DataBuffer.ToNumeric(bean.DirtLongChakuKaisu[5]);
            // KyakushitsuKeiko has a different layout from the ChakuKaisu arrays: four elements at
            // indexes 0 to 3, bound to Nige, Senko, Sashi and Oikomi in that order, so it needs at
            // least four entries.
            data2.KyakushitsuKeikoNige = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[0]);
            data2.KyakushitsuKeikoSenko = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[1]);
            data2.KyakushitsuKeikoSashi = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[2]);
            data2.KyakushitsuKeikoOikomi = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[3]);
            // TorokuRaceSu is a single value, converted like the counts above, and it is the last
            // column filled before the statement runs.
            data2.TorokuRaceSu = DataBuffer.ToNumeric(bean.TorokuRaceSu);
            
            // Sends the seiseki insert. If this call throws, the master insert that ran just
            // before is not undone anywhere in this class.
            Database.ExecuteNonQuery();
        }

		/// <summary>
		/// Upserts the master columns keyed by the bean's KettoTorokuBango, or does nothing when
		/// IsUpsert returns false. The values bound match JvdKyosobaMasterInsert field for field;
		/// only the preparation call, the key and the early exit differ, so a column change must be
		/// made in both methods.
		/// </summary>
		private	void	JvdKyosobaMasterUpsert()
		{
			// Sets UpdateType to Single before the parameter set is prepared. Nothing in this
			// class resets it afterwards, and the insert path never sets it.
			this.UpdateType = EUpdateType.Single;
			
			// Prepares data1 for an upsert rather than an insert. From here on the same object is
			// filled in the same way as in the insert path.
			this.InitializeUpsertParameter( this.data1 );
			// The key comes from the bean's KettoTorokuBango and is bound before the IsUpsert
			// check, so it is already in place whether or not the method goes on to write.
			this.data1.KettoTorokuBangoKey = this.bean.KettoTorokuBango;
			
			// When IsUpsert returns false, the method returns with only the key bound and no
			// statement executed. data1 keeps that partial state until the next call prepares it
			// again.
			if ( ! this.IsUpsert( this.bean ) )
				return;

			// From here the assignments repeat the insert mapping exactly: the same header fields,
			// the same ToTimestamp conversions and the same trimming rules.
			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			// ToTimestamp is applied to the same four date fields as on insert, so date handling
			// cannot differ between a first insert and a later upsert of the same record.
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi );
			this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
			this.data1.MasshoKubun = this.bean.MasshoKubun;
			this.data1.TorokuNengappi = DataBuffer.ToTimestamp( this.bean.TorokuNengappi );
			this.data1.MasshoNengappi = DataBuffer.ToTimestamp( this.bean.MasshoNengappi );
			this.data1.Seinengappi = DataBuffer.ToTimestamp( this.bean.Seinengappi );
			// As on insert, a null name field throws NullReferenceException here. That happens
			// after the key has been bound but before any statement runs.
			this.data1.Bamei = this.bean.Bamei.TrimEnd();
			this.data1.BameiHankakuKana = this.bean.BameiHankakuKana.TrimEnd();
			this.data1.BameiEur = this.bean.BameiEur.TrimEnd();
			// Flag and code fields are copied without conversion, matching the insert path.
			this.data1.JraShisetsuZaikyuFlag = this.bean.JraShisetsuZaikyuFlag;
			this.data1.UmakigoCode = this.bean.UmakigoCode;
			this.data1.SeibetsuCode = this.bean.SeibetsuCode;
			this.data1.HinshuCode = this.bean.HinshuCode;
			this.data1.MoshokuCode = this.bean.MoshokuCode;
			// SandaiKettoJoho is again read at indexes 0 to 13 into Ketto1 to Ketto14, so a bean
			// with fewer than fourteen entries fails here just as it would on insert.
			this.data1.Ketto1HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 0 ].HanshokuTorokuBango;
			this.data1.Ketto1Bamei = this.bean.SandaiKettoJoho[ 0 ].Bamei.TrimEnd();
			this.data1.Ketto2HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 1 ].HanshokuTorokuBango;
			this.data1.Ketto2Bamei = this.bean.SandaiKettoJoho[ 1 ].Bamei.TrimEnd();
			this.data1.Ketto3HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 2 ].HanshokuTorokuBango;
			this.data1.Ketto3Bamei = this.bean.SandaiKettoJoho[ 2 ].Bamei.TrimEnd();
			this.data1.Ketto4HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 3 ].HanshokuTorokuBango;
			this.data1.Ketto4Bamei = this.bean.SandaiKettoJoho[ 3 ].Bamei.TrimEnd();
			this.data1.Ketto5HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 4 ].HanshokuTorokuBango;
			this.data1.Ketto5Bamei = this.bean.SandaiKettoJoho[ 4 ].Bamei.TrimEnd();
			this.data1.Ketto6HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 5 ].HanshokuTorokuBango;
			this.data1.Ketto6Bamei = this.bean.SandaiKettoJoho[ 5 ].Bamei.TrimEnd();
			this.data1.Ketto7HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 6 ].HanshokuTorokuBango;
			this.data1.Ketto7Bamei = this.bean.SandaiKettoJoho[ 6 ].Bamei.TrimEnd();
			this.data1.Ketto8HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 7 ].HanshokuTorokuBango;
			this.data1.Ketto8Bamei = this.bean.SandaiKettoJoho[ 7 ].Bamei.TrimEnd();
			this.data1.Ketto9HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 8 ].HanshokuTorokuBango;
			this.data1.Ketto9Bamei = this.bean.SandaiKettoJoho[ 8 ].Bamei.TrimEnd();
			this.data1.Ketto10HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 9 ].HanshokuTorokuBango;
			this.data1.Ketto10Bamei = this.bean.SandaiKettoJoho[ 9 ].Bamei.TrimEnd();
			this.data1.Ketto11HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 10 ].HanshokuTorokuBango;
			this.data1.Ketto11Bamei = this.bean.SandaiKettoJoho[ 10 ].Bamei.TrimEnd();
			this.data1.Ketto12HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 11 ].HanshokuTorokuBango;
			this.data1.Ketto12Bamei = this.bean.SandaiKettoJoho[ 11 ].Bamei.TrimEnd();
			this.data1.Ketto13HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 12 ].HanshokuTorokuBango;
			this.data1.Ketto13Bamei = this.bean.SandaiKettoJoho[ 12 ].Bamei.TrimEnd();
			this.data1.Ketto14HanshokuTorokuBango = this.bean.SandaiKettoJoho[ 13 ].HanshokuTorokuBango;
			this.data1.Ketto14Bamei = this.bean.SandaiKettoJoho[ 13 ].Bamei.TrimEnd();
			// The trailing codes are copied unchanged and the five name fields right-trimmed,
			// mirroring JvdKyosobaMasterInsert.
			this.data1.TozaiShozokuCode = this.bean.TozaiShozokuCode;
			this.data1.ChokyoshiCode = this.bean.ChokyoshiCode;
			this.data1.ChokyoshimeiRyakusho = this.bean.ChokyoshimeiRyakusho.TrimEnd();
			this.data1.ShotaiChiikimei = this.bean.ShotaiChiikimei.TrimEnd();
			this.data1.SeisanshaCode = this.bean.SeisanshaCode;
			this.data1.SeisanshameiHojinkakuNashi = this.bean.SeisanshameiHojinkakuNashi.TrimEnd();
			this.data1.Sanchimei = this.bean.Sanchimei.TrimEnd();
			this.data1.BanushiCode = this.bean.BanushiCode;
			this.data1.BanushimeiHojinkakuNashi = this.bean.BanushimeiHojinkakuNashi.TrimEnd();
			
			// Runs the master upsert. It is reached only when IsUpsert returned true for this
			// bean, and its return value is not inspected.
			this.Database.ExecuteNonQuery();
		}

		/// <summary>
		/// Upserts the seiseki columns for the same KettoTorokuBango, using the same UpdateType,
		/// key and IsUpsert sequence as the master upsert. It does not depend on whether the master
		/// upsert wrote or skipped, because it asks IsUpsert again itself.
		/// </summary>
		private	void	JvdKyosobaSeisekiUpsert()
		{
			// Sets UpdateType again even though JvdKyosobaMasterUpsert has already set it, so this
			// writer gives the same result if the two are ever called in the other order.
			this.UpdateType = EUpdateType.Single;
			
			// Prepares data2 for an upsert. data1, filled or skipped in the previous step, is not
			// touched here.
			this.InitializeUpsertParameter( this.data2 );
			// The key is the same KettoTorokuBango value bound to data1's key, so both upserts
			// address rows with matching KettoTorokuBango.
			this.data2.KettoTorokuBangoKey = this.bean.KettoTorokuBango;
			
			// A false result skips only this table. The master upsert has already run or been
			// skipped on its own by this point.
			if ( ! this.IsUpsert( this.bean ) )
				return;

			// The header copy matches the master upsert, so both rows carry identical
			// RecordShubetsuId, DataKubun, DataSakuseiNengappi and KettoTorokuBango values.
			this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data2.DataKubun = this.bean.DataKubun;
			this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi );
			this.data2.KettoTorokuBango = this.bean.KettoTorokuBango;
			// Amounts and counts are converted with DataBuffer.ToNumeric exactly as in
			// JvdKyosobaSeisekiInsert, and none are trimmed.
			this.data2.HeichiHonshokinRuikei = DataBuffer.ToNumeric( this.bean.HeichiHonshokinRuikei );
			this.data2.ShogaiHonshokinRuikei = DataBuffer.ToNumeric( this.bean.ShogaiHonshokinRuikei );
			this.data2.HeichiFukashokinRuikei = DataBuffer.ToNumeric( this.bean.HeichiFukashokinRuikei );
			this.data2.ShogaiFukashokinRuikei = DataBuffer.ToNumeric( this.bean.ShogaiFukashokinRuikei );
			this.data2.HeichiShutokushokinRuikei = DataBuffer.ToNumeric( this.bean.HeichiShutokushokinRuikei );
			this.data2.ShogaiShutokushokinRuikei = DataBuffer.ToNumeric( this.bean.ShogaiShutokushokinRuikei );
			// The ChakuKaisu arrays again need six elements each, with index 0 mapping to 1chaku
			// and index 5 to Chakugai. For instance, ChuoGokeiChakuKaisu[4] lands in
			// ChuoGokei5chaku.
			this.data2.Sogo1chaku = DataBuffer.ToNumeric( this.bean.SogoChakuKaisu[ 0 ] );
			this.data2.Sogo2chaku = DataBuffer.ToNumeric( this.bean.SogoChakuKaisu[ 1 ] );
			this.data2.Sogo3chaku = DataBuffer.ToNumeric( this.bean.SogoChakuKaisu[ 2 ] );
			this.data2.Sogo4chaku = DataBuffer.ToNumeric( this.bean.SogoChakuKaisu[ 3 ] );
			this.data2.Sogo5chaku = DataBuffer.ToNumeric( this.bean.SogoChakuKaisu[ 4 ] );
			// The group order and prefixes match the insert path one to one, so a change to any
			// single mapping must be repeated in JvdKyosobaSeisekiInsert.
			this.data2.SogoChakugai = DataBuffer.ToNumeric( this.bean.SogoChakuKaisu[ 5 ] );
			this.data2.ChuoGokei1chaku = DataBuffer.ToNumeric( this.bean.ChuoGokeiChakuKaisu[ 0 ] );
			this.data2.ChuoGokei2chaku = DataBuffer.ToNumeric( this.bean.ChuoGokeiChakuKaisu[ 1 ] );
			this.data2.ChuoGokei3chaku = DataBuffer.ToNumeric( this.bean.ChuoGokeiChakuKaisu[ 2 ] );
			this.data2.ChuoGokei4chaku = DataBuffer.ToNumeric( this.bean.ChuoGokeiChakuKaisu[ 3 ] );
			this.data2.ChuoGokei5chaku = DataBuffer.ToNumeric( this.bean.ChuoGokeiChakuKaisu[ 4 ] );
			this.data2.ChuoGokeiChakugai = DataBuffer.ToNumeric( this.bean.ChuoGokeiChakuKaisu[ 5 ] );
			this.data2.ShibaChoku1chaku = DataBuffer.ToNumeric( this.bean.ShibaChokuChakuKaisu[ 0 ] );
			this.data2.ShibaChoku2chaku = DataBuffer.ToNumeric( this.bean.ShibaChokuChakuKaisu[ 1 ] );
			this.data2.ShibaChoku3chaku = DataBuffer.ToNumeric( this.bean.ShibaChokuChakuKaisu[ 2 ] );
			this.data2.ShibaChoku4chaku = DataBuffer.ToNumeric( this.bean.ShibaChokuChakuKaisu[ 3 ] );
			this.data2.ShibaChoku5chaku = DataBuffer.ToNumeric( this.bean.ShibaChokuChakuKaisu[ 4 ] );
			this.data2.ShibaChokuChakugai = DataBuffer.ToNumeric( this.bean.ShibaChokuChakuKaisu[ 5 ] );
			this.data2.ShibaMigi1chaku = DataBuffer.ToNumeric( this.bean.ShibaMigiChakuKaisu[ 0 ] );
			this.data2.ShibaMigi2chaku = DataBuffer.ToNumeric( this.bean.ShibaMigiChakuKaisu[ 1 ] );
			this.data2.ShibaMigi3chaku = DataBuffer.ToNumeric( this.bean.ShibaMigiChakuKaisu[ 2 ] );
			this.data2.ShibaMigi4chaku = DataBuffer.ToNumeric( this.bean.ShibaMigiChakuKaisu[ 3 ] );
			this.data2.ShibaMigi5chaku = DataBuffer.ToNumeric( this.bean.ShibaMigiChakuKaisu[ 4 ] );
			this.data2.ShibaMigiChakugai = DataBuffer.ToNumeric( this.bean.ShibaMigiChakuKaisu[ 5 ] );
			this.data2.ShibaHidari1chaku = DataBuffer.ToNumeric( this.bean.ShibaHidariChakuKaisu[ 0 ] );
			this.data2.ShibaHidari2chaku = DataBuffer.ToNumeric( this.bean.ShibaHidariChakuKaisu[ 1 ] );
			this.data2.ShibaHidari3chaku = DataBuffer.ToNumeric( this.bean.ShibaHidariChakuKaisu[ 2 ] );
			this.data2.ShibaHidari4chaku = DataBuffer.ToNumeric( this.bean.ShibaHidariChakuKaisu[ 3 ] );
			this.data2.ShibaHidari5chaku = DataBuffer.ToNumeric( this.bean.ShibaHidariChakuKaisu[ 4 ] );
			this.data2.ShibaHidariChakugai = DataBuffer.ToNumeric( this.bean.ShibaHidariChakuKaisu[ 5 ] );
			this.data2.DirtChoku1chaku = DataBuffer.ToNumeric( this.bean.DirtChokuChakuKaisu[ 0 ] );
			this.data2.DirtChoku2chaku = DataBuffer.ToNumeric( this.bean.DirtChokuChakuKaisu[ 1 ] );
			this.data2.DirtChoku3chaku = DataBuffer.ToNumeric( this.bean.DirtChokuChakuKaisu[ 2 ] );
			this.data2.DirtChoku4chaku = DataBuffer.ToNumeric( this.bean.DirtChokuChakuKaisu[ 3 ] );
			this.data2.DirtChoku5chaku = DataBuffer.ToNumeric( this.bean.DirtChokuChakuKaisu[ 4 ] );
			this.data2.DirtChokuChakugai = DataBuffer.ToNumeric( this.bean.DirtChokuChakuKaisu[ 5 ] );
			this.data2.DirtMigi1chaku = DataBuffer.ToNumeric( this.bean.DirtMigiChakuKaisu[ 0 ] );
			this.data2.DirtMigi2chaku = DataBuffer.ToNumeric( this.bean.DirtMigiChakuKaisu[ 1 ] );
			this.data2.DirtMigi3chaku = DataBuffer.ToNumeric( this.bean.DirtMigiChakuKaisu[ 2 ] );
			this.data2.DirtMigi4chaku = DataBuffer.ToNumeric( this.bean.DirtMigiChakuKaisu[ 3 ] );
			this.data2.DirtMigi5chaku = DataBuffer.ToNumeric( this.bean.DirtMigiChakuKaisu[ 4 ] );
			this.data2.DirtMigiChakugai = DataBuffer.ToNumeric( this.bean.DirtMigiChakuKaisu[ 5 ] );
			this.data2.DirtHidari1chaku = DataBuffer.ToNumeric( this.bean.DirtHidariChakuKaisu[ 0 ] );
			this.data2.DirtHidari2chaku = DataBuffer.ToNumeric( this.bean.DirtHidariChakuKaisu[ 1 ] );
			this.data2.DirtHidari3chaku = DataBuffer.ToNumeric( this.bean.DirtHidariChakuKaisu[ 2 ] );
			this.data2.DirtHidari4chaku = DataBuffer.ToNumeric( this.bean.DirtHidariChakuKaisu[ 3 ] );
			this.data2.DirtHidari5chaku = DataBuffer.ToNumeric( this.bean.DirtHidariChakuKaisu[ 4 ] );
			this.data2.DirtHidariChakugai = DataBuffer.ToNumeric( this.bean.DirtHidariChakuKaisu[ 5 ] );
			// The single Shogai group follows the Dirt direction groups, as on insert.
			this.data2.Shogai1chaku = DataBuffer.ToNumeric( this.bean.ShogaiChakuKaisu[ 0 ] );
			this.data2.Shogai2chaku = DataBuffer.ToNumeric( this.bean.ShogaiChakuKaisu[ 1 ] );
			this.data2.Shogai3chaku = DataBuffer.ToNumeric( this.bean.ShogaiChakuKaisu[ 2 ] );
			this.data2.Shogai4chaku = DataBuffer.ToNumeric( this.bean.ShogaiChakuKaisu[ 3 ] );
			this.data2.Shogai5chaku = DataBuffer.ToNumeric( this.bean.ShogaiChakuKaisu[ 4 ] );
			this.data2.ShogaiChakugai = DataBuffer.ToNumeric( this.bean.ShogaiChakuKaisu[ 5 ] );
			// The Ryo, Yayaomo, Omo and Furyo groups for Shiba, Dirt and Shogai follow in the same
			// order as on insert.
			this.data2.ShibaRyo1chaku = DataBuffer.ToNumeric( this.bean.ShibaRyoChakuKaisu[ 0 ] );
			this.data2.ShibaRyo2chaku = DataBuffer.ToNumeric( this.bean.ShibaRyoChakuKaisu[ 1 ] );
			this.data2.ShibaRyo3chaku = DataBuffer.ToNumeric( this.bean.ShibaRyoChakuKaisu[ 2 ] );
			this.data2.ShibaRyo4chaku = DataBuffer.ToNumeric( this.bean.ShibaRyoChakuKaisu[ 3 ] );
			this.data2.ShibaRyo5chaku = DataBuffer.ToNumeric( this.bean.ShibaRyoChakuKaisu[ 4 ] );
			this.data2.ShibaRyoChakugai = DataBuffer.ToNumeric( this.bean.ShibaRyoChakuKaisu[ 5 ] );
			this.data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric( this.bean.ShibaYayaomoChakuKaisu[ 0 ] );
			this.data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric( this.bean.ShibaYayaomoChakuKaisu[ 1 ] );
			this.data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric( this.bean.ShibaYayaomoChakuKaisu[ 2 ] );
			this.data2.ShibaYayaomo4chaku = DataBuffer.ToNumeric( this.bean.ShibaYayaomoChakuKaisu[ 3 ] );
			this.data2.ShibaYayaomo5chaku = DataBuffer.ToNumeric( this.bean.ShibaYayaomoChakuKaisu[ 4 ] );
			this.data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric( this.bean.ShibaYayaomoChakuKaisu[ 5 ] );
			this.data2.ShibaOmo1chaku = DataBuffer.ToNumeric( this.bean.ShibaOmoChakuKaisu[ 0 ] );
			this.data2.ShibaOmo2chaku = DataBuffer.ToNumeric( this.bean.ShibaOmoChakuKaisu[ 1 ] );
			this.data2.ShibaOmo3chaku = DataBuffer.ToNumeric( this.bean.ShibaOmoChakuKaisu[ 2 ] );
			this.data2.ShibaOmo4chaku = DataBuffer.ToNumeric( this.bean.ShibaOmoChakuKaisu[ 3 ] );
			this.data2.ShibaOmo5chaku = DataBuffer.ToNumeric( this.bean.ShibaOmoChakuKaisu[ 4 ] );
			this.data2.ShibaOmoChakugai = DataBuffer.ToNumeric( this.bean.ShibaOmoChakuKaisu[ 5 ] );
			this.data2.ShibaFuryo1chaku = DataBuffer.ToNumeric( this.bean.ShibaFuryoChakuKaisu[ 0 ] );
			this.data2.ShibaFuryo2chaku = DataBuffer.ToNumeric( this.bean.ShibaFuryoChakuKaisu[ 1 ] );
			this.data2.ShibaFuryo3chaku = DataBuffer.ToNumeric( this.bean.ShibaFuryoChakuKaisu[ 2 ] );
			this.data2.ShibaFuryo4chaku = DataBuffer.ToNumeric( this.bean.ShibaFuryoChakuKaisu[ 3 ] );
			this.data2.ShibaFuryo5chaku = DataBuffer.ToNumeric( this.bean.ShibaFuryoChakuKaisu[ 4 ] );
			this.data2.ShibaFuryoChakugai = DataBuffer.ToNumeric( this.bean.ShibaFuryoChakuKaisu[ 5 ] );
			this.data2.DirtRyo1chaku = DataBuffer.ToNumeric( this.bean.DirtRyoChakuKaisu[ 0 ] );
			this.data2.DirtRyo2chaku = DataBuffer.ToNumeric( this.bean.DirtRyoChakuKaisu[ 1 ] );
			this.data2.DirtRyo3chaku = DataBuffer.ToNumeric( this.bean.DirtRyoChakuKaisu[ 2 ] );
			this.data2.DirtRyo4chaku = DataBuffer.ToNumeric( this.bean.DirtRyoChakuKaisu[ 3 ] );
			this.data2.DirtRyo5chaku = DataBuffer.ToNumeric( this.bean.DirtRyoChakuKaisu[ 4 ] );
			this.data2.DirtRyoChakugai = DataBuffer.ToNumeric( this.bean.DirtRyoChakuKaisu[ 5 ] );
			this.data2.DirtYayaomo1chaku = DataBuffer.ToNumeric( this.bean.DirtYayaomoChakuKaisu[ 0 ] );
			this.data2.DirtYayaomo2chaku = DataBuffer.ToNumeric( this.bean.DirtYayaomoChakuKaisu[ 1 ] );
			this.data2.DirtYayaomo3chaku = DataBuffer.ToNumeric( this.bean.DirtYayaomoChakuKaisu[ 2 ] );
			this.data2.DirtYayaomo4chaku = DataBuffer.ToNumeric( this.bean.DirtYayaomoChakuKaisu[ 3 ] );
			this.data2.DirtYayaomo5chaku = DataBuffer.ToNumeric( this.bean.DirtYayaomoChakuKaisu[ 4 ] );
			this.data2.DirtYayaomoChakugai = DataBuffer.ToNumeric( this.bean.DirtYayaomoChakuKaisu[ 5 ] );
			this.data2.DirtOmo1chaku = DataBuffer.ToNumeric( this.bean.DirtOmoChakuKaisu[ 0 ] );
			this.data2.DirtOmo2chaku = DataBuffer.ToNumeric( this.bean.DirtOmoChakuKaisu[ 1 ] );
			this.data2.DirtOmo3chaku = DataBuffer.ToNumeric( this.bean.DirtOmoChakuKaisu[ 2 ] );
			this.data2.DirtOmo4chaku = DataBuffer.ToNumeric( this.bean.DirtOmoChakuKaisu[ 3 ] );
			this.data2.DirtOmo5chaku = DataBuffer.ToNumeric( this.bean.DirtOmoChakuKaisu[ 4 ] );
			this.data2.DirtOmoChakugai = DataBuffer.ToNumeric( this.bean.DirtOmoChakuKaisu[ 5 ] );
			this.data2.DirtFuryo1chaku = DataBuffer.ToNumeric( this.bean.DirtFuryoChakuKaisu[ 0 ] );
			this.data2.DirtFuryo2chaku = DataBuffer.ToNumeric( this.bean.DirtFuryoChakuKaisu[ 1 ] );
			this.data2.DirtFuryo3chaku = DataBuffer.ToNumeric( this.bean.DirtFuryoChakuKaisu[ 2 ] );
			this.data2.DirtFuryo4chaku = DataBuffer.ToNumeric( this.bean.DirtFuryoChakuKaisu[ 3 ] );
			this.data2.DirtFuryo5chaku = DataBuffer.ToNumeric( this.bean.DirtFuryoChakuKaisu[ 4 ] );
			this.data2.DirtFuryoChakugai = DataBuffer.ToNumeric( this.bean.DirtFuryoChakuKaisu[ 5 ] );
			this.data2.ShogaiRyo1chaku = DataBuffer.ToNumeric( this.bean.ShogaiRyoChakuKaisu[ 0 ] );
			this.data2.ShogaiRyo2chaku = DataBuffer.ToNumeric( this.bean.ShogaiRyoChakuKaisu[ 1 ] );
			this.data2.ShogaiRyo3chaku = DataBuffer.ToNumeric( this.bean.ShogaiRyoChakuKaisu[ 2 ] );
			this.data2.ShogaiRyo4chaku = DataBuffer.ToNumeric( this.bean.ShogaiRyoChakuKaisu[ 3 ] );
			this.data2.ShogaiRyo5chaku = DataBuffer.ToNumeric( this.bean.ShogaiRyoChakuKaisu[ 4 ] );
			this.data2.ShogaiRyoChakugai = DataBuffer.ToNumeric( this.bean.ShogaiRyoChakuKaisu[ 5 ] );
			this.data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric( this.bean.ShogaiYayaomoChakuKaisu[ 0 ] );
			this.data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric( this.bean.ShogaiYayaomoChakuKaisu[ 1 ] );
			this.data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric( this.bean.ShogaiYayaomoChakuKaisu[ 2 ] );
			this.data2.ShogaiYayaomo4chaku = DataBuffer.ToNumeric( this.bean.ShogaiYayaomoChakuKaisu[ 3 ] );
			this.data2.ShogaiYayaomo5chaku = DataBuffer.ToNumeric( this.bean.ShogaiYayaomoChakuKaisu[ 4 ] );
			this.data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric( this.bean.ShogaiYayaomoChakuKaisu[ 5 ] );
			this.data2.ShogaiOmo1chaku = DataBuffer.ToNumeric( this.bean.ShogaiOmoChakuKaisu[ 0 ] );
			this.data2.ShogaiOmo2chaku = DataBuffer.ToNumeric( this.bean.ShogaiOmoChakuKaisu[ 1 ] );
			this.data2.ShogaiOmo3chaku = DataBuffer.ToNumeric( this.bean.ShogaiOmoChakuKaisu[ 2 ] );
			this.data2.ShogaiOmo4chaku = DataBuffer.ToNumeric( this.bean.ShogaiOmoChakuKaisu[ 3 ] );
			this.data2.ShogaiOmo5chaku = DataBuffer.ToNumeric( this.bean.ShogaiOmoChakuKaisu[ 4 ] );
			this.data2.ShogaiOmoChakugai = DataBuffer.ToNumeric( this.bean.ShogaiOmoChakuKaisu[ 5 ] );
			this.data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric( this.bean.ShogaiFuryoChakuKaisu[ 0 ] );
			this.data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric( this.bean.ShogaiFuryoChakuKaisu[ 1 ] );
			this.data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric( this.bean.ShogaiFuryoChakuKaisu[ 2 ] );
			this.data2.ShogaiFuryo4chaku = DataBuffer.ToNumeric( this.bean.ShogaiFuryoChakuKaisu[ 3 ] );
			this.data2.ShogaiFuryo5chaku = DataBuffer.ToNumeric( this.bean.ShogaiFuryoChakuKaisu[ 4 ] );
			this.data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric( this.bean.ShogaiFuryoChakuKaisu[ 5 ] );
			// The Short, Middle and Long groups exist for Shiba and Dirt only, as in the insert
			// path.
			this.data2.ShibaShort1chaku = DataBuffer.ToNumeric( this.bean.ShibaShortChakuKaisu[ 0 ] );
			this.data2.ShibaShort2chaku = DataBuffer.ToNumeric( this.bean.ShibaShortChakuKaisu[ 1 ] );
			this.data2.ShibaShort3chaku = DataBuffer.ToNumeric( this.bean.ShibaShortChakuKaisu[ 2 ] );
			this.data2.ShibaShort4chaku = DataBuffer.ToNumeric( this.bean.ShibaShortChakuKaisu[ 3 ] );
			this.data2.ShibaShort5chaku = DataBuffer.ToNumeric( this.bean.ShibaShortChakuKaisu[ 4 ] );
			this.data2.ShibaShortChakugai = DataBuffer.ToNumeric( this.bean.ShibaShortChakuKaisu[ 5 ] );
			this.data2.ShibaMiddle1chaku = DataBuffer.ToNumeric( this.bean.ShibaMiddleChakuKaisu[ 0 ] );
			this.data2.ShibaMiddle2chaku = DataBuffer.ToNumeric( this.bean.ShibaMiddleChakuKaisu[ 1 ] );
			this.data2.ShibaMiddle3chaku = DataBuffer.ToNumeric( this.bean.ShibaMiddleChakuKaisu[ 2 ] );
			this.data2.ShibaMiddle4chaku = DataBuffer.ToNumeric( this.bean.ShibaMiddleChakuKaisu[ 3 ] );
			this.data2.ShibaMiddle5chaku = DataBuffer.ToNumeric( this.bean.ShibaMiddleChakuKaisu[ 4 ] );
			this.data2.ShibaMiddleChakugai = DataBuffer.ToNumeric( this.bean.ShibaMiddleChakuKaisu[ 5 ] );
			this.data2.ShibaLong1chaku = DataBuffer.ToNumeric( this.bean.ShibaLongChakuKaisu[ 0 ] );
			this.data2.ShibaLong2chaku = DataBuffer.ToNumeric( this.bean.ShibaLongChakuKaisu[ 1 ] );
			this.data2.ShibaLong3chaku = DataBuffer.ToNumeric( this.bean.ShibaLongChakuKaisu[ 2 ] );
			this.data2.ShibaLong4chaku = DataBuffer.ToNumeric( this.bean.ShibaLongChakuKaisu[ 3 ] );
			this.data2.ShibaLong5chaku = DataBuffer.ToNumeric( this.bean.ShibaLongChakuKaisu[ 4 ] );
			this.data2.ShibaLongChakugai = DataBuffer.ToNumeric( this.bean.ShibaLongChakuKaisu[ 5 ] );
			this.data2.DirtShort1chaku = DataBuffer.ToNumeric( this.bean.DirtShortChakuKaisu[ 0 ] );
			this.data2.DirtShort2chaku = DataBuffer.ToNumeric( this.bean.DirtShortChakuKaisu[ 1 ] );
			this.data2.DirtShort3chaku = DataBuffer.ToNumeric( this.bean.DirtShortChakuKaisu[ 2 ] );
			this.data2.DirtShort4chaku = DataBuffer.ToNumeric( this.bean.DirtShortChakuKaisu[ 3 ] );
			this.data2.DirtShort5chaku = DataBuffer.ToNumeric( this.bean.DirtShortChakuKaisu[ 4 ] );
			this.data2.DirtShortChakugai = DataBuffer.ToNumeric( this.bean.DirtShortChakuKaisu[ 5 ] );
			this.data2.DirtMiddle1chaku = DataBuffer.ToNumeric( this.bean.DirtMiddleChakuKaisu[ 0 ] );
			this.data2.DirtMiddle2chaku = DataBuffer.ToNumeric( this.bean.DirtMiddleChakuKaisu[ 1 ] );
			this.data2.DirtMiddle3chaku = DataBuffer.ToNumeric( this.bean.DirtMiddleChakuKaisu[ 2 ] );
			this.data2.DirtMiddle4chaku = DataBuffer.ToNumeric( this.bean.DirtMiddleChakuKaisu[ 3 ] );
			this.data2.DirtMiddle5chaku = DataBuffer.ToNumeric( this.bean.DirtMiddleChakuKaisu[ 4 ] );
			this.data2.DirtMiddleChakugai = DataBuffer.ToNumeric( this.bean.DirtMiddleChakuKaisu[ 5 ] );
			this.data2.DirtLong1chaku = DataBuffer.ToNumeric( this.bean.DirtLongChakuKaisu[ 0 ] );
			this.data2.DirtLong2chaku = DataBuffer.ToNumeric( this.bean.DirtLongChakuKaisu[ 1 ] );
			this.data2.DirtLong3chaku = DataBuffer.ToNumeric( this.bean.DirtLongChakuKaisu[ 2 ] );
			this.data2.DirtLong4chaku = DataBuffer.ToNumeric( this.bean.DirtLongChakuKaisu[ 3 ] );
			this.data2.DirtLong5chaku = DataBuffer.ToNumeric( this.bean.DirtLongChakuKaisu[ 4 ] );
			this.data2.DirtLongChakugai = DataBuffer.ToNumeric( this.bean.DirtLongChakuKaisu[ 5 ] );
			// KyakushitsuKeiko again supplies four elements at indexes 0 to 3, bound to Nige,
			// Senko, Sashi and Oikomi.
			this.data2.KyakushitsuKeikoNige = DataBuffer.ToNumeric( this.bean.KyakushitsuKeiko[ 0 ] );
			this.data2.KyakushitsuKeikoSenko = DataBuffer.ToNumeric( this.bean.KyakushitsuKeiko[ 1 ] );
			this.data2.KyakushitsuKeikoSashi = DataBuffer.ToNumeric( this.bean.KyakushitsuKeiko[ 2 ] );
			this.data2.KyakushitsuKeikoOikomi = DataBuffer.ToNumeric( this.bean.KyakushitsuKeiko[ 3 ] );
			// TorokuRaceSu is the last value filled before the statement runs, converted like the
			// counts above.
			this.data2.TorokuRaceSu = DataBuffer.ToNumeric( this.bean.TorokuRaceSu );
			
			// Sends the seiseki upsert and ignores its return value. If this call throws, nothing
			// in this class undoes the master upsert that may already have run.
			this.Database.ExecuteNonQuery();
		}
	}
}
