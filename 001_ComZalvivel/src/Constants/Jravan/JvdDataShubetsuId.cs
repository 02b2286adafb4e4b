namespace Com.Zalvivel.Constants.Jravan
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>
    /// JV-Link でサポートするデータ種別のコレクションを提供します。
    /// </summary>
    public sealed class JvdDataShubetsuId : IEnumerable<string>
    {
        /// <summary>
        /// Filled once by the constructor and never changed afterwards, so the collection always
        /// holds exactly the IDs listed in Initialize.
        /// </summary>
        private Collection<string> values = new Collection<string>();

        /// <summary>
        /// <see cref="JvdDataShubetsuId"/> クラスのインスタンスを初期化します。
        /// </summary>
        public JvdDataShubetsuId()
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
        /// 指定されたデータ種別 ID がこのコレクション内に存在するかを判定します。
        /// </summary>
        /// <param name="value">判定の対象とするデータ種別 ID を表す文字列。</param>
        /// <returns><paramref name="value"/> がこのコレクション内に存在する場合は <c>true</c>。それ以外の場合は <c>false</c>。</returns>
        public bool Exists(string value)
        {
            // A null or empty ID is reported as absent at once, and that keeps value.Equals from
            // being called on null.
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            // A case-sensitive ordinal scan: "race" does not match "RACE".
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
        /// データ種別 ID 列の値から、データ種別 ID の種別を判定します。
        /// </summary>
        /// <param name="value">判定の対象とするデータ種別 ID。</param>
        /// <returns>データ種別 ID の種別。</returns>
        public static EDataShubetsuIdType GetDataShubetsuIdType(string value)
        {
            // Each constant is the receiver of Equals, so a null value safely yields false through
            // every test and ends as None.
            if (TokubetsuTorokubaJoho.Equals(value)
                || RaceJoho.Equals(value)
                || ChikusekiJoho.Equals(value)
                || KettoJoho.Equals(value)
                || MiningJoho.Equals(value)
                || ShussojitenJoho.Equals(value)
                || HanroChokyoJoho.Equals(value)
                || KyosobaTorihikiKakakuJoho.Equals(value)
                || BameiImiYuraiJoho.Equals(value)
                || KaisaiSchedule.Equals(value)
                || KakushuKaisetsuJoho.Equals(value)
                || TokubetsuTorokubaJohoHoten.Equals(value)
                || RaceJohoHoten.Equals(value))
            {
                // 蓄積系
                return EDataShubetsuIdType.Stored;
            }
            
            // Every ID that starts with "0B" here is classed as live-report data, while the
            // four-letter IDs above are stored data.
            if (SokuhoRaceJohoSeiseki.Equals(value)
                || SokuhoRaceJohoShussoba.Equals(value)
                || SokuhoHyosu.Equals(value)
                || SokuhoOdds.Equals(value)
                || SokuhoOdds1.Equals(value)
                || SokuhoOdds2.Equals(value)
                || SokuhoOdds3.Equals(value)
                || SokuhoOdds4.Equals(value)
                || SokuhoOdds5.Equals(value)
                || SokuhoOdds6.Equals(value)
                || SokuhoBataiju.Equals(value)
                || SokuhoDataMiningYoso.Equals(value)
                || SokuhoDataMiningYosoTm.Equals(value)
                || SokuhoKaisaiJohoIkkatsu.Equals(value)
                || SokuhoKaisaiJohoShitei.Equals(value)
                || JikeiretsuOdds1.Equals(value)
                || JikeiretsuOdds2.Equals(value)
                || SokuhoWin5.Equals(value))
            {
                // 速報系
                return EDataShubetsuIdType.Report;
            }

            // Any ID in neither list, including null, empty or unknown text, is classed as None,
            // so callers must handle that case.
            return EDataShubetsuIdType.None;
        }

        /// <summary>
        /// This list and the two groups in GetDataShubetsuIdType must stay in step: an ID added
        /// here but not there is supported yet classed as None.
        /// </summary>
        private void Initialize()
        {
            this.values.Add(TokubetsuTorokubaJoho);
            this.values.Add(RaceJoho);
            this.values.Add(ChikusekiJoho);
            this.values.Add(KettoJoho);
            this.values.Add(MiningJoho);
            this.values.Add(ShussojitenJoho);
            this.values.Add(HanroChokyoJoho);
            this.values.Add(KyosobaTorihikiKakakuJoho);
            this.values.Add(BameiImiYuraiJoho);
            this.values.Add(KaisaiSchedule);
            this.values.Add(KakushuKaisetsuJoho);
            this.values.Add(TokubetsuTorokubaJohoHoten);
            this.values.Add(RaceJohoHoten);
            this.values.Add(SokuhoRaceJohoSeiseki);
            this.values.Add(SokuhoRaceJohoShussoba);
            this.values.Add(SokuhoHyosu);
            this.values.Add(SokuhoOdds);
            this.values.Add(SokuhoOdds1);
            this.values.Add(SokuhoOdds2);
            this.values.Add(SokuhoOdds3);
            this.values.Add(SokuhoOdds4);
            this.values.Add(SokuhoOdds5);
            this.values.Add(SokuhoOdds6);
            this.values.Add(SokuhoBataiju);
            this.values.Add(SokuhoDataMiningYoso);
            this.values.Add(SokuhoDataMiningYosoTm);
            this.values.Add(SokuhoKaisaiJohoIkkatsu);
            this.values.Add(SokuhoKaisaiJohoShitei);
            this.values.Add(JikeiretsuOdds1);
            this.values.Add(JikeiretsuOdds2);
            this.values.Add(SokuhoWin5);
        }

        /// <summary>
        /// 特別登録馬情報データ種別 ID を取得します。
        /// </summary>
        public static string TokubetsuTorokubaJoho => "TOKU";

        /// <summary>
        /// レース情報（出走馬名表含む）データ種別 ID を取得します。
        /// </summary>
        public static string RaceJoho => "RACE";

        /// <summary>
        /// 差分情報データ種別 ID を取得します。
        /// </summary>
        public static string ChikusekiJoho => "DIFF";

        /// <summary>
        /// 蓄積系データ（血統情報）データ種別 ID を取得します。
        /// </summary>
        public static string KettoJoho => "BLOD";

        /// <summary>
        /// データマイニング情報データ種別 ID を取得します。
        /// </summary>
        public static string MiningJoho => "MING";

        /// <summary>
        /// 出走予定馬（出馬投票情報）データ種別 ID を取得します。
        /// </summary>
        public static string ShussojitenJoho => "SNAP";

        /// <summary>
        /// 坂路調教情報データ種別 ID を取得します。
        /// </summary>
        public static string HanroChokyoJoho => "SLOP";

        /// <summary>
        /// 競走馬市場取引価格情報データ種別 ID を取得します。
        /// </summary>
        public static string KyosobaTorihikiKakakuJoho => "HOSE";

        /// <summary>
        /// 馬名の意味由来情報データ種別 ID を取得します。
        /// </summary>
        public static string BameiImiYuraiJoho => "HOYU";

        /// <summary>
        /// 開催スケジュールデータ種別 ID を取得します。
        /// </summary>
        public static string KaisaiSchedule => "YSCH";

        /// <summary>
        /// 各種解説情報データ種別 ID を取得します。
        /// </summary>
        public static string KakushuKaisetsuJoho => "COMM";

        /// <summary>
        /// 特別登録馬（補充情報）のデータ種別 ID を取得します。
        /// </summary>
        public static string TokubetsuTorokubaJohoHoten => "TCOV";

        /// <summary>
        /// レース情報（補充情報）のデータ種別 ID を取得します。
        /// </summary>
        public static string RaceJohoHoten => "RCOV";

        /// <summary>
        /// 速報系レース情報（成績【確定】）のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoRaceJohoSeiseki => "0B12";

        /// <summary>
        /// 速報系レース情報（出走馬）のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoRaceJohoShussoba => "0B15";

        /// <summary>
        /// 速報系票数情報のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoHyosu => "0B20";

        /// <summary>
        /// 速報系オッズ情報のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoOdds => "0B30";

        /// <summary>
        /// 速報系オッズ情報 1 のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoOdds1 => "0B31";

        /// <summary>
        /// 速報系オッズ情報 2 のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoOdds2 => "0B32";

        /// <summary>
        /// 速報系オッズ情報 3 のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoOdds3 => "0B33";

        /// <summary>
        /// 速報系オッズ情報 4 のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoOdds4 => "0B34";

        /// <summary>
        /// 速報系オッズ情報 5 のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoOdds5 => "0B35";

        /// <summary>
        /// 速報系オッズ情報 6 のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoOdds6 => "0B36";

        /// <summary>
        /// 速報系馬体重情報のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoBataiju => "0B11";

        /// <summary>
        /// 速報系データマイニング予想のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoDataMiningYoso => "0B13";

        /// <summary>
        /// 速報系データマイニング予想（TM）のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoDataMiningYosoTm => "0B17";

        /// <summary>
        /// 開催情報（一括）のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoKaisaiJohoIkkatsu => "0B14";

        /// <summary>
        /// 開催情報（指定）のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoKaisaiJohoShitei => "0B16";

        /// <summary>
        /// 時系列オッズ 1 のデータ種別 ID を取得します。
        /// </summary>
        public static string JikeiretsuOdds1 => "0B41";

        /// <summary>
        /// 時系列オッズ 2 のデータ種別 ID を取得します。
        /// </summary>
        public static string JikeiretsuOdds2 => "0B42";

        /// <summary>
        /// 速報系 Win5 発売情報のデータ種別 ID を取得します。
        /// </summary>
        public static string SokuhoWin5 => "0B51";

        /// <summary>
        /// コレクション内の要素数を取得します。
        /// </summary>
        public int Count => this.values.Count;
    }
}
