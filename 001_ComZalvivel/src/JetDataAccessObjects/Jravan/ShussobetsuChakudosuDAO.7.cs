/*
 * Writes the trainer's per-year cumulative result entries from one bean into a table through an
 * ADO recordset. It writes at most one row per array element, keyed by race code, pedigree
 * registration number and setting year. The typed Recordset property exposes the base-class
 * recordset as ADODB.Recordset, so Fields and UpdateBatch can be called on it directly. For each
 * element the upsert method builds the key list, points Recordset at rs6 and assigns Keys. Only
 * when IsUpsert(bean) returns true does it fill every column and commit the current row.
 * UpdateType, Recordset and Keys are base-class state, and all three are set before IsUpsert is
 * called for an element.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.JetDataAccessObjects;
using Com.Zalvivel.Data;
using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// The JRA-VAN Data Lab. の出走別着度数情報を取り扱うデータアクセスオブジェクトです。
    /// </summary>
    internal sealed partial class ShussobetsuChakudosuDAO : JetDataAccessObject
    {
        /// <summary>
        /// 現在のレコードセットを ADODB.Recordset として取得・設定します。
        /// </summary>
        private new ADODB.Recordset Recordset
        {
            // The getter casts whatever the base class holds, so a recordset object of any other
            // type raises InvalidCastException on the first read, while a null reference comes
            // back as null.
            get { return (ADODB.Recordset)base.Recordset; }
            // The setter stores the value unchanged in the base property, so this wrapper and the
            // base class always refer to the same recordset object.
            set { base.Recordset = value; }
        }

        /// <summary>
        /// 調教師出走別着度数1テーブルのUPSERTを行います。
        /// </summary>
        private void JvdChokyoshiShussobetsu1Upsert()
        {
            // Set once before the loop, so the same update type is in effect for every IsUpsert
            // call and every UpdateBatch in the iterations below.
            this.UpdateType = EUpdateType.Single;
            // One pass per entry of the per-year array. An empty array writes nothing, and a null
            // array makes Length throw NullReferenceException before any row is touched.
            for (int i = 0; i < bean.ChokyoshiHonnenRuikeiSeisekiJoho.Length; i++)
            {
                // A fresh list on each pass keeps keys from the previous entry from piling up.
                // After the three Adds below it holds exactly race code, pedigree number and year,
                // in that order.
                List<Object> lstKeys = new List<Object>();
                // Built from the same five-part expression that is written to RACE_CODE below, so
                // the lookup key and the stored column agree. When the parts are strings such as
                // "20240105", "06", "01", "01" and "11", the key becomes "2024010506010111".
                lstKeys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);   // RACE_CODE
                // Added unchanged, with no trimming or conversion, and KETTO_TOROKU_BANGO below is
                // written the same way, so key and column carry the identical value.
                lstKeys.Add(bean.KettoTorokuBango);   // KETTO_TOROKU_BANGO
                // Converted with DataBuffer.ToNumeric exactly as SETTEI_NEN is written below, so
                // the key and the column hold the same value. Two entries with the same SetteiNen
                // produce identical key lists within one call.
                lstKeys.Add(DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SetteiNen));   // SETTEI_NEN

                // Reassigned on every pass before Keys and before IsUpsert, so rs6 is the
                // recordset the base class holds whenever this entry's keys are set and checked.
                this.Recordset = rs6;
                // Assigned after Recordset and before IsUpsert, so the check for this entry sees
                // this entry's race code, horse and year. This method does not touch the list
                // again after this point.
                this.Keys = lstKeys;

                //登録の場合
                if (IsUpsert(bean))
                {
                    // Columns are written only when IsUpsert(bean) returns true. On false this
                    // entry is skipped: nothing is written or committed, and the loop moves on to
                    // the next year. The first three columns copy record-level header values,
                    // which are the same for every year entry of one bean.
                    this.Recordset.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;   // レコード種別ID
                    // Copied without conversion, as RECORD_SHUBETSU_ID is, so both header codes
                    // keep their raw form.
                    this.Recordset.Fields["DATA_KUBUN"].Value = bean.DataKubun;   // データ区分
                    // Passed through DataBuffer.ToTimestamp with true as the second argument, the
                    // same call used for KAISAI_NENGAPPI below.
                    this.Recordset.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);   // データ作成年月日
                    // Same concatenation as the first key value, so the stored RACE_CODE always
                    // matches the key used to find this row.
                    this.Recordset.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;   // レースコード
                    // The date part of the race code is stored a second time, converted with
                    // ToTimestamp, alongside its concatenated form inside RACE_CODE.
                    this.Recordset.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);   // 開催年月日
                    // The course code is stored as given. The meeting number, day and race number
                    // below go through DataBuffer.ToNumeric, so only those three are converted.
                    this.Recordset.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;   // 競馬場コード
                    // Same source value as the third part of RACE_CODE, here converted with
                    // ToNumeric instead of being concatenated.
                    this.Recordset.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);   // 開催回[第N回]
                    this.Recordset.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);   // 開催日目[N日目]
                    this.Recordset.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);   // レース番号
                    // Written with the same unconverted value used as the second key, so the
                    // column stays equal to the key.
                    this.Recordset.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;   // 血統登録番号
                    // TrimEnd strips only trailing whitespace and keeps leading characters. A null
                    // Bamei would throw NullReferenceException here, after the earlier columns of
                    // the pending row have already been assigned.
                    this.Recordset.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();   // 馬名
                    // Trainer code and name come from the bean, not from the per-year entry, so
                    // every year row written for one bean gets the same values.
                    this.Recordset.Fields["CHOKYOSHI_CODE"].Value = bean.ChokyoshiCode;   // 調教師コード
                    // Trailing whitespace is removed just as for BAMEI, while the trainer code
                    // above is stored untrimmed.
                    this.Recordset.Fields["CHOKYOSHIMEI"].Value = bean.Chokyoshimei.TrimEnd();   // 調教師名
                    // From here on every value comes from the i-th entry. SETTEI_NEN repeats the
                    // third key, converted the same way.
                    this.Recordset.Fields["SETTEI_NEN"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SetteiNen);   // 設定年
                    // The four prize totals are each converted with ToNumeric one to one. No
                    // summing or scaling is applied here.
                    this.Recordset.Fields["HEICHI_HONSHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HeichiHonshokinGokei);   // 平地本賞金累計
                    this.Recordset.Fields["SHOGAI_HONSHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiHonshokinGokei);   // 障害本賞金累計
                    this.Recordset.Fields["HEICHI_FUKASHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HeichiFukashokinGokei);   // 平地付加賞金累計
                    this.Recordset.Fields["SHOGAI_FUKASHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiFukashokinGokei);   // 障害付加賞金累計
                    // Each count array is read at indexes 0 to 5. Indexes 0 to 4 feed the first
                    // through fifth place columns and index 5 feeds the CHAKUGAI column, so every
                    // array needs at least six elements, or an IndexOutOfRangeException stops the
                    // row partway through.
                    this.Recordset.Fields["SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[0]);   // 芝１着回数
                    this.Recordset.Fields["SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[1]);   // 芝２着回数
                    this.Recordset.Fields["SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[2]);   // 芝３着回数
                    this.Recordset.Fields["SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[3]);   // 芝４着回数
                    this.Recordset.Fields["SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[4]);   // 芝５着回数
                    // Index 5 closes the turf group of six. The same 0-to-5 layout repeats for
                    // dirt and steeplechase.
                    this.Recordset.Fields["SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[5]);   // 芝着外回数
                    // Dirt counts follow the identical index-to-column mapping used for turf.
                    this.Recordset.Fields["DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[0]);   // Ｄ１着回数
                    this.Recordset.Fields["DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[1]);   // Ｄ２着回数
                    this.Recordset.Fields["DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[2]);   // Ｄ３着回数
                    this.Recordset.Fields["DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[3]);   // Ｄ４着回数
                    this.Recordset.Fields["DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[4]);   // Ｄ５着回数
                    this.Recordset.Fields["DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[5]);   // Ｄ着外回数
                    // Steeplechase counts use the same six-slot layout. This method writes
                    // distance-band columns only for turf and dirt, not for steeplechase.
                    this.Recordset.Fields["SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[0]);   // 障害１着回数
                    this.Recordset.Fields["SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[1]);   // 障害２着回数
                    this.Recordset.Fields["SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[2]);   // 障害３着回数
                    this.Recordset.Fields["SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[3]);   // 障害４着回数
                    this.Recordset.Fields["SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[4]);   // 障害５着回数
                    this.Recordset.Fields["SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[5]);   // 障害着外回数
                    // Turf distance bands start here: nine arrays, each mapped to six columns with
                    // the same 0-to-5 layout, for 54 columns in all.
                    this.Recordset.Fields["SHIBA_1200_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[0]);   // 芝1200以下１着回数
                    this.Recordset.Fields["SHIBA_1200_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[1]);   // 芝1200以下２着回数
                    this.Recordset.Fields["SHIBA_1200_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[2]);   // 芝1200以下３着回数
                    this.Recordset.Fields["SHIBA_1200_IKA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[3]);   // 芝1200以下４着回数
                    this.Recordset.Fields["SHIBA_1200_IKA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[4]);   // 芝1200以下５着回数
                    // The band below is named up to 1200 and the next one starts at 1201, so by
                    // their names the bands neither overlap nor leave a gap.
                    this.Recordset.Fields["SHIBA_1200_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[5]);   // 芝1200以下着外回数
                    // From 1201 up to 2400 each band spans 200 values by its name. For example,
                    // 1201-1400 covers 1400 - 1201 + 1 = 200.
                    this.Recordset.Fields["SHIBA_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);   // 芝1201-1400１着回数
                    this.Recordset.Fields["SHIBA_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);   // 芝1201-1400２着回数
                    this.Recordset.Fields["SHIBA_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);   // 芝1201-1400３着回数
                    this.Recordset.Fields["SHIBA_1201_1400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);   // 芝1201-1400４着回数
                    this.Recordset.Fields["SHIBA_1201_1400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[4]);   // 芝1201-1400５着回数
                    this.Recordset.Fields["SHIBA_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[5]);   // 芝1201-1400着外回数
                    this.Recordset.Fields["SHIBA_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);   // 芝1401-1600１着回数
                    this.Recordset.Fields["SHIBA_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);   // 芝1401-1600２着回数
                    this.Recordset.Fields["SHIBA_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);   // 芝1401-1600３着回数
                    this.Recordset.Fields["SHIBA_1401_1600_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);   // 芝1401-1600４着回数
                    this.Recordset.Fields["SHIBA_1401_1600_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[4]);   // 芝1401-1600５着回数
                    this.Recordset.Fields["SHIBA_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[5]);   // 芝1401-1600着外回数
                    this.Recordset.Fields["SHIBA_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);   // 芝1601-1800１着回数
                    this.Recordset.Fields["SHIBA_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);   // 芝1601-1800２着回数
                    this.Recordset.Fields["SHIBA_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);   // 芝1601-1800３着回数
                    this.Recordset.Fields["SHIBA_1601_1800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);   // 芝1601-1800４着回数
                    this.Recordset.Fields["SHIBA_1601_1800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[4]);   // 芝1601-1800５着回数
                    this.Recordset.Fields["SHIBA_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[5]);   // 芝1601-1800着外回数
                    this.Recordset.Fields["SHIBA_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);   // 芝1801-2000１着回数
                    this.Recordset.Fields["SHIBA_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);   // 芝1801-2000２着回数
                    this.Recordset.Fields["SHIBA_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);   // 芝1801-2000３着回数
                    this.Recordset.Fields["SHIBA_1801_2000_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);   // 芝1801-2000４着回数
                    this.Recordset.Fields["SHIBA_1801_2000_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[4]);   // 芝1801-2000５着回数
                    this.Recordset.Fields["SHIBA_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[5]);   // 芝1801-2000着外回数
                    this.Recordset.Fields["SHIBA_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);   // 芝2001-2200１着回数
                    this.Recordset.Fields["SHIBA_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);   // 芝2001-2200２着回数
                    this.Recordset.Fields["SHIBA_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);   // 芝2001-2200３着回数
                    this.Recordset.Fields["SHIBA_2001_2200_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);   // 芝2001-2200４着回数
                    this.Recordset.Fields["SHIBA_2001_2200_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[4]);   // 芝2001-2200５着回数
                    this.Recordset.Fields["SHIBA_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[5]);   // 芝2001-2200着外回数
                    this.Recordset.Fields["SHIBA_2201_2400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[0]);   // 芝2201-2400１着回数
                    this.Recordset.Fields["SHIBA_2201_2400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[1]);   // 芝2201-2400２着回数
                    this.Recordset.Fields["SHIBA_2201_2400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[2]);   // 芝2201-2400３着回数
                    this.Recordset.Fields["SHIBA_2201_2400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[3]);   // 芝2201-2400４着回数
                    this.Recordset.Fields["SHIBA_2201_2400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[4]);   // 芝2201-2400５着回数
                    this.Recordset.Fields["SHIBA_2201_2400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[5]);   // 芝2201-2400着外回数
                    // The 2401-2800 band spans 2800 - 2401 + 1 = 400 values, twice the width of
                    // the bands before it.
                    this.Recordset.Fields["SHIBA_2401_2800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[0]);   // 芝2401-2800１着回数
                    this.Recordset.Fields["SHIBA_2401_2800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[1]);   // 芝2401-2800２着回数
                    this.Recordset.Fields["SHIBA_2401_2800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[2]);   // 芝2401-2800３着回数
                    this.Recordset.Fields["SHIBA_2401_2800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[3]);   // 芝2401-2800４着回数
                    this.Recordset.Fields["SHIBA_2401_2800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[4]);   // 芝2401-2800５着回数
                    this.Recordset.Fields["SHIBA_2401_2800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[5]);   // 芝2401-2800着外回数
                    // The open-ended band takes everything from 2801 upward and completes the nine
                    // turf bands.
                    this.Recordset.Fields["SHIBA_2801_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[0]);   // 芝2801以上１着回数
                    this.Recordset.Fields["SHIBA_2801_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[1]);   // 芝2801以上２着回数
                    this.Recordset.Fields["SHIBA_2801_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[2]);   // 芝2801以上３着回数
                    this.Recordset.Fields["SHIBA_2801_IJO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[3]);   // 芝2801以上４着回数
                    this.Recordset.Fields["SHIBA_2801_IJO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[4]);   // 芝2801以上５着回数
                    // Last turf column. The dirt band block below mirrors the turf block band for
                    // band.
                    this.Recordset.Fields["SHIBA_2801_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[5]);   // 芝2801以上着外回数
                    // Dirt distance bands use the same nine boundaries and six-slot layout as
                    // turf, another 54 columns.
                    this.Recordset.Fields["DIRT_1200_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[0]);   // Ｄ1200以下１着回数
                    this.Recordset.Fields["DIRT_1200_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[1]);   // Ｄ1200以下２着回数
                    this.Recordset.Fields["DIRT_1200_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[2]);   // Ｄ1200以下３着回数
                    this.Recordset.Fields["DIRT_1200_IKA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[3]);   // Ｄ1200以下４着回数
                    this.Recordset.Fields["DIRT_1200_IKA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[4]);   // Ｄ1200以下５着回数
                    this.Recordset.Fields["DIRT_1200_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[5]);   // Ｄ1200以下着外回数
                    // Column names follow the turf scheme with DIRT in place of SHIBA, and bean
                    // arrays follow it with Dirt in place of Shiba, keeping the two blocks
                    // parallel.
                    this.Recordset.Fields["DIRT_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);   // Ｄ1201-1400１着回数
                    this.Recordset.Fields["DIRT_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);   // Ｄ1201-1400２着回数
                    this.Recordset.Fields["DIRT_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);   // Ｄ1201-1400３着回数
                    this.Recordset.Fields["DIRT_1201_1400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);   // Ｄ1201-1400４着回数
                    this.Recordset.Fields["DIRT_1201_1400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[4]);   // Ｄ1201-1400５着回数
                    this.Recordset.Fields["DIRT_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[5]);   // Ｄ1201-1400着外回数
                    this.Recordset.Fields["DIRT_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);   // Ｄ1401-1600１着回数
                    this.Recordset.Fields["DIRT_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);   // Ｄ1401-1600２着回数
                    this.Recordset.Fields["DIRT_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);   // Ｄ1401-1600３着回数
                    this.Recordset.Fields["DIRT_1401_1600_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);   // Ｄ1401-1600４着回数
                    this.Recordset.Fields["DIRT_1401_1600_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[4]);   // Ｄ1401-1600５着回数
                    this.Recordset.Fields["DIRT_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[5]);   // Ｄ1401-1600着外回数
                    this.Recordset.Fields["DIRT_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);   // Ｄ1601-1800１着回数
                    this.Recordset.Fields["DIRT_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);   // Ｄ1601-1800２着回数
                    this.Recordset.Fields["DIRT_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);   // Ｄ1601-1800３着回数
                    this.Recordset.Fields["DIRT_1601_1800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);   // Ｄ1601-1800４着回数
                    this.Recordset.Fields["DIRT_1601_1800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[4]);   // Ｄ1601-1800５着回数
                    this.Recordset.Fields["DIRT_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[5]);   // Ｄ1601-1800着外回数
                    // Middle dirt bands, like their turf counterparts, are 200 values wide and
                    // read at indexes 0 to 5.
                    this.Recordset.Fields["DIRT_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);   // Ｄ1801-2000１着回数
                    this.Recordset.Fields["DIRT_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);   // Ｄ1801-2000２着回数
                    this.Recordset.Fields["DIRT_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);   // Ｄ1801-2000３着回数
                    this.Recordset.Fields["DIRT_1801_2000_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);   // Ｄ1801-2000４着回数
                    this.Recordset.Fields["DIRT_1801_2000_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[4]);   // Ｄ1801-2000５着回数
                    this.Recordset.Fields["DIRT_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[5]);   // Ｄ1801-2000着外回数
                    this.Recordset.Fields["DIRT_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);   // Ｄ2001-2200１着回数
                    this.Recordset.Fields["DIRT_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);   // Ｄ2001-2200２着回数
                    this.Recordset.Fields["DIRT_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);   // Ｄ2001-2200３着回数
                    this.Recordset.Fields["DIRT_2001_2200_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);   // Ｄ2001-2200４着回数
                    this.Recordset.Fields["DIRT_2001_2200_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[4]);   // Ｄ2001-2200５着回数
                    this.Recordset.Fields["DIRT_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[5]);   // Ｄ2001-2200着外回数
                    this.Recordset.Fields["DIRT_2201_2400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[0]);   // Ｄ2201-2400１着回数
                    this.Recordset.Fields["DIRT_2201_2400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[1]);   // Ｄ2201-2400２着回数
                    this.Recordset.Fields["DIRT_2201_2400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[2]);   // Ｄ2201-2400３着回数
                    this.Recordset.Fields["DIRT_2201_2400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[3]);   // Ｄ2201-2400４着回数
                    this.Recordset.Fields["DIRT_2201_2400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[4]);   // Ｄ2201-2400５着回数
                    this.Recordset.Fields["DIRT_2201_2400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[5]);   // Ｄ2201-2400着外回数
                    // The 2401-2800 dirt band is the wider 400-value band, as on turf.
                    this.Recordset.Fields["DIRT_2401_2800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[0]);   // Ｄ2401-2800１着回数
                    this.Recordset.Fields["DIRT_2401_2800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[1]);   // Ｄ2401-2800２着回数
                    this.Recordset.Fields["DIRT_2401_2800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[2]);   // Ｄ2401-2800３着回数
                    this.Recordset.Fields["DIRT_2401_2800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[3]);   // Ｄ2401-2800４着回数
                    this.Recordset.Fields["DIRT_2401_2800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[4]);   // Ｄ2401-2800５着回数
                    this.Recordset.Fields["DIRT_2401_2800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[5]);   // Ｄ2401-2800着外回数
                    // The open-ended dirt band starts at 2801, as the turf one does.
                    this.Recordset.Fields["DIRT_2801_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[0]);   // Ｄ2801以上１着回数
                    this.Recordset.Fields["DIRT_2801_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[1]);   // Ｄ2801以上２着回数
                    this.Recordset.Fields["DIRT_2801_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[2]);   // Ｄ2801以上３着回数
                    this.Recordset.Fields["DIRT_2801_IJO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[3]);   // Ｄ2801以上４着回数
                    this.Recordset.Fields["DIRT_2801_IJO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[4]);   // Ｄ2801以上５着回数
                    // Last column. After this line every column named in this method has a value
                    // for the current row.
                    this.Recordset.Fields["DIRT_2801_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[5]);   // Ｄ2801以上着外回数
                    // UpdateBatch with adAffectCurrent sends the pending changes of the current
                    // record only, so each year entry's row is committed before the next pass
                    // reassigns Recordset and Keys. An exception here leaves the loop, and later
                    // entries are not written.
                    this.Recordset.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
    }
}
