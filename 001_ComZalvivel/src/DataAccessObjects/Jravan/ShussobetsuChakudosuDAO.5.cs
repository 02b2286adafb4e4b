#pragma warning disable 1591

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    using System;

    using Com.Zalvivel.Data;
    using Com.Zalvivel.DataParameters.Jravan;

    /// <summary>
    /// （JV-Link仕様）出走別着度数DAOクラス
    /// </summary>
    internal sealed partial class ShussobetsuChakudosuDAO : DataAccessObject
    {
        /// <summary>
        /// 騎手出走別着度数２テーブルへのデータ登録メソッド。
        /// </summary>
        private void JvdKishuShussobetsu2Insert()
        {
            // The loop makes one pass per element of KishuHonnenRuikeiSeisekiJoho and one
            // ExecuteNonQuery per pass. An array of three entries gives three executions that
            // share the race and jockey columns and differ in SetteiNen and counts. An empty array
            // runs no pass, so nothing is executed. The unqualified bean here is the same instance
            // field as this.bean below.
            for (int i = 0; i < bean.KishuHonnenRuikeiSeisekiJoho.Length; i++)
            {
                // This is called first in every pass, before any data5 property is set. Whatever
                // preparation it makes to data5 therefore happens once per row rather than once
                // per method call, and the assignments below are applied on top of it.
                this.InitializeInsertParameter(this.data5);
                // RecordShubetsuId and DataKubun are copied as they stand, with no conversion.
                // They carry the same values on every row this loop writes.
                this.data5.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data5.DataKubun = this.bean.DataKubun;
                // Of the three header fields, only the creation date goes through
                // DataBuffer.ToTimestamp; the two above keep the bean's own values.
                this.data5.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                // RaceCode joins the five race identity parts with no separator, in the order
                // KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji, RaceBango, and uses
                // their raw values. For example, KeibajoCode 05, KaisaiKaiji 01, KaisaiNichiji 02
                // and RaceBango 11 give a RaceCode that ends in 05010211. Reordering the operands
                // changes the stored value.
                this.data5.RaceCode = this.bean.RaceCode.KaisaiNengappi
                                          + this.bean.RaceCode.KeibajoCode
                                          + this.bean.RaceCode.KaisaiKaiji
                                          + this.bean.RaceCode.KaisaiNichiji
                                          + this.bean.RaceCode.RaceBango;
                // The same five parts are also stored one by one, converted. The date goes through
                // ToTimestamp and the three counters through ToNumeric, while RaceCode above keeps
                // them unconverted.
                this.data5.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
                // KeibajoCode is the only race part stored without conversion, matching its raw
                // use inside RaceCode.
                this.data5.KeibajoCode = this.bean.RaceCode.KeibajoCode;
                // KaisaiKaiji, KaisaiNichiji and RaceBango each go through DataBuffer.ToNumeric
                // separately. So the numeric columns and the combined RaceCode come from the same
                // source values but in different forms.
                this.data5.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                this.data5.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                this.data5.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                // KettoTorokuBango and KishuCode are copied unchanged, while the two name fields
                // have trailing whitespace removed.
                this.data5.KettoTorokuBango = this.bean.KettoTorokuBango;
                // A null Bamei would throw NullReferenceException at TrimEnd. In that case this
                // pass never reaches ExecuteNonQuery.
                this.data5.Bamei = this.bean.Bamei.TrimEnd();
                this.data5.KishuCode = this.bean.KishuCode;
                // Kishumei gets the same TrimEnd treatment as Bamei; leading whitespace, if any,
                // is kept.
                this.data5.Kishumei = this.bean.Kishumei.TrimEnd();
                // SetteiNen is read from entry i, as is every count below. It is the column that
                // tells apart the rows written for one bean.
                this.data5.SetteiNen = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SetteiNen);
                // Counts map by index: positions 0 to 4 fill the 1chaku to 5chaku columns and
                // position 5 fills Chakugai. Every ChakuKaisu array read here therefore needs at
                // least six elements, or the pass ends with IndexOutOfRangeException before
                // ExecuteNonQuery. Each element is converted through DataBuffer.ToNumeric on its
                // own.
                this.data5.SapporoShiba1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[0]);
                this.data5.SapporoShiba2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[1]);
                this.data5.SapporoShiba3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[2]);
                this.data5.SapporoShiba4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[3]);
                this.data5.SapporoShiba5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[4]);
                // Index 5 is the last one read from each array; any element after it is ignored by
                // this method.
                this.data5.SapporoShibaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[5]);
                // The Shiba blocks follow one fixed course order: Sapporo, Hakodate, Fukushima,
                // Niigata, Tokyo, Nakayama, Chukyo, Kyoto, Hanshin, Kokura. The Dirt and Shogai
                // groups repeat the same order. Each target property carries the same course and
                // surface name as its source array, and that pairing is what to check when
                // editing.
                this.data5.HakodateShiba1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[0]);
                this.data5.HakodateShiba2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[1]);
                this.data5.HakodateShiba3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[2]);
                this.data5.HakodateShiba4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[3]);
                this.data5.HakodateShiba5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[4]);
                this.data5.HakodateShibaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[5]);
                // Each block is six assignments that read one source array. A wrong course or
                // surface name on either side would still compile if the member exists, and would
                // put the counts in another column without any error.
                this.data5.FukushimaShiba1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[0]);
                this.data5.FukushimaShiba2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[1]);
                this.data5.FukushimaShiba3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[2]);
                this.data5.FukushimaShiba4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[3]);
                this.data5.FukushimaShiba5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[4]);
                this.data5.FukushimaShibaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[5]);
                // The assignments inside a block do not depend on each other, so their order has
                // no effect on the row. Only the index on the right and the position suffix on the
                // left must agree.
                this.data5.NiigataShiba1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[0]);
                this.data5.NiigataShiba2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[1]);
                this.data5.NiigataShiba3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[2]);
                this.data5.NiigataShiba4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[3]);
                this.data5.NiigataShiba5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[4]);
                this.data5.NiigataShibaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[5]);
                // Worked case: if TokyoShibaChakuKaisu holds 3, 1, 0, 2, 0 and 7 at positions 0 to
                // 5, the row gets TokyoShiba1chaku 3, TokyoShiba2chaku 1, TokyoShiba3chaku 0,
                // TokyoShiba4chaku 2, TokyoShiba5chaku 0 and TokyoShibaChakugai 7, each as
                // produced by ToNumeric.
                this.data5.TokyoShiba1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[0]);
                this.data5.TokyoShiba2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[1]);
                this.data5.TokyoShiba3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[2]);
                this.data5.TokyoShiba4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[3]);
                this.data5.TokyoShiba5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[4]);
                this.data5.TokyoShibaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[5]);
                // The six values are not summed or cross-checked here; no total column is written
                // by this method.
                this.data5.NakayamaShiba1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[0]);
                this.data5.NakayamaShiba2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[1]);
                this.data5.NakayamaShiba3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[2]);
                this.data5.NakayamaShiba4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[3]);
                this.data5.NakayamaShiba5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[4]);
                this.data5.NakayamaShibaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[5]);
                this.data5.ChukyoShiba1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[0]);
                this.data5.ChukyoShiba2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[1]);
                this.data5.ChukyoShiba3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[2]);
                this.data5.ChukyoShiba4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[3]);
                this.data5.ChukyoShiba5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[4]);
                this.data5.ChukyoShibaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[5]);
                // Only entry i is read. Counts from different entries are never combined, so each
                // SetteiNen row carries its own figures.
                this.data5.KyotoShiba1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[0]);
                this.data5.KyotoShiba2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[1]);
                this.data5.KyotoShiba3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[2]);
                this.data5.KyotoShiba4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[3]);
                this.data5.KyotoShiba5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[4]);
                this.data5.KyotoShibaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[5]);
                this.data5.HanshinShiba1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[0]);
                this.data5.HanshinShiba2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[1]);
                this.data5.HanshinShiba3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[2]);
                this.data5.HanshinShiba4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[3]);
                this.data5.HanshinShiba5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[4]);
                this.data5.HanshinShibaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[5]);
                // Kokura closes the Shiba group. With this block, sixty count columns have been
                // set: ten courses times six positions.
                this.data5.KokuraShiba1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[0]);
                this.data5.KokuraShiba2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[1]);
                this.data5.KokuraShiba3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[2]);
                this.data5.KokuraShiba4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[3]);
                this.data5.KokuraShiba5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[4]);
                this.data5.KokuraShibaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[5]);
                // The Dirt group uses the same ten courses, in the same order and with the same
                // index mapping, reading the Dirt arrays of the same entry i.
                this.data5.SapporoDirt1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[0]);
                this.data5.SapporoDirt2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[1]);
                this.data5.SapporoDirt3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[2]);
                this.data5.SapporoDirt4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[3]);
                this.data5.SapporoDirt5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[4]);
                // Chakugai again comes from index 5, just as in the Shiba group.
                this.data5.SapporoDirtChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[5]);
                this.data5.HakodateDirt1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[0]);
                this.data5.HakodateDirt2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[1]);
                this.data5.HakodateDirt3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[2]);
                this.data5.HakodateDirt4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[3]);
                this.data5.HakodateDirt5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[4]);
                this.data5.HakodateDirtChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[5]);
                this.data5.FukushimaDirt1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[0]);
                this.data5.FukushimaDirt2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[1]);
                this.data5.FukushimaDirt3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[2]);
                this.data5.FukushimaDirt4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[3]);
                this.data5.FukushimaDirt5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[4]);
                this.data5.FukushimaDirtChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[5]);
                this.data5.NiigataDirt1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[0]);
                this.data5.NiigataDirt2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[1]);
                this.data5.NiigataDirt3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[2]);
                this.data5.NiigataDirt4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[3]);
                this.data5.NiigataDirt5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[4]);
                this.data5.NiigataDirtChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[5]);
                this.data5.TokyoDirt1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[0]);
                this.data5.TokyoDirt2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[1]);
                this.data5.TokyoDirt3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[2]);
                this.data5.TokyoDirt4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[3]);
                this.data5.TokyoDirt5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[4]);
                this.data5.TokyoDirtChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[5]);
                // If any read or conversion in this method throws, data5 is left holding a partly
                // filled row. ExecuteNonQuery is not reached for that pass, and the loop does not
                // continue to later entries.
                this.data5.NakayamaDirt1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[0]);
                this.data5.NakayamaDirt2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[1]);
                this.data5.NakayamaDirt3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[2]);
                this.data5.NakayamaDirt4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[3]);
                this.data5.NakayamaDirt5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[4]);
                this.data5.NakayamaDirtChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[5]);
                this.data5.ChukyoDirt1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[0]);
                this.data5.ChukyoDirt2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[1]);
                this.data5.ChukyoDirt3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[2]);
                this.data5.ChukyoDirt4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[3]);
                this.data5.ChukyoDirt5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[4]);
                this.data5.ChukyoDirtChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[5]);
                this.data5.KyotoDirt1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[0]);
                this.data5.KyotoDirt2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[1]);
                this.data5.KyotoDirt3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[2]);
                this.data5.KyotoDirt4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[3]);
                this.data5.KyotoDirt5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[4]);
                this.data5.KyotoDirtChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[5]);
                this.data5.HanshinDirt1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[0]);
                this.data5.HanshinDirt2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[1]);
                this.data5.HanshinDirt3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[2]);
                this.data5.HanshinDirt4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[3]);
                this.data5.HanshinDirt5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[4]);
                this.data5.HanshinDirtChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[5]);
                // Kokura closes the Dirt group, bringing the count columns set so far to one
                // hundred and twenty.
                this.data5.KokuraDirt1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[0]);
                this.data5.KokuraDirt2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[1]);
                this.data5.KokuraDirt3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[2]);
                this.data5.KokuraDirt4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[3]);
                this.data5.KokuraDirt5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[4]);
                this.data5.KokuraDirtChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[5]);
                // Shogai is the third and last surface group, laid out exactly like Shiba and
                // Dirt.
                this.data5.SapporoShogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[0]);
                this.data5.SapporoShogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[1]);
                this.data5.SapporoShogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[2]);
                this.data5.SapporoShogai4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[3]);
                this.data5.SapporoShogai5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[4]);
                this.data5.SapporoShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[5]);
                this.data5.HakodateShogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[0]);
                this.data5.HakodateShogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[1]);
                this.data5.HakodateShogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[2]);
                this.data5.HakodateShogai4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[3]);
                this.data5.HakodateShogai5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[4]);
                this.data5.HakodateShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[5]);
                this.data5.FukushimaShogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[0]);
                this.data5.FukushimaShogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[1]);
                this.data5.FukushimaShogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[2]);
                this.data5.FukushimaShogai4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[3]);
                this.data5.FukushimaShogai5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[4]);
                this.data5.FukushimaShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[5]);
                this.data5.NiigataShogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[0]);
                this.data5.NiigataShogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[1]);
                this.data5.NiigataShogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[2]);
                this.data5.NiigataShogai4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[3]);
                this.data5.NiigataShogai5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[4]);
                this.data5.NiigataShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[5]);
                this.data5.TokyoShogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[0]);
                this.data5.TokyoShogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[1]);
                this.data5.TokyoShogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[2]);
                this.data5.TokyoShogai4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[3]);
                this.data5.TokyoShogai5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[4]);
                this.data5.TokyoShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[5]);
                // As in the other groups, the source array and the target property share the
                // course name, here Nakayama, and the surface, here Shogai.
                this.data5.NakayamaShogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[0]);
                this.data5.NakayamaShogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[1]);
                this.data5.NakayamaShogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[2]);
                this.data5.NakayamaShogai4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[3]);
                this.data5.NakayamaShogai5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[4]);
                this.data5.NakayamaShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[5]);
                this.data5.ChukyoShogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[0]);
                this.data5.ChukyoShogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[1]);
                this.data5.ChukyoShogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[2]);
                this.data5.ChukyoShogai4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[3]);
                this.data5.ChukyoShogai5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[4]);
                this.data5.ChukyoShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[5]);
                this.data5.KyotoShogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[0]);
                this.data5.KyotoShogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[1]);
                this.data5.KyotoShogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[2]);
                this.data5.KyotoShogai4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[3]);
                this.data5.KyotoShogai5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[4]);
                this.data5.KyotoShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[5]);
                this.data5.HanshinShogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[0]);
                this.data5.HanshinShogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[1]);
                this.data5.HanshinShogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[2]);
                this.data5.HanshinShogai4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[3]);
                this.data5.HanshinShogai5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[4]);
                this.data5.HanshinShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[5]);
                // Kokura is again the last course of the group.
                this.data5.KokuraShogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[0]);
                this.data5.KokuraShogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[1]);
                this.data5.KokuraShogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[2]);
                this.data5.KokuraShogai4chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[3]);
                this.data5.KokuraShogai5chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[4]);
                // This is the 180th count column: three surfaces times ten courses times six
                // positions. All of them are set before the execute call below.
                this.data5.KokuraShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[5]);
                // This runs once per pass, only after every data5 property above is assigned, so
                // each execution sees a complete row for entry i. Its return value is not used. An
                // exception thrown here ends the loop, so later entries are not written, and this
                // method does nothing to undo the executions of earlier passes.
                this.Database.ExecuteNonQuery();
            }
        }
    }
}
