/*
 * Writes external index rows as CSV text, one output per race, by walking a DataTable whose rows
 * are grouped by race code. Each row is formatted with the base class's EditRaceCode, EditShisu
 * and EditJuni and appended to a buffer for the current race. That buffer goes to the base Write
 * when the race code changes, and once more after the loop. Around each output the JvdStatus
 * object is told the previous file ended and a new one is being read. Its total record count rises
 * by one for every row.
 */
using System;
using System.Data;
using System.Text;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;

namespace Com.Zalvivel.Forms.Jravan
{
    ///////////////////////////////////////////////////////////////////
    /// <summary>馬CSVデータライター</summary>
    ///////////////////////////////////////////////////////////////////
    internal sealed class UmaCsvDataWriter : DataWriter
    {
        #region Constructor
        ///////////////////////////////////////////////////////////////////////
        /// <summary>馬CSVデータライターオブジェクトを初期化します。</summary>
        /// <param name="form">フォーム</param>
        ///////////////////////////////////////////////////////////////////////
        public UmaCsvDataWriter(IFormTabPageStatus form,
            JvdGaibuShisuStatusWriter jvdStatus, bool indexSetupRaceOnly, string directoryPath)
            : base(form, jvdStatus, indexSetupRaceOnly, directoryPath)
        {
        }
        #endregion

        #region Method

        #region public override
        ///////////////////////////////////////////////////////////////////
        /// <summary>ファイルにデータを書込します。</summary>
        /// <param name="table">データテーブル</param>
        /// <param name="contents">コンテンツ</param>
        /// <param name="raceCodeType">レースコードの種類</param>
        /// <param name="digitNumber">数値の桁数</param>
        ///////////////////////////////////////////////////////////////////
        public override void Write(DataTable table, EContents contents,
            ERaceCodeType raceCodeType, EDigitNumber digitNumber)
        {
            // buff is created only when a new race code appears. The first row always triggers
            // that, because prevRaceCode starts empty, so rows must carry a non-empty race code.
            StringBuilder buff = null;
            string prevRaceCode = string.Empty;
            bool isIndex = false;

            // 指数情報、指数順位情報出力時に利用
            int count = 0;

            foreach (DataRow row in table.Rows)
            {
                // Every row is formatted before the race-change test, so the current row's values
                // are ready for whichever buffer receives them.
                string raceCode = EditRaceCode(
                    row[GaibuShisuColumns.RaceCode], raceCodeType);
                string umaban = Convert.ToString(
                    row[GaibuShisuColumns.Umaban], AppSettings.AppCultureInfo);
                string shisu = EditShisu(
                    row[GaibuShisuColumns.Shisu], digitNumber);
                string shisuJuni = EditJuni(
                    row[GaibuShisuColumns.Juni]);

                // A change of race code closes the previous race. Rows of one race must be
                // contiguous; a race whose rows are split apart would be flushed once for each run
                // of rows.
                if (!prevRaceCode.Equals(raceCode))
                {
                    // Nothing is flushed on the very first row, when prevRaceCode is empty.
                    // Nothing is flushed either when IsWrite, given whether any row had an index
                    // value, declines.
                    if (!string.IsNullOrEmpty(prevRaceCode) && IsWrite(isIndex))
                    {
                        JvdStatus.EndOfFile(Form);
                        Write(prevRaceCode, Convert.ToString(buff, AppSettings.AppCultureInfo));
                        JvdStatus.BeginRead(Form, prevRaceCode + Extension,
                            JvdRecordShubetsuName.GaibuShisu, count);
                    }
                    // Buffer, index flag and count restart for each race. For example, race A with
                    // horses 01 and 02 followed by race B flushes A with count 2, and B starts at
                    // 0 before its first row is counted.
                    buff = new StringBuilder();
                    isIndex = false;
                    count = 0;
                }

                // Race code and horse number are joined with no separator, and the index follows a
                // comma. For example, code R, horse 05 and index 52 give R05,52; with ShisuJuni
                // and rank 3 the line is R05,52,3.
                buff.Append(raceCode);
                buff.Append(umaban);
                buff.AppendFormat(AppSettings.AppCultureInfo, ",{0}", shisu);
                if (EContents.ShisuJuni.Equals(contents))
                {
                    buff.AppendFormat(AppSettings.AppCultureInfo, ",{0}", shisuJuni);
                }
                buff.AppendLine();

                prevRaceCode = raceCode;
                count++;

                // Once any row of the race has a non-blank index, isIndex stays true, so a race
                // counts as having an index if at least one horse has a value.
                if (!isIndex)
                {
                    if (!StringUtil.IsNullOrBlank(shisu)) isIndex = true;
                }

                // Counted for every row, whether or not its race is later written.
                JvdStatus.TotalRecordCount++;
            }

            // The last race is still in buff after the loop and is flushed here. An empty table
            // skips this, since the loop never ran. Here BeginRead comes before Write, the reverse
            // of the flush inside the loop.
            if (0 < table.Rows.Count && IsWrite(isIndex))
            {
                JvdStatus.EndOfFile(Form);
                JvdStatus.BeginRead(Form, prevRaceCode + Extension,
                    JvdRecordShubetsuName.GaibuShisu, count);
                Write(prevRaceCode, Convert.ToString(buff, AppSettings.AppCultureInfo));
            }
        }

        ///////////////////////////////////////////////////////////////////////////
        /// <summary>出力ファイルの拡張子(.を含まない)を取得します。</summary>
        ///////////////////////////////////////////////////////////////////////////
        protected override string Extension
        {
            // The extension is appended directly to the race code to form the name passed to
            // BeginRead.
            get { return DataFile.CsvExtension; }
        }
        #endregion

        #endregion
    }
}
