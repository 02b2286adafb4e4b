/*
 * Writes the contents of one KyushaDataBean into two tables through ADO recordsets that stay open
 * for the life of the object. One is a master row keyed by ChokyoshiCode. The others are result
 * rows, one per element of ChokyoshiHonnenZennenSeisekiJoho, keyed by ChokyoshiCode plus that
 * element's index as a string. The constructor opens both recordsets. Upsert stores the bean in a
 * shared field and fills the master table, then the result table. Close releases both by table
 * name. A master row that IsUpsert rejects does not stop the result rows from being written.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using System;
using System.Collections.Generic;
namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    #region Class Declaration

    /// <summary>
    /// 調教師データの読み込み、
    /// 更新操作を行うデータアクセスオブジェクト群のクラス
    /// </summary>
    sealed internal class Kd3KyushaDAO : JetDataAccessObject
    {
        #region Field

        /// <summary>
        /// モジュール内共有データベースレコードボタ
        /// </summary>
        private KyushaDataBean bean;

        /// <summary>
        /// データベースへの接続を行う変数
        /// </summary>
        private ADODB.Recordset rs1;

        /// <summary>
        /// データベースへの接続を行う変数
        /// </summary>
        private ADODB.Recordset rs2;

        #endregion

        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public Kd3KyushaDAO( IDatabase db )
            : base( db )
        {
            // Both recordsets are opened here, once per instance, and are reused by every later
            // Upsert call until Close, so the expected call order is construct, Upsert any number
            // of times, then Close.
            Initialize();
        }

        #endregion


        #region Method

        #region Public

        /// <summary>
        /// 調教師データを登録・更新する
        /// 
        /// ■ 調教師マスタ(KOL_CHOKYOSHI_MASTER)の更新条件
        /// 　- 調教師コード
        /// </summary>
        /// <param name="bean">調教師データ</param>
        public override void Upsert(DataBean bean)
        {
            // 特定棟のレコードボタに登録
            this.bean = (KyushaDataBean)bean;

            // 調教師マスタの更新作業
            KolChokyoshiMasterUpsert();

            // 調教師成績の更新作業
            KolChokyoshiSeisekiUpsert();

        }

        /// <summary>
        /// リソースをすべて解放する。
        /// </summary>
        public override void Close()
        {
            // Close releases the recordsets by table name through Database rather than through rs1
            // and rs2, so the fields still hold references after this call and must not be used
            // again.
            Database.CloseRecordset( DbTableName.KolChokyoshiMaster );
            // The result table is closed after the master table, mirroring the order in which
            // Initialize opened them.
            Database.CloseRecordset( DbTableName.KolChokyoshiSeiseki );
        }

        #endregion


        #region Private

        /// <summary>
        /// 調教師マスタテーブルをオープン
        /// 調教師成績テーブルをオープン
        /// </summary>
        private void Initialize()
        {
            // The cast throws InvalidCastException if OpenRecordset returns anything other than an
            // ADODB Recordset, so a wrong table setup fails at construction rather than at the
            // first write.
            rs1 = (ADODB.Recordset)Database.OpenRecordset( DbTableName.KolChokyoshiMaster );
            // rs2 is kept apart from rs1 because the result method moves through several rows of
            // this table per bean, while the master method touches one row of the other table.
            rs2 = (ADODB.Recordset)Database.OpenRecordset( DbTableName.KolChokyoshiSeiseki );
        }

        /// <summary>
        /// 調教師マスタ登録処理
        /// </summary>
        private void KolChokyoshiMasterUpsert()
        {
            // データ更新タイプ設定
            UpdateType = EUpdateType.Single;
            // The key list holds a single element, the ChokyoshiCode, so the master table gets at
            // most one row per code; a second Upsert with the same code goes through IsUpsert
            // against that same key instead of adding a row.
            List<object> chokyoshiCode = new List<object>();
            // The code is added as it comes from the bean, untrimmed, while the name columns below
            // are trimmed, so key matching depends on the exact stored code value.
            chokyoshiCode.Add( bean.ChokyoshiCode );

            // IsUpsert receives only the bean, so the recordset and key list it is to work with
            // must be handed over through these base-class properties before the call; moving
            // these two assignments below the call would leave it with whatever the previous call
            // set.
            Recordset = rs1;
            Keys = chokyoshiCode;

            // When IsUpsert returns false, no column is written and no UpdateBatch is sent for the
            // master row. The return only leaves this method, so Upsert still goes on to the
            // result table for the same bean.
            if ( !IsUpsert( bean ) )
            {
                // Leaves before any field assignment, so rs1 keeps no half-filled edits from this
                // bean.
                return;
            }

            // Every column assignment from here on goes to rs1's current record, so the code
            // relies on that record being the one meant for this key once IsUpsert has returned
            // true.
            rs1.Fields[ "RECORD_SHUBETSU_ID" ].Value = bean.RecordShubetsuId;
            rs1.Fields[ "DATA_KUBUN" ].Value = bean.DataKubun;
            // DataSakuseiNengappi and Seinengappi both pass through DataBuffer.ToTimestamp with
            // the same second argument, so the two date columns are converted the same way.
            rs1.Fields[ "DATA_SAKUSEI_NENGAPPI" ].Value = DataBuffer.ToTimestamp( bean.DataSakuseiNengappi, true );
            // CHOKYOSHI_CODE is written again with the same value used as the key, so a newly
            // added row carries its key column.
            rs1.Fields[ "CHOKYOSHI_CODE" ].Value = bean.ChokyoshiCode;
            // TrimEnd(null) strips trailing white space only; for example "ABC  " is stored as
            // "ABC" while leading blanks stay. A null name in the bean throws
            // NullReferenceException here, after earlier columns have already been assigned.
            rs1.Fields[ "CHOKYOSHIMEI" ].Value = bean.Chokyoshimei.TrimEnd( null );
            rs1.Fields[ "CHOKYOSHIMEI_RYAKUSHO" ].Value = bean.ChokyoshimeiRyakusho.TrimEnd( null );
            rs1.Fields[ "CHOKYOSHIMEI_FURIGANA" ].Value = bean.ChokyoshimeiFurigana.TrimEnd( null );
            // Seinengappi goes through the same DataBuffer.ToTimestamp call and flag as the
            // creation date two lines above.
            rs1.Fields[ "SEINENGAPPI" ].Value = DataBuffer.ToTimestamp( bean.Seinengappi, true );
            // MenkyoKofuNen is stored through DataBuffer.ToNumeric, unlike the code columns around
            // it, which are copied as they are.
            rs1.Fields[ "MENKYO_KOFU_NEN" ].Value = DataBuffer.ToNumeric( bean.MenkyoKofuNen );
            // These code and kubun columns are copied straight from the bean with no conversion or
            // trimming.
            rs1.Fields[ "CHOKYOSHI_TOZAI_SHOZOKU_CODE" ].Value = bean.ChokyoshiTozaiShozokuCode;
            rs1.Fields[ "CHOKYOSHI_SHOZOKUBASHO_CODE" ].Value = bean.ChokyoshiShozokubashoCode;
            rs1.Fields[ "CHOKYOSHI_TRACEN_KUBUN" ].Value = bean.ChokyoshiTracenKubun;
            rs1.Fields[ "MASSHO_KUBUN" ].Value = bean.MasshoKubun;
            // The four elements of RuikeiHeichiChakuKaisu map by position to the 1st, 2nd and 3rd
            // place columns and then to the CHAKUGAI column; the array must hold at least four
            // elements or an IndexOutOfRangeException stops the write before UpdateBatch.
            rs1.Fields[ "RUIKEI_HEICHI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.RuikeiHeichiChakuKaisu[0] );
            rs1.Fields[ "RUIKEI_HEICHI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.RuikeiHeichiChakuKaisu[1] );
            rs1.Fields[ "RUIKEI_HEICHI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.RuikeiHeichiChakuKaisu[2] );
            rs1.Fields[ "RUIKEI_HEICHI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.RuikeiHeichiChakuKaisu[3] );
            // RuikeiShogaiChakuKaisu follows the same four-slot layout as the array above, with
            // index 3 going to CHAKUGAI.
            rs1.Fields[ "RUIKEI_SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.RuikeiShogaiChakuKaisu[0] );
            rs1.Fields[ "RUIKEI_SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.RuikeiShogaiChakuKaisu[1] );
            rs1.Fields[ "RUIKEI_SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.RuikeiShogaiChakuKaisu[2] );
            rs1.Fields[ "RUIKEI_SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.RuikeiShogaiChakuKaisu[3] );

            // adAffectCurrent sends only the current record's pending changes, so exactly one
            // master row is written per call to this method.
            rs1.UpdateBatch( AffectEnum.adAffectCurrent );
        }

        /// <summary>
        /// 調教師成績テーブル登録処理
        /// </summary>
        private void KolChokyoshiSeisekiUpsert()
        {
            // データ更新タイプ設定
            UpdateType = EUpdateType.Single;

            // One result row is handled per array element, and the loop index doubles as the
            // second key part. For an array of length 2 the keys are (code, "0") and (code, "1").
            // An empty array writes nothing, and a null array throws before any row is touched.
            for ( int i = 0; i < bean.ChokyoshiHonnenZennenSeisekiJoho.Length; i++ )
            {
                // This local list hides the inherited Keys property, which is why the next
                // assignment has to use this.Keys. A fresh list is built each pass, so one index's
                // key never carries into the next.
                List<object> Keys = new List<object>();
                // The first key part is the same ChokyoshiCode used for the master row, so the
                // master row and its result rows share that code value.
                Keys.Add( bean.ChokyoshiCode );
                // The index is turned into a string with AppSettings.AppCultureInfo. For index 0
                // the key part is "0", and the same conversion is repeated for the
                // SEISEKI_JOHO_KUBUN column below.
                Keys.Add( Convert.ToString( i, AppSettings.AppCultureInfo ) );

                // Recordset is set again on every pass, together with Keys, so each IsUpsert call
                // sees rs2 and the current index's key.
                Recordset = rs2;
                this.Keys = Keys;

                // A false result skips only this index. The loop goes on to the next element,
                // unlike the master method, which returns.
                if ( IsUpsert( bean ) )
                {
                    // As in the master method, the writes go to rs2's current record, and the
                    // header columns are filled the same way as the master row.
                    rs2.Fields[ "RECORD_SHUBETSU_ID" ].Value = bean.RecordShubetsuId;
                    rs2.Fields[ "DATA_KUBUN" ].Value = bean.DataKubun;
                    rs2.Fields[ "DATA_SAKUSEI_NENGAPPI" ].Value = DataBuffer.ToTimestamp( bean.DataSakuseiNengappi, true );
                    rs2.Fields[ "CHOKYOSHI_CODE" ].Value = bean.ChokyoshiCode;
                    // SEISEKI_JOHO_KUBUN gets the same culture-formatted index string as the
                    // second key part, so the stored column matches the key IsUpsert was given.
                    rs2.Fields[ "SEISEKI_JOHO_KUBUN" ].Value = Convert.ToString( i, AppSettings.AppCultureInfo );
                    // The four prize totals of element i are each passed through
                    // DataBuffer.ToNumeric before being stored.
                    rs2.Fields[ "HEICHI_HONSHOKIN_GOKEI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei );
                    rs2.Fields[ "HEICHI_FUKASHOKIN_GOKEI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei );
                    rs2.Fields[ "SHOGAI_HONSHOKIN_GOKEI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei );
                    rs2.Fields[ "SHOGAI_FUKASHOKIN_GOKEI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei );
                    // From here on every count array is read at indexes 0 to 3, mapped to the
                    // 1CHAKU, 2CHAKU, 3CHAKU and CHAKUGAI columns. Each array in element i needs
                    // at least four entries.
                    rs2.Fields[ "HEICHI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[0] );
                    rs2.Fields[ "HEICHI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[1] );
                    rs2.Fields[ "HEICHI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[2] );
                    rs2.Fields[ "HEICHI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[3] );
                    // ShogaiChakuKaisu uses the same four-slot layout as HeichiChakuKaisu above.
                    rs2.Fields[ "SHOGAI_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0] );
                    rs2.Fields[ "SHOGAI_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1] );
                    rs2.Fields[ "SHOGAI_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2] );
                    rs2.Fields[ "SHOGAI_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3] );
                    // ChihoKoryuChakuKaisu follows the same four-slot mapping.
                    rs2.Fields[ "CHIHO_KORYU_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[0] );
                    rs2.Fields[ "CHIHO_KORYU_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[1] );
                    rs2.Fields[ "CHIHO_KORYU_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[2] );
                    rs2.Fields[ "CHIHO_KORYU_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[3] );
                    // The SHIBA columns run through nine distance bands, from 1000_IKA through the
                    // 1001 to 2200 ranges to 2201_IJO. Each band reads its own array property on
                    // element i, in the same 0 to 3 order.
                    rs2.Fields[ "SHIBA_1000_IKA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0] );
                    rs2.Fields[ "SHIBA_1000_IKA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1] );
                    rs2.Fields[ "SHIBA_1000_IKA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2] );
                    rs2.Fields[ "SHIBA_1000_IKA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3] );
                    rs2.Fields[ "SHIBA_1001_1200_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0] );
                    rs2.Fields[ "SHIBA_1001_1200_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1] );
                    rs2.Fields[ "SHIBA_1001_1200_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2] );
                    rs2.Fields[ "SHIBA_1001_1200_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3] );
                    rs2.Fields[ "SHIBA_1201_1400_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0] );
                    rs2.Fields[ "SHIBA_1201_1400_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1] );
                    rs2.Fields[ "SHIBA_1201_1400_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2] );
                    rs2.Fields[ "SHIBA_1201_1400_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3] );
                    // Band arrays are read property by property with no shared helper, so a new
                    // band column needs its own four lines here and a matching property on the
                    // element.
                    rs2.Fields[ "SHIBA_1401_1600_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0] );
                    rs2.Fields[ "SHIBA_1401_1600_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1] );
                    rs2.Fields[ "SHIBA_1401_1600_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2] );
                    rs2.Fields[ "SHIBA_1401_1600_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3] );
                    rs2.Fields[ "SHIBA_1601_1800_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0] );
                    rs2.Fields[ "SHIBA_1601_1800_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1] );
                    rs2.Fields[ "SHIBA_1601_1800_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2] );
                    rs2.Fields[ "SHIBA_1601_1800_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3] );
                    rs2.Fields[ "SHIBA_1801_2000_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0] );
                    rs2.Fields[ "SHIBA_1801_2000_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1] );
                    rs2.Fields[ "SHIBA_1801_2000_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2] );
                    rs2.Fields[ "SHIBA_1801_2000_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3] );
                    // The last two SHIBA bands, 2001_2200 and 2201_IJO, close the turf set before
                    // the DIRT columns begin.
                    rs2.Fields[ "SHIBA_2001_2200_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0] );
                    rs2.Fields[ "SHIBA_2001_2200_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1] );
                    rs2.Fields[ "SHIBA_2001_2200_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2] );
                    rs2.Fields[ "SHIBA_2001_2200_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3] );
                    rs2.Fields[ "SHIBA_2201_IJO_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0] );
                    rs2.Fields[ "SHIBA_2201_IJO_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1] );
                    rs2.Fields[ "SHIBA_2201_IJO_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2] );
                    rs2.Fields[ "SHIBA_2201_IJO_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3] );
                    // The DIRT columns repeat the SHIBA band layout exactly, with the same band
                    // names and the 1CHAKU, 2CHAKU, 3CHAKU, CHAKUGAI order, each from its own Dirt
                    // array property.
                    rs2.Fields[ "DIRT_1000_IKA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0] );
                    rs2.Fields[ "DIRT_1000_IKA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1] );
                    rs2.Fields[ "DIRT_1000_IKA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2] );
                    rs2.Fields[ "DIRT_1000_IKA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3] );
                    rs2.Fields[ "DIRT_1001_1200_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0] );
                    rs2.Fields[ "DIRT_1001_1200_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1] );
                    rs2.Fields[ "DIRT_1001_1200_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2] );
                    rs2.Fields[ "DIRT_1001_1200_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3] );
                    rs2.Fields[ "DIRT_1201_1400_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0] );
                    rs2.Fields[ "DIRT_1201_1400_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1] );
                    rs2.Fields[ "DIRT_1201_1400_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2] );
                    rs2.Fields[ "DIRT_1201_1400_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3] );
                    // The middle DIRT bands keep the same per-band four-line pattern as the turf
                    // section.
                    rs2.Fields[ "DIRT_1401_1600_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0] );
                    rs2.Fields[ "DIRT_1401_1600_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1] );
                    rs2.Fields[ "DIRT_1401_1600_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2] );
                    rs2.Fields[ "DIRT_1401_1600_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3] );
                    rs2.Fields[ "DIRT_1601_1800_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0] );
                    rs2.Fields[ "DIRT_1601_1800_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1] );
                    rs2.Fields[ "DIRT_1601_1800_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2] );
                    rs2.Fields[ "DIRT_1601_1800_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3] );
                    rs2.Fields[ "DIRT_1801_2000_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0] );
                    rs2.Fields[ "DIRT_1801_2000_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1] );
                    rs2.Fields[ "DIRT_1801_2000_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2] );
                    rs2.Fields[ "DIRT_1801_2000_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3] );
                    rs2.Fields[ "DIRT_2001_2200_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0] );
                    rs2.Fields[ "DIRT_2001_2200_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1] );
                    rs2.Fields[ "DIRT_2001_2200_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2] );
                    rs2.Fields[ "DIRT_2001_2200_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3] );
                    // DIRT_2201_IJO is the last distance band; after it the columns switch from
                    // distance bands to named places.
                    rs2.Fields[ "DIRT_2201_IJO_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0] );
                    rs2.Fields[ "DIRT_2201_IJO_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1] );
                    rs2.Fields[ "DIRT_2201_IJO_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2] );
                    rs2.Fields[ "DIRT_2201_IJO_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3] );
                    // The place-named columns, from SAPPORO to KOKURA, each take a four-element
                    // count array from element i, mapped by index in the same order as every group
                    // above.
                    rs2.Fields[ "SAPPORO_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[0] );
                    rs2.Fields[ "SAPPORO_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[1] );
                    rs2.Fields[ "SAPPORO_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[2] );
                    rs2.Fields[ "SAPPORO_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[3] );
                    rs2.Fields[ "HAKODATE_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[0] );
                    rs2.Fields[ "HAKODATE_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[1] );
                    rs2.Fields[ "HAKODATE_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[2] );
                    rs2.Fields[ "HAKODATE_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[3] );
                    rs2.Fields[ "FUKUSHIMA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[0] );
                    rs2.Fields[ "FUKUSHIMA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[1] );
                    rs2.Fields[ "FUKUSHIMA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[2] );
                    rs2.Fields[ "FUKUSHIMA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[3] );
                    // The NIIGATA, TOKYO and NAKAYAMA groups continue the place-named columns with
                    // the same 0 to 3 index order.
                    rs2.Fields[ "NIIGATA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[0] );
                    rs2.Fields[ "NIIGATA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[1] );
                    rs2.Fields[ "NIIGATA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[2] );
                    rs2.Fields[ "NIIGATA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[3] );
                    rs2.Fields[ "TOKYO_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[0] );
                    rs2.Fields[ "TOKYO_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[1] );
                    rs2.Fields[ "TOKYO_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[2] );
                    rs2.Fields[ "TOKYO_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[3] );
                    rs2.Fields[ "NAKAYAMA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[0] );
                    rs2.Fields[ "NAKAYAMA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[1] );
                    rs2.Fields[ "NAKAYAMA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[2] );
                    rs2.Fields[ "NAKAYAMA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[3] );
                    // CHUKYO, KYOTO and HANSHIN follow the identical pattern.
                    rs2.Fields[ "CHUKYO_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[0] );
                    rs2.Fields[ "CHUKYO_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[1] );
                    rs2.Fields[ "CHUKYO_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[2] );
                    rs2.Fields[ "CHUKYO_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[3] );
                    rs2.Fields[ "KYOTO_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[0] );
                    rs2.Fields[ "KYOTO_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[1] );
                    rs2.Fields[ "KYOTO_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[2] );
                    rs2.Fields[ "KYOTO_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[3] );
                    rs2.Fields[ "HANSHIN_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[0] );
                    rs2.Fields[ "HANSHIN_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[1] );
                    rs2.Fields[ "HANSHIN_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[2] );
                    rs2.Fields[ "HANSHIN_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[3] );
                    rs2.Fields[ "KOKURA_1CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[0] );
                    rs2.Fields[ "KOKURA_2CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[1] );
                    rs2.Fields[ "KOKURA_3CHAKU" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[2] );
                    // KOKURA_CHAKUGAI is the last column set for the row; an exception on any
                    // earlier line leaves rs2's current record with partly assigned values and no
                    // UpdateBatch for this index.
                    rs2.Fields[ "KOKURA_CHAKUGAI" ].Value = DataBuffer.ToNumeric( bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[3] );

                    // UpdateBatch runs inside the loop with adAffectCurrent, so each index's row
                    // is sent before the next pass calls IsUpsert for the following key.
                    rs2.UpdateBatch( AffectEnum.adAffectCurrent );
                }
            }
        }

        #endregion

        #endregion

    }
    #endregion

}
