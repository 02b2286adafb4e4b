/*
 * Writes external index data in fixed-length form, one line per race, passing each line to the
 * base Write under its race code with the extension from DataFile.DatExtension. Write walks the
 * table rows, starting a new line whenever the race code changes and appending each horse's padded
 * index, plus its rank when requested. A line is written only when IsWrite accepts it, and
 * JvdStatus is updated around each write.
 */
using System;
using System.Data;
using System.Text;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;
using Com.Zalvivel.Forms.Constants;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// JRA-VANデータの固定長データの競走データ書込クラスです。
    /// </summary>
    /// 
    /// <version>4.2.0</version>
    /// <since>4.2.0</since>
    internal sealed class RaceFixedDataWriter : DataWriter
    {
        #region コンストラクタ

        /// <summary>
        /// JRA-VANデータの固定長データの競走データ書込クラスのインスタンスを取得します。
        /// </summary>
        /// 
        /// <param name="form">フォーム</param>
        /// <param name="jvdStatus">外部指数ファイルの作成状況</param>
        /// <param name="indexSetupRaceOnly">HNインデックス設定競走のみかどうか</param>
        /// <param name="directoryPath">ディレクトリパス</param>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public RaceFixedDataWriter(IFormTabPageStatus form, JvdGaibuShisuStatusWriter jvdStatus,
            bool indexSetupRaceOnly, string directoryPath)
            : base(form, jvdStatus, indexSetupRaceOnly, directoryPath)
        {

        }

        #endregion

        #region データ書込み

        /// <summary>
        /// 競走データをファイルに書き込みます。
        /// </summary>
        /// 
        /// <param name="table">データテーブル</param>
        /// <param name="contents">競走データ内容</param>
        /// <param name="raceCodeType">競走コード種別</param>
        /// <param name="digitNumber">小数桁数</param>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public override void Write(System.Data.DataTable table, EContents contents,
            ERaceCodeType raceCodeType, EDigitNumber digitNumber)
        {
            // builder stays null until the first row; both flush blocks are guarded so it is never
            // used before then.
            StringBuilder builder = null;
            string displayRaceCode = string.Empty;
            bool canWrite = false;
            // Rows of one race must be adjacent, because a change of race code closes the current
            // line; a race split across the table produces two separate writes.
            foreach (DataRow row in table.Rows)
            {
                string raceCode = EditRaceCode(row[GaibuShisuColumns.RaceCode], raceCodeType);
                // The index is padded to 6 characters and the rank to 2. PadLeft never truncates,
                // so a longer value widens the line. For example, a race with three horses and
                // ShisuJuni gives the race code followed by 3 × (6 + 2) = 24 characters.
                string shisu = EditShisu(row[GaibuShisuColumns.Shisu], digitNumber).PadLeft(6);
                string juni = EditJuni(row[GaibuShisuColumns.Juni]).PadLeft(2);

                // A new race code first flushes the previous race's line. On the first row
                // displayRaceCode is empty, so nothing is flushed.
                if (!displayRaceCode.Equals(raceCode))
                {
                    // 1.競馬場DATが作成中だったら最終行を作成し、EOFを書いて、ファイルの書込を終了する。
                    // 2.レース成績情報ファイルに適正な成績が１頭もいない場合は出力ファイルに書き込まない。
                    if (!string.IsNullOrEmpty(displayRaceCode) && IsWrite(canWrite))
                    {
                        #region 最終行

                        JvdStatus.Read(Form); // ファイル読込終了
                        JvdStatus.EndOfFile(Form); // ファイル末尾に到達

                        builder.AppendLine();
                        Write(displayRaceCode, Convert.ToString(builder, AppSettings.AppCultureInfo));
                        JvdStatus.BeginRead(Form, displayRaceCode + Extension,
                            JvdRecordShubetsuName.GaibuShisu, 1);

                        #endregion
                    }

                    #region 競馬場DAT先頭行

                    builder = new StringBuilder();
                    builder.Append(raceCode);

                    // Each race starts unwritable until one of its indexes passes the non-blank
                    // check.
                    canWrite = false; // 書込フラグを初期化する。
                    #endregion
                }

                builder.Append(shisu);
                // The rank is appended only for ShisuJuni; otherwise each horse takes just its six
                // index characters.
                if (EContents.ShisuJuni.Equals(contents))
                {
                    builder.Append(juni);
                }

                displayRaceCode = raceCode;

                // 書込フラグがOFFの時はレース成績情報ファイルに適正な成績が１頭もいないかどうかチェックする。
                if (!canWrite)
                {
                    string[] array = new string[] { shisu };
                    // Once canWrite is true the check is skipped for the rest of the race.
                    if (!StringUtil.IsNullOrBlank(array))
                    {
                        canWrite = true; // 書込フラグをONにする。
                    }
                }
            }

            #region 最終行

            // The last race never meets a code change, so it is flushed here. The row count guard
            // keeps builder from being null on an empty table, where nothing is written.
            if (0 < table.Rows.Count && IsWrite(canWrite))
            {
                JvdStatus.Read(Form); // ファイル読込終了
                JvdStatus.EndOfFile(Form); // ファイル末尾に到達

                JvdStatus.BeginRead(Form, displayRaceCode + Extension,
                   JvdRecordShubetsuName.GaibuShisu, 1);

                builder.AppendLine();
                Write(displayRaceCode, Convert.ToString(builder, AppSettings.AppCultureInfo));
            }

            #endregion
        }

        /// <summary>
        /// ファイルの拡張子を取得します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        protected override string Extension
        {
            get
            {
                return DataFile.DatExtension;
            }
        }

        #endregion
    }
}
