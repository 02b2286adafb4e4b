namespace Com.Zalvivel.Constants.Jravan
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>
    /// JV-Link でサポートするレコード種別のコレクションを提供します。
    /// </summary>
    public sealed class JvdRecordShubetsuId : IEnumerable<string>
    {
        /// <summary>
        /// Filled once by the constructor and never changed afterwards, so Count and enumeration
        /// always reflect the fixed list from Initialize.
        /// </summary>
        private Collection<string> values = new Collection<string>();

        /// <summary>
        /// <see cref="JvdRecordShubetsuId"/> クラスのインスタンスを初期化します。
        /// </summary>
        public JvdRecordShubetsuId()
        {
            this.Initialize();
        }

        /// <summary>
        /// このコレクションを反復処理する列挙子を返します。
        /// </summary>
        /// <returns>このコレクションを反復処理する <see cref="IEnumerator{T}"/>。</returns>
        public IEnumerator<string> GetEnumerator()
        {
            return this.values.GetEnumerator();
        }

        /// <summary>
        /// このコレクションを反復処理する列挙子を返します。
        /// </summary>
        /// <returns>このコレクションを反復処理する <see cref="IEnumerator{T}"/>。</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.values.GetEnumerator();
        }

        /// <summary>
        /// 指定されたレコード種別 ID がこのコレクション内に存在するかを判定します。
        /// </summary>
        /// <param name="value">判定の対象とするレコード種別 ID を表す文字列。</param>
        /// <returns><paramref name="value"/> がこのコレクション内に存在する場合は <c>true</c>。それ以外の場合は <c>false</c>。</returns>
        public bool Exists(string value)
        {
            // A null or empty ID is reported as absent without scanning, which also keeps the
            // Equals call below from running on null.
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            // A linear, case-sensitive ordinal scan; with a few dozen two-letter IDs a set lookup
            // would gain little.
            foreach (string s in this.values)
            {
                if (value.Equals(s))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// レコード ID 列の値を、文字列に変換します。
        /// </summary>
        /// <param name="bytes">値の取得の対象とするバイト配列。</param>
        /// <returns>文字列に変換されたレコード ID。</returns>
        internal static string GetValue(byte[] bytes)
        {
            // A record shorter than two bytes yields an empty string, which Exists then reports as
            // absent, so callers need no separate length check.
            if (bytes == null || bytes.Length < 2)
            {
                return string.Empty;
            }

            // Only the first two bytes are decoded, because the record kind ID is the
            // two-character prefix of each record.
            return AppSettings.Encoding.GetString(bytes, 0, 2);
        }

        /// <summary>
        /// Adding a new record kind needs both a property and an entry here; a property left out of
        /// this list, such as GaibuShisu, is never seen by Exists, Count or enumeration.
        /// </summary>
        private void Initialize()
        {
            this.values.Add(TokubetsuTorokuba);
            this.values.Add(RaceShosai);
            this.values.Add(UmagotoRaceJoho);
            this.values.Add(Haraimodoshi);
            this.values.Add(Hyosu1);
            this.values.Add(Hyosu6);
            this.values.Add(Odds1);
            this.values.Add(Odds2);
            this.values.Add(Odds3);
            this.values.Add(Odds4);
            this.values.Add(Odds5);
            this.values.Add(Odds6);
            this.values.Add(KyosobaMaster);
            this.values.Add(KishuMaster);
            this.values.Add(ChokyoshiMaster);
            this.values.Add(SeisanshaMaster);
            this.values.Add(BanushiMaster);
            this.values.Add(HanshokubaMaster);
            this.values.Add(SankuMaster);
            this.values.Add(ShussobetsuChakudosu);
            this.values.Add(RecordMaster);
            this.values.Add(HanroChokyo);
            this.values.Add(KyosobaTorihikiKakaku);
            this.values.Add(BameiImiYurai);
            this.values.Add(KaisaiSchedule);
            this.values.Add(KeitoJoho);
            this.values.Add(CourseJoho);
            this.values.Add(DataMiningYoso);
            this.values.Add(DataMiningYosoTm);
            this.values.Add(Win5);
            this.values.Add(KyosobaJogaiJoho);
            this.values.Add(Bataiju);
            this.values.Add(TenkoBabaJotai);
            this.values.Add(TorikeshiJogai);
            this.values.Add(KishuHenko);
            this.values.Add(HassoJikokuHenko);
            this.values.Add(CourseHenko);
        }

        /// <summary>
        /// 特別登録馬レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string TokubetsuTorokuba => "TK";

        /// <summary>
        /// レース詳細レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string RaceShosai => "RA";

        /// <summary>
        /// 馬毎レース情報を表すレコード種別 ID を取得します。
        /// </summary>
        public static string UmagotoRaceJoho => "SE";

        /// <summary>
        /// 払戻レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string Haraimodoshi => "HR";

        /// <summary>
        /// 票数情報（枠・馬複）を表すレコード種別 ID を取得します。
        /// </summary>
        public static string Hyosu1 => "H1";

        /// <summary>
        /// 票数情報（馬単～三連単）を表すレコード種別 ID を取得します。
        /// </summary>
        public static string Hyosu6 => "H6";

        /// <summary>
        /// オッズ情報（単勝・複勝・枠連）レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string Odds1 => "O1";

        /// <summary>
        /// オッズ情報（馬連）レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string Odds2 => "O2";

        /// <summary>
        /// オッズ情報（ワイド）レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string Odds3 => "O3";

        /// <summary>
        /// オッズ情報（馬単）レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string Odds4 => "O4";

        /// <summary>
        /// オッズ情報（３連複）レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string Odds5 => "O5";

        /// <summary>
        /// オッズ情報（３連単）レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string Odds6 => "O6";

        /// <summary>
        /// 競走馬マスタレコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string KyosobaMaster => "UM";

        /// <summary>
        /// 騎手マスタレコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string KishuMaster => "KS";

        /// <summary>
        /// 調教師マスタレコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string ChokyoshiMaster => "CH";

        /// <summary>
        /// 生産者マスタレコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string SeisanshaMaster => "BR";

        /// <summary>
        /// 馬主マスタレコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string BanushiMaster => "BN";

        /// <summary>
        /// 繁殖馬マスタレコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string HanshokubaMaster => "HN";

        /// <summary>
        /// 産駒マスタレコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string SankuMaster => "SK";

        /// <summary>
        /// 出走別着度数レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string ShussobetsuChakudosu => "CK";

        /// <summary>
        /// レコードマスタレコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string RecordMaster => "RC";

        /// <summary>
        /// 坂路調教を表すレコード種別 ID を取得します。
        /// </summary>
        public static string HanroChokyo => "HC";

        /// <summary>
        /// 競走馬市場取引価格を表すレコード種別 ID を取得します。
        /// </summary>
        public static string KyosobaTorihikiKakaku => "HS";

        /// <summary>
        /// 馬名の意味由来レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string BameiImiYurai => "HY";

        /// <summary>
        /// 開催スケジュールレコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string KaisaiSchedule => "YS";

        /// <summary>
        /// 系統情報レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string KeitoJoho => "BT";

        /// <summary>
        /// コース情報レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string CourseJoho => "CS";

        /// <summary>
        /// データマイニング予想レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string DataMiningYoso => "DM";

        /// <summary>
        /// データマイニング予想（TM）レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string DataMiningYosoTm => "TM";

        /// <summary>
        /// Win５レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string Win5 => "WF";

        /// <summary>
        /// 競走馬除外情報レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string KyosobaJogaiJoho => "JG";

        /// <summary>
        /// 速報馬体重レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string Bataiju => "WH";

        /// <summary>
        /// 速報天候馬場状態レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string TenkoBabaJotai => "WE";

        /// <summary>
        /// 取消・競走除外馬レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string TorikeshiJogai => "AV";

        /// <summary>
        /// 騎手変更を表すレコード種別 ID を取得します。
        /// </summary>
        public static string KishuHenko => "JC";

        /// <summary>
        /// 発走時刻変更を表すレコード種別 ID を取得します。
        /// </summary>
        public static string HassoJikokuHenko => "TC";

        /// <summary>
        /// コース変更を表すレコード種別 ID を取得します。
        /// </summary>
        public static string CourseHenko => "CC";

        /// <summary>
        /// 外部指数レコードを表すレコード種別 ID を取得します。
        /// </summary>
        public static string GaibuShisu => "GA";

        /// <summary>
        /// コレクション内の要素数を取得します。
        /// </summary>
        public int Count => this.values.Count;
    }
}
