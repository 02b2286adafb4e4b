/*
 * Turns each element of the bean's KishuHonnenRuikeiSeisekiJoho array into one database execution.
 * Each execution uses the shared parameter object data4, filled with that element's values plus
 * the race, horse and jockey fields of the bean. Each pass resets data4 through
 * InitializeInsertParameter and copies the race-level fields, which are the same on every pass. It
 * then converts the element's year, prize totals and placing counts with DataBuffer.ToNumeric, and
 * ends with Database.ExecuteNonQuery. This.bean and this.data4 are fields that are read here but
 * never created here, so bean must already hold the record when the method is called.
 */
namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    using System;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Jravan;
    using Com.Zalvivel.DataParameters.Jravan;
    using Com.Zalvivel.Data;

    internal sealed partial class ShussobetsuChakudosuDAO : DataAccessObject
    {
        /// <summary>
        /// Issues exactly as many executions as KishuHonnenRuikeiSeisekiJoho has elements. For a
        /// two-element array the loop runs with kitoIndex 0 and then 1: both passes write the same
        /// RaceCode, KettoTorokuBango and KishuCode, while SetteiNen, the prizes and all counts
        /// come from element 0, then element 1. An empty array issues nothing. A null bean or array
        /// throws NullReferenceException at the loop test, and a null element throws at its first
        /// use, after earlier elements have already run. RaceCode joins KaisaiNengappi,
        /// KeibajoCode, KaisaiKaiji, KaisaiNichiji and RaceBango in that order, unconverted.
        /// </summary>
        private void JvdKishuShussobetsu1Insert()
        {
         // kitoIndex selects only the per-element fields from SetteiNen onward; every field before
         // it is read from bean directly, so it is rewritten with equal values on each pass.
         // InitializeInsertParameter comes first in every pass because data4 is one object reused
         // for all elements, and the assignments that follow replace whatever it left in the
         // fields they name. Bamei and Kishumei are trimmed only at the end, so leading spaces
         // stay, and a null name throws from TrimEnd.
         for (int kitoIndex = 0; kitoIndex < this.bean.KishuHonnenRuikeiSeisekiJoho.Length; kitoIndex++)
			{
                    //変数初期化
                    this.InitializeInsertParameter(this.data4);
                    //レコード種別ＩＤ
                    this.data4.RecordShubetsuId = this.bean.RecordShubetsuId;
                    //データ区分
                    this.data4.DataKubun = this.bean.DataKubun;
                    //データ作成年月日
                    this.data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    //レースコード
                    this.data4.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    //開催年月日
                    this.data4.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
                    //競馬場コード
                    this.data4.KeibajoCode = this.bean.RaceCode.KeibajoCode;
                    //開催回次
                    this.data4.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                    //開催日次
                    this.data4.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                    //レース番号
                    this.data4.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                    //血統登録番号
                    this.data4.KettoTorokuBango = this.bean.KettoTorokuBango;
                    //馬名
                    this.data4.Bamei = this.bean.Bamei.TrimEnd();
                    //騎手コード
                    this.data4.KishuCode = this.bean.KishuCode;
                    //騎手名
                    this.data4.Kishumei = this.bean.Kishumei.TrimEnd();
                    //年
                    this.data4.SetteiNen = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].SetteiNen);
                    //本賞金合計 平地
                    this.data4.HeichiHonshokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].HeichiHonshokinGokei);
                    //本賞金合計 障害
                    this.data4.ShogaiHonshokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShogaiHonshokinGokei);
                    //付加賞金合計 平地
                    this.data4.HeichiFukashokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].HeichiFukashokinGokei);
                    //付加賞金合計 障害
                    this.data4.ShogaiFukashokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShogaiFukashokinGokei);

                    // 芝コース着度数

                    //芝１着
                    this.data4.Shiba1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShibaChakuKaisu[0]);
                    //芝２着
                    this.data4.Shiba2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShibaChakuKaisu[1]);
                    //芝３着
                    this.data4.Shiba3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShibaChakuKaisu[2]);
                    //芝４着
                    this.data4.Shiba4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShibaChakuKaisu[3]);
                    //芝５着
                    this.data4.Shiba5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShibaChakuKaisu[4]);
                    //芝着外
                    this.data4.ShibaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShibaChakuKaisu[5]);

                    //ダートコース着度数
                    
                    //ダート１着
                    this.data4.Dirt1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].DirtChakuKaisu[0]);
                    //ダート２着
                    this.data4.Dirt2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].DirtChakuKaisu[1]);
                    //ダート３着
                    this.data4.Dirt3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].DirtChakuKaisu[2]);
                    //ダート４着
                    this.data4.Dirt4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].DirtChakuKaisu[3]);
                    //ダート５着
                    this.data4.Dirt5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].DirtChakuKaisu[4]);
                    //ダート着外
                    this.data4.DirtChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].DirtChakuKaisu[5]);

                    //障害コース着度数
                    //障害１着
                    this.data4.Shogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShogaiChakuKaisu[0]);
                    //障害２着
                    this.data4.Shogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShogaiChakuKaisu[1]);
                    //障害３着
                    this.data4.Shogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShogaiChakuKaisu[2]);
                    //障害４着
                    this.data4.Shogai4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShogaiChakuKaisu[3]);
                    //障害５着
                    this.data4.Shogai5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShogaiChakuKaisu[4]);
                    //障害着外
                    this.data4.ShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].ShogaiChakuKaisu[5]);

                    //芝1200M以下 着度数
                    this.data4.Shiba1200Ika1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1200IkaChakuKaisu[0]);
                    // Within each counts array, indexes 0 to 4 go to the 1st to 5th place fields
                    // and index 5 goes to the Chakugai field, the same layout as the Shiba, Dirt
                    // and Shogai groups above. Every array needs at least six entries. A shorter
                    // one throws IndexOutOfRangeException partway through filling data4, so that
                    // element's ExecuteNonQuery is never reached, while executions for earlier
                    // elements have already run and are not undone here.
                    this.data4.Shiba1200Ika2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1200IkaChakuKaisu[1]);
                    this.data4.Shiba1200Ika3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1200IkaChakuKaisu[2]);
                    this.data4.Shiba1200Ika4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1200IkaChakuKaisu[3]);
                    this.data4.Shiba1200Ika5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1200IkaChakuKaisu[4]);
                    // Chakugai is copied from the sixth stored value rather than computed from the
                    // other five, and nothing here compares the six counts with each other or with
                    // any total.
                    this.data4.Shiba1200IkaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1200IkaChakuKaisu[5]);

                    //芝1201-1400M 着度数
                    this.data4.Shiba120114001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1201_1400ChakuKaisu[0]);
                    // Bean properties for ranged bands carry an underscore, as in
                    // Shiba1201_1400ChakuKaisu, while the data4 fields run the digits together.
                    // Index 1 here feeds Shiba120114002chaku, where 12011400 is the band and the
                    // final 2 is the place. Because the names differ on each side, a band that is
                    // added or renamed must be changed in both the bean and data4 by hand, keeping
                    // the array index and the place digit in step.
                    this.data4.Shiba120114002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1201_1400ChakuKaisu[1]);
                    this.data4.Shiba120114003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1201_1400ChakuKaisu[2]);
                    this.data4.Shiba120114004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1201_1400ChakuKaisu[3]);
                    this.data4.Shiba120114005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1201_1400ChakuKaisu[4]);
                    // The Chakugai field of each band puts the band digits straight before
                    // Chakugai with no place digit, as in Shiba12011400Chakugai, unlike the five
                    // place fields above it.
                    this.data4.Shiba12011400Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1201_1400ChakuKaisu[5]);

                    //芝1401-1600M 着度数
                    this.data4.Shiba140116001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1401_1600ChakuKaisu[0]);
                    // The ranged bands named by the headings run 1201-1400, 1401-1600 and onward
                    // in steps of 200 up to 2400, each starting one above the previous band's end,
                    // so neighbouring headings leave no gap and no overlap.
                    this.data4.Shiba140116002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1401_1600ChakuKaisu[1]);
                    this.data4.Shiba140116003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1401_1600ChakuKaisu[2]);
                    this.data4.Shiba140116004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1401_1600ChakuKaisu[3]);
                    this.data4.Shiba140116005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1401_1600ChakuKaisu[4]);
                    this.data4.Shiba14011600Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1401_1600ChakuKaisu[5]);

                    //芝1601-1800M 着度数
                    this.data4.Shiba160118001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1601_1800ChakuKaisu[0]);
                    // No line here reads a data4 field written by another line, so these
                    // assignments can be reordered within a pass; what must hold is that they all
                    // come after InitializeInsertParameter and before ExecuteNonQuery.
                    this.data4.Shiba160118002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1601_1800ChakuKaisu[1]);
                    this.data4.Shiba160118003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1601_1800ChakuKaisu[2]);
                    this.data4.Shiba160118004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1601_1800ChakuKaisu[3]);
                    this.data4.Shiba160118005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1601_1800ChakuKaisu[4]);
                    this.data4.Shiba16011800Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1601_1800ChakuKaisu[5]);

                    //芝1801-2000M 着度数
                    this.data4.Shiba180120001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1801_2000ChakuKaisu[0]);
                    // Every count goes through its own DataBuffer.ToNumeric call on the raw array
                    // element. This method adds no default or range check of its own, so whatever
                    // ToNumeric returns for a blank or malformed entry is what data4 receives.
                    this.data4.Shiba180120002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1801_2000ChakuKaisu[1]);
                    this.data4.Shiba180120003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1801_2000ChakuKaisu[2]);
                    this.data4.Shiba180120004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1801_2000ChakuKaisu[3]);
                    this.data4.Shiba180120005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1801_2000ChakuKaisu[4]);
                    this.data4.Shiba18012000Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba1801_2000ChakuKaisu[5]);

                    //芝2001-2200M 着度数
                    this.data4.Shiba200122001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2001_2200ChakuKaisu[0]);
                    // The eight turf bands hold 8 × 6 = 48 counts per element, matching the 48
                    // data4 assignments in this half; the dirt half below has the same 48.
                    this.data4.Shiba200122002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2001_2200ChakuKaisu[1]);
                    this.data4.Shiba200122003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2001_2200ChakuKaisu[2]);
                    this.data4.Shiba200122004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2001_2200ChakuKaisu[3]);
                    this.data4.Shiba200122005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2001_2200ChakuKaisu[4]);
                    this.data4.Shiba20012200Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2001_2200ChakuKaisu[5]);

                    //芝2201-2400M 着度数
                    this.data4.Shiba220124001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2201_2400ChakuKaisu[0]);
                    this.data4.Shiba220124002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2201_2400ChakuKaisu[1]);
                    this.data4.Shiba220124003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2201_2400ChakuKaisu[2]);
                    this.data4.Shiba220124004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2201_2400ChakuKaisu[3]);
                    this.data4.Shiba220124005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2201_2400ChakuKaisu[4]);
                    this.data4.Shiba22012400Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2201_2400ChakuKaisu[5]);

                    //芝2401-2800M 着度数
                    this.data4.Shiba240128001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2401_2800ChakuKaisu[0]);
                    // Unlike the bands before it, 2401-2800 spans 400 in its heading, twice the
                    // 200 width of a band such as 2201-2400, so its counts cover a wider distance
                    // range.
                    this.data4.Shiba240128002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2401_2800ChakuKaisu[1]);
                    this.data4.Shiba240128003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2401_2800ChakuKaisu[2]);
                    this.data4.Shiba240128004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2401_2800ChakuKaisu[3]);
                    this.data4.Shiba240128005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2401_2800ChakuKaisu[4]);
                    this.data4.Shiba24012800Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2401_2800ChakuKaisu[5]);

                    //芝2801M以上 着度数
                    this.data4.Shiba2801Ijo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2801IjoChakuKaisu[0]);
                    // The open-ended bands use Ika and Ijo in both the bean and the data4 names,
                    // with no underscore on either side, so Shiba2801IjoChakuKaisu[0] feeds
                    // Shiba2801Ijo1chaku directly.
                    this.data4.Shiba2801Ijo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2801IjoChakuKaisu[1]);
                    this.data4.Shiba2801Ijo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2801IjoChakuKaisu[2]);
                    this.data4.Shiba2801Ijo4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2801IjoChakuKaisu[3]);
                    this.data4.Shiba2801Ijo5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2801IjoChakuKaisu[4]);
                    this.data4.Shiba2801IjoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Shiba2801IjoChakuKaisu[5]);

                    //ダート1200M以下 着度数
                    this.data4.Dirt1200Ika1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1200IkaChakuKaisu[0]);
                    // The dirt groups mirror the turf groups above band for band and index for
                    // index, swapping the Shiba prefix for Dirt on both the bean arrays and the
                    // data4 fields, which lets the two halves be checked against each other line
                    // by line.
                    this.data4.Dirt1200Ika2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1200IkaChakuKaisu[1]);
                    this.data4.Dirt1200Ika3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1200IkaChakuKaisu[2]);
                    this.data4.Dirt1200Ika4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1200IkaChakuKaisu[3]);
                    this.data4.Dirt1200Ika5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1200IkaChakuKaisu[4]);
                    this.data4.Dirt1200IkaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1200IkaChakuKaisu[5]);

                    //ダート1201-1400M 着度数
                    this.data4.Dirt120114001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1201_1400ChakuKaisu[0]);
                    this.data4.Dirt120114002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1201_1400ChakuKaisu[1]);
                    this.data4.Dirt120114003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1201_1400ChakuKaisu[2]);
                    this.data4.Dirt120114004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1201_1400ChakuKaisu[3]);
                    this.data4.Dirt120114005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1201_1400ChakuKaisu[4]);
                    this.data4.Dirt12011400Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1201_1400ChakuKaisu[5]);

                    //ダート1401-1600M 着度数
                    this.data4.Dirt140116001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1401_1600ChakuKaisu[0]);
                    // Shogai appears only in the surface-level group earlier in the pass; no
                    // per-distance Shogai arrays are read anywhere in this method.
                    this.data4.Dirt140116002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1401_1600ChakuKaisu[1]);
                    this.data4.Dirt140116003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1401_1600ChakuKaisu[2]);
                    this.data4.Dirt140116004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1401_1600ChakuKaisu[3]);
                    this.data4.Dirt140116005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1401_1600ChakuKaisu[4]);
                    this.data4.Dirt14011600Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1401_1600ChakuKaisu[5]);

                    //ダート1601-1800M 着度数
                    this.data4.Dirt160118001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1601_1800ChakuKaisu[0]);
                    // Nothing here checks that the eight band counts for a place add up to the
                    // matching DirtChakuKaisu value; each array is copied exactly as stored in the
                    // bean.
                    this.data4.Dirt160118002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1601_1800ChakuKaisu[1]);
                    this.data4.Dirt160118003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1601_1800ChakuKaisu[2]);
                    this.data4.Dirt160118004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1601_1800ChakuKaisu[3]);
                    this.data4.Dirt160118005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1601_1800ChakuKaisu[4]);
                    this.data4.Dirt16011800Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1601_1800ChakuKaisu[5]);

                    //ダート1801-2000M 着度数
                    this.data4.Dirt180120001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1801_2000ChakuKaisu[0]);
                    // Counting every assignment, one pass writes 132 data4 fields. These are 13
                    // race, horse and jockey fields, SetteiNen, 4 prize totals, 18 surface counts,
                    // 48 turf band counts and 48 dirt band counts.
                    this.data4.Dirt180120002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1801_2000ChakuKaisu[1]);
                    this.data4.Dirt180120003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1801_2000ChakuKaisu[2]);
                    this.data4.Dirt180120004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1801_2000ChakuKaisu[3]);
                    this.data4.Dirt180120005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1801_2000ChakuKaisu[4]);
                    this.data4.Dirt18012000Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt1801_2000ChakuKaisu[5]);

                    //ダート2001-2200M 着度数
                    this.data4.Dirt200122001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2001_2200ChakuKaisu[0]);
                    this.data4.Dirt200122002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2001_2200ChakuKaisu[1]);
                    this.data4.Dirt200122003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2001_2200ChakuKaisu[2]);
                    this.data4.Dirt200122004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2001_2200ChakuKaisu[3]);
                    this.data4.Dirt200122005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2001_2200ChakuKaisu[4]);
                    this.data4.Dirt20012200Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2001_2200ChakuKaisu[5]);

                    //ダート2201-2400M 着度数
                    this.data4.Dirt220124001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2201_2400ChakuKaisu[0]);
                    this.data4.Dirt220124002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2201_2400ChakuKaisu[1]);
                    this.data4.Dirt220124003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2201_2400ChakuKaisu[2]);
                    this.data4.Dirt220124004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2201_2400ChakuKaisu[3]);
                    this.data4.Dirt220124005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2201_2400ChakuKaisu[4]);
                    this.data4.Dirt22012400Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2201_2400ChakuKaisu[5]);

                    //ダート2401-2800M 着度数
                    this.data4.Dirt240128001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2401_2800ChakuKaisu[0]);
                    this.data4.Dirt240128002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2401_2800ChakuKaisu[1]);
                    this.data4.Dirt240128003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2401_2800ChakuKaisu[2]);
                    this.data4.Dirt240128004chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2401_2800ChakuKaisu[3]);
                    this.data4.Dirt240128005chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2401_2800ChakuKaisu[4]);
                    this.data4.Dirt24012800Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2401_2800ChakuKaisu[5]);

                    //ダート2801M以上 着度数
                    this.data4.Dirt2801Ijo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2801IjoChakuKaisu[0]);
                    this.data4.Dirt2801Ijo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2801IjoChakuKaisu[1]);
                    this.data4.Dirt2801Ijo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2801IjoChakuKaisu[2]);
                    this.data4.Dirt2801Ijo4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2801IjoChakuKaisu[3]);
                    this.data4.Dirt2801Ijo5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2801IjoChakuKaisu[4]);
                    // This is the last field set in a pass; once it runs, data4 holds every value
                    // this method assigns for element kitoIndex.
                    this.data4.Dirt2801IjoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[kitoIndex].Dirt2801IjoChakuKaisu[5]);

					// ExecuteNonQuery sits inside the loop after every assignment, so it runs once
					// per element, each time after all of that element's data4 fields are set. Its
					// return value is discarded. An exception from it leaves the method at once,
					// so later elements are never executed. It takes no argument from this loop;
					// moving it below the loop would make it run once, after the last element's
					// values had overwritten all earlier ones.
					Database.ExecuteNonQuery();
			}
        }
    }
}
