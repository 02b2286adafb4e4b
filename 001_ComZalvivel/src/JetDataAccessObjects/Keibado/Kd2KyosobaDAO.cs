/*
 * Writes one racehorse record, passed in as a KyosobaDataBean, to two Jet tables. One is a master
 * table holding identity, pedigree, owner, trainer and deletion columns; the other is a results
 * table holding prize totals and placing counts. The constructor opens one ADODB recordset per
 * table and keeps both for the object's lifetime, so one instance serves many Upsert calls. Each
 * Upsert stores the bean, then runs the master step and then the results step. Each step points
 * the inherited UpdateType, Recordset and Keys at its own table, asks IsUpsert whether to go on,
 * copies bean values into the current row and commits that row with UpdateBatch.
 */
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    // 競走馬データを更新するデータアクセスオブジェクトクラス
    internal sealed class Kd2KyosobaDAO : JetDataAccessObject
    {
        // 競走馬データビーン
        private KyosobaDataBean _bean;
        // レコードセット
        private Recordset _rs1;
        /// <summary>
        /// Holds the results table's recordset, opened once in Initialize and reused by every
        /// Upsert call, the same way _rs1 serves the master table. The same object is also handed
        /// to the inherited Recordset property before each results write.
        /// </summary>
        private Recordset _rs2;

        /// <summary>
        /// Kd2KyosobaDAOクラスのコンストラクタです
        /// </summary>
        /// <param name="db">データベース接続オブジェクト</param>
        public Kd2KyosobaDAO(IDatabase db)
            : base(db)
        {
            // Both recordsets are opened here, before any Upsert can run, so the instance is ready
            // to write as soon as it is built. A failure to open or cast either table surfaces
            // from this constructor.
            Initialize();
        }

        /// <summary>
        /// 指定されたデータビーンのデータに基づいてレコードを挿入または更新します。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean subtype. A null bean
            // passes the cast, then fails with NullReferenceException at the first _bean member
            // read in KolKyosobaMasterUpsert. The bean is kept in a field because both private
            // upsert methods read it without taking a parameter, and it stays referenced until the
            // next Upsert replaces it.
            _bean = (KyosobaDataBean) bean;

            // The master step runs first. An exception there ends the call before the results
            // table is touched. An early return because IsUpsert said no still lets the results
            // step run, so the two tables are written independently of each other.
            KolKyosobaMasterUpsert();
            // This step reassigns the shared inherited Recordset and Keys, so after Upsert returns
            // they describe the results table, not the master table.
            KolKyosobaSeisekiUpsert();
        }

        /// <summary>
        /// レコードセットを閉じます
        /// </summary>
        public override void Close()
        {
            // レコードセットを閉じる
            Database.CloseRecordset(DbTableName.KolKyosobaMaster);
            // Closing goes through Database by table name, the same names Initialize opened. _rs1
            // and _rs2 are not cleared here and nothing in this class reopens them, so an Upsert
            // after Close has no shown way to get fresh recordsets.
            Database.CloseRecordset(DbTableName.KolKyosobaSeiseki);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // OpenRecordset's result is cast to the ADODB Recordset type, and construction fails
            // if the cast does not hold. The table name used here is the one Close later passes to
            // CloseRecordset, which is how opening and closing are paired.
            _rs1 = (Recordset) Database.OpenRecordset(DbTableName.KolKyosobaMaster);
            // Opened second, after the master table. If this open fails, the master recordset
            // opened just above has already been opened and is not closed by this constructor.
            _rs2 = (Recordset) Database.OpenRecordset(DbTableName.KolKyosobaSeiseki);
        }

        /// <summary>
        /// 競走馬マスタへの挿入または更新
        /// </summary>
        private void KolKyosobaMasterUpsert()
        {
            // UpdateType, Recordset and Keys are inherited state shared by both upsert methods.
            // Each method sets all three again before calling IsUpsert; without this, the values
            // from the other table's step would still be in place. Single is the mode both steps
            // use.
            UpdateType = EUpdateType.Single;
            // The key list has exactly one element, the registration number (KettoTorokuBango), so
            // the master row is identified by that value alone. The results step builds the same
            // one-element key, so a horse's master row and results row share one key value.
            List<object> keys = new List<object>
            {
                _bean.KettoTorokuBango
            };

            // The same recordset object is given to the base class and written through _rs1 below.
            // Whichever row is current on it after IsUpsert is the row that the field assignments
            // change.
            Recordset = _rs1;
            Keys = keys;

            // A false result ends this step with no field written and no UpdateBatch call on the
            // master table. Upsert still goes on to the results step afterwards.
            if (!IsUpsert(_bean)) return;

            // Fields are looked up by column name string. A name missing from the table raises an
            // ADODB error at that assignment, which skips the UpdateBatch at the end and leaves
            // earlier assignments uncommitted by this call. Code and ID values are copied as they
            // are; dates go through DataBuffer.ToTimestamp and age goes through
            // DataBuffer.ToNumeric.
            _rs1.Fields["RECORD_SHUBETSU_ID"].Value = _bean.RecordShubetsuId;                   // レコード種別ID
            _rs1.Fields["DATA_KUBUN"].Value = _bean.DataKubun;                                  // データ区分
            // The creation date is not stored as the bean holds it. It passes through
            // DataBuffer.ToTimestamp with the flag true, the same call used below for the birth
            // date and the deletion date.
            _rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(_bean.DataSakuseiNengappi, true);   // データ作成年月日
            _rs1.Fields["KETTO_TOROKU_BANGO"].Value = _bean.KettoTorokuBango;                   // 血統登録番号
            // TrimEnd removes trailing white space only, so a name such as "ABC   " is stored as
            // "ABC" while leading spaces stay. A null string throws NullReferenceException here.
            // The other BAMEI, MEI, JIYU and IKISAKI columns below are trimmed the same way, while
            // code columns are copied untrimmed.
            _rs1.Fields["BAMEI"].Value = _bean.Bamei.TrimEnd();                                 // 馬名
            _rs1.Fields["KYU_BAMEI"].Value = _bean.KyuBamei.TrimEnd();                          // 旧馬名
            // Same ToTimestamp conversion with flag true as the creation date above, applied to
            // the birth date.
            _rs1.Fields["SEINENGAPPI"].Value = DataBuffer.ToTimestamp(_bean.Seinengappi, true);                // 生年月日
            _rs1.Fields["MOSHOKU_CODE"].Value = _bean.MoshokuCode;                              // 毛色コード
            _rs1.Fields["KESSHU_CODE"].Value = _bean.KesshuCode;                                // 血種コード
            _rs1.Fields["SANCHI_CODE"].Value = _bean.SanchiCode;                                // 産地コード
            _rs1.Fields["UMAKIGO_CODE"].Value = _bean.UmakigoCode;                              // 馬記号コード
            _rs1.Fields["SEIBETSU_CODE"].Value = _bean.SeibetsuCode;                            // 性別コード
            // Age is the one value in this table converted with DataBuffer.ToNumeric; the code
            // columns around it are copied unchanged.
            _rs1.Fields["BAREI"].Value = DataBuffer.ToNumeric(_bean.Barei);                      // 馬齢
            // KettoJoho must hold at least four entries, because indexes 0 to 3 are read. With
            // fewer entries an index exception is thrown and nothing for this row is committed.
            // The entries map, in order, to the KETTO1, KETTO2, KETTO5 and KETTO6 columns, so
            // index 2 goes to KETTO5 and index 3 to KETTO6.
            _rs1.Fields["KETTO1_HANSHOKU_TOROKU_BANGO"].Value = _bean.KettoJoho[0].HanshokuTorokuBango;         // 父馬_繁殖登録番号
            _rs1.Fields["KETTO1_BAMEI"].Value = _bean.KettoJoho[0].Bamei.TrimEnd();                             // 父馬_馬名
            _rs1.Fields["KETTO2_HANSHOKU_TOROKU_BANGO"].Value = _bean.KettoJoho[1].HanshokuTorokuBango;         // 母馬_繁殖登録番号
            _rs1.Fields["KETTO2_BAMEI"].Value = _bean.KettoJoho[1].Bamei.TrimEnd();                             // 母馬_馬名
            _rs1.Fields["KETTO5_HANSHOKU_TOROKU_BANGO"].Value = _bean.KettoJoho[2].HanshokuTorokuBango;         // 父の父_繁殖登録番号
            _rs1.Fields["KETTO5_BAMEI"].Value = _bean.KettoJoho[2].Bamei.TrimEnd();                             // 父の父_馬名
            _rs1.Fields["KETTO6_HANSHOKU_TOROKU_BANGO"].Value = _bean.KettoJoho[3].HanshokuTorokuBango;         // 父馬の母_繁殖登録番号
            _rs1.Fields["KETTO6_BAMEI"].Value = _bean.KettoJoho[3].Bamei.TrimEnd();                             // 父馬の母_馬名
            // Owner and breeder names are each written twice, in full and in the shorter form,
            // from two separate bean members, and both forms are trimmed.
            _rs1.Fields["BANUSHIMEI"].Value = _bean.Banushimei.TrimEnd();                       // 馬主名
            _rs1.Fields["BANUSHIMEI_RYAKUSHO"].Value = _bean.BanushimeiRyakusho.TrimEnd();      // 馬主名称（略称）
            _rs1.Fields["SEISANSHAMEI"].Value = _bean.Seisanshamei.TrimEnd();                   // 生産者名
            _rs1.Fields["SEISANSHAMEI_RYAKUSHO"].Value = _bean.SeisanshameiRyakusho.TrimEnd();  // 生産者名業者略称        
            // The trainer code and the trainer's affiliation codes are copied as they are, while
            // the trainer names next to them are trimmed.
            _rs1.Fields["CHOKYOSHI_CODE"].Value = _bean.ChokyoshiCode;                          // 調教師コード
            _rs1.Fields["CHOKYOSHIMEI"].Value = _bean.Chokyoshimei.TrimEnd();                   // 調教師名（フルネーム）
            _rs1.Fields["CHOKYOSHIMEI_RYAKUSHO"].Value = _bean.ChokyoshimeiRyakusho.TrimEnd();  // 調教師名略称
            _rs1.Fields["CHOKYOSHI_SHOZOKUBASHO_CODE"].Value = _bean.ChokyoshiShozokubashoCode; // 調教師_所属場_コード
            _rs1.Fields["CHOKYOSHI_TRACEN_KUBUN"].Value = _bean.ChokyoshiTracenKubun;           // 所属トレセン区分
            _rs1.Fields["KOEI_GAIKOKU_KYUSHAMEI"].Value = _bean.KoeiGaikokuKyushamei.TrimEnd(); // 公営外国厩舎名
            _rs1.Fields["MASSHO_KUBUN"].Value = _bean.MasshoKubun;                              // 抹消区分
            // The deletion date passes through the same ToTimestamp call whatever MASSHO_KUBUN
            // holds; the code does not tie the date to the deletion flag.
            _rs1.Fields["MASSHO_NENGAPPI"].Value = DataBuffer.ToTimestamp(_bean.MasshoNengappi, true);          // 抹消年月日
            _rs1.Fields["JIYU"].Value = _bean.Jiyu.TrimEnd();                                                   // 事由
            _rs1.Fields["IKISAKI"].Value = _bean.Ikisaki.TrimEnd();                                             // 行き先
            // The aptitude columns are copied as they are, without ToNumeric, unlike every count
            // column in the results table.
            _rs1.Fields["KYORI_TEKISEI"].Value = _bean.KyoriTekisei;                                            // 距離適性
            _rs1.Fields["HIRABA_OMO_KOSETSU"].Value = _bean.HirabaOmoKosetsu;                                   // 平場重巧拙
            _rs1.Fields["HIRABA_DIRT_KOSETSU"].Value = _bean.HirabaDirtKosetsu;                                 // 平場ダート巧拙
            _rs1.Fields["SHOGAI_OMO_KOSETSU"].Value = _bean.ShogaiOmoKosetsu;                                   // 障害重巧拙
            _rs1.Fields["SHOGAI_DIRT_KOSETSU"].Value = _bean.ShogaiDirtKosetsu;                                 // 障害ダート巧拙

            // UpdateBatch with adAffectCurrent commits pending changes for the current row only,
            // which is the row just filled. A database error here leaves Upsert before the results
            // step runs.
            _rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// 競走馬成績への挿入または更新
        /// </summary>
        private void KolKyosobaSeisekiUpsert()
        {
            // These are the same three inherited assignments as in the master step. They are
            // repeated because the master step left Recordset and Keys pointing at _rs1; without
            // them the inherited state would still describe the master table.
            UpdateType = EUpdateType.Single;
            // Uses the same single key value as the master row, so one registration number ties a
            // horse's two rows together.
            List<object> keys = new List<object>
            {
                _bean.KettoTorokuBango
            };

            // The base class and the assignments below share _rs2, so the row current after
            // IsUpsert is the row written.
            Recordset = _rs2;
            Keys = keys;

            // A false result skips only the results table. The master step has already run, and if
            // it wrote, its UpdateBatch has already been issued, so the two tables are not updated
            // as one unit.
            if (!IsUpsert(_bean)) return;

            // The four header columns repeat the master table's values, including the same
            // ToTimestamp call on the creation date, so both rows written for one bean carry the
            // same record identification.
            _rs2.Fields["RECORD_SHUBETSU_ID"].Value = _bean.RecordShubetsuId;               // レコード種別ID
            _rs2.Fields["DATA_KUBUN"].Value = _bean.DataKubun;                              // データ区分
            _rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(_bean.DataSakuseiNengappi, true);      // データ作成年月日
            _rs2.Fields["KETTO_TOROKU_BANGO"].Value = _bean.KettoTorokuBango;                    // 血統登録番号
            // Each prize total goes through DataBuffer.ToNumeric before it is stored, like every
            // count column after it.
            _rs2.Fields["HONSHOKIN_RUIKEI"].Value = DataBuffer.ToNumeric(_bean.HonshokinRuikei);                 // 本賞金累計
            _rs2.Fields["SHUTOKUSHOKIN_RUIKEI"].Value = DataBuffer.ToNumeric(_bean.ShutokushokinRuikei);         // 収得賞金累計
            _rs2.Fields["SHOGAI_HONSHOKIN_RUIKEI"].Value = DataBuffer.ToNumeric(_bean.ShogaiHonshokinRuikei);   // 障害本賞金累計
            _rs2.Fields["SHOGAI_SHUTOKUSHOKIN_RUIKEI"].Value = DataBuffer.ToNumeric(_bean.ShogaiShutokushokinRuikei);   // 障害収得賞金累計
            _rs2.Fields["FUKASHOKIN_RUIKEI"].Value = DataBuffer.ToNumeric(_bean.FukashokinRuikei);               // 付加賞金累計
            // From here on, each count group is an array read at indexes 0 to 3: 1st, 2nd, 3rd and
            // outside the top three, stored in columns ending in 1CHAKU, 2CHAKU, 3CHAKU and
            // CHAKUGAI. For example, an array holding 3, 1, 0 and 5 puts 3 in SOGO_1CHAKU and 5 in
            // SOGO_CHAKUGAI. Every array must have at least four elements; a shorter one throws
            // part way through, and the row is not committed.
            _rs2.Fields["SOGO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.SogoChakuKaisu[0]);                    // 総合着回数_1着
            _rs2.Fields["SOGO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.SogoChakuKaisu[1]);                    // 総合着回数_2着
            _rs2.Fields["SOGO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.SogoChakuKaisu[2]);                    // 総合着回数_3着
            _rs2.Fields["SOGO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.SogoChakuKaisu[3]);                  // 総合着回数_着外
            // This group uses the same four-slot layout, read from ShotaibaSeisekiChakuKaisu. Its
            // columns carry no label comment, so their meaning rests on the column and bean names.
            _rs2.Fields["SHOTAIBA_SEISEKI_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShotaibaSeisekiChakuKaisu[0]);
            _rs2.Fields["SHOTAIBA_SEISEKI_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShotaibaSeisekiChakuKaisu[1]);
            _rs2.Fields["SHOTAIBA_SEISEKI_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShotaibaSeisekiChakuKaisu[2]);
            _rs2.Fields["SHOTAIBA_SEISEKI_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShotaibaSeisekiChakuKaisu[3]);
            // Same four placing slots, taken from ChihoKoryuChakuKaisu.
            _rs2.Fields["CHIHO_KORYU_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ChihoKoryuChakuKaisu[0]);                   // 地方交流重賞回数_1着
            _rs2.Fields["CHIHO_KORYU_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ChihoKoryuChakuKaisu[1]);                   // 地方交流重賞回数_2着
            _rs2.Fields["CHIHO_KORYU_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ChihoKoryuChakuKaisu[2]);                   // 地方交流重賞回数_3着
            _rs2.Fields["CHIHO_KORYU_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ChihoKoryuChakuKaisu[3]);                 // 地方交流重賞回数_着外
            // Unlike the placing groups, this array's four slots are running styles, in the order
            // 逃げ, 先行, 差し, 追込. The column suffixes NIGE, SENKO, SASHI and OIKOMI must keep that
            // index order.
            _rs2.Fields["RENTAI_KYAKUSHITSU_NIGE"].Value = DataBuffer.ToNumeric(_bean.RentaiKyakushitsuKaisu[0]);            // 連対競走脚質回数_逃げ
            _rs2.Fields["RENTAI_KYAKUSHITSU_SENKO"].Value = DataBuffer.ToNumeric(_bean.RentaiKyakushitsuKaisu[1]);           // 連対競走脚質回数_先行
            _rs2.Fields["RENTAI_KYAKUSHITSU_SASHI"].Value = DataBuffer.ToNumeric(_bean.RentaiKyakushitsuKaisu[2]);           // 連対競走脚質回数_差し
            _rs2.Fields["RENTAI_KYAKUSHITSU_OIKOMI"].Value = DataBuffer.ToNumeric(_bean.RentaiKyakushitsuKaisu[3]);          // 連対競走脚質回数_追込
            // The course-direction groups come next: turf right and left, dirt right and left,
            // then straight courses and jumps, each with the same four placing slots.
            _rs2.Fields["SHIBA_MIGI_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaMigiChakuKaisu[0]);                     // 芝馬場回り右回数_1着
            _rs2.Fields["SHIBA_MIGI_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaMigiChakuKaisu[1]);                     // 芝馬場回り右回数_2着
            _rs2.Fields["SHIBA_MIGI_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaMigiChakuKaisu[2]);                     // 芝馬場回り右回数_3着
            _rs2.Fields["SHIBA_MIGI_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShibaMigiChakuKaisu[3]);                   // 芝馬場回り右回数_着外
            _rs2.Fields["SHIBA_HIDARI_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaHidariChakuKaisu[0]);                 // 芝馬場回り左回数_1着
            _rs2.Fields["SHIBA_HIDARI_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaHidariChakuKaisu[1]);                 // 芝馬場回り左回数_2着
            _rs2.Fields["SHIBA_HIDARI_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaHidariChakuKaisu[2]);                 // 芝馬場回り左回数_3着
            _rs2.Fields["SHIBA_HIDARI_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShibaHidariChakuKaisu[3]);               // 芝馬場回り左回数_着外
            // The dirt direction arrays mirror the turf ones above, with Dirt in place of Shiba in
            // both the column names and the bean members.
            _rs2.Fields["DIRT_MIGI_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtMigiChakuKaisu[0]);                       // ダート馬場回り右回数_1着
            _rs2.Fields["DIRT_MIGI_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtMigiChakuKaisu[1]);                       // ダート馬場回り右回数_2着
            _rs2.Fields["DIRT_MIGI_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtMigiChakuKaisu[2]);                       // ダート馬場回り右回数_3着
            _rs2.Fields["DIRT_MIGI_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.DirtMigiChakuKaisu[3]);                     // ダート馬場回り右回数_着外
            _rs2.Fields["DIRT_HIDARI_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtHidariChakuKaisu[0]);                   // ダート馬場回り左回数_1着
            _rs2.Fields["DIRT_HIDARI_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtHidariChakuKaisu[1]);                   // ダート馬場回り左回数_2着
            _rs2.Fields["DIRT_HIDARI_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtHidariChakuKaisu[2]);                   // ダート馬場回り左回数_3着
            _rs2.Fields["DIRT_HIDARI_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.DirtHidariChakuKaisu[3]);                 // ダート馬場回り左回数_着外
            // The straight-course and jump totals are each a single four-slot array, with no split
            // by direction.
            _rs2.Fields["CHOKUSEN_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ChokusenChakuKaisu[0]);                        // 直線回数_1着
            _rs2.Fields["CHOKUSEN_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ChokusenChakuKaisu[1]);                        // 直線回数_2着
            _rs2.Fields["CHOKUSEN_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ChokusenChakuKaisu[2]);                        // 直線回数_3着
            _rs2.Fields["CHOKUSEN_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ChokusenChakuKaisu[3]);                      // 直線回数_着外
            _rs2.Fields["SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiChakuKaisu[0]);                            // 障害回数_1着
            _rs2.Fields["SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiChakuKaisu[1]);                            // 障害回数_2着
            _rs2.Fields["SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiChakuKaisu[2]);                            // 障害回数_3着
            _rs2.Fields["SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShogaiChakuKaisu[3]);                          // 障害回数_着外
            // The going-condition groups follow. For turf, dirt and jumps in turn, there is one
            // array each for 良, 稍重, 重 and 不良, making twelve arrays of four slots.
            _rs2.Fields["SHIBA_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaRyoChakuKaisu[0]);                       // 芝馬場状態別回数_良_1着
            _rs2.Fields["SHIBA_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaRyoChakuKaisu[1]);                       // 芝馬場状態別回数_良_2着
            _rs2.Fields["SHIBA_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaRyoChakuKaisu[2]);                       // 芝馬場状態別回数_良_3着
            _rs2.Fields["SHIBA_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShibaRyoChakuKaisu[3]);                     // 芝馬場状態別回数_良_着外
            _rs2.Fields["SHIBA_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaYayaomoChakuKaisu[0]);               // 芝馬場状態別回数_稍重_1着
            _rs2.Fields["SHIBA_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaYayaomoChakuKaisu[1]);               // 芝馬場状態別回数_稍重_2着
            _rs2.Fields["SHIBA_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaYayaomoChakuKaisu[2]);               // 芝馬場状態別回数_稍重_3着
            _rs2.Fields["SHIBA_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShibaYayaomoChakuKaisu[3]);             // 芝馬場状態別回数_稍重_着外
            _rs2.Fields["SHIBA_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaOmoChakuKaisu[0]);                       // 芝馬場状態別回数_重_1着
            _rs2.Fields["SHIBA_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaOmoChakuKaisu[1]);                       // 芝馬場状態別回数_重_2着
            _rs2.Fields["SHIBA_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaOmoChakuKaisu[2]);                       // 芝馬場状態別回数_重_3着
            _rs2.Fields["SHIBA_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShibaOmoChakuKaisu[3]);                     // 芝馬場状態別回数_重_着外
            _rs2.Fields["SHIBA_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaFuryoChakuKaisu[0]);                   // 芝馬場状態別回数_不良_1着
            _rs2.Fields["SHIBA_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaFuryoChakuKaisu[1]);                   // 芝馬場状態別回数_不良_2着
            _rs2.Fields["SHIBA_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShibaFuryoChakuKaisu[2]);                   // 芝馬場状態別回数_不良_3着
            _rs2.Fields["SHIBA_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShibaFuryoChakuKaisu[3]);                 // 芝馬場状態別回数_不良_着外
            // The dirt going arrays use the same four conditions and slot order as the turf arrays
            // above.
            _rs2.Fields["DIRT_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtRyoChakuKaisu[0]);                         // ダート馬場状態別回数_良_1着
            _rs2.Fields["DIRT_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtRyoChakuKaisu[1]);                         // ダート馬場状態別回数_良_2着
            _rs2.Fields["DIRT_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtRyoChakuKaisu[2]);                         // ダート馬場状態別回数_良_3着
            _rs2.Fields["DIRT_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.DirtRyoChakuKaisu[3]);                       // ダート馬場状態別回数_良_着外
            _rs2.Fields["DIRT_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtYayaomoChakuKaisu[0]);                 // ダート馬状態別回数_稍重_1着
            _rs2.Fields["DIRT_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtYayaomoChakuKaisu[1]);                 // ダート馬状態別回数_稍重_2着
            _rs2.Fields["DIRT_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtYayaomoChakuKaisu[2]);                 // ダート馬状態別回数_稍重_3着
            _rs2.Fields["DIRT_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.DirtYayaomoChakuKaisu[3]);               // ダート馬状態別回数_稍重_着外
            _rs2.Fields["DIRT_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtOmoChakuKaisu[0]);                         // ダート馬状態別回数_重_1着
            _rs2.Fields["DIRT_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtOmoChakuKaisu[1]);                         // ダート馬状態別回数_重_2着
            _rs2.Fields["DIRT_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtOmoChakuKaisu[2]);                         // ダート馬状態別回数_重_3着
            _rs2.Fields["DIRT_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.DirtOmoChakuKaisu[3]);                       // ダート馬状態別回数_重_着外
            _rs2.Fields["DIRT_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtFuryoChakuKaisu[0]);                     // ダート馬状態別回数_不良_1着
            _rs2.Fields["DIRT_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtFuryoChakuKaisu[1]);                     // ダート馬状態別回数_不良_2着
            _rs2.Fields["DIRT_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.DirtFuryoChakuKaisu[2]);                     // ダート馬状態別回数_不良_3着
            _rs2.Fields["DIRT_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.DirtFuryoChakuKaisu[3]);                   // ダート馬状態別回数_不良_着外
            // The jump going arrays are the last going group; the jump placings also appear in the
            // SHOGAI totals above, from a separate bean array.
            _rs2.Fields["SHOGAI_RYO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiRyoChakuKaisu[0]);                     // 障害馬場状態別回数_良_1着
            _rs2.Fields["SHOGAI_RYO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiRyoChakuKaisu[1]);                     // 障害馬場状態別回数_良_2着
            _rs2.Fields["SHOGAI_RYO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiRyoChakuKaisu[2]);                     // 障害馬場状態別回数_良_3着
            _rs2.Fields["SHOGAI_RYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShogaiRyoChakuKaisu[3]);                   // 障害馬場状態別回数_良_着外
            _rs2.Fields["SHOGAI_YAYAOMO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiYayaomoChakuKaisu[0]);             // 障害馬場状態別回数_稍重_1着
            _rs2.Fields["SHOGAI_YAYAOMO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiYayaomoChakuKaisu[1]);             // 障害馬場状態別回数_稍重_2着
            _rs2.Fields["SHOGAI_YAYAOMO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiYayaomoChakuKaisu[2]);             // 障害馬場状態別回数_稍重_3着
            _rs2.Fields["SHOGAI_YAYAOMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShogaiYayaomoChakuKaisu[3]);           // 障害馬場状態別回数_稍重_着外
            _rs2.Fields["SHOGAI_OMO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiOmoChakuKaisu[0]);                     // 障害馬場状態別回数_重_1着
            _rs2.Fields["SHOGAI_OMO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiOmoChakuKaisu[1]);                     // 障害馬場状態別回数_重_2着
            _rs2.Fields["SHOGAI_OMO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiOmoChakuKaisu[2]);                     // 障害馬場状態別回数_重_3着
            _rs2.Fields["SHOGAI_OMO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShogaiOmoChakuKaisu[3]);                   // 障害馬場状態別回数_重_着外
            _rs2.Fields["SHOGAI_FURYO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiFuryoChakuKaisu[0]);                 // 障害馬場状態別回数_不良_1着
            _rs2.Fields["SHOGAI_FURYO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiFuryoChakuKaisu[1]);                 // 障害馬場状態別回数_不良_2着
            _rs2.Fields["SHOGAI_FURYO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.ShogaiFuryoChakuKaisu[2]);                 // 障害馬場状態別回数_不良_3着
            _rs2.Fields["SHOGAI_FURYO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.ShogaiFuryoChakuKaisu[3]);               // 障害馬場状態別回数_不良_着外
            // The distance groups come next: eight bands per surface, from 1000 m or less through
            // 2201 m or more, first for turf and then for dirt. Each band is an array of four
            // placing slots, and jumps have no distance bands in this table.
            _rs2.Fields["SHIBA_1000_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1000IkaChakuKaisu[0]);              // 芝距離別回数_1000M以下_1着
            _rs2.Fields["SHIBA_1000_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1000IkaChakuKaisu[1]);              // 芝距離別回数_1000M以下_2着
            _rs2.Fields["SHIBA_1000_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1000IkaChakuKaisu[2]);              // 芝距離別回数_1000M以下_3着
            _rs2.Fields["SHIBA_1000_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Shiba1000IkaChakuKaisu[3]);            // 芝距離別回数_1000M以下_着外
            // Band bean members join the two limits with an underscore, as in
            // Shiba1001_1200ChakuKaisu, while the lowest and highest bands use Ika and Ijo
            // instead.
            _rs2.Fields["SHIBA_1001_1200_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1001_1200ChakuKaisu[0]);           // 芝距離別回数_1001M～1200M_1着
            _rs2.Fields["SHIBA_1001_1200_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1001_1200ChakuKaisu[1]);           // 芝距離別回数_1001M～1200M_2着
            _rs2.Fields["SHIBA_1001_1200_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1001_1200ChakuKaisu[2]);           // 芝距離別回数_1001M～1200M_3着
            _rs2.Fields["SHIBA_1001_1200_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Shiba1001_1200ChakuKaisu[3]);         // 芝距離別回数_1001M～1200M_着外
            _rs2.Fields["SHIBA_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1201_1400ChakuKaisu[0]);           // 芝距離別回数_1201M～1400M_1着
            _rs2.Fields["SHIBA_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1201_1400ChakuKaisu[1]);           // 芝距離別回数_1201M～1400M_2着
            _rs2.Fields["SHIBA_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1201_1400ChakuKaisu[2]);           // 芝距離別回数_1201M～1400M_3着
            _rs2.Fields["SHIBA_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Shiba1201_1400ChakuKaisu[3]);         // 芝距離別回数_1201M～1400M_着外
            _rs2.Fields["SHIBA_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1401_1600ChakuKaisu[0]);           // 芝距離別回数_1401M～1600M_1着
            _rs2.Fields["SHIBA_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1401_1600ChakuKaisu[1]);           // 芝距離別回数_1401M～1600M_2着
            _rs2.Fields["SHIBA_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1401_1600ChakuKaisu[2]);           // 芝距離別回数_1401M～1600M_3着
            _rs2.Fields["SHIBA_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Shiba1401_1600ChakuKaisu[3]);         // 芝距離別回数_1401M～1600M_着外
            _rs2.Fields["SHIBA_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1601_1800ChakuKaisu[0]);           // 芝距離別回数_1601M～1800M_1着
            _rs2.Fields["SHIBA_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1601_1800ChakuKaisu[1]);           // 芝距離別回数_1601M～1800M_2着
            _rs2.Fields["SHIBA_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1601_1800ChakuKaisu[2]);           // 芝距離別回数_1601M～1800M_3着
            _rs2.Fields["SHIBA_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Shiba1601_1800ChakuKaisu[3]);         // 芝距離別回数_1601M～1800M_着外
            _rs2.Fields["SHIBA_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1801_2000ChakuKaisu[0]);           // 芝距離別回数_1801M～2000M_1着
            _rs2.Fields["SHIBA_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1801_2000ChakuKaisu[1]);           // 芝距離別回数_1801M～2000M_2着
            _rs2.Fields["SHIBA_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba1801_2000ChakuKaisu[2]);           // 芝距離別回数_1801M～2000M_3着
            _rs2.Fields["SHIBA_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Shiba1801_2000ChakuKaisu[3]);         // 芝距離別回数_1801M～2000M_着外
            _rs2.Fields["SHIBA_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba2001_2200ChakuKaisu[0]);           // 芝距離別回数_2001M～2200M_1着
            _rs2.Fields["SHIBA_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba2001_2200ChakuKaisu[1]);           // 芝距離別回数_2001M～2200M_2着
            _rs2.Fields["SHIBA_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba2001_2200ChakuKaisu[2]);           // 芝距離別回数_2001M～2200M_3着
            _rs2.Fields["SHIBA_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Shiba2001_2200ChakuKaisu[3]);         // 芝距離別回数_2001M～2200M_着外
            _rs2.Fields["SHIBA_2201_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba2201IjoChakuKaisu[0]);              // 芝距離別回数_2201M以上_1着
            _rs2.Fields["SHIBA_2201_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba2201IjoChakuKaisu[1]);              // 芝距離別回数_2201M以上_2着
            _rs2.Fields["SHIBA_2201_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Shiba2201IjoChakuKaisu[2]);              // 芝距離別回数_2201M以上_3着
            _rs2.Fields["SHIBA_2201_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Shiba2201IjoChakuKaisu[3]);            // 芝距離別回数_2201M以上_着外
            // The dirt bands use the same eight boundaries and the same bean naming as the turf
            // bands, with Dirt in place of Shiba.
            _rs2.Fields["DIRT_1000_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1000IkaChakuKaisu[0]);                // ダート距離別回数_1000M以下_1着
            _rs2.Fields["DIRT_1000_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1000IkaChakuKaisu[1]);                // ダート距離別回数_1000M以下_2着
            _rs2.Fields["DIRT_1000_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1000IkaChakuKaisu[2]);                // ダート距離別回数_1000M以下_3着
            _rs2.Fields["DIRT_1000_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Dirt1000IkaChakuKaisu[3]);              // ダート距離別回数_1000M以下_着外
            _rs2.Fields["DIRT_1001_1200_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1001_1200ChakuKaisu[0]);             // ダート距離別回数_1001M～1200M_1着
            _rs2.Fields["DIRT_1001_1200_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1001_1200ChakuKaisu[1]);             // ダート距離別回数_1001M～1200M_2着
            _rs2.Fields["DIRT_1001_1200_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1001_1200ChakuKaisu[2]);             // ダート距離別回数_1001M～1200M_3着
            _rs2.Fields["DIRT_1001_1200_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Dirt1001_1200ChakuKaisu[3]);           // ダート距離別回数_1001M～1200M_着外
            _rs2.Fields["DIRT_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1201_1400ChakuKaisu[0]);             // ダート距離別回数_1201M～1400M_1着
            _rs2.Fields["DIRT_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1201_1400ChakuKaisu[1]);             // ダート距離別回数_1201M～1400M_2着
            _rs2.Fields["DIRT_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1201_1400ChakuKaisu[2]);             // ダート距離別回数_1201M～1400M_3着
            _rs2.Fields["DIRT_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Dirt1201_1400ChakuKaisu[3]);           // ダート距離別回数_1201M～1400M_着外
            _rs2.Fields["DIRT_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1401_1600ChakuKaisu[0]);             // ダート距離別回数_1401M～1600M_1着
            _rs2.Fields["DIRT_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1401_1600ChakuKaisu[1]);             // ダート距離別回数_1401M～1600M_2着
            _rs2.Fields["DIRT_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1401_1600ChakuKaisu[2]);             // ダート距離別回数_1401M～1600M_3着
            _rs2.Fields["DIRT_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Dirt1401_1600ChakuKaisu[3]);           // ダート距離別回数_1401M～1600M_着外
            _rs2.Fields["DIRT_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1601_1800ChakuKaisu[0]);             // ダート距離別回数_1601M～1800M_1着
            _rs2.Fields["DIRT_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1601_1800ChakuKaisu[1]);             // ダート距離別回数_1601M～1800M_2着
            _rs2.Fields["DIRT_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1601_1800ChakuKaisu[2]);             // ダート距離別回数_1601M～1800M_3着
            _rs2.Fields["DIRT_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Dirt1601_1800ChakuKaisu[3]);           // ダート距離別回数_1601M～1800M_着外
            _rs2.Fields["DIRT_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1801_2000ChakuKaisu[0]);             // ダート距離別回数_1801M～2000M_1着
            _rs2.Fields["DIRT_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1801_2000ChakuKaisu[1]);             // ダート距離別回数_1801M～2000M_2着
            _rs2.Fields["DIRT_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt1801_2000ChakuKaisu[2]);             // ダート距離別回数_1801M～2000M_3着
            _rs2.Fields["DIRT_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Dirt1801_2000ChakuKaisu[3]);           // ダート距離別回数_1801M～2000M_着外
            _rs2.Fields["DIRT_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt2001_2200ChakuKaisu[0]);             // ダート距離別回数_2001M～2200M_1着
            _rs2.Fields["DIRT_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt2001_2200ChakuKaisu[1]);             // ダート距離別回数_2001M～2200M_2着
            _rs2.Fields["DIRT_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt2001_2200ChakuKaisu[2]);             // ダート距離別回数_2001M～2200M_3着
            _rs2.Fields["DIRT_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Dirt2001_2200ChakuKaisu[3]);           // ダート距離別回数_2001M～2200M_着外
            // This is the last dirt band, 2201 m or more; no later column is set before the row is
            // committed.
            _rs2.Fields["DIRT_2201_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt2201IjoChakuKaisu[0]);                // ダート距離別回数_2201M以上_1着
            _rs2.Fields["DIRT_2201_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt2201IjoChakuKaisu[1]);                // ダート距離別回数_2201M以上_2着
            _rs2.Fields["DIRT_2201_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(_bean.Dirt2201IjoChakuKaisu[2]);                // ダート距離別回数_2201M以上_3着
            _rs2.Fields["DIRT_2201_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(_bean.Dirt2201IjoChakuKaisu[3]);              // ダート距離別回数_2201M以上_着外

            // Commits only the current row of _rs2. Any failure in the assignments above throws
            // before this point, so this call does not commit a partial results row. The master
            // step's UpdateBatch has already been issued and is not undone here.
            _rs2.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
