/*
 * Walks the ChokyoshiHonnenRuikeiSeisekiJoho array of the current bean and, for each element,
 * fills the shared parameter object data6 and runs one command through Database.ExecuteNonQuery.
 * Each pass first hands data6 to InitializeUpsertParameter, then sets the three key values (race
 * code text, KettoTorokuBango and setting year), and only when IsUpsert(bean) returns true copies
 * the other columns and executes. Header, race and name values come straight from bean and are the
 * same in every pass; only the year, four prize totals and twenty-one six-slot finish-count arrays
 * change per element. Because data6 is reused, the initialize call must stay first in the loop
 * body and the execute call last.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.DataParameters.Jravan;
using System.Data.Common;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataBeans;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 出走別着度数テーブル DAOクラス
    /// </summary>
    internal sealed partial class ShussobetsuChakudosuDAO : DataAccessObject
    {
        /// <summary>
        /// 調教師・出走別成績情報 出走別着度数テーブルを登録/更新する
        /// </summary>
        private void JvdChokyoshiShussobetsu1Upsert()
        {
            // UpdateType is assigned before the loop, so it is already in place for every
            // ExecuteNonQuery call made below. It is set even when the array is empty, in which
            // case the loop body never runs and no command is executed.
            UpdateType = EUpdateType.Single;

            // 調教師本年・累計
            for (int i = 0; i < bean.ChokyoshiHonnenRuikeiSeisekiJoho.Length; i++)
            {
                // パラメータの初期化
                InitializeUpsertParameter(data6);

                // PK設定
                data6.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode +
                    bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                // KettoTorokuBango goes into the key exactly as read, with no trimming or
                // conversion, and the same raw value is written again to the KettoTorokuBango
                // column further down, so key and column hold the same text.
                data6.KettoTorokuBangoKey = bean.KettoTorokuBango;

                // SetteiNen is the only key value taken from the array element, so it is what
                // keeps the rows of different elements of one bean apart; two elements with the
                // same SetteiNen produce the same key triple. The identical ToNumeric conversion
                // is repeated for the SetteiNen column.
                data6.SetteiNenKey = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SetteiNen);

                // 登録/更新する場合
                if (IsUpsert(bean))
                {
                    // 各フィールドに値をセット
                    data6.RecordShubetsuId = bean.RecordShubetsuId;
                    // The IsUpsert check above receives only bean, not element i, so it gets the
                    // same argument in every pass. When it returns false the key values already
                    // set stay in data6 and no command runs for that element.
                    data6.DataKubun = bean.DataKubun;
                    // The creation date column takes the text converted by ToTimestamp, whereas
                    // the key values above keep their raw string form.
                    data6.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    // Same five-part concatenation as RaceCodeKey, in the same order and with no
                    // separator, so the RaceCode column matches the key; for parts "a", "b", "c",
                    // "d", "e" both become "abcde". A change to one expression must be made to the
                    // other as well.
                    data6.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode +
                        bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // The KaisaiNengappi text that starts the race code is also stored alone,
                    // converted by ToTimestamp, so each row carries both the concatenated text and
                    // a typed date.
                    data6.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                    // KeibajoCode stays a string, unlike the neighbouring race code parts, which
                    // go through ToNumeric.
                    data6.KeibajoCode = bean.RaceCode.KeibajoCode;
                    // KaisaiKaiji, KaisaiNichiji and RaceBango are converted for their own
                    // columns, while the RaceCode column above keeps their original text.
                    data6.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                    data6.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                    data6.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                    // Repeats the key value set before the IsUpsert check, so the key and this
                    // column cannot differ for the same pass.
                    data6.KettoTorokuBango = bean.KettoTorokuBango;
                    // TrimEnd strips trailing white-space from the horse name; bean.Bamei must not
                    // be null, because calling TrimEnd on null throws NullReferenceException
                    // before ExecuteNonQuery is reached.
                    data6.Bamei = bean.Bamei.TrimEnd();
                    data6.ChokyoshiCode = bean.ChokyoshiCode;
                    // The trainer name gets the same trailing trim and the same non-null
                    // requirement; ChokyoshiCode on the line before is copied without trimming.
                    data6.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
                    // Same value as SetteiNenKey, so the year column and the year key agree for
                    // each row.
                    data6.SetteiNen = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SetteiNen);
                    // The four prize totals, flat and obstacle, main and additional, are read from
                    // element i and each converted on its own, so along with SetteiNen they are
                    // the non-count values that differ between passes.
                    data6.HeichiHonshokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HeichiHonshokinGokei);
                    data6.ShogaiHonshokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiHonshokinGokei);
                    data6.HeichiFukashokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HeichiFukashokinGokei);
                    data6.ShogaiFukashokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiFukashokinGokei);
                    // Every ChakuKaisu array is read as six slots: indexes 0 to 4 go to the 1chaku
                    // to 5chaku columns and index 5 to the Chakugai column. Indexes up to 5 are
                    // used directly, so each array needs at least six elements or an
                    // IndexOutOfRangeException is thrown; slots past index 5 are never read.
                    data6.Shiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[0]);
                    data6.Shiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[1]);
                    data6.Shiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[2]);
                    data6.Shiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[3]);
                    data6.Shiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[4]);
                    data6.ShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[5]);
                    // The dirt totals use the same six-slot mapping as the turf totals above.
                    data6.Dirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[0]);
                    data6.Dirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[1]);
                    data6.Dirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[2]);
                    data6.Dirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[3]);
                    data6.Dirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[4]);
                    data6.DirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[5]);
                    // The obstacle totals follow the same mapping; they pair with the two Shogai
                    // prize totals set earlier.
                    data6.Shogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[0]);
                    data6.Shogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[1]);
                    data6.Shogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[2]);
                    data6.Shogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[3]);
                    data6.Shogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[4]);
                    data6.ShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[5]);
                    // From here the turf counts are split into nine distance bands, each a
                    // separate array with the six-slot mapping. A column name is the array's band
                    // name with the underscore dropped plus the slot suffix, so
                    // Shiba1201_1400ChakuKaisu slot 2 goes to Shiba120114003chaku and slot 5 to
                    // Shiba12011400Chakugai.
                    data6.Shiba1200Ika1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[0]);
                    data6.Shiba1200Ika2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[1]);
                    data6.Shiba1200Ika3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[2]);
                    data6.Shiba1200Ika4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[3]);
                    data6.Shiba1200Ika5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[4]);
                    data6.Shiba1200IkaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[5]);
                    // First band whose name carries an underscore; from here to the last turf band
                    // the column names join both band limits with no separator.
                    data6.Shiba120114001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                    data6.Shiba120114002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                    data6.Shiba120114003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                    data6.Shiba120114004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                    data6.Shiba120114005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[4]);
                    data6.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[5]);
                    data6.Shiba140116001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                    data6.Shiba140116002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                    data6.Shiba140116003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                    data6.Shiba140116004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                    data6.Shiba140116005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[4]);
                    data6.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[5]);
                    data6.Shiba160118001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                    data6.Shiba160118002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                    data6.Shiba160118003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                    data6.Shiba160118004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                    data6.Shiba160118005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[4]);
                    data6.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[5]);
                    // Mid-range turf band, mapped slot for slot like the others; a wrong index in
                    // any single line would put a count into a neighbouring column without any
                    // error.
                    data6.Shiba180120001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                    data6.Shiba180120002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                    data6.Shiba180120003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                    data6.Shiba180120004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                    data6.Shiba180120005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[4]);
                    data6.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[5]);
                    data6.Shiba200122001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                    data6.Shiba200122002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                    data6.Shiba200122003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                    data6.Shiba200122004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                    data6.Shiba200122005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[4]);
                    data6.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[5]);
                    data6.Shiba220124001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[0]);
                    data6.Shiba220124002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[1]);
                    data6.Shiba220124003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[2]);
                    data6.Shiba220124004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[3]);
                    data6.Shiba220124005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[4]);
                    data6.Shiba22012400Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[5]);
                    data6.Shiba240128001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[0]);
                    data6.Shiba240128002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[1]);
                    data6.Shiba240128003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[2]);
                    data6.Shiba240128004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[3]);
                    data6.Shiba240128005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[4]);
                    data6.Shiba24012800Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[5]);
                    // Last turf band; like the first band's "Ika", the "Ijo" part of the array
                    // name is kept in the column names.
                    data6.Shiba2801Ijo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[0]);
                    data6.Shiba2801Ijo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[1]);
                    data6.Shiba2801Ijo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[2]);
                    data6.Shiba2801Ijo4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[3]);
                    data6.Shiba2801Ijo5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[4]);
                    data6.Shiba2801IjoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[5]);
                    // The dirt bands repeat the same nine band names and the same six-slot mapping
                    // as the turf bands, with Dirt in place of Shiba in both array and column
                    // names, so each turf band line above has a matching dirt line here.
                    data6.Dirt1200Ika1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[0]);
                    data6.Dirt1200Ika2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[1]);
                    data6.Dirt1200Ika3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[2]);
                    data6.Dirt1200Ika4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[3]);
                    data6.Dirt1200Ika5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[4]);
                    data6.Dirt1200IkaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[5]);
                    data6.Dirt120114001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                    data6.Dirt120114002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                    data6.Dirt120114003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                    data6.Dirt120114004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                    data6.Dirt120114005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[4]);
                    data6.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[5]);
                    data6.Dirt140116001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                    data6.Dirt140116002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                    data6.Dirt140116003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                    data6.Dirt140116004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                    data6.Dirt140116005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[4]);
                    data6.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[5]);
                    data6.Dirt160118001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                    data6.Dirt160118002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                    data6.Dirt160118003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                    data6.Dirt160118004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                    data6.Dirt160118005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[4]);
                    data6.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[5]);
                    // Same pattern as the turf 1801_2000 band: underscore dropped in the column
                    // names, slot 5 to Chakugai.
                    data6.Dirt180120001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                    data6.Dirt180120002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                    data6.Dirt180120003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                    data6.Dirt180120004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                    data6.Dirt180120005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[4]);
                    data6.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[5]);
                    data6.Dirt200122001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                    data6.Dirt200122002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                    data6.Dirt200122003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                    data6.Dirt200122004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                    data6.Dirt200122005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[4]);
                    data6.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[5]);
                    data6.Dirt220124001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[0]);
                    data6.Dirt220124002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[1]);
                    data6.Dirt220124003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[2]);
                    data6.Dirt220124004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[3]);
                    data6.Dirt220124005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[4]);
                    data6.Dirt22012400Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[5]);
                    data6.Dirt240128001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[0]);
                    data6.Dirt240128002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[1]);
                    data6.Dirt240128003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[2]);
                    data6.Dirt240128004chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[3]);
                    data6.Dirt240128005chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[4]);
                    data6.Dirt24012800Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[5]);
                    // Last dirt band and last group of counts read from element i.
                    data6.Dirt2801Ijo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[0]);
                    data6.Dirt2801Ijo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[1]);
                    data6.Dirt2801Ijo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[2]);
                    data6.Dirt2801Ijo4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[3]);
                    data6.Dirt2801Ijo5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[4]);
                    // Final assignment; every column from RecordShubetsuId down to here is set
                    // before the command on the next line runs, so a new column must be assigned
                    // above this point.
                    data6.Dirt2801IjoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[5]);

                    // Runs once for each element that passes IsUpsert, with whatever data6 holds
                    // at this moment. The loop has no exception handler, so an exception here
                    // leaves the method and the remaining elements are not processed.
                    Database.ExecuteNonQuery();
                }
            }
        }
    }
}
