/*
 * Copies one parsed record held in the bean field into the insert parameter object data2, then
 * runs the insert through Database.ExecuteNonQuery. InitializeInsertParameter(data2) is called
 * first, before any values are set, and the insert is executed only after every column has been
 * assigned. Text fields from the bean go through DataBuffer.ToTimestamp or DataBuffer.ToNumeric
 * where the column is a date or a number. Other fields are copied as they are. The race code is
 * stored twice: once as one joined key and once as its separate parts. Each per-band placing array
 * is spread over six numbered columns.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 出走別着度数データにデータを挿入するデータアクセスオブジェクト
    /// </summary>
    internal sealed partial class ShussobetsuChakudosuDAO: DataAccessObject
    {
        #region JvdKyosobaShussobetsu2Insert - JV-DataテーブルJVD_KYOSOBA_SHUSSOBETSU2にデータを挿入するメソッド ---

        /// <summary>
        /// JV-DataテーブルJVD_KYOSOBA_SHUSSOBETSU2にデータを挿入するメソッドです。
        /// </summary>
        private void JvdKyosobaShussobetsu2Insert()
        {
            // QueryBuilderで使用するパラメータを初期化
            InitializeInsertParameter(data2);

            // 挿入値をパラメータにセット
            data2.RecordShubetsuId = bean.RecordShubetsuId;
            // RecordShubetsuId above and DataKubun here are passed through unchanged, with no
            // conversion or trimming.
            data2.DataKubun = bean.DataKubun;
            // The creation date is turned into a timestamp by DataBuffer.ToTimestamp. How the text
            // is parsed, and what happens on a blank value, is decided by that helper, not here.
            data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The + operator joins the five race code parts in the fixed order KaisaiNengappi,
            // KeibajoCode, KaisaiKaiji, KaisaiNichiji, RaceBango, with no separator or padding
            // added. For example, parts "x", "05", "01", "02", "11" give "x05010211". The key's
            // layout depends on each part keeping its width: a shorter part shifts every later
            // one.
            data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // The same five parts are stored again as separate columns. Here the date becomes a
            // timestamp and the three counters become numbers, while KeibajoCode stays as text, so
            // any leading zeros in it are kept.
            data2.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data2.KeibajoCode = bean.RaceCode.KeibajoCode;
            data2.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data2.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data2.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // KettoTorokuBango is copied as is. Unlike Bamei below, it is not trimmed, so any
            // trailing spaces it carries reach the column.
            data2.KettoTorokuBango = bean.KettoTorokuBango;
            // TrimEnd removes only trailing white space, so "ABC   " is stored as "ABC" while
            // leading spaces stay. Bamei must be non-null here, or the call throws before the
            // insert runs.
            data2.Bamei = bean.Bamei.TrimEnd();
            // Every placing array below follows one mapping: indexes 0 to 4 fill the 1chaku to
            // 5chaku columns and index 5 fills the Chakugai column. An array with fewer than six
            // elements throws IndexOutOfRangeException and stops the method before
            // ExecuteNonQuery. Elements past index 5 are ignored.
            data2.Shiba1200Ika1chaku = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[0]);
            data2.Shiba1200Ika2chaku = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[1]);
            data2.Shiba1200Ika3chaku = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[2]);
            data2.Shiba1200Ika4chaku = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[3]);
            data2.Shiba1200Ika5chaku = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[4]);
            data2.Shiba1200IkaChakugai = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[5]);
            // The column names drop the underscore of the bean's band name and run the digits
            // together. Shiba1201_1400ChakuKaisu[0] goes to Shiba120114001chaku, that is band
            // digits "12011400" followed by "1chaku". Read the trailing digit carefully when
            // adding or renaming columns.
            data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[0]);
            data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[1]);
            data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[2]);
            data2.Shiba120114004chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[3]);
            data2.Shiba120114005chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[4]);
            data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[5]);
            data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[0]);
            data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[1]);
            data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[2]);
            data2.Shiba140116004chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[3]);
            data2.Shiba140116005chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[4]);
            data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[5]);
            // The Shiba bands go up in steps of 200 from 1200 to 2400. Each band uses the same
            // six-column block, so a change to one block usually has to be repeated in every other
            // block.
            data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[0]);
            data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[1]);
            data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[2]);
            data2.Shiba160118004chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[3]);
            data2.Shiba160118005chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[4]);
            data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[5]);
            data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[0]);
            data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[1]);
            data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[2]);
            data2.Shiba180120004chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[3]);
            data2.Shiba180120005chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[4]);
            data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[5]);
            data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[0]);
            data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[1]);
            data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[2]);
            data2.Shiba200122004chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[3]);
            data2.Shiba200122005chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[4]);
            data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[5]);
            data2.Shiba220124001chaku = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[0]);
            data2.Shiba220124002chaku = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[1]);
            data2.Shiba220124003chaku = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[2]);
            data2.Shiba220124004chaku = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[3]);
            data2.Shiba220124005chaku = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[4]);
            data2.Shiba22012400Chakugai = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[5]);
            // This Shiba band spans 2401 to 2800, wider than the 200-step bands before it. The
            // index-to-column mapping is still the same.
            data2.Shiba240128001chaku = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[0]);
            data2.Shiba240128002chaku = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[1]);
            data2.Shiba240128003chaku = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[2]);
            data2.Shiba240128004chaku = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[3]);
            data2.Shiba240128005chaku = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[4]);
            data2.Shiba24012800Chakugai = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[5]);
            // The last Shiba block, the Ijo band, has no upper number in its name. Its columns end
            // in "Ijo" plus the placing, without the run-together digit pair.
            data2.Shiba2801Ijo1chaku = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[0]);
            data2.Shiba2801Ijo2chaku = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[1]);
            data2.Shiba2801Ijo3chaku = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[2]);
            data2.Shiba2801Ijo4chaku = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[3]);
            data2.Shiba2801Ijo5chaku = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[4]);
            data2.Shiba2801IjoChakugai = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[5]);
            // The Dirt blocks repeat the Shiba layout exactly: the same bands, the same six
            // indexes and the same column suffixes. A Shiba assignment and its Dirt counterpart
            // differ only in their prefix.
            data2.Dirt1200Ika1chaku = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[0]);
            data2.Dirt1200Ika2chaku = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[1]);
            data2.Dirt1200Ika3chaku = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[2]);
            data2.Dirt1200Ika4chaku = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[3]);
            data2.Dirt1200Ika5chaku = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[4]);
            data2.Dirt1200IkaChakugai = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[5]);
            data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[0]);
            data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[1]);
            data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[2]);
            data2.Dirt120114004chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[3]);
            data2.Dirt120114005chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[4]);
            data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[5]);
            data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[0]);
            data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[1]);
            data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[2]);
            data2.Dirt140116004chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[3]);
            data2.Dirt140116005chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[4]);
            data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[5]);
            // Each ToNumeric call converts one array element on its own. A value that the helper
            // cannot convert affects only its own column, or throws there, depending on
            // DataBuffer.
            data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[0]);
            data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[1]);
            data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[2]);
            data2.Dirt160118004chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[3]);
            data2.Dirt160118005chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[4]);
            data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[5]);
            data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[0]);
            data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[1]);
            data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[2]);
            data2.Dirt180120004chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[3]);
            data2.Dirt180120005chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[4]);
            data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[5]);
            data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[0]);
            data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[1]);
            data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[2]);
            data2.Dirt200122004chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[3]);
            data2.Dirt200122005chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[4]);
            data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[5]);
            data2.Dirt220124001chaku = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[0]);
            data2.Dirt220124002chaku = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[1]);
            data2.Dirt220124003chaku = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[2]);
            data2.Dirt220124004chaku = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[3]);
            data2.Dirt220124005chaku = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[4]);
            data2.Dirt22012400Chakugai = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[5]);
            // The Dirt 2401 to 2800 block mirrors the wider Shiba band, with the same index-5
            // Chakugai column at its end.
            data2.Dirt240128001chaku = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[0]);
            data2.Dirt240128002chaku = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[1]);
            data2.Dirt240128003chaku = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[2]);
            data2.Dirt240128004chaku = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[3]);
            data2.Dirt240128005chaku = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[4]);
            data2.Dirt24012800Chakugai = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[5]);
            // This final Dirt block mirrors the Shiba Ijo block. After it, all twelve bands on
            // both surfaces, seventy-two count columns in all, have been set.
            data2.Dirt2801Ijo1chaku = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[0]);
            data2.Dirt2801Ijo2chaku = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[1]);
            data2.Dirt2801Ijo3chaku = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[2]);
            data2.Dirt2801Ijo4chaku = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[3]);
            data2.Dirt2801Ijo5chaku = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[4]);
            // Index 5 of the last array fills the final column. Any column added to data2 must be
            // assigned before the execute call below, or it keeps whatever
            // InitializeInsertParameter left in it.
            data2.Dirt2801IjoChakugai = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[5]);
            // Nothing in this method reaches the database until this call. An exception from any
            // conversion or array index above therefore leaves this record unwritten. The value
            // returned by ExecuteNonQuery is not read here.
            Database.ExecuteNonQuery();
        }
        #endregion
    }
}
