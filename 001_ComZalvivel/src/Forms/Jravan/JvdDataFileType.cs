/*
 * Classifies a data file from its path alone and never opens the file. Only the two keibado backup
 * extensions and the JV-Data extension are accepted. For those, the exact file name is first
 * matched against fixed backup names, and if none matches, the name without extension is split and
 * its first two parts are looked up. The results land in dataShubetsuId and recordShubetsuId,
 * which start empty, and IsValid is true only when both are non-empty. The constructor rejects
 * null or blank paths before any of this runs.
 */
using System.IO;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// JV-Dataファイル情報。
    /// </summary>
    internal sealed class JvdDataFileType
    {
        #region プライベート変数

        /// <summary>
        /// Both fields stay string.Empty unless a check fills them, which is how IsValid reports an
        /// unrecognized file.
        /// </summary>
        private string dataShubetsuId = string.Empty;
        private string recordShubetsuId = string.Empty;

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// 初期化処理。
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        private void Initialize(string filePath)
        {
            // Any other extension returns here with both IDs empty, so IsValid is false.
            var extension = Path.GetExtension(filePath);
            if (!(KolDataFile.Kd2Extension.Equals(extension)
                || KolDataFile.Kd3Extension.Equals(extension)
                || JvdDataFile.Extension.Equals(extension)))
            {
                return;
            }

            // The backup name check runs for every accepted extension, the JV-Data one included.
            // The split-name check runs only when no backup name matched.
            KolDataFileValidate(filePath);

            if (IsValid)
            {
                return;
            }

            JvdDataFileValidate(filePath);
        }

        /// <summary>
        /// ケイバドバックアップ（*.kd2、*.kd3）ファイルのチェック。
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        private void KolDataFileValidate(string filePath)
        {
            // ケイバドの仕様では、ファイル名で判定する以外はなさそう。

            var name = Path.GetFileName(filePath);
            // Matches the whole file name, extension included. Each match sets both IDs together,
            // with dataShubetsuId taking the file name itself. Different names can share a record
            // kind: both YosoOdds1 names map to KolRecordShubetsuId.YosoOdds1.
            if (KolDataShubetsuId.Kd2YosoOdds1.Equals(name))
            {
                dataShubetsuId = name;
                recordShubetsuId = KolRecordShubetsuId.YosoOdds1;
            }
            else if (KolDataShubetsuId.Kd2KishuKyushaComment.Equals(name))
            {
                dataShubetsuId = name;
                recordShubetsuId = KolRecordShubetsuId.KishuKyushaComment;
            }
            else if (KolDataShubetsuId.Kd3SeisaiSonota.Equals(name))
            {
                dataShubetsuId = name;
                recordShubetsuId = KolRecordShubetsuId.SeisaiSonota;
            }
            else if (KolDataShubetsuId.Kd3YosoOdds1.Equals(name))
            {
                dataShubetsuId = name;
                recordShubetsuId = KolRecordShubetsuId.YosoOdds1;
            }
            else if (KolDataShubetsuId.Kd3YosoOdds2.Equals(name))
            {
                dataShubetsuId = name;
                recordShubetsuId = KolRecordShubetsuId.YosoOdds2;
            }
            else if (KolDataShubetsuId.Kd3KishuKyushaComment.Equals(name))
            {
                dataShubetsuId = name;
                recordShubetsuId = KolRecordShubetsuId.KishuKyushaComment;
            }
        }

        /// <summary>
        /// ＪＲＡケイバデータ（*.jvd）ファイルのチェック。
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        private void JvdDataFileValidate(string filePath)
        {
            // ＪＲＡケイバデータ（*.jvd）ファイルは、ファイル名から判定する。

            var file = Path.GetFileNameWithoutExtension(filePath);

            // A name with fewer than two parts returns with nothing set. Each of the first two
            // parts is stored only if its ID set contains it, so one ID can be filled without the
            // other, leaving IsValid false.
            var buf = file.Split(JvdDataFile.Separator);
            if (buf == null || buf.Length < 2)
            {
                return;
            }

            if (new JvdDataShubetsuId().Exists(buf[0]))
            {
                dataShubetsuId = buf[0];
            }
            if (new JvdRecordShubetsuId().Exists(buf[1]))
            {
                recordShubetsuId = buf[1];
            }
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// ファイルパスを指定して、新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="filePath">入力ファイルパス</param>
        public JvdDataFileType(string filePath)
        {
            // Null throws ArgumentNullException before the blank check. A blank path then throws
            // ArgumentException with a message from AppUtil.
            if (filePath == null)
            {
                throw new System.ArgumentNullException("filePath");
            }
            if (StringUtil.IsNullOrBlank(filePath))
            {
                throw new System.ArgumentException(AppUtil.GetArgumentExMsg("filePath"));
            }

            Initialize(filePath);
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// ファイルの有効性をチェックします。
        /// </summary>
        public bool IsValid
        {
            get { return ((!string.IsNullOrEmpty(dataShubetsuId)) && ((!string.IsNullOrEmpty(recordShubetsuId)))); }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        /// <value>データ種別ID</value>
        public string DataShubetsuId
        {
            // Can hold a value while IsValid is false, when only the first name part was
            // recognized.
            get { return dataShubetsuId; }
        }

        /// <summary>
        /// 記録種別IDを取得します。
        /// </summary>
        /// <value>記録種別ID</value>
        public string RecordShubetsuId
        {
            get { return recordShubetsuId; }
        }

        #endregion
    }
}
