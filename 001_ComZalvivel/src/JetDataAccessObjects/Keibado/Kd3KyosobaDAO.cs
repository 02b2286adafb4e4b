/*
 * Writes one bean's contents into two tables, KolKyosobaMaster and KolKyosobaSeiseki, through
 * ADODB recordsets that are opened once when the object is built and closed by table name in
 * Close. Upsert stores the bean in a field, then runs the master write followed by the Seiseki
 * write. Each write sets the inherited UpdateType, Recordset and Keys, asks the inherited IsUpsert
 * whether to go on, copies values column by column and commits with UpdateBatch. Both tables are
 * keyed by the same single value, KettoTorokuBango. The expected call order is: construct, any
 * number of Upsert calls, then Close.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    ///  競走馬データを処理するファイルへ競走馬データの挿入・更新を行うクラスです。
    ///  </summary>
    internal sealed class Kd3KyosobaDAO : JetDataAccessObject
    {
        /// <summary>
        /// Holds the bean from the latest Upsert call. Both private upsert methods read this field
        /// instead of taking a parameter, so they are only meaningful after Upsert has assigned it.
        /// Concurrent callers on one instance would overwrite each other's bean.
        /// </summary>
        KyosobaDataBean bean;

        /// <summary>
        /// Recordset for KolKyosobaMaster, opened in Initialize and handed to the base class as
        /// Recordset before each master write.
        /// </summary>
        ADODB.Recordset rs1;
        /// <summary>
        /// Recordset for KolKyosobaSeiseki, with the same lifetime as rs1. It is released through
        /// Close by table name, not through this field.
        /// </summary>
        ADODB.Recordset rs2;

        #region コンストラクタ
        /// <summary>
        /// 新しいインスタンスを生成する
        /// </summary>
        public Kd3KyosobaDAO(IDatabase db)
            : base(db)
        {
            // Opens both recordsets right away, so an exception raised by OpenRecordset surfaces
            // from the constructor rather than from the first Upsert.
            Initialize();
        }
        #endregion

        #region Upsert(DataBean bean)
        /// <summary>
        /// 競走馬データを挿入・更新します。
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException when a DataBean of another type is passed,
            // before anything is written. A null bean passes the cast and fails later, on the
            // first member access inside KolKyosobaMasterUpsert.
            this.bean = (KyosobaDataBean)bean;

            //Kolファイルを処理する場合
            KolKyosobaMasterUpsert();
            // Runs after the master write because both methods reassign the same inherited
            // UpdateType, Recordset and Keys. A false IsUpsert in the master step returns only
            // from that method, so this step is still attempted with its own check. If the master
            // step throws, this step does not run.
            KolKyosobaSeisekiUpsert();
        }
        #endregion

        #region Close()
        /// <summary>
        /// データベースの接続を閉じます。
        /// </summary>
        public override void Close()
        {
            // Closes by table name through Database rather than through rs1 and rs2, so those
            // fields still hold their references afterwards. Nothing in this class reopens the
            // tables, so Upsert calls belong before Close.
            Database.CloseRecordset(DbTableName.KolKyosobaMaster       );
            Database.CloseRecordset(DbTableName.KolKyosobaSeiseki      );
        }
        #endregion

        #region Initialize()
        /// <summary>
        /// 初期化します。
        /// </summary>
        private void Initialize()
        {
            //使用するテーブルを開く
            rs1 = (ADODB.Recordset)this.Database.OpenRecordset(DbTableName.KolKyosobaMaster       );
            // Close passes the same two DbTableName values to CloseRecordset, so a table opened
            // here needs a matching line there.
            rs2 = (ADODB.Recordset)this.Database.OpenRecordset(DbTableName.KolKyosobaSeiseki      );
        }
        #endregion
        
        #region KolKyosobaMasterUpsert()
        /// <summary>
        /// KolKyosobaMasterテーブルへのデータを挿入または更新する
        /// </summary>
        private void KolKyosobaMasterUpsert()
        {
            //1レコードごとに実施
            this.UpdateType = EUpdateType.Single;

            // The only key is KettoTorokuBango, the same value used for KolKyosobaSeiseki. The
            // master row and the Seiseki row for one bean are therefore matched by that one value.
            List<object> keys = new List<object>
            {
                bean.KettoTorokuBango
            };

            //更新対象テーブルを開く
            this.Recordset = rs1;
            // UpdateType, Recordset and Keys are set on shared inherited state just before
            // IsUpsert, which receives only the bean. Keep this order, and repeat all three
            // assignments in every upsert method, because the previous method left its own values
            // there.
            this.Keys = keys;

            // When IsUpsert returns false, the method leaves without touching any field or calling
            // UpdateBatch. When it returns true, the assignments below go to whatever row rs1 is
            // on at that moment. This method never moves the cursor itself, so choosing between an
            // existing row and a new row happens before this point.
            if (!IsUpsert(bean)) return;

            //Kolファイル
            rs1.Fields["RECORD_SHUBETSU_ID"     ].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"             ].Value = bean.DataKubun;
            // Date columns go through DataBuffer.ToTimestamp with true as the second argument, as
            // do SEINENGAPPI and MASSHO_NENGAPPI below. Identifier and code values such as
            // RECORD_SHUBETSU_ID and DATA_KUBUN are stored exactly as the bean holds them.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"  ].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["KETTO_TOROKU_BANGO"     ].Value = bean.KettoTorokuBango;
            // Text values are written with TrimEnd, which removes trailing whitespace only;
            // leading spaces stay. A null text member throws NullReferenceException here, after
            // earlier columns of the current row have been assigned but before UpdateBatch.
            rs1.Fields["BAMEI"                  ].Value = bean.Bamei.TrimEnd();
            rs1.Fields["KYU_BAMEI"              ].Value = bean.KyuBamei.TrimEnd();
            rs1.Fields["SEINENGAPPI"            ].Value = DataBuffer.ToTimestamp(bean.Seinengappi, true);
            rs1.Fields["MOSHOKU_CODE"           ].Value = bean.MoshokuCode;
            rs1.Fields["KESSHU_CODE"            ].Value = bean.KesshuCode;
            rs1.Fields["SANCHI_CODE"            ].Value = bean.SanchiCode;
            rs1.Fields["UMAKIGO_CODE"           ].Value = bean.UmakigoCode;
            rs1.Fields["SEIBETSU_CODE"          ].Value = bean.SeibetsuCode;
            // BAREI is the only value in the master row converted with DataBuffer.ToNumeric. The
            // Seiseki write converts almost every value this way.
            rs1.Fields["BAREI"                  ].Value = DataBuffer.ToNumeric(bean.Barei);
            // KettoJoho must hold at least four entries, or indexing throws. Entries 0 and 1 fill
            // the KETTO1 and KETTO2 columns, but entries 2 and 3 fill KETTO5 and KETTO6, so for
            // the last two the column number is not the index plus one.
            rs1.Fields["KETTO1_HANSHOKU_TOROKU_BANGO"].Value = bean.KettoJoho[0].HanshokuTorokuBango;
            rs1.Fields["KETTO1_BAMEI"                ].Value = bean.KettoJoho[0].Bamei.TrimEnd();
            rs1.Fields["KETTO2_HANSHOKU_TOROKU_BANGO"].Value = bean.KettoJoho[1].HanshokuTorokuBango;
            rs1.Fields["KETTO2_BAMEI"                ].Value = bean.KettoJoho[1].Bamei.TrimEnd();
            // Each KettoJoho entry supplies a pair of columns: HanshokuTorokuBango stored as is,
            // and Bamei trimmed. For example, entry 2 fills KETTO5_HANSHOKU_TOROKU_BANGO and
            // KETTO5_BAMEI.
            rs1.Fields["KETTO5_HANSHOKU_TOROKU_BANGO"].Value = bean.KettoJoho[2].HanshokuTorokuBango;
            rs1.Fields["KETTO5_BAMEI"                ].Value = bean.KettoJoho[2].Bamei.TrimEnd();
            rs1.Fields["KETTO6_HANSHOKU_TOROKU_BANGO"].Value = bean.KettoJoho[3].HanshokuTorokuBango;
            rs1.Fields["KETTO6_BAMEI"                ].Value = bean.KettoJoho[3].Bamei.TrimEnd();
            rs1.Fields["BANUSHIMEI"                  ].Value = bean.Banushimei.TrimEnd();
            rs1.Fields["BANUSHIMEI_RYAKUSHO"         ].Value = bean.BanushimeiRyakusho.TrimEnd();
            rs1.Fields["SEISANSHAMEI"                ].Value = bean.Seisanshamei.TrimEnd();
            rs1.Fields["SEISANSHAMEI_RYAKUSHO"       ].Value = bean.SeisanshameiRyakusho.TrimEnd();
            // Code columns such as CHOKYOSHI_CODE are not trimmed, unlike the name columns beside
            // them, so any padding in the bean's code values reaches the table unchanged.
            rs1.Fields["CHOKYOSHI_CODE"              ].Value = bean.ChokyoshiCode;
            rs1.Fields["CHOKYOSHIMEI"                ].Value = bean.Chokyoshimei.TrimEnd();
            rs1.Fields["CHOKYOSHIMEI_RYAKUSHO"       ].Value = bean.ChokyoshimeiRyakusho.TrimEnd();
            rs1.Fields["CHOKYOSHI_SHOZOKUBASHO_CODE" ].Value = bean.ChokyoshiShozokubashoCode;
            rs1.Fields["CHOKYOSHI_TRACEN_KUBUN"      ].Value = bean.ChokyoshiTracenKubun;
            rs1.Fields["KOEI_GAIKOKU_KYUSHAMEI"      ].Value = bean.KoeiGaikokuKyushamei.TrimEnd();
            rs1.Fields["MASSHO_KUBUN"                ].Value = bean.MasshoKubun;
            rs1.Fields["MASSHO_NENGAPPI"             ].Value = DataBuffer.ToTimestamp(bean.MasshoNengappi, true);
            rs1.Fields["JIYU"                        ].Value = bean.Jiyu.TrimEnd();
            rs1.Fields["IKISAKI"                     ].Value = bean.Ikisaki.TrimEnd();
            // The last five values, KYORI_TEKISEI through SHOGAI_DIRT_KOSETSU, are copied with
            // neither trimming nor conversion.
            rs1.Fields["KYORI_TEKISEI"               ].Value = bean.KyoriTekisei;
            rs1.Fields["HIRABA_OMO_KOSETSU"          ].Value = bean.HirabaOmoKosetsu;
            rs1.Fields["HIRABA_DIRT_KOSETSU"         ].Value = bean.HirabaDirtKosetsu;
            rs1.Fields["SHOGAI_OMO_KOSETSU"          ].Value = bean.ShogaiOmoKosetsu;
            rs1.Fields["SHOGAI_DIRT_KOSETSU"         ].Value = bean.ShogaiDirtKosetsu;
            // adAffectCurrent commits only the current row of rs1, so one Upsert call sends at
            // most one row to this table. Nothing for this bean reaches the table before this
            // line. An exception in any assignment above leaves that row's pending changes
            // uncommitted in the recordset.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
        #endregion

        #region KolKyosobaSeisekiUpsert()
        /// <summary>
        /// KolKyosobaSeisekiテーブルへのデータを挿入または更新する
        /// </summary>
        private void KolKyosobaSeisekiUpsert()
        {
            //1レコードごとに実施
            this.UpdateType = EUpdateType.Single;

            // Builds a fresh one-element key list of KettoTorokuBango instead of reusing the
            // master list. The base Keys property was given the master's list, and this step
            // replaces it.
            List<object> keys = new List<object>
            {
                bean.KettoTorokuBango
            };

            //更新対象テーブルを開く
            this.Recordset = rs2;
            // Switches the inherited Recordset and Keys to the Seiseki table. Without these two
            // lines, the base class would still hold rs1 and the master key list from the previous
            // step when IsUpsert runs.
            this.Keys = keys;

            // This check is separate from the master step. The Seiseki row can be skipped or
            // written whatever happened to the master row, as long as the master step did not
            // throw.
            if (!IsUpsert(bean)) return;

            //Kolファイル
            rs2.Fields["RECORD_SHUBETSU_ID"                 ].Value = bean.RecordShubetsuId;
            rs2.Fields["DATA_KUBUN"                         ].Value = bean.DataKubun;
            // The first four columns repeat the identifying values written to the master row. Each
            // Seiseki row therefore carries its own KettoTorokuBango and does not need the master
            // row to have been written.
            rs2.Fields["DATA_SAKUSEI_NENGAPPI"              ].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs2.Fields["KETTO_TOROKU_BANGO"                 ].Value = bean.KettoTorokuBango;
            // Every value from here on goes through DataBuffer.ToNumeric. The five RUIKEI columns
            // come from single bean members; the rest come from four-element arrays.
            rs2.Fields["HONSHOKIN_RUIKEI"                   ].Value = DataBuffer.ToNumeric(bean.HonshokinRuikei);
            rs2.Fields["SHUTOKUSHOKIN_RUIKEI"               ].Value = DataBuffer.ToNumeric(bean.ShutokushokinRuikei);
            rs2.Fields["SHOGAI_HONSHOKIN_RUIKEI"            ].Value = DataBuffer.ToNumeric(bean.ShogaiHonshokinRuikei);
            rs2.Fields["SHOGAI_SHUTOKUSHOKIN_RUIKEI"        ].Value = DataBuffer.ToNumeric(bean.ShogaiShutokushokinRuikei);
            rs2.Fields["FUKASHOKIN_RUIKEI"                  ].Value = DataBuffer.ToNumeric(bean.FukashokinRuikei);
            // Each ChakuKaisu array must hold at least four entries. Indexes map to columns by
            // position: 0 to 1CHAKU, 1 to 2CHAKU, 2 to 3CHAKU and 3 to CHAKUGAI. For example,
            // SogoChakuKaisu[3] lands in SOGO_CHAKUGAI, not in a column named 4CHAKU.
            rs2.Fields["SOGO_1CHAKU"                        ].Value = DataBuffer.ToNumeric(bean.SogoChakuKaisu[0]);
            rs2.Fields["SOGO_2CHAKU"                        ].Value = DataBuffer.ToNumeric(bean.SogoChakuKaisu[1]);
            rs2.Fields["SOGO_3CHAKU"                        ].Value = DataBuffer.ToNumeric(bean.SogoChakuKaisu[2]);
            rs2.Fields["SOGO_CHAKUGAI"                      ].Value = DataBuffer.ToNumeric(bean.SogoChakuKaisu[3]);
            // The same 0-to-3 pattern repeats for every group below, one group per bean array.
            // Adding a group means four assignments in this index order.
            rs2.Fields["SHOTAIBA_SEISEKI_1CHAKU"            ].Value = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[0]);
            rs2.Fields["SHOTAIBA_SEISEKI_2CHAKU"            ].Value = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[1]);
            rs2.Fields["SHOTAIBA_SEISEKI_3CHAKU"            ].Value = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[2]);
            rs2.Fields["SHOTAIBA_SEISEKI_CHAKUGAI"          ].Value = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[3]);
            rs2.Fields["CHIHO_KORYU_1CHAKU"                 ].Value = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[0]);
            rs2.Fields["CHIHO_KORYU_2CHAKU"                 ].Value = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[1]);
            rs2.Fields["CHIHO_KORYU_3CHAKU"                 ].Value = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[2]);
            rs2.Fields["CHIHO_KORYU_CHAKUGAI"               ].Value = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[3]);
            // RentaiKyakushitsuKaisu breaks the pattern: its indexes 0 to 3 map to the NIGE,
            // SENKO, SASHI and OIKOMI columns, in that order, instead of the 1CHAKU through
            // CHAKUGAI columns.
            rs2.Fields["RENTAI_KYAKUSHITSU_NIGE"            ].Value = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[0]);
            rs2.Fields["RENTAI_KYAKUSHITSU_SENKO"           ].Value = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[1]);
            rs2.Fields["RENTAI_KYAKUSHITSU_SASHI"           ].Value = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[2]);
            rs2.Fields["RENTAI_KYAKUSHITSU_OIKOMI"          ].Value = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[3]);
            // Next come right and left SHIBA counts, then right and left DIRT, then CHOKUSEN and
            // SHOGAI. Each group reads its own array with the same index-to-column mapping.
            rs2.Fields["SHIBA_MIGI_1CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[0]);
            rs2.Fields["SHIBA_MIGI_2CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[1]);
            rs2.Fields["SHIBA_MIGI_3CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[2]);
            rs2.Fields["SHIBA_MIGI_CHAKUGAI"                ].Value = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[3]);
            rs2.Fields["SHIBA_HIDARI_1CHAKU"                ].Value = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[0]);
            rs2.Fields["SHIBA_HIDARI_2CHAKU"                ].Value = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[1]);
            rs2.Fields["SHIBA_HIDARI_3CHAKU"                ].Value = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[2]);
            rs2.Fields["SHIBA_HIDARI_CHAKUGAI"              ].Value = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[3]);
            rs2.Fields["DIRT_MIGI_1CHAKU"                   ].Value = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[0]);
            rs2.Fields["DIRT_MIGI_2CHAKU"                   ].Value = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[1]);
            rs2.Fields["DIRT_MIGI_3CHAKU"                   ].Value = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[2]);
            rs2.Fields["DIRT_MIGI_CHAKUGAI"                 ].Value = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[3]);
            rs2.Fields["DIRT_HIDARI_1CHAKU"                 ].Value = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[0]);
            rs2.Fields["DIRT_HIDARI_2CHAKU"                 ].Value = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[1]);
            rs2.Fields["DIRT_HIDARI_3CHAKU"                 ].Value = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[2]);
            rs2.Fields["DIRT_HIDARI_CHAKUGAI"               ].Value = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[3]);
            rs2.Fields["CHOKUSEN_1CHAKU"                    ].Value = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[0]);
            rs2.Fields["CHOKUSEN_2CHAKU"                    ].Value = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[1]);
            rs2.Fields["CHOKUSEN_3CHAKU"                    ].Value = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[2]);
            rs2.Fields["CHOKUSEN_CHAKUGAI"                  ].Value = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[3]);
            rs2.Fields["SHOGAI_1CHAKU"                      ].Value = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[0]);
            rs2.Fields["SHOGAI_2CHAKU"                      ].Value = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[1]);
            rs2.Fields["SHOGAI_3CHAKU"                      ].Value = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[2]);
            rs2.Fields["SHOGAI_CHAKUGAI"                    ].Value = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[3]);
            // From here the groups are split by a second part of the name, RYO, YAYAOMO, OMO and
            // FURYO. These run for SHIBA, then DIRT, then SHOGAI, giving four arrays and sixteen
            // columns per surface.
            rs2.Fields["SHIBA_RYO_1CHAKU"                   ].Value = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[0]);
            rs2.Fields["SHIBA_RYO_2CHAKU"                   ].Value = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[1]);
            rs2.Fields["SHIBA_RYO_3CHAKU"                   ].Value = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[2]);
            rs2.Fields["SHIBA_RYO_CHAKUGAI"                 ].Value = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[3]);
            rs2.Fields["SHIBA_YAYAOMO_1CHAKU"               ].Value = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[0]);
            rs2.Fields["SHIBA_YAYAOMO_2CHAKU"               ].Value = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[1]);
            rs2.Fields["SHIBA_YAYAOMO_3CHAKU"               ].Value = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[2]);
            rs2.Fields["SHIBA_YAYAOMO_CHAKUGAI"             ].Value = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[3]);
            rs2.Fields["SHIBA_OMO_1CHAKU"                   ].Value = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[0]);
            rs2.Fields["SHIBA_OMO_2CHAKU"                   ].Value = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[1]);
            rs2.Fields["SHIBA_OMO_3CHAKU"                   ].Value = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[2]);
            rs2.Fields["SHIBA_OMO_CHAKUGAI"                 ].Value = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[3]);
            rs2.Fields["SHIBA_FURYO_1CHAKU"                 ].Value = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[0]);
            rs2.Fields["SHIBA_FURYO_2CHAKU"                 ].Value = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[1]);
            rs2.Fields["SHIBA_FURYO_3CHAKU"                 ].Value = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[2]);
            rs2.Fields["SHIBA_FURYO_CHAKUGAI"               ].Value = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[3]);
            rs2.Fields["DIRT_RYO_1CHAKU"                    ].Value = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[0]);
            rs2.Fields["DIRT_RYO_2CHAKU"                    ].Value = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[1]);
            rs2.Fields["DIRT_RYO_3CHAKU"                    ].Value = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[2]);
            rs2.Fields["DIRT_RYO_CHAKUGAI"                  ].Value = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[3]);
            rs2.Fields["DIRT_YAYAOMO_1CHAKU"                ].Value = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[0]);
            rs2.Fields["DIRT_YAYAOMO_2CHAKU"                ].Value = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[1]);
            rs2.Fields["DIRT_YAYAOMO_3CHAKU"                ].Value = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[2]);
            rs2.Fields["DIRT_YAYAOMO_CHAKUGAI"              ].Value = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[3]);
            rs2.Fields["DIRT_OMO_1CHAKU"                    ].Value = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[0]);
            rs2.Fields["DIRT_OMO_2CHAKU"                    ].Value = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[1]);
            rs2.Fields["DIRT_OMO_3CHAKU"                    ].Value = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[2]);
            rs2.Fields["DIRT_OMO_CHAKUGAI"                  ].Value = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[3]);
            rs2.Fields["DIRT_FURYO_1CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[0]);
            rs2.Fields["DIRT_FURYO_2CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[1]);
            rs2.Fields["DIRT_FURYO_3CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[2]);
            rs2.Fields["DIRT_FURYO_CHAKUGAI"                ].Value = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[3]);
            rs2.Fields["SHOGAI_RYO_1CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[0]);
            rs2.Fields["SHOGAI_RYO_2CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[1]);
            rs2.Fields["SHOGAI_RYO_3CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[2]);
            rs2.Fields["SHOGAI_RYO_CHAKUGAI"                ].Value = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[3]);
            rs2.Fields["SHOGAI_YAYAOMO_1CHAKU"              ].Value = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[0]);
            rs2.Fields["SHOGAI_YAYAOMO_2CHAKU"              ].Value = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[1]);
            rs2.Fields["SHOGAI_YAYAOMO_3CHAKU"              ].Value = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[2]);
            rs2.Fields["SHOGAI_YAYAOMO_CHAKUGAI"            ].Value = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[3]);
            rs2.Fields["SHOGAI_OMO_1CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[0]);
            rs2.Fields["SHOGAI_OMO_2CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[1]);
            rs2.Fields["SHOGAI_OMO_3CHAKU"                  ].Value = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[2]);
            rs2.Fields["SHOGAI_OMO_CHAKUGAI"                ].Value = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[3]);
            rs2.Fields["SHOGAI_FURYO_1CHAKU"                ].Value = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[0]);
            rs2.Fields["SHOGAI_FURYO_2CHAKU"                ].Value = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[1]);
            rs2.Fields["SHOGAI_FURYO_3CHAKU"                ].Value = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[2]);
            rs2.Fields["SHOGAI_FURYO_CHAKUGAI"              ].Value = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[3]);
            // SHIBA groups by numeric band: 1000_IKA, then ranges from 1001_1200 up to 2001_2200
            // in steps of 200, then 2201_IJO, eight arrays in all. Member names join the range
            // bounds with an underscore, as in Shiba1001_1200ChakuKaisu.
            rs2.Fields["SHIBA_1000_IKA_1CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[0]);
            rs2.Fields["SHIBA_1000_IKA_2CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[1]);
            rs2.Fields["SHIBA_1000_IKA_3CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[2]);
            rs2.Fields["SHIBA_1000_IKA_CHAKUGAI"            ].Value = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[3]);
            rs2.Fields["SHIBA_1001_1200_1CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[0]);
            rs2.Fields["SHIBA_1001_1200_2CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[1]);
            rs2.Fields["SHIBA_1001_1200_3CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[2]);
            rs2.Fields["SHIBA_1001_1200_CHAKUGAI"           ].Value = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[3]);
            rs2.Fields["SHIBA_1201_1400_1CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[0]);
            rs2.Fields["SHIBA_1201_1400_2CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[1]);
            rs2.Fields["SHIBA_1201_1400_3CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[2]);
            rs2.Fields["SHIBA_1201_1400_CHAKUGAI"           ].Value = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[3]);
            rs2.Fields["SHIBA_1401_1600_1CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[0]);
            rs2.Fields["SHIBA_1401_1600_2CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[1]);
            rs2.Fields["SHIBA_1401_1600_3CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[2]);
            rs2.Fields["SHIBA_1401_1600_CHAKUGAI"           ].Value = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[3]);
            rs2.Fields["SHIBA_1601_1800_1CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[0]);
            rs2.Fields["SHIBA_1601_1800_2CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[1]);
            rs2.Fields["SHIBA_1601_1800_3CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[2]);
            rs2.Fields["SHIBA_1601_1800_CHAKUGAI"           ].Value = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[3]);
            rs2.Fields["SHIBA_1801_2000_1CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[0]);
            rs2.Fields["SHIBA_1801_2000_2CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[1]);
            rs2.Fields["SHIBA_1801_2000_3CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[2]);
            rs2.Fields["SHIBA_1801_2000_CHAKUGAI"           ].Value = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[3]);
            rs2.Fields["SHIBA_2001_2200_1CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[0]);
            rs2.Fields["SHIBA_2001_2200_2CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[1]);
            rs2.Fields["SHIBA_2001_2200_3CHAKU"             ].Value = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[2]);
            rs2.Fields["SHIBA_2001_2200_CHAKUGAI"           ].Value = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[3]);
            // The names differ in form here. The column is SHIBA_2201_IJO, while the member is
            // Shiba2201IjoChakuKaisu with no underscore, unlike the ranged members above.
            rs2.Fields["SHIBA_2201_IJO_1CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[0]);
            rs2.Fields["SHIBA_2201_IJO_2CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[1]);
            rs2.Fields["SHIBA_2201_IJO_3CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[2]);
            rs2.Fields["SHIBA_2201_IJO_CHAKUGAI"            ].Value = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[3]);
            // The DIRT bands repeat the same eight SHIBA bands with the same member naming, each
            // reading its own Dirt array.
            rs2.Fields["DIRT_1000_IKA_1CHAKU"               ].Value = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[0]);
            rs2.Fields["DIRT_1000_IKA_2CHAKU"               ].Value = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[1]);
            rs2.Fields["DIRT_1000_IKA_3CHAKU"               ].Value = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[2]);
            rs2.Fields["DIRT_1000_IKA_CHAKUGAI"             ].Value = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[3]);
            rs2.Fields["DIRT_1001_1200_1CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[0]);
            rs2.Fields["DIRT_1001_1200_2CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[1]);
            rs2.Fields["DIRT_1001_1200_3CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[2]);
            rs2.Fields["DIRT_1001_1200_CHAKUGAI"            ].Value = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[3]);
            rs2.Fields["DIRT_1201_1400_1CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[0]);
            rs2.Fields["DIRT_1201_1400_2CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[1]);
            rs2.Fields["DIRT_1201_1400_3CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[2]);
            rs2.Fields["DIRT_1201_1400_CHAKUGAI"            ].Value = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[3]);
            rs2.Fields["DIRT_1401_1600_1CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[0]);
            rs2.Fields["DIRT_1401_1600_2CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[1]);
            rs2.Fields["DIRT_1401_1600_3CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[2]);
            rs2.Fields["DIRT_1401_1600_CHAKUGAI"            ].Value = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[3]);
            rs2.Fields["DIRT_1601_1800_1CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[0]);
            rs2.Fields["DIRT_1601_1800_2CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[1]);
            rs2.Fields["DIRT_1601_1800_3CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[2]);
            rs2.Fields["DIRT_1601_1800_CHAKUGAI"            ].Value = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[3]);
            rs2.Fields["DIRT_1801_2000_1CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[0]);
            rs2.Fields["DIRT_1801_2000_2CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[1]);
            rs2.Fields["DIRT_1801_2000_3CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[2]);
            rs2.Fields["DIRT_1801_2000_CHAKUGAI"            ].Value = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[3]);
            rs2.Fields["DIRT_2001_2200_1CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[0]);
            rs2.Fields["DIRT_2001_2200_2CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[1]);
            rs2.Fields["DIRT_2001_2200_3CHAKU"              ].Value = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[2]);
            rs2.Fields["DIRT_2001_2200_CHAKUGAI"            ].Value = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[3]);
            // This last DIRT band is the final assignment before the commit.
            rs2.Fields["DIRT_2201_IJO_1CHAKU"               ].Value = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[0]);
            rs2.Fields["DIRT_2201_IJO_2CHAKU"               ].Value = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[1]);
            rs2.Fields["DIRT_2201_IJO_3CHAKU"               ].Value = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[2]);
            rs2.Fields["DIRT_2201_IJO_CHAKUGAI"             ].Value = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[3]);
            // Commits only the current rs2 row, like the master write. The two UpdateBatch calls
            // are separate, so if this one fails, the master row for the same KettoTorokuBango may
            // already be committed.
            rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
        #endregion
    }
}
