/*
 * Writes external index rows as fixed-width text, one output per race, using the same grouping and
 * progress reporting as UmaCsvDataWriter but with no separators. The index is left-padded to 6
 * characters and the rank to 2, the widths UmaFixedDataReader reads back. Rows are grouped by
 * consecutive race code, and each group is flushed through the base Write when the code changes
 * and once after the loop.
 */
using System;
using System.Data;
using System.Text;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;

namespace Com.Zalvivel.Forms.Jravan
{
    ///////////////////////////////////////////////////////////////////
    /// <summary>馬固定データライター</summary>
    ///////////////////////////////////////////////////////////////////
    internal sealed class UmaFixedDataWriter : DataWriter
    {
        #region Constructor
        ///////////////////////////////////////////////////////////////////////
        /// <summary>馬固定データライターオブジェクトを初期化します。</summary>
        /// <param name="form">フォーム</param>
        ///////////////////////////////////////////////////////////////////////
        public UmaFixedDataWriter(IFormTabPageStatus form,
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
            // buff is created when the first race code appears, since prevRaceCode starts empty.
            // Every row therefore needs a non-empty race code before anything is appended.
            StringBuilder buff = null;
            string prevRaceCode = string.Empty;
            bool isIndex = false;

            // 指数情報、指数順位情報出力時に利用
            int count = 0;

            foreach (DataRow row in table.Rows)
            {
                string raceCode = EditRaceCode(
                    row[GaibuShisuColumns.RaceCode], raceCodeType);
                string umaban = Convert.ToString(
                    row[GaibuShisuColumns.Umaban], AppSettings.AppCultureInfo);
                // PadLeft only widens. For example, 52.3 becomes "  52.3", but a value longer than
                // 6 characters is kept whole and shifts every later column.
                string shisu = EditShisu(
                    row[GaibuShisuColumns.Shisu], digitNumber).PadLeft(6);
                // Rank 3 becomes " 3". The padded rank is appended only when contents is
                // ShisuJuni.
                string shisuJuni = EditJuni(
                    row[GaibuShisuColumns.Juni]).PadLeft(2);

                // A new race code flushes the previous race, so each race's rows must be
                // contiguous in the table.
                if (!prevRaceCode.Equals(raceCode))
                {
                    if (!string.IsNullOrEmpty(prevRaceCode) && IsWrite(isIndex))
                    {
                        JvdStatus.EndOfFile(Form);
                        Write(prevRaceCode, Convert.ToString(buff, AppSettings.AppCultureInfo));
                        JvdStatus.BeginRead(Form, prevRaceCode + Extension,
                            JvdRecordShubetsuName.GaibuShisu, count);
                    }
                    // Buffer, index flag and row count restart here for the new race, and count
                    // then includes the current row.
                    buff = new StringBuilder();
                    isIndex = false;
                    count = 0;
                }

                // Fields are concatenated with no delimiter. Each column's position depends on the
                // race code width set by raceCodeType and on umaban, which is not padded here.
                buff.Append(raceCode);
                buff.Append(umaban);
                buff.Append(shisu);
                if (EContents.ShisuJuni.Equals(contents))
                {
                    buff.Append(shisuJuni);
                }
                buff.AppendLine();

                prevRaceCode = raceCode;
                count++;

                if (!isIndex)
                {
                    // The blank test sees the padded index, so an empty index reaches it as six
                    // spaces.
                    if (!StringUtil.IsNullOrBlank(shisu)) isIndex = true;
                }

                // Counted for every row, whether or not its race is later written.
                JvdStatus.TotalRecordCount++;
            }

            // Flushes the last buffered race. This is skipped for an empty table, and here
            // BeginRead is called before Write.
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
            // The extension is appended directly to the race code for the name passed to
            // BeginRead.
            get { return DataFile.DatExtension; }
        }
        #endregion

        #endregion
    }
}
