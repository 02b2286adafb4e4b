/*
 * Copies one trainer record from the parsed object bean into the shared parameter object data7,
 * then runs one insert for each element of the trainer's yearly cumulative results array. Every
 * statement repeats the same header values: record type, data category, creation date, race key
 * parts, horse and trainer identity. Only the year and the 180 finish counts come from the current
 * array element. Each pass calls InitializeInsertParameter on data7, fills every field, then runs
 * this.Database.ExecuteNonQuery, so execution must follow the last assignment. Statements are sent
 * one at a time, in array order.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 出走別着度数テーブルのDAOクラスです。
    /// </summary>
    internal sealed partial class ShussobetsuChakudosuDAO : DataAccessObject
    {
        #region JvdChokyoshiShussobetsu2Insert(調教師出走別着度数情報)
        /// <summary>
        /// JvdChokyoshiShussobetsu2(調教師出走別着度数情報)のデータを設定年ごとに追加します。
        /// </summary>
        private void JvdChokyoshiShussobetsu2Insert()
        {
            // Runs one pass per element of ChokyoshiHonnenRuikeiSeisekiJoho, in index order. A
            // zero-length array sends no statement at all, and a null array throws
            // NullReferenceException here before anything is written. For an array of 2 elements
            // the body runs twice. It sends two statements with identical header columns but
            // different SetteiNen and count columns.
            for (int i = 0; i < bean.ChokyoshiHonnenRuikeiSeisekiJoho.Length; i++)
            {
                //データオブジェクトの作成
                InitializeInsertParameter(data7);

                //データの設定
                data7.RecordShubetsuId = bean.RecordShubetsuId;
                // Header values from here through Chokyoshimei are read from bean on every pass,
                // although they do not change between passes. Because they are assigned after
                // InitializeInsertParameter in each pass, every statement carries them whatever
                // that call does to data7.
                data7.DataKubun = bean.DataKubun;
                // The creation date goes into the row as a value converted by
                // DataBuffer.ToTimestamp, not as the raw text held in bean.
                data7.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                // Joins the five race-key parts as strings with no separator, in this order: date,
                // venue code, meeting number, day number, race number. The layout of the combined
                // value therefore depends on each part keeping its own width; for example, parts
                // "AB", "C" and "D" give "ABCD". The same parts are also stored in separate
                // columns on the following lines.
                data7.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                // The date part appears twice in the row: raw inside RaceCode above, and converted
                // to a timestamp here.
                data7.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                // The venue code is the only race-key part copied as text into its own column
                // without conversion.
                data7.KeibajoCode = bean.RaceCode.KeibajoCode;
                // Meeting number, day number and race number stay as text inside RaceCode. Each is
                // converted separately with DataBuffer.ToNumeric for its own column.
                data7.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                data7.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                data7.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                // The horse registration number is copied unchanged, like the trainer code two
                // lines below.
                data7.KettoTorokuBango = bean.KettoTorokuBango;
                // String.TrimEnd with no arguments removes trailing white space only, so leading
                // spaces in the name stay. A null Bamei would throw NullReferenceException at this
                // call, before any statement runs in the pass.
                data7.Bamei = bean.Bamei.TrimEnd();
                data7.ChokyoshiCode = bean.ChokyoshiCode;
                // The trainer name gets the same trailing-space trimming as the horse name, while
                // ChokyoshiCode above is stored as given.
                data7.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
                #region 詳細データ
                // SetteiNen is taken from the current element i. It is the only non-count column
                // that differs between the statements sent for one record.
                data7.SetteiNen = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SetteiNen);
                // Each ChakuKaisu array is read at indexes 0 to 5: indexes 0–4 fill the 1chaku to
                // 5chaku columns in order, and index 5 fills Chakugai. Every one of the 30 arrays
                // needs at least six elements. Otherwise IndexOutOfRangeException is thrown
                // partway through filling data7, and no statement runs for that pass. Elements
                // beyond index 5 are ignored. This first block covers turf (Shiba).
                data7.SapporoShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[0]);
                data7.SapporoShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[1]);
                data7.SapporoShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[2]);
                data7.SapporoShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[3]);
                data7.SapporoShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[4]);
                data7.SapporoShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[5]);
                // Within every surface block the venue order is Sapporo, Hakodate, Fukushima,
                // Niigata, Tokyo, Nakayama, Chukyo, Kyoto, Hanshin, Kokura. This gives 10 venues ×
                // 6 counts = 60 assignments per block.
                data7.HakodateShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[0]);
                data7.HakodateShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[1]);
                data7.HakodateShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[2]);
                data7.HakodateShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[3]);
                data7.HakodateShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[4]);
                data7.HakodateShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[5]);
                // A venue's six columns are assignments 6×(position−1)+1 to 6×(position−1)+6 of
                // its block. Fukushima is third, so its turf columns are assignments 13 to 18.
                data7.FukushimaShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[0]);
                data7.FukushimaShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[1]);
                data7.FukushimaShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[2]);
                data7.FukushimaShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[3]);
                data7.FukushimaShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[4]);
                data7.FukushimaShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[5]);
                data7.NiigataShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[0]);
                data7.NiigataShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[1]);
                data7.NiigataShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[2]);
                data7.NiigataShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[3]);
                data7.NiigataShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[4]);
                data7.NiigataShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[5]);
                // Each count goes through DataBuffer.ToNumeric on its own. If that call throws for
                // any single value, the pass stops before ExecuteNonQuery and nothing is sent for
                // element i.
                data7.TokyoShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[0]);
                data7.TokyoShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[1]);
                data7.TokyoShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[2]);
                data7.TokyoShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[3]);
                data7.TokyoShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[4]);
                data7.TokyoShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[5]);
                // Nakayama is the sixth venue, so its turf columns are assignments 31 to 36 of the
                // turf block.
                data7.NakayamaShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[0]);
                data7.NakayamaShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[1]);
                data7.NakayamaShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[2]);
                data7.NakayamaShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[3]);
                data7.NakayamaShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[4]);
                data7.NakayamaShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[5]);
                data7.ChukyoShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[0]);
                data7.ChukyoShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[1]);
                data7.ChukyoShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[2]);
                data7.ChukyoShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[3]);
                data7.ChukyoShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[4]);
                data7.ChukyoShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[5]);
                // Kyoto is eighth, so its turf columns are assignments 43 to 48 of the block.
                data7.KyotoShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[0]);
                data7.KyotoShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[1]);
                data7.KyotoShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[2]);
                data7.KyotoShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[3]);
                data7.KyotoShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[4]);
                data7.KyotoShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[5]);
                data7.HanshinShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[0]);
                data7.HanshinShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[1]);
                data7.HanshinShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[2]);
                data7.HanshinShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[3]);
                data7.HanshinShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[4]);
                data7.HanshinShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[5]);
                // Kokura is tenth and last, so its turf columns are assignments 55 to 60.
                data7.KokuraShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[0]);
                data7.KokuraShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[1]);
                data7.KokuraShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[2]);
                data7.KokuraShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[3]);
                data7.KokuraShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[4]);
                // Kokura Chakugai is the 60th and last turf assignment, closing the block that
                // began with Sapporo 1chaku.
                data7.KokuraShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[5]);
                // The dirt block uses the same ten venues in the same order and the same index
                // mapping. It reads the DirtChakuKaisu arrays of element i.
                data7.SapporoDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[0]);
                data7.SapporoDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[1]);
                data7.SapporoDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[2]);
                data7.SapporoDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[3]);
                data7.SapporoDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[4]);
                data7.SapporoDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[5]);
                // Dirt columns read only the DirtChakuKaisu array of each venue, never its turf
                // array, so the two surfaces of one venue fill separate columns.
                data7.HakodateDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[0]);
                data7.HakodateDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[1]);
                data7.HakodateDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[2]);
                data7.HakodateDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[3]);
                data7.HakodateDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[4]);
                data7.HakodateDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[5]);
                data7.FukushimaDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[0]);
                data7.FukushimaDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[1]);
                data7.FukushimaDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[2]);
                data7.FukushimaDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[3]);
                data7.FukushimaDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[4]);
                data7.FukushimaDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[5]);
                data7.NiigataDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[0]);
                data7.NiigataDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[1]);
                data7.NiigataDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[2]);
                data7.NiigataDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[3]);
                data7.NiigataDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[4]);
                data7.NiigataDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[5]);
                // Tokyo is the fifth venue in every block, so its 1chaku column is the 25th
                // assignment of the block: 4 venues × 6 counts before it, plus 1.
                data7.TokyoDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[0]);
                data7.TokyoDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[1]);
                data7.TokyoDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[2]);
                data7.TokyoDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[3]);
                data7.TokyoDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[4]);
                data7.TokyoDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[5]);
                // Across the whole row, a count's position is 60×(surface−1) + 6×(venue−1) + slot.
                // Nakayama dirt 1chaku is 60×1 + 6×5 + 1 = 91 of 180.
                data7.NakayamaDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[0]);
                data7.NakayamaDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[1]);
                data7.NakayamaDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[2]);
                data7.NakayamaDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[3]);
                data7.NakayamaDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[4]);
                data7.NakayamaDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[5]);
                data7.ChukyoDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[0]);
                data7.ChukyoDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[1]);
                data7.ChukyoDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[2]);
                data7.ChukyoDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[3]);
                data7.ChukyoDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[4]);
                data7.ChukyoDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[5]);
                data7.KyotoDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[0]);
                data7.KyotoDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[1]);
                data7.KyotoDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[2]);
                data7.KyotoDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[3]);
                data7.KyotoDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[4]);
                data7.KyotoDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[5]);
                // Hanshin dirt 1chaku is count column 60 + 6×8 + 1 = 109 by the same formula.
                data7.HanshinDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[0]);
                data7.HanshinDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[1]);
                data7.HanshinDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[2]);
                data7.HanshinDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[3]);
                data7.HanshinDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[4]);
                data7.HanshinDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[5]);
                data7.KokuraDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[0]);
                data7.KokuraDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[1]);
                data7.KokuraDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[2]);
                data7.KokuraDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[3]);
                data7.KokuraDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[4]);
                // With Kokura dirt Chakugai assigned, 120 of the 180 count columns are set for
                // this pass.
                data7.KokuraDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[5]);
                // The steeplechase (Shogai) block comes last of the three. It completes 3 surfaces
                // × 10 venues × 6 counts = 180 count columns, plus SetteiNen.
                data7.SapporoShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[0]);
                data7.SapporoShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[1]);
                data7.SapporoShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[2]);
                data7.SapporoShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[3]);
                data7.SapporoShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[4]);
                data7.SapporoShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[5]);
                // Hakodate steeplechase 1chaku is count column 120 + 6×1 + 1 = 127.
                data7.HakodateShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[0]);
                data7.HakodateShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[1]);
                data7.HakodateShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[2]);
                data7.HakodateShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[3]);
                data7.HakodateShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[4]);
                data7.HakodateShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[5]);
                data7.FukushimaShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[0]);
                data7.FukushimaShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[1]);
                data7.FukushimaShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[2]);
                data7.FukushimaShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[3]);
                data7.FukushimaShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[4]);
                data7.FukushimaShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[5]);
                data7.NiigataShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[0]);
                data7.NiigataShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[1]);
                data7.NiigataShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[2]);
                data7.NiigataShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[3]);
                data7.NiigataShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[4]);
                data7.NiigataShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[5]);
                data7.TokyoShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[0]);
                data7.TokyoShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[1]);
                data7.TokyoShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[2]);
                data7.TokyoShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[3]);
                data7.TokyoShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[4]);
                data7.TokyoShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[5]);
                // Nakayama steeplechase 1chaku is count column 120 + 6×5 + 1 = 151.
                data7.NakayamaShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[0]);
                data7.NakayamaShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[1]);
                data7.NakayamaShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[2]);
                data7.NakayamaShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[3]);
                data7.NakayamaShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[4]);
                data7.NakayamaShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[5]);
                // Every count in the row, across all three blocks, comes from the same element i,
                // so no row mixes counts from different years.
                data7.ChukyoShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[0]);
                data7.ChukyoShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[1]);
                data7.ChukyoShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[2]);
                data7.ChukyoShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[3]);
                data7.ChukyoShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[4]);
                data7.ChukyoShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[5]);
                data7.KyotoShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[0]);
                data7.KyotoShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[1]);
                data7.KyotoShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[2]);
                data7.KyotoShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[3]);
                data7.KyotoShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[4]);
                data7.KyotoShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[5]);
                // Hanshin steeplechase 1chaku is count column 120 + 6×8 + 1 = 169.
                data7.HanshinShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[0]);
                data7.HanshinShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[1]);
                data7.HanshinShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[2]);
                data7.HanshinShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[3]);
                data7.HanshinShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[4]);
                data7.HanshinShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[5]);
                // Kokura steeplechase is the final venue of the final block, so its six
                // assignments complete data7 for this pass.
                data7.KokuraShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[0]);
                data7.KokuraShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[1]);
                data7.KokuraShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[2]);
                data7.KokuraShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[3]);
                data7.KokuraShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[4]);
                // This is the last field set before this.Database.ExecuteNonQuery runs, so the
                // statement sends data7 exactly as filled in this pass. The call's return value is
                // not used. An exception from it leaves the loop, so no later element is inserted,
                // while statements already run for earlier elements have been sent.
                data7.KokuraShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[5]);
                #endregion

                //データの追加実行
                this.Database.ExecuteNonQuery();
            }
            // The method returns no value. Its only effect is the statements executed in the loop,
            // and any exception from conversion or execution propagates to the caller.
            return;
        }
        #endregion
    }
}
