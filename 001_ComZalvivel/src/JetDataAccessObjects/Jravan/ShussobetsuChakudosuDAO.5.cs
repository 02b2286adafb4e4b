/*
 * Copies the per-year entries of bean.KishuHonnenRuikeiSeisekiJoho into recordset rs4, one row per
 * entry, for the partial class ShussobetsuChakudosuDAO. Each entry gets a three-part key: the race
 * code string, KettoTorokuBango and the entry's SetteiNen. The recordset and key are handed to the
 * base class through Recordset and Keys, and IsUpsert(bean) then decides whether the row is
 * written. When it is, the race and horse columns are filled from the bean and are the same for
 * every entry. The prize totals and the place-count columns come from the current entry, and
 * UpdateBatch then submits the current record. The method reads the class members bean and rs4, so
 * both must be assigned before it is called.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Com.Zalvivel.JetDataAccessObjects;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Data;
using ADODB;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// 出走別集計DAO(出走別着度数)
    /// </summary>
    internal sealed partial class ShussobetsuChakudosuDAO : JetDataAccessObject
    {
        /// <summary>
        /// Walks the entries of bean.KishuHonnenRuikeiSeisekiJoho in array order and, for each
        /// entry IsUpsert accepts, fills one rs4 row and submits it. Entries are handled
        /// independently: a rejected entry is skipped and the loop goes on to the next. An
        /// exception thrown by a field write or conversion ends the whole method at that point, so
        /// later entries are not processed. The method returns nothing. What was written is seen
        /// only through rs4 and whatever UpdateBatch sends on. Each call rebuilds its key lists
        /// from the bean's current contents, so it can be called again after the bean has been
        /// refilled.
        /// </summary>
        private void JvdKishuShussobetsu1Upsert()
        {
            // UpdateType is set once, before the loop, and is not changed inside it. Every
            // IsUpsert call made by this method therefore runs with EUpdateType.Single. If another
            // method sets a different UpdateType on the same instance, this assignment is what
            // restores Single before any row here is checked. Moving it inside the loop would not
            // change the result, because nothing in the loop assigns it.
            UpdateType = EUpdateType.Single;

            // One pass per array entry, in index order. When the array is empty, the loop body
            // never runs, so no key is built, IsUpsert is never called and rs4 is not touched.
            // Only the UpdateType assignment above has any effect in that case. A null array
            // throws NullReferenceException when Length is read, before any row is written.
            for (int i = 0; i < bean.KishuHonnenRuikeiSeisekiJoho.Length; i++)
            {
                // A new list is created on every pass, not cleared and reused. The list is handed
                // to the Keys property by reference, so reusing one list would change the contents
                // of the key assigned on an earlier pass. The list always ends up with exactly
                // three items, in the order race code, KettoTorokuBango, SetteiNen.
                List<object> keys = new List<object>();
                // The first key part is the five race-code parts joined with plain string
                // concatenation, with no separator and no padding added here. With parts "05",
                // "02", "08" and "11" after the date part, the string is the date part followed by
                // "05020811", eight more characters. The RACE_CODE column below is built from the
                // same expression, so the key and the stored column hold the same string. This
                // part does not depend on i, so it is the same for every entry of one bean.
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // KettoTorokuBango goes into the key as the raw bean value, with no conversion.
                // That is the same value written to the KETTO_TOROKU_BANGO column. Like the race
                // code, it is the same on every pass, so for a single bean the first two key parts
                // never change.
                keys.Add(bean.KettoTorokuBango);
                // SetteiNen is the only key part taken from the current entry, so it is all that
                // tells one entry's key from another's. It is converted with DataBuffer.ToNumeric,
                // the same conversion used for the SETTEI_NEN column, so the key value and the
                // written column value come from one call shape. Two entries with equal SetteiNen
                // strings give equal key lists. Any exception from ToNumeric is raised here,
                // before IsUpsert runs.
                keys.Add(DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].SetteiNen));

                // Recordset is pointed at rs4 on every pass, not once before the loop, and Keys is
                // assigned right after it. Both are set before the IsUpsert call on the next line,
                // so the values that call can see belong to the current entry. The field writes
                // inside the if block go straight to rs4, not through the Recordset property.
                Recordset = rs4;
                // Keys receives this pass's new list. Because a fresh list is made each time, the
                // previous entry's key is not altered. Keys is left holding the last entry's list
                // after the loop ends.
                Keys = keys;
                // Fields are written and UpdateBatch is called only when IsUpsert(bean) returns
                // true; when it returns false, this entry is skipped and nothing is written to rs4
                // for it. Inside the block, the race columns are split from bean.RaceCode:
                // KAISAI_NENGAPPI and DATA_SAKUSEI_NENGAPPI go through ToTimestamp, and
                // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO go through ToNumeric. BAMEI and
                // KISHUMEI are stored after TrimEnd removes trailing whitespace, so a null Bamei
                // or Kishumei throws NullReferenceException. Each place-count array is read at
                // indexes 0 to 5: indexes 0–4 are first to fifth place and index 5 is the CHAKUGAI
                // column. An array shorter than six throws IndexOutOfRangeException before
                // UpdateBatch is reached. The same six-index pattern repeats for SHIBA, DIRT and
                // SHOGAI, then for each SHIBA and DIRT distance band.
                if (IsUpsert(bean))
                {
                    //2002.05.25 レコード種別ID
                    rs4.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;

                    //2002.05.25 データ区分
                    rs4.Fields["DATA_KUBUN"].Value = bean.DataKubun;

                    //2002.05.25 データ作成日
                    rs4.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);

                    //2002.05.25 レースコード
                    rs4.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;

                    //2002.11.11 開催年月日
                    rs4.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);

                    //2002.05.25 競馬場コード
                    rs4.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;

                    //2002.05.25 開催回次[第２回]の回次
                    rs4.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);

                    //2002.05.25 開催日次[第８日]の日次
                    rs4.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);

                    //2002.05.25 レース番号
                    rs4.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);

                    //2002.05.25 血統登録番号
                    rs4.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;

                    //2002.05.25 馬名
                    rs4.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();

                    //2002.05.25 騎手コード
                    rs4.Fields["KISHU_CODE"].Value = bean.KishuCode;

                    //2002.05.25 騎手名
                    rs4.Fields["KISHUMEI"].Value = bean.Kishumei.TrimEnd();

                    //設定年
                    rs4.Fields["SETTEI_NEN"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].SetteiNen);

                    //2002.05.25 平地本賞金累計
                    rs4.Fields["HEICHI_HONSHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].HeichiHonshokinGokei);

                    //2002.05.25 障害本賞金累計
                    rs4.Fields["SHOGAI_HONSHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiHonshokinGokei);

                    //2002.05.25 平地付加賞金累計
                    rs4.Fields["HEICHI_FUKASHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].HeichiFukashokinGokei);

                    //2002.05.25 障害付加賞金累計
                    rs4.Fields["SHOGAI_FUKASHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiFukashokinGokei);


                    //2002.05.25 芝コース１着回数
                    rs4.Fields["SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[0]);

                    //2002.05.25 芝コース２着回数
                    rs4.Fields["SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[1]);

                    //2002.05.25 芝コース３着回数
                    rs4.Fields["SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[2]);

                    //2002.05.25 芝コース４着回数
                    rs4.Fields["SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[3]);

                    //2002.05.25 芝コース５着回数
                    rs4.Fields["SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[4]);
                    

                    //2002.05.25 芝コース着外回数
                    rs4.Fields["SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[5]);


                    //2002.05.25 ダートコース１着回数
                    rs4.Fields["DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[0]);

                    //2002.05.25 ダートコース２着回数
                    rs4.Fields["DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[1]);

                    //2002.05.25 ダートコース３着回数
                    rs4.Fields["DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[2]);

                    //2002.05.25 ダートコース４着回数
                    rs4.Fields["DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[3]);

                    //2002.05.25 ダートコース５着回数
                    rs4.Fields["DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[4]);

                    //2002.05.25 ダートコース着外回数
                    rs4.Fields["DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[5]);

                    //2002.05.25 障害物１着回数
                    rs4.Fields["SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[0]);

                    //2002.05.25 障害物２着回数
                    rs4.Fields["SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[1]);

                    //2002.05.25 障害物３着回数
                    rs4.Fields["SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[2]);

                    //2002.05.25 障害物４着回数
                    rs4.Fields["SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[3]);

                    //2002.05.25 障害物５着回数
                    rs4.Fields["SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[4]);

                    //2002.05.25 障害物着外回数
                    rs4.Fields["SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[5]);

                    //2002.06.06 芝1200M以下１着回数
                    rs4.Fields["SHIBA_1200_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[0]);

                    //2002.06.06 芝1200M以下２着回数
                    rs4.Fields["SHIBA_1200_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[1]);

                    //2002.06.06 芝1200M以下３着回数
                    rs4.Fields["SHIBA_1200_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[2]);

                    //2002.06.06 芝1200M以下４着回数
                    rs4.Fields["SHIBA_1200_IKA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[3]);

                    //2002.06.06 芝1200M以下５着回数
                    rs4.Fields["SHIBA_1200_IKA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[4]);

                    //2002.06.06 芝1200M以下着外回数
                    rs4.Fields["SHIBA_1200_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[5]);

                    //2002.06.06 芝1201-1400M１着回数
                    rs4.Fields["SHIBA_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);

                    //2002.06.06 芝1201-1400M２着回数
                    rs4.Fields["SHIBA_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);

                    //2002.06.06 芝1201-1400M３着回数
                    rs4.Fields["SHIBA_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);

                    //2002.06.06 芝1201-1400M４着回数
                    rs4.Fields["SHIBA_1201_1400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);

                    //2002.06.06 芝1201-1400M５着回数
                    rs4.Fields["SHIBA_1201_1400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[4]);

                    //2002.06.06 芝1201-1400M着外回数
                    rs4.Fields["SHIBA_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[5]);

                    //2002.06.06 芝1401-1600M１着回数
                    rs4.Fields["SHIBA_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);

                    //2002.06.06 芝1401-1600M２着回数
                    rs4.Fields["SHIBA_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);

                    //2002.06.06 芝1401-1600M３着回数
                    rs4.Fields["SHIBA_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);

                    //2002.06.06 芝1401-1600M４着回数
                    rs4.Fields["SHIBA_1401_1600_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);

                    //2002.06.06 芝1401-1600M５着回数
                    rs4.Fields["SHIBA_1401_1600_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[4]);

                    //2002.06.06 芝1401-1600M着外回数
                    rs4.Fields["SHIBA_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[5]);

                    //2002.06.06 芝1601-1800M１着回数
                    rs4.Fields["SHIBA_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);

                    //2002.06.06 芝1601-1800M２着回数
                    rs4.Fields["SHIBA_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);

                    //2002.06.06 芝1601-1800M３着回数
                    rs4.Fields["SHIBA_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);

                    //2002.06.06 芝1601-1800M４着回数
                    rs4.Fields["SHIBA_1601_1800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);

                    //2002.06.06 芝1601-1800M５着回数
                    rs4.Fields["SHIBA_1601_1800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[4]);

                    //2002.06.06 芝1601-1800M着外回数
                    rs4.Fields["SHIBA_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[5]);

                    //2002.06.06 芝1801-2000M１着回数
                    rs4.Fields["SHIBA_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);

                    //2002.06.06 芝1801-2000M２着回数
                    rs4.Fields["SHIBA_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);

                    //2002.06.06 芝1801-2000M３着回数
                    rs4.Fields["SHIBA_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);

                    //2002.06.06 芝1801-2000M４着回数
                    rs4.Fields["SHIBA_1801_2000_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);

                    //2002.06.06 芝1801-2000M５着回数
                    rs4.Fields["SHIBA_1801_2000_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[4]);

                    //2002.06.06 芝1801-2000M着外回数
                    rs4.Fields["SHIBA_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[5]);

                    //2002.06.06 芝2001-2200M１着回数
                    rs4.Fields["SHIBA_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);

                    //2002.06.06 芝2001-2200M２着回数
                    rs4.Fields["SHIBA_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);

                    //2002.06.06 芝2001-2200M３着回数
                    rs4.Fields["SHIBA_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);

                    //2002.06.06 芝2001-2200M４着回数
                    rs4.Fields["SHIBA_2001_2200_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);

                    //2002.06.06 芝2001-2200M５着回数
                    rs4.Fields["SHIBA_2001_2200_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[4]);

                    //2002.06.06 芝2001-2200M着外回数
                    rs4.Fields["SHIBA_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[5]);

                    //2002.06.06 芝2201-2400M１着回数
                    rs4.Fields["SHIBA_2201_2400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[0]);

                    //2002.06.06 芝2201-2400M２着回数
                    rs4.Fields["SHIBA_2201_2400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[1]);

                    //2002.06.06 芝2201-2400M３着回数
                    rs4.Fields["SHIBA_2201_2400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[2]);

                    //2002.06.06 芝2201-2400M４着回数
                    rs4.Fields["SHIBA_2201_2400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[3]);

                    //2002.06.06 芝2201-2400M５着回数
                    rs4.Fields["SHIBA_2201_2400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[4]);

                    //2002.06.06 芝2201-2400M着外回数
                    rs4.Fields["SHIBA_2201_2400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[5]);

                    //2002.06.06 芝2401-2800M１着回数
                    rs4.Fields["SHIBA_2401_2800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[0]);

                    //2002.06.06 芝2401-2800M２着回数
                    rs4.Fields["SHIBA_2401_2800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[1]);

                    //2002.06.06 芝2401-2800M３着回数
                    rs4.Fields["SHIBA_2401_2800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[2]);

                    //2002.06.06 芝2401-2800M４着回数
                    rs4.Fields["SHIBA_2401_2800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[3]);

                    //2002.06.06 芝2401-2800M５着回数
                    rs4.Fields["SHIBA_2401_2800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[4]);

                    //2002.06.06 芝2401-2800M着外回数
                    rs4.Fields["SHIBA_2401_2800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[5]);

                    //2002.06.06 芝2801M以上１着回数
                    rs4.Fields["SHIBA_2801_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[0]);

                    //2002.06.06 芝2801M以上２着回数
                    rs4.Fields["SHIBA_2801_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[1]);

                    //2002.06.06 芝2801M以上３着回数
                    rs4.Fields["SHIBA_2801_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[2]);

                    //2002.06.06 芝2801M以上４着回数
                    rs4.Fields["SHIBA_2801_IJO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[3]);

                    //2002.06.06 芝2801M以上５着回数
                    rs4.Fields["SHIBA_2801_IJO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[4]);

                    //2002.06.06 芝2801M以上着外回数
                    rs4.Fields["SHIBA_2801_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[5]);

                    //2002.06.06 ダート1200M以下１着回数
                    rs4.Fields["DIRT_1200_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[0]);

                    //2002.06.06 ダート1200M以下２着回数
                    rs4.Fields["DIRT_1200_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[1]);

                    //2002.06.06 ダート1200M以下３着回数
                    rs4.Fields["DIRT_1200_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[2]);

                    //2002.06.06 ダート1200M以下４着回数
                    rs4.Fields["DIRT_1200_IKA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[3]);

                    //2002.06.06 ダート1200M以下５着回数
                    rs4.Fields["DIRT_1200_IKA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[4]);

                    //2002.06.06 ダート1200M以下着外回数
                    rs4.Fields["DIRT_1200_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[5]);

                    //2002.06.06 ダート1201-1400M１着回数
                    rs4.Fields["DIRT_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);

                    //2002.06.06 ダート1201-1400M２着回数
                    rs4.Fields["DIRT_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);

                    //2002.06.06 ダート1201-1400M３着回数
                    rs4.Fields["DIRT_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);

                    //2002.06.06 ダート1201-1400M４着回数
                    rs4.Fields["DIRT_1201_1400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);

                    //2002.06.06 ダート1201-1400M５着回数
                    rs4.Fields["DIRT_1201_1400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[4]);

                    //2002.06.06 ダート1201-1400M着外回数
                    rs4.Fields["DIRT_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[5]);

                    //2002.06.06 ダート1401-1600M１着回数
                    rs4.Fields["DIRT_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);

                    //2002.06.06 ダート1401-1600M２着回数
                    rs4.Fields["DIRT_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);

                    //2002.06.06 ダート1401-1600M３着回数
                    rs4.Fields["DIRT_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);

                    //2002.06.06 ダート1401-1600M４着回数
                    rs4.Fields["DIRT_1401_1600_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);

                    //2002.06.06 ダート1401-1600M５着回数
                    rs4.Fields["DIRT_1401_1600_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[4]);

                    //2002.06.06 ダート1401-1600M着外回数
                    rs4.Fields["DIRT_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[5]);

                    //2002.06.06 ダート1601-1800M１着回数
                    rs4.Fields["DIRT_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);

                    //2002.06.06 ダート1601-1800M２着回数
                    rs4.Fields["DIRT_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);

                    //2002.06.06 ダート1601-1800M３着回数
                    rs4.Fields["DIRT_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);

                    //2002.06.06 ダート1601-1800M４着回数
                    rs4.Fields["DIRT_1601_1800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);

                    //2002.06.06 ダート1601-1800M５着回数
                    rs4.Fields["DIRT_1601_1800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[4]);

                    //2002.06.06 ダート1601-1800M着外回数
                    rs4.Fields["DIRT_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[5]);

                    //2002.06.06 ダート1801-2000M１着回数
                    rs4.Fields["DIRT_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);

                    //2002.06.06 ダート1801-2000M２着回数
                    rs4.Fields["DIRT_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);

                    //2002.06.06 ダート1801-2000M３着回数
                    rs4.Fields["DIRT_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);

                    //2002.06.06 ダート1801-2000M４着回数
                    rs4.Fields["DIRT_1801_2000_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);

                    //2002.06.06 ダート1801-2000M５着回数
                    rs4.Fields["DIRT_1801_2000_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[4]);

                    //2002.06.06 ダート1801-2000M着外回数
                    rs4.Fields["DIRT_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[5]);

                    //2002.06.06 ダート2001-2200M１着回数
                    rs4.Fields["DIRT_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);

                    //2002.06.06 ダート2001-2200M２着回数
                    rs4.Fields["DIRT_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);

                    //2002.06.06 ダート2001-2200M３着回数
                    rs4.Fields["DIRT_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);

                    //2002.06.06 ダート2001-2200M４着回数
                    rs4.Fields["DIRT_2001_2200_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);

                    //2002.06.06 ダート2001-2200M５着回数
                    rs4.Fields["DIRT_2001_2200_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[4]);

                    //2002.06.06 ダート2001-2200M着外回数
                    rs4.Fields["DIRT_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[5]);

                    //2002.06.06 ダート2201-2400M１着回数
                    rs4.Fields["DIRT_2201_2400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[0]);

                    //2002.06.06 ダート2201-2400M２着回数
                    rs4.Fields["DIRT_2201_2400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[1]);

                    //2002.06.06 ダート2201-2400M３着回数
                    rs4.Fields["DIRT_2201_2400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[2]);

                    //2002.06.06 ダート2201-2400M４着回数
                    rs4.Fields["DIRT_2201_2400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[3]);

                    //2002.06.06 ダート2201-2400M５着回数
                    rs4.Fields["DIRT_2201_2400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[4]);

                    //2002.06.06 ダート2201-2400M着外回数
                    rs4.Fields["DIRT_2201_2400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[5]);

                    //2002.06.06 ダート2401-2800M１着回数
                    rs4.Fields["DIRT_2401_2800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[0]);

                    //2002.06.06 ダート2401-2800M２着回数
                    rs4.Fields["DIRT_2401_2800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[1]);

                    //2002.06.06 ダート2401-2800M３着回数
                    rs4.Fields["DIRT_2401_2800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[2]);

                    //2002.06.06 ダート2401-2800M４着回数
                    rs4.Fields["DIRT_2401_2800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[3]);

                    //2002.06.06 ダート2401-2800M５着回数
                    rs4.Fields["DIRT_2401_2800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[4]);

                    //2002.06.06 ダート2401-2800M着外回数
                    rs4.Fields["DIRT_2401_2800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[5]);

                    //2002.06.06 ダート2801M以上１着回数
                    rs4.Fields["DIRT_2801_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[0]);

                    //2002.06.06 ダート2801M以上２着回数
                    rs4.Fields["DIRT_2801_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[1]);

                    //2002.06.06 ダート2801M以上３着回数
                    rs4.Fields["DIRT_2801_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[2]);

                    //2002.06.06 ダート2801M以上４着回数
                    rs4.Fields["DIRT_2801_IJO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[3]);

                    //2002.06.06 ダート2801M以上５着回数
                    rs4.Fields["DIRT_2801_IJO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[4]);

                    //2002.06.06 ダート2801M以上着外回数
                    rs4.Fields["DIRT_2801_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[5]);

                    // UpdateBatch with AffectEnum.adAffectCurrent submits the pending changes of
                    // the current record only. It runs once per accepted entry, after every column
                    // for that entry has been assigned, so each row is submitted on its own, not
                    // as one batch at the end of the loop. It is inside the if block, so rejected
                    // entries never reach it. An error raised here stops the method with the
                    // current entry unsubmitted and later entries unprocessed.
                    rs4.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
    }
}
