/*
 * Holds the Japanese display names of database tables. Each static property returns one fixed
 * string, grouped by the Jvd, Kol and Ipat prefixes, and an instance gathers those strings into a
 * private collection that callers count or enumerate. The constructor fills the collection through
 * Initialize only when the runtime type's name is DbTableJpnName, so a derived class starts with
 * an empty list and adds its own names through the protected Tables property. For a base instance
 * the order is the Jvd group, then the Kol group, then the single Ipat entry, 173 strings in all,
 * and because many Kol values equal Jvd values the same text can appear twice.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// データベースのテーブルの名称が指定されているクラスです。
    /// </summary>
    /// <since>●Version指定なし</since>	
    public class DbTableJpnName
        : IEnumerable<string>
    {
        #region フィールド変数
        /// <summary>
        /// Backing list for Count, both enumerators and the protected Tables property. It is
        /// created at declaration, so it is never null, even in a derived class whose constructor
        /// skips Initialize. Collection&lt;string&gt; keeps insertion order and accepts duplicate
        /// entries, and nothing in this class sorts the items after they are added.
        /// </summary>
        private Collection<string> tables = new Collection<string>();
        #endregion

        #region 定数
        #region JRA-VAN

        /// <summary>プロパティから呼び出し可能。
        /// JvdBameiImiYurai：馬名の意味由来：
        /// 値：馬名の意味由来
        /// </summary>
        public static string JvdBameiImiYurai { get { return "馬名の意味由来"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdBanushiMaster：馬主マスタ：
        /// 値：馬主マスタ
        /// </summary>
        public static string JvdBanushiMaster { get { return "馬主マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdBanushiSeiseki：馬主成績：
        /// 値：馬主成績
        /// </summary>
        public static string JvdBanushiSeiseki { get { return "馬主成績"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdBanushiShussobetsu：馬主出走別着度数：
        /// 値：馬主出走別着度数
        /// </summary>
        public static string JvdBanushiShussobetsu { get { return "馬主出走別着度数"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdBataiju：馬体重：
        /// 値：馬体重
        /// </summary>
        public static string JvdBataiju { get { return "馬体重"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdChokyoshiMaster：調教師マスタ：
        /// 値：調教師マスタ
        /// </summary>
        public static string JvdChokyoshiMaster { get { return "調教師マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdChokyoshiSeiseki：調教師成績：
        /// 値：調教師成績
        /// </summary>
        public static string JvdChokyoshiSeiseki { get { return "調教師成績"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdChokyoshiShussobetsu1：調教師出走別着度数1：
        /// 値：調教師出走別着度数1
        /// </summary>
        public static string JvdChokyoshiShussobetsu1 { get { return "調教師出走別着度数1"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdChokyoshiShussobetsu2：調教師出走別着度数2：
        /// 値：調教師出走別着度数2
        /// </summary>
        public static string JvdChokyoshiShussobetsu2 { get { return "調教師出走別着度数2"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdCourseHenko：コース変更：
        /// 値：コース変更
        /// </summary>
        public static string JvdCourseHenko { get { return "コース変更"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdCourseJoho：コース情報：
        /// 値：コース情報
        /// </summary>
        public static string JvdCourseJoho { get { return "コース情報"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdDataMiningYoso：タイム型データマイニング予想：
        /// 値：タイム型データマイニング予想
        /// </summary>
        public static string JvdDataMiningYoso { get { return "タイム型データマイニング予想"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdDataMiningYosoTm：対戦型データマイニング予想：
        /// 値：対戦型データマイニング予想
        /// </summary>
        public static string JvdDataMiningYosoTm { get { return "対戦型データマイニング予想"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdHanroChokyo：坂路調教：
        /// 値：坂路調教
        /// </summary>
        public static string JvdHanroChokyo { get { return "坂路調教"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdHanshokubaMaster：繁殖馬マスタ：
        /// 値：繁殖馬マスタ
        /// </summary>
        public static string JvdHanshokubaMaster { get { return "繁殖馬マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdHaraimodoshi：払戻：
        /// 値：払戻
        /// </summary>
        public static string JvdHaraimodoshi { get { return "払戻"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdHassoJikokuHenko：発走時刻変更：
        /// 値：発走時刻変更
        /// </summary>
        public static string JvdHassoJikokuHenko { get { return "発走時刻変更"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdHyosuMaster：票数マスタ：
        /// 値：票数マスタ
        /// </summary>
        public static string JvdHyosuMaster { get { return "票数マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdJikeiretsuOddsMaster1：時系列オッズマスタ1(単複枠)：
        /// 値：時系列オッズマスタ1(単複枠)
        /// </summary>
        public static string JvdJikeiretsuOddsMaster1 { get { return "時系列オッズマスタ1(単複枠)"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdJikeiretsuOddsMaster2：時系列オッズマスタ2(馬連)：
        /// 値：時系列オッズマスタ2(馬連)
        /// </summary>
        public static string JvdJikeiretsuOddsMaster2 { get { return "時系列オッズマスタ2(馬連)"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdJikeiretsuTanpukuOdds：時系列単複オッズ：
        /// 値：時系列単複オッズ
        /// </summary>
        public static string JvdJikeiretsuTanpukuOdds { get { return "時系列単複オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdJikeiretsuUmarenOdds：時系列馬連オッズ：
        /// 値：時系列馬連オッズ
        /// </summary>
        public static string JvdJikeiretsuUmarenOdds { get { return "時系列馬連オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdJikeiretsuWakurenOdds：時系列枠連オッズ：
        /// 値：時系列枠連オッズ
        /// </summary>
        public static string JvdJikeiretsuWakurenOdds { get { return "時系列枠連オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKaisaiSchedule：開催スケジュール：
        /// 値：開催スケジュール
        /// </summary>
        public static string JvdKaisaiSchedule { get { return "開催スケジュール"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKeitoJoho：系統情報：
        /// 値：系統情報
        /// </summary>
        public static string JvdKeitoJoho { get { return "系統情報"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKishuHenko：騎手変更：
        /// 値：騎手変更
        /// </summary>
        public static string JvdKishuHenko { get { return "騎手変更"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKishuMaster：騎手マスタ：
        /// 値：騎手マスタ
        /// </summary>
        public static string JvdKishuMaster { get { return "騎手マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKishuSeiseki：騎手成績：
        /// 値：騎手成績
        /// </summary>
        public static string JvdKishuSeiseki { get { return "騎手成績"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKishuShussobetsu1：騎手出走別着度数1：
        /// 値：騎手出走別着度数1
        /// </summary>
        public static string JvdKishuShussobetsu1 { get { return "騎手出走別着度数1"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKishuShussobetsu2：騎手出走別着度数2：
        /// 値：騎手出走別着度数2
        /// </summary>
        public static string JvdKishuShussobetsu2 { get { return "騎手出走別着度数2"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKyosobaJogaiJoho：競走馬除外情報：
        /// 値：競走馬除外情報
        /// </summary>
        public static string JvdKyosobaJogaiJoho { get { return "競走馬除外情報"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKyosobaMaster：競走馬マスタ：
        /// 値：競走馬マスタ
        /// </summary>
        public static string JvdKyosobaMaster { get { return "競走馬マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKyosobaSeiseki：競走馬成績：
        /// 値：競走馬成績
        /// </summary>
        public static string JvdKyosobaSeiseki { get { return "競走馬成績"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKyosobaShussobetsu1：競走馬出走別着度数1：
        /// 値：競走馬出走別着度数1
        /// </summary>
        public static string JvdKyosobaShussobetsu1 { get { return "競走馬出走別着度数1"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKyosobaShussobetsu2：競走馬出走別着度数2：
        /// 値：競走馬出走別着度数2
        /// </summary>
        public static string JvdKyosobaShussobetsu2 { get { return "競走馬出走別着度数2"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKyosobaShussobetsu3：競走馬出走別着度数3：
        /// 値：競走馬出走別着度数3
        /// </summary>
        public static string JvdKyosobaShussobetsu3 { get { return "競走馬出走別着度数3"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKyosobaTorihikiKakaku：競走馬市場取引価格：
        /// 値：競走馬市場取引価格
        /// </summary>
        public static string JvdKyosobaTorihikiKakaku { get { return "競走馬市場取引価格"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdOddsMaster：オッズマスタ：
        /// 値：オッズマスタ
        /// </summary>
        public static string JvdOddsMaster { get { return "オッズマスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdRaceShosai：レース詳細：
        /// 値：レース詳細
        /// </summary>
        public static string JvdRaceShosai { get { return "レース詳細"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdRecordMaster：レコードマスタ：
        /// 値：レコードマスタ
        /// </summary>
        public static string JvdRecordMaster { get { return "レコードマスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSankuMaster：産駒マスタ：
        /// 値：産駒マスタ
        /// </summary>
        public static string JvdSankuMaster { get { return "産駒マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSanrenpukuHyosu：3連複票数：
        /// 値：3連複票数
        /// </summary>
        public static string JvdSanrenpukuHyosu { get { return "3連複票数"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSanrenpukuOdds：3連複オッズ：
        /// 値：3連複オッズ
        /// </summary>
        public static string JvdSanrenpukuOdds { get { return "3連複オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSanrentanHyosu：3連単票数：
        /// 値：3連単票数
        /// </summary>
        public static string JvdSanrentanHyosu { get { return "3連単票数"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSanrentanOdds：3連単オッズ：
        /// 値：3連単オッズ
        /// </summary>
        public static string JvdSanrentanOdds { get { return "3連単オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSeisanshaMaster：生産者マスタ：
        /// 値：生産者マスタ
        /// </summary>
        public static string JvdSeisanshaMaster { get { return "生産者マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSeisanshaSeiseki：生産者成績：
        /// 値：生産者成績
        /// </summary>
        public static string JvdSeisanshaSeiseki { get { return "生産者成績"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSeisanshaShussobetsu：生産者出走別着度数：
        /// 値：生産者出走別着度数
        /// </summary>
        public static string JvdSeisanshaShussobetsu { get { return "生産者出走別着度数"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTanpukuHyosu：単複票数：
        /// 値：単複票数
        /// </summary>
        public static string JvdTanpukuHyosu { get { return "単複票数"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTanpukuOdds：単複オッズ：
        /// 値：単複オッズ
        /// </summary>
        public static string JvdTanpukuOdds { get { return "単複オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTenkoBabaJotai：天候馬場状態：
        /// 値：天候馬場状態
        /// </summary>
        public static string JvdTenkoBabaJotai { get { return "天候馬場状態"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTokubetsuTorokuba：特別登録馬：
        /// 値：特別登録馬
        /// </summary>
        public static string JvdTokubetsuTorokuba { get { return "特別登録馬"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTorikeshiJogai：出走取消･競走除外：
        /// 値：出走取消･競走除外
        /// </summary>
        public static string JvdTorikeshiJogai { get { return "出走取消･競走除外"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTorokubagotoJoho：登録馬毎情報：
        /// 値：登録馬毎情報
        /// </summary>
        public static string JvdTorokubagotoJoho { get { return "登録馬毎情報"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdUmagotoRaceJoho：馬毎レース情報：
        /// 値：馬毎レース情報
        /// </summary>
        public static string JvdUmagotoRaceJoho { get { return "馬毎レース情報"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdUmarenHyosu：馬連票数：
        /// 値：馬連票数
        /// </summary>
        public static string JvdUmarenHyosu { get { return "馬連票数"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdUmarenOdds：馬連オッズ：
        /// 値：馬連オッズ
        /// </summary>
        public static string JvdUmarenOdds { get { return "馬連オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdUmatanHyosu：馬単票数：
        /// 値：馬単票数
        /// </summary>
        public static string JvdUmatanHyosu { get { return "馬単票数"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdUmatanOdds：馬単オッズ：
        /// 値：馬単オッズ
        /// </summary>
        public static string JvdUmatanOdds { get { return "馬単オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdWakurenHyosu：枠連票数：
        /// 値：枠連票数
        /// </summary>
        public static string JvdWakurenHyosu { get { return "枠連票数"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdWakurenOdds：枠連オッズ：
        /// 値：枠連オッズ
        /// </summary>
        public static string JvdWakurenOdds { get { return "枠連オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdWideHyosu：ワイド票数：
        /// 値：ワイド票数
        /// </summary>
        public static string JvdWideHyosu { get { return "ワイド票数"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdWideOdds：ワイドオッズ：
        /// 値：ワイドオッズ
        /// </summary>
        public static string JvdWideOdds { get { return "ワイドオッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdWin5Haraimodoshi：重勝式(WIN5)払戻情報：
        /// 値：重勝式(WIN5)払戻情報
        /// </summary>
        public static string JvdWin5Haraimodoshi { get { return "重勝式(WIN5)払戻情報"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdWin5Master：重勝式(WIN5)マスタ：
        /// 値：重勝式(WIN5)マスタ
        /// </summary>
        public static string JvdWin5Master { get { return "重勝式(WIN5)マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdWin5Race：重勝式(WIN5)対象レース情報：
        /// 値：重勝式(WIN5)対象レース情報
        /// </summary>
        public static string JvdWin5Race { get { return "重勝式(WIN5)対象レース情報"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSetupData：セットアップデータ：
        /// 値：セットアップデータ
        /// </summary>
        public static string JvdSetupData { get { return "セットアップデータ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdGaibuShisu：外部指数：
        /// 値：外部指数
        /// </summary>
        public static string JvdGaibuShisu { get { return "外部指数"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKishuChokyoshiComment：騎手調教師コメント：
        /// 値：騎手調教師コメント
        /// </summary>
        public static string JvdKishuChokyoshiComment { get { return "騎手調教師コメント"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSeisaiSonota：制裁その他データ：
        /// 値：制裁その他データ
        /// </summary>
        public static string JvdSeisaiSonota { get { return "制裁その他データ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdOddsMasterYoso：オッズマスタ(予想)：
        /// 値：オッズマスタ(予想)
        /// </summary>
        public static string JvdOddsMasterYoso { get { return "オッズマスタ(予想)"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTanpukuOddsYoso：単複オッズ(予想)：
        /// 値：単複オッズ(予想)
        /// </summary>
        public static string JvdTanpukuOddsYoso { get { return "単複オッズ(予想)"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdWakurenOddsYoso：枠連オッズ(予想)：
        /// 値：枠連オッズ(予想)
        /// </summary>
        public static string JvdWakurenOddsYoso { get { return "枠連オッズ(予想)"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdUmarenOddsYoso：馬連オッズ(予想)：
        /// 値：馬連オッズ(予想)
        /// </summary>
        public static string JvdUmarenOddsYoso { get { return "馬連オッズ(予想)"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdUmatanOddsYoso：馬単オッズ(予想)：
        /// 値：馬単オッズ(予想)
        /// </summary>
        public static string JvdUmatanOddsYoso { get { return "馬単オッズ(予想)"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSanrenpukuOddsYoso：3連複オッズ(予想)：
        /// 値：3連複オッズ(予想)
        /// </summary>
        public static string JvdSanrenpukuOddsYoso { get { return "3連複オッズ(予想)"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKeibajoCode：競馬場コード：
        /// 値：競馬場コード
        /// </summary>
        public static string JvdKeibajoCode { get { return "競馬場コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdYobiCode：曜日コード：
        /// 値：曜日コード
        /// </summary>
        public static string JvdYobiCode { get { return "曜日コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdGradeCode：グレードコード：
        /// 値：グレードコード
        /// </summary>
        public static string JvdGradeCode { get { return "グレードコード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKyosoShubetsuCode：競走種別コード：
        /// 値：競走種別コード
        /// </summary>
        public static string JvdKyosoShubetsuCode { get { return "競走種別コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKyosoKigoCode：競走記号コード：
        /// 値：競走記号コード
        /// </summary>
        public static string JvdKyosoKigoCode { get { return "競走記号コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKyosoJokenCode：競走条件コード：
        /// 値：競走条件コード
        /// </summary>
        public static string JvdKyosoJokenCode { get { return "競走条件コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdJuryoShubetsuCode：重量種別コード：
        /// 値：重量種別コード
        /// </summary>
        public static string JvdJuryoShubetsuCode { get { return "重量種別コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTrackCode：トラックコード：
        /// 値：トラックコード
        /// </summary>
        public static string JvdTrackCode { get { return "トラックコード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdBabajotaiCode：馬場状態コード：
        /// 値：馬場状態コード
        /// </summary>
        public static string JvdBabajotaiCode { get { return "馬場状態コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTenkoCode：天候コード：
        /// 値：天候コード
        /// </summary>
        public static string JvdTenkoCode { get { return "天候コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdIjoKubunCode：異常区分コード：
        /// 値：異常区分コード
        /// </summary>
        public static string JvdIjoKubunCode { get { return "異常区分コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdChakusaCode：着差コード：
        /// 値：着差コード
        /// </summary>
        public static string JvdChakusaCode { get { return "着差コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdHinshuCode：品種コード：
        /// 値：品種コード
        /// </summary>
        public static string JvdHinshuCode { get { return "品種コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSeibetsuCode：性別コード：
        /// 値：性別コード
        /// </summary>
        public static string JvdSeibetsuCode { get { return "性別コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdMoshokuCode：毛色コード：
        /// 値：毛色コード
        /// </summary>
        public static string JvdMoshokuCode { get { return "毛色コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdUmakigoCode：馬記号コード：
        /// 値：馬記号コード
        /// </summary>
        public static string JvdUmakigoCode { get { return "馬記号コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTozaiShozokuCode：東西所属コード：
        /// 値：東西所属コード
        /// </summary>
        public static string JvdTozaiShozokuCode { get { return "東西所属コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKijoShikakuCode：騎乗資格コード：
        /// 値：騎乗資格コード
        /// </summary>
        public static string JvdKijoShikakuCode { get { return "騎乗資格コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKishuMinaraiCode：騎手見習コード：
        /// 値：騎手見習コード
        /// </summary>
        public static string JvdKishuMinaraiCode { get { return "騎手見習コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdCourseHenkoJiyuKubun：コース変更 事由区分：
        /// 値：コース変更 事由区分
        /// </summary>
        public static string JvdCourseHenkoJiyuKubun { get { return "コース変更 事由区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKoryuKubun：交流区分：
        /// 値：交流区分
        /// </summary>
        public static string JvdKoryuKubun { get { return "交流区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdKyakushitsuHantei：今回レース脚質判定：
        /// 値：今回レース脚質判定
        /// </summary>
        public static string JvdKyakushitsuHantei { get { return "今回レース脚質判定"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdMiningKubun：マイニング区分：
        /// 値：マイニング区分
        /// </summary>
        public static string JvdMiningKubun { get { return "マイニング区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdMochikomiKubun：持込区分：
        /// 値：持込区分
        /// </summary>
        public static string JvdMochikomiKubun { get { return "持込区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdRecordKubun：レコード区分：
        /// 値：レコード区分
        /// </summary>
        public static string JvdRecordKubun { get { return "レコード区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdSeibetsuKubun：性別区分：
        /// 値：性別区分
        /// </summary>
        public static string JvdSeibetsuKubun { get { return "性別区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTorikeshiJiyuKubun：出走取消･競走除外 事由区分：
        /// 値：出走取消･競走除外 事由区分
        /// </summary>
        public static string JvdTorikeshiJiyuKubun { get { return "出走取消･競走除外 事由区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// JvdTracenKubun：トレセン区分：
        /// 値：トレセン区分
        /// </summary>
        public static string JvdTracenKubun { get { return "トレセン区分"; } }
        #endregion
        #region KOL

        /// <summary>プロパティから呼び出し可能。
        /// KolChokyo：調教：
        /// 値：調教
        /// </summary>
        public static string KolChokyo { get { return "調教"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolChokyoshiMaster：調教師マスタ：
        /// 値：調教師マスタ
        /// </summary>
        public static string KolChokyoshiMaster { get { return "調教師マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolChokyoshiSeiseki：調教師成績：
        /// 値：調教師成績
        /// </summary>
        public static string KolChokyoshiSeiseki { get { return "調教師成績"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolDorlevelKettozu：5代血統図：
        /// 値：5代血統図
        /// </summary>
        public static string KolDorlevelKettozu { get { return "5代血統図"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolHaraimodoshi：払戻：
        /// 値：払戻
        /// </summary>
        public static string KolHaraimodoshi { get { return "払戻"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKishuChokyoshiComment：騎手調教師コメント：
        /// 値：騎手調教師コメント
        /// </summary>
        public static string KolKishuChokyoshiComment { get { return "騎手調教師コメント"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKishuMaster：騎手マスタ：
        /// 値：騎手マスタ
        /// </summary>
        public static string KolKishuMaster { get { return "騎手マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKishuSeiseki：騎手成績：
        /// 値：騎手成績
        /// </summary>
        public static string KolKishuSeiseki { get { return "騎手成績"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKyosobaMaster：競走馬マスタ：
        /// 値：競走馬マスタ
        /// </summary>
        public static string KolKyosobaMaster { get { return "競走馬マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKyosobaSeiseki：競走馬成績：
        /// 値：競走馬成績
        /// </summary>
        public static string KolKyosobaSeiseki { get { return "競走馬成績"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolOddsMaster：オッズマスタ：
        /// 値：オッズマスタ
        /// </summary>
        public static string KolOddsMaster { get { return "オッズマスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolRaceShosai：レース詳細：
        /// 値：レース詳細
        /// </summary>
        public static string KolRaceShosai { get { return "レース詳細"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolRaceTenkaiYoso：レース展開予想：
        /// 値：レース展開予想
        /// </summary>
        public static string KolRaceTenkaiYoso { get { return "レース展開予想"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolSandaiKettozu：3代血統図：
        /// 値：3代血統図
        /// </summary>
        public static string KolSandaiKettozu { get { return "3代血統図"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolSanrenpukuOdds：3連複オッズ：
        /// 値：3連複オッズ
        /// </summary>
        public static string KolSanrenpukuOdds { get { return "3連複オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolSanrentanOdds：3連単オッズ：
        /// 値：3連単オッズ
        /// </summary>
        public static string KolSanrentanOdds { get { return "3連単オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolSeisaiSonota：制裁その他データ：
        /// 値：制裁その他データ
        /// </summary>
        public static string KolSeisaiSonota { get { return "制裁その他データ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolShubobaMaster：種牡馬マスタ：
        /// 値：種牡馬マスタ
        /// </summary>
        public static string KolShubobaMaster { get { return "種牡馬マスタ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolShubobaSeiseki：種牡馬成績：
        /// 値：種牡馬成績
        /// </summary>
        public static string KolShubobaSeiseki { get { return "種牡馬成績"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolTanpukuOdds：単複オッズ：
        /// 値：単複オッズ
        /// </summary>
        public static string KolTanpukuOdds { get { return "単複オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolTokubetsuTorokuba：特別登録馬：
        /// 値：特別登録馬
        /// </summary>
        public static string KolTokubetsuTorokuba { get { return "特別登録馬"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolTorokubagotoJoho：登録馬毎情報：
        /// 値：登録馬毎情報
        /// </summary>
        public static string KolTorokubagotoJoho { get { return "登録馬毎情報"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolUmagotoRaceJoho：馬毎レース情報：
        /// 値：馬毎レース情報
        /// </summary>
        public static string KolUmagotoRaceJoho { get { return "馬毎レース情報"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolUmarenOdds：馬連オッズ：
        /// 値：馬連オッズ
        /// </summary>
        public static string KolUmarenOdds { get { return "馬連オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolUmatanOdds：馬単オッズ：
        /// 値：馬単オッズ
        /// </summary>
        public static string KolUmatanOdds { get { return "馬単オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolWakurenOdds：枠連オッズ：
        /// 値：枠連オッズ
        /// </summary>
        public static string KolWakurenOdds { get { return "枠連オッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolWideOdds：ワイドオッズ：
        /// 値：ワイドオッズ
        /// </summary>
        public static string KolWideOdds { get { return "ワイドオッズ"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolBashoCode：場所コード：
        /// 値：場所コード
        /// </summary>
        public static string KolBashoCode { get { return "場所コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolJokenhyo：条件表：
        /// 値：条件表
        /// </summary>
        public static string KolJokenhyo { get { return "条件表"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKyotsuTable6：共通テーブル6：
        /// 値：共通テーブル6
        /// </summary>
        public static string KolKyotsuTable6 { get { return "共通テーブル6"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolUmakigoCode：馬記号コード：
        /// 値：馬記号コード
        /// </summary>
        public static string KolUmakigoCode { get { return "馬記号コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolMoshokuTable：毛色テーブル：
        /// 値：毛色テーブル
        /// </summary>
        public static string KolMoshokuTable { get { return "毛色テーブル"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKesshuTable：血種テーブル：
        /// 値：血種テーブル
        /// </summary>
        public static string KolKesshuTable { get { return "血種テーブル"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolSanchiCode：産地コード：
        /// 値：産地コード
        /// </summary>
        public static string KolSanchiCode { get { return "産地コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolBabajotaiCode：馬場状態コード：
        /// 値：馬場状態コード
        /// </summary>
        public static string KolBabajotaiCode { get { return "馬場状態コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolChakusaCode2：着差コード2：
        /// 値：着差コード2
        /// </summary>
        public static string KolChakusaCode2 { get { return "着差コード2"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolChokyoYajirushi：調教矢印：
        /// 値：調教矢印
        /// </summary>
        public static string KolChokyoYajirushi { get { return "調教矢印"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolChokyoshiTracenKubun：調教師トレセン区分：
        /// 値：調教師トレセン区分
        /// </summary>
        public static string KolChokyoshiTracenKubun { get { return "調教師トレセン区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolChuoChihoKubun：中央･地方･外国 区分：
        /// 値：中央･地方･外国 区分
        /// </summary>
        public static string KolChuoChihoKubun { get { return "中央･地方･外国 区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolCorner4Ichidori：4角位置取り：
        /// 値：4角位置取り
        /// </summary>
        public static string KolCorner4Ichidori { get { return "4角位置取り"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolCourseKubun：コース区分：
        /// 値：コース区分
        /// </summary>
        public static string KolCourseKubun { get { return "コース区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolGradeCode：グレードコード：
        /// 値：グレードコード
        /// </summary>
        public static string KolGradeCode { get { return "グレードコード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolHeichiShogaiKubun：平地･障害 区分：
        /// 値：平地･障害 区分
        /// </summary>
        public static string KolHeichiShogaiKubun { get { return "平地･障害 区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolIjoKubunCode1：異常区分コード1：
        /// 値：異常区分コード1
        /// </summary>
        public static string KolIjoKubunCode1 { get { return "異常区分コード1"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolIjoKubunCode2：異常区分コード2：
        /// 値：異常区分コード2
        /// </summary>
        public static string KolIjoKubunCode2 { get { return "異常区分コード2"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolIppanTokubetsuKubun：一般･特別 区分：
        /// 値：一般･特別 区分
        /// </summary>
        public static string KolIppanTokubetsuKubun { get { return "一般･特別 区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolJuryoShubetsuCode：重量種別コード：
        /// 値：重量種別コード
        /// </summary>
        public static string KolJuryoShubetsuCode { get { return "重量種別コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKeikaMidashi1：経過見出し1：
        /// 値：経過見出し1
        /// </summary>
        public static string KolKeikaMidashi1 { get { return "経過見出し1"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKeikaMidashi2：経過見出し2：
        /// 値：経過見出し2
        /// </summary>
        public static string KolKeikaMidashi2 { get { return "経過見出し2"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKijoShikakuCode：騎乗資格コード：
        /// 値：騎乗資格コード
        /// </summary>
        public static string KolKijoShikakuCode { get { return "騎乗資格コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKishuMinaraiCode：騎手見習コード：
        /// 値：騎手見習コード
        /// </summary>
        public static string KolKishuMinaraiCode { get { return "騎手見習コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKyoriTekisei：距離適性：
        /// 値：距離適性
        /// </summary>
        public static string KolKyoriTekisei { get { return "距離適性"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKyosoJokenKubun：競走条件区分：
        /// 値：競走条件区分
        /// </summary>
        public static string KolKyosoJokenKubun { get { return "競走条件区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKyosoKigoCode2：競走記号コード2：
        /// 値：競走記号コード2
        /// </summary>
        public static string KolKyosoKigoCode2 { get { return "競走記号コード2"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKyosoShubetsuCode1：競走種別コード1：
        /// 値：競走種別コード1
        /// </summary>
        public static string KolKyosoShubetsuCode1 { get { return "競走種別コード1"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolKyosoShubetsuCode2：競走種別コード2：
        /// 値：競走種別コード2
        /// </summary>
        public static string KolKyosoShubetsuCode2 { get { return "競走種別コード2"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolMochikomiKubun：持込区分：
        /// 値：持込区分
        /// </summary>
        public static string KolMochikomiKubun { get { return "持込区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolOmoDirtKosetsu：重ダ巧拙：
        /// 値：重ダ巧拙
        /// </summary>
        public static string KolOmoDirtKosetsu { get { return "重ダ巧拙"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolPace：ペース：
        /// 値：ペース
        /// </summary>
        public static string KolPace { get { return "ペース"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolRecordKoshinKubun：レコード更新区分：
        /// 値：レコード更新区分
        /// </summary>
        public static string KolRecordKoshinKubun { get { return "レコード更新区分"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolSeibetsuCode：性別コード：
        /// 値：性別コード
        /// </summary>
        public static string KolSeibetsuCode { get { return "性別コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolTenkoCode：天候コード：
        /// 値：天候コード
        /// </summary>
        public static string KolTenkoCode { get { return "天候コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolTozaiShozokuCode：東西所属コード：
        /// 値：東西所属コード
        /// </summary>
        public static string KolTozaiShozokuCode { get { return "東西所属コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolTrackCode1：トラックコード ダ･芝：
        /// 値：トラックコード ダ･芝
        /// </summary>
        public static string KolTrackCode1 { get { return "トラックコード ダ･芝"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolTrackCode2：トラックコード 右･左：
        /// 値：トラックコード 右･左
        /// </summary>
        public static string KolTrackCode2 { get { return "トラックコード 右･左"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolTrackCode3：トラックコード 内･外：
        /// 値：トラックコード 内･外
        /// </summary>
        public static string KolTrackCode3 { get { return "トラックコード 内･外"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolYobiCode：曜日コード：
        /// 値：曜日コード
        /// </summary>
        public static string KolYobiCode { get { return "曜日コード"; } }
        /// <summary>プロパティから呼び出し可能。
        /// KolYosoShirushi：予想印：
        /// 値：予想印
        /// </summary>
        public static string KolYosoShirushi { get { return "予想印"; } }
        #endregion
        #region IPAT

        /// <summary>プロパティから呼び出し可能。
        /// IpatTohyoRireki：IPAT投票履歴
        /// 値：IPAT投票履歴
        /// </summary>
        public static string IpatTohyoRireki { get { return "IPAT投票履歴"; } }
        #endregion
        #endregion

        #region プロパティ
        /// <summary>
        /// Number of entries added so far, counting repeats. A plain DbTableJpnName instance
        /// reports 173 (104 Jvd, 68 Kol, 1 Ipat), while a derived instance reports only what its
        /// own code has added, which is 0 until it calls Tables.Add.
        /// </summary>
        public int Count
        {
            // Read from the list on every call rather than cached, so names added later through
            // Tables are counted at once.
            get { return tables.Count; }
        }

        /// <summary>
        /// Gives derived classes the same list object the base reads from, not a copy, so anything
        /// they add is seen by Count and by both enumerators. This is their only way to fill the
        /// list, since Initialize is private and does not run for derived types.
        /// </summary>
        protected Collection<string> Tables
        {
            // Returns the field itself, so a derived class can also call Clear or Remove on it and
            // change what Count and enumeration report for that instance.
            get { return tables; }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DbTableJpnName()
        {
            // GetType() returns the runtime type, so while a derived class is being constructed
            // this compares the derived name and the test fails. The comparison uses only the
            // simple name, ordinal and case-sensitive, with no namespace, so any type whose simple
            // name is exactly DbTableJpnName passes. Example: new DbTableJpnName() ends with Count
            // 173, while an instance of a subclass named MyTables ends the base constructor with
            // Count 0.
            if ("DbTableJpnName".Equals(this.GetType().Name))
            {
                // Initialize is called from this one place, so a base instance is filled once.
                // Because it runs inside the constructor, the list is complete before the new
                // object reaches the caller.
                Initialize();
            }
        }
        #endregion

        #region パブリック メソッド
        #region IEnumerable<string> メンバ

        /// <summary>
        /// Yields the entries in insertion order, which for a base instance runs from
        /// JvdBameiImiYurai at index 0 to IpatTohyoRireki at index 172. Collection&lt;T&gt; wraps a
        /// List&lt;T&gt; by default, so adding to Tables while a foreach over this enumerator is
        /// running throws InvalidOperationException on the next step.
        /// </summary>
        public IEnumerator<string> GetEnumerator()
        {
            // No snapshot is taken: the enumerator walks the live list, so it includes every entry
            // added before enumeration starts.
            return tables.GetEnumerator();
        }

        #endregion

        #region IEnumerable メンバ

        /// <summary>
        /// Explicit non-generic implementation required by IEnumerable. It returns an enumerator
        /// over the same list, so non-generic callers see the same entries in the same order, typed
        /// as object.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return tables.GetEnumerator();
        }
        #endregion
        #endregion

        #region プライベート メソッド
        /// <summary>
        /// 初期化処理を記述します。
        /// </summary>
        private void Initialize()
        {
            #region JRA-VAN
            // Index 0. The Jvd calls fill indexes 0 to 103 in the same order as the Jvd property
            // declarations. A new property is enumerated only if a matching Add is also placed in
            // this method, and inserting one here shifts every later index by one, the Kol and
            // Ipat entries included.
            Tables.Add(JvdBameiImiYurai);
            Tables.Add(JvdBanushiMaster);
            Tables.Add(JvdBanushiSeiseki);
            Tables.Add(JvdBanushiShussobetsu);
            Tables.Add(JvdBataiju);
            // Index 5. KolChokyoshiMaster, added at index 105, returns the same string, so the
            // text is enumerated twice and Collection<string>.IndexOf on it finds this slot.
            Tables.Add(JvdChokyoshiMaster);
            // Index 6; repeated by KolChokyoshiSeiseki at index 106.
            Tables.Add(JvdChokyoshiSeiseki);
            Tables.Add(JvdChokyoshiShussobetsu1);
            Tables.Add(JvdChokyoshiShussobetsu2);
            Tables.Add(JvdCourseHenko);
            Tables.Add(JvdCourseJoho);
            Tables.Add(JvdDataMiningYoso);
            Tables.Add(JvdDataMiningYosoTm);
            Tables.Add(JvdHanroChokyo);
            Tables.Add(JvdHanshokubaMaster);
            // Index 15; KolHaraimodoshi at index 108 has the identical value.
            Tables.Add(JvdHaraimodoshi);
            Tables.Add(JvdHassoJikokuHenko);
            Tables.Add(JvdHyosuMaster);
            // Index 18. The value carries a parenthesised suffix, and equality is ordinal, so a
            // lookup string must use exactly the same parentheses to match.
            Tables.Add(JvdJikeiretsuOddsMaster1);
            Tables.Add(JvdJikeiretsuOddsMaster2);
            Tables.Add(JvdJikeiretsuTanpukuOdds);
            Tables.Add(JvdJikeiretsuUmarenOdds);
            Tables.Add(JvdJikeiretsuWakurenOdds);
            Tables.Add(JvdKaisaiSchedule);
            Tables.Add(JvdKeitoJoho);
            Tables.Add(JvdKishuHenko);
            // Index 26. KolKishuMaster at index 110 holds the same text, so IndexOf on that text
            // returns 26, never 110.
            Tables.Add(JvdKishuMaster);
            Tables.Add(JvdKishuSeiseki);
            Tables.Add(JvdKishuShussobetsu1);
            Tables.Add(JvdKishuShussobetsu2);
            Tables.Add(JvdKyosobaJogaiJoho);
            // Index 31; equal to KolKyosobaMaster at index 112.
            Tables.Add(JvdKyosobaMaster);
            Tables.Add(JvdKyosobaSeiseki);
            Tables.Add(JvdKyosobaShussobetsu1);
            Tables.Add(JvdKyosobaShussobetsu2);
            Tables.Add(JvdKyosobaShussobetsu3);
            Tables.Add(JvdKyosobaTorihikiKakaku);
            // Index 37. KolOddsMaster at index 114 is the same string, while JvdOddsMasterYoso at
            // index 70 differs by its parenthesised suffix and counts as a separate entry.
            Tables.Add(JvdOddsMaster);
            Tables.Add(JvdRaceShosai);
            Tables.Add(JvdRecordMaster);
            Tables.Add(JvdSankuMaster);
            Tables.Add(JvdSanrenpukuHyosu);
            // Index 42; shared with KolSanrenpukuOdds at index 118.
            Tables.Add(JvdSanrenpukuOdds);
            Tables.Add(JvdSanrentanHyosu);
            Tables.Add(JvdSanrentanOdds);
            Tables.Add(JvdSeisanshaMaster);
            Tables.Add(JvdSeisanshaSeiseki);
            Tables.Add(JvdSeisanshaShussobetsu);
            Tables.Add(JvdTanpukuHyosu);
            // Index 49. KolTanpukuOdds at index 123 has the same text, whereas JvdTanpukuOddsYoso
            // at index 71 does not.
            Tables.Add(JvdTanpukuOdds);
            Tables.Add(JvdTenkoBabaJotai);
            Tables.Add(JvdTokubetsuTorokuba);
            // Index 52. The value contains a half-width middle dot, and comparison is ordinal, so
            // a lookup string with a full-width dot will not match.
            Tables.Add(JvdTorikeshiJogai);
            Tables.Add(JvdTorokubagotoJoho);
            Tables.Add(JvdUmagotoRaceJoho);
            Tables.Add(JvdUmarenHyosu);
            Tables.Add(JvdUmarenOdds);
            Tables.Add(JvdUmatanHyosu);
            Tables.Add(JvdUmatanOdds);
            Tables.Add(JvdWakurenHyosu);
            // Index 60; matched by KolWakurenOdds at index 129.
            Tables.Add(JvdWakurenOdds);
            Tables.Add(JvdWideHyosu);
            // Index 62; matched by KolWideOdds at index 130.
            Tables.Add(JvdWideOdds);
            // Indexes 63 to 65 hold the three Win5 entries in the order of these three calls.
            Tables.Add(JvdWin5Haraimodoshi);
            Tables.Add(JvdWin5Master);
            Tables.Add(JvdWin5Race);
            Tables.Add(JvdSetupData);
            Tables.Add(JvdGaibuShisu);
            // Index 68; repeated by KolKishuChokyoshiComment at index 109.
            Tables.Add(JvdKishuChokyoshiComment);
            Tables.Add(JvdSeisaiSonota);
            // Indexes 70 to 75 hold the six Yoso variants. Each differs from its plain counterpart
            // only by a parenthesised suffix, so, for example, index 71 and index 49 are distinct
            // entries.
            Tables.Add(JvdOddsMasterYoso);
            Tables.Add(JvdTanpukuOddsYoso);
            Tables.Add(JvdWakurenOddsYoso);
            Tables.Add(JvdUmarenOddsYoso);
            Tables.Add(JvdUmatanOddsYoso);
            Tables.Add(JvdSanrenpukuOddsYoso);
            // Index 76 starts the run of code and kubun names that ends with JvdTracenKubun at
            // index 103.
            Tables.Add(JvdKeibajoCode);
            // Index 77; KolYobiCode, near the end of the Kol group at index 170, returns the same
            // text.
            Tables.Add(JvdYobiCode);
            // Index 78; KolGradeCode at index 145 is identical.
            Tables.Add(JvdGradeCode);
            Tables.Add(JvdKyosoShubetsuCode);
            Tables.Add(JvdKyosoKigoCode);
            Tables.Add(JvdKyosoJokenCode);
            Tables.Add(JvdJuryoShubetsuCode);
            // Index 83. The three KolTrackCode values at indexes 167 to 169 start with this same
            // text but add a space and a suffix, so none of them equals this one.
            Tables.Add(JvdTrackCode);
            // Index 84; KolBabajotaiCode at index 138 is identical.
            Tables.Add(JvdBabajotaiCode);
            Tables.Add(JvdTenkoCode);
            // Index 86. KolIjoKubunCode1 and KolIjoKubunCode2, at indexes 147 and 148, add a
            // trailing digit and are separate entries.
            Tables.Add(JvdIjoKubunCode);
            Tables.Add(JvdChakusaCode);
            Tables.Add(JvdHinshuCode);
            // Index 89. KolSeibetsuCode at index 164 returns the same text, while JvdSeibetsuKubun
            // at index 101 is a different string.
            Tables.Add(JvdSeibetsuCode);
            Tables.Add(JvdMoshokuCode);
            Tables.Add(JvdUmakigoCode);
            Tables.Add(JvdTozaiShozokuCode);
            Tables.Add(JvdKijoShikakuCode);
            Tables.Add(JvdKishuMinaraiCode);
            // Index 95. The value contains a space, and lookups compare strings exactly, so the
            // space must be present for a match.
            Tables.Add(JvdCourseHenkoJiyuKubun);
            Tables.Add(JvdKoryuKubun);
            Tables.Add(JvdKyakushitsuHantei);
            Tables.Add(JvdMiningKubun);
            // Index 99; repeated by KolMochikomiKubun at index 160.
            Tables.Add(JvdMochikomiKubun);
            Tables.Add(JvdRecordKubun);
            Tables.Add(JvdSeibetsuKubun);
            Tables.Add(JvdTorikeshiJiyuKubun);
            // Index 103, the last Jvd entry; the Kol group begins directly after it at index 104.
            Tables.Add(JvdTracenKubun);
            #endregion

            #region KOL
            // Index 104. The Kol calls fill indexes 104 to 171, and 32 of the 68 Kol values are
            // identical to a Jvd value. The prefix is therefore lost once a string is in the list,
            // and IndexOf on any shared text returns the lower Jvd index, for example 26 rather
            // than 110 for the value of KolKishuMaster.
            Tables.Add(KolChokyo);
            Tables.Add(KolChokyoshiMaster);
            Tables.Add(KolChokyoshiSeiseki);
            Tables.Add(KolDorlevelKettozu);
            Tables.Add(KolHaraimodoshi);
            Tables.Add(KolKishuChokyoshiComment);
            Tables.Add(KolKishuMaster);
            Tables.Add(KolKishuSeiseki);
            Tables.Add(KolKyosobaMaster);
            Tables.Add(KolKyosobaSeiseki);
            Tables.Add(KolOddsMaster);
            Tables.Add(KolRaceShosai);
            Tables.Add(KolRaceTenkaiYoso);
            Tables.Add(KolSandaiKettozu);
            Tables.Add(KolSanrenpukuOdds);
            Tables.Add(KolSanrentanOdds);
            Tables.Add(KolSeisaiSonota);
            Tables.Add(KolShubobaMaster);
            Tables.Add(KolShubobaSeiseki);
            Tables.Add(KolTanpukuOdds);
            Tables.Add(KolTokubetsuTorokuba);
            Tables.Add(KolTorokubagotoJoho);
            Tables.Add(KolUmagotoRaceJoho);
            Tables.Add(KolUmarenOdds);
            Tables.Add(KolUmatanOdds);
            Tables.Add(KolWakurenOdds);
            Tables.Add(KolWideOdds);
            // Index 131. This value does not equal JvdKeibajoCode at index 76, so both are kept as
            // separate entries.
            Tables.Add(KolBashoCode);
            Tables.Add(KolJokenhyo);
            Tables.Add(KolKyotsuTable6);
            Tables.Add(KolUmakigoCode);
            // Index 135. Its text differs from JvdMoshokuCode at index 90, so the two are separate
            // entries.
            Tables.Add(KolMoshokuTable);
            Tables.Add(KolKesshuTable);
            Tables.Add(KolSanchiCode);
            Tables.Add(KolBabajotaiCode);
            // Index 139. It differs from JvdChakusaCode at index 87 only by the trailing digit,
            // which is enough for a separate entry under ordinal equality.
            Tables.Add(KolChakusaCode2);
            Tables.Add(KolChokyoYajirushi);
            // Index 141. Its text ends with the same characters as JvdTracenKubun at index 103 but
            // is longer, so the two do not match.
            Tables.Add(KolChokyoshiTracenKubun);
            Tables.Add(KolChuoChihoKubun);
            Tables.Add(KolCorner4Ichidori);
            Tables.Add(KolCourseKubun);
            Tables.Add(KolGradeCode);
            Tables.Add(KolHeichiShogaiKubun);
            Tables.Add(KolIjoKubunCode1);
            Tables.Add(KolIjoKubunCode2);
            Tables.Add(KolIppanTokubetsuKubun);
            Tables.Add(KolJuryoShubetsuCode);
            Tables.Add(KolKeikaMidashi1);
            Tables.Add(KolKeikaMidashi2);
            Tables.Add(KolKijoShikakuCode);
            Tables.Add(KolKishuMinaraiCode);
            Tables.Add(KolKyoriTekisei);
            Tables.Add(KolKyosoJokenKubun);
            Tables.Add(KolKyosoKigoCode2);
            Tables.Add(KolKyosoShubetsuCode1);
            Tables.Add(KolKyosoShubetsuCode2);
            Tables.Add(KolMochikomiKubun);
            Tables.Add(KolOmoDirtKosetsu);
            Tables.Add(KolPace);
            // Index 163. Its text is longer than JvdRecordKubun at index 100 and does not equal
            // it.
            Tables.Add(KolRecordKoshinKubun);
            Tables.Add(KolSeibetsuCode);
            Tables.Add(KolTenkoCode);
            Tables.Add(KolTozaiShozokuCode);
            // Indexes 167 to 169 hold the three KolTrackCode values. Each is a shared prefix, a
            // space and a different suffix, so they are distinct from each other and from
            // JvdTrackCode at index 83.
            Tables.Add(KolTrackCode1);
            Tables.Add(KolTrackCode2);
            Tables.Add(KolTrackCode3);
            Tables.Add(KolYobiCode);
            // Index 171, the last Kol entry; only the Ipat entry follows.
            Tables.Add(KolYosoShirushi);
            #endregion

            #region IPAT
            // Index 172 and the last entry. It adds through the field rather than the Tables
            // property, but Tables returns that same object, so the effect is identical.
            tables.Add(IpatTohyoRireki);
            #endregion
        }
        #endregion

    }
}
