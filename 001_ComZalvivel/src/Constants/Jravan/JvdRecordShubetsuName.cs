/*
 * Turns a pair of kind ids into a Japanese display label and also exposes each label as a
 * read-only static property. GetName first tests the data-kind id against six Keibado data-kind
 * ids. On a match it returns the Keibado name for that id and ignores the record-kind id entirely.
 * Only when none of the six match does it compare the record-kind id against JvdRecordShubetsuId
 * constants, returning the property of this class with the same name. Ids that match nothing fall
 * through to String.Empty, so the caller gets an empty label rather than null.
 */
using System;

namespace Com.Zalvivel.Constants.Jravan
{
    /// <summary>
    /// JvdLinkレコード種別名定数クラスです。
    /// </summary>
    public sealed class JvdRecordShubetsuName
    {
        /// <summary>
        /// Private and empty so the class cannot be instantiated from outside; every member is
        /// static and is reached through the type name.
        /// </summary>
        private JvdRecordShubetsuName()
        {
        }

        /// <summary>
        /// Walks one ordered if-else chain and stops at the first comparison that succeeds, so the
        /// order of the branches decides the result whenever both arguments would match something.
        /// </summary>
        public static string GetName(String dataShubetsuId, String recordShubetsuId)
        {

            // The argument is passed to Equals rather than being its receiver, so a null
            // dataShubetsuId or recordShubetsuId is never dereferenced here; it just fails that
            // test. Example: with dataShubetsuId equal to Kd3YosoOdds2, the chain stops at the
            // fifth branch and returns that Keibado name whatever recordShubetsuId holds.
            if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2YosoOdds1.Equals(dataShubetsuId))
            {
                // Labels for the six data-kind branches come from KolDataShubetsuName, not from
                // this class, so changing their text means editing that class.
                return Com.Zalvivel.Constants.Keibado.KolDataShubetsuName.Kd2YosoOdds1;
            }
            else if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd2KishuKyushaComment.Equals(dataShubetsuId))
            {
                return Com.Zalvivel.Constants.Keibado.KolDataShubetsuName.Kd2KishuKyushaComment;
            }
            else if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd3SeisaiSonota.Equals(dataShubetsuId))
            {
                // Kd3SeisaiSonota is checked before the Kd3 odds and comment ids, but since each
                // id maps to its own name, the order among these six only matters if two of them
                // share a value.
                return Com.Zalvivel.Constants.Keibado.KolDataShubetsuName.Kd3SeisaiSonota;
            }
            else if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd3YosoOdds1.Equals(dataShubetsuId))
            {
                return Com.Zalvivel.Constants.Keibado.KolDataShubetsuName.Kd3YosoOdds1;
            }
            else if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd3YosoOdds2.Equals(dataShubetsuId))
            {
                return Com.Zalvivel.Constants.Keibado.KolDataShubetsuName.Kd3YosoOdds2;
            }
            else if (Com.Zalvivel.Constants.Keibado.KolDataShubetsuId.Kd3KishuKyushaComment.Equals(dataShubetsuId))
            {
                // Last of the six data-kind checks; from here on only recordShubetsuId is
                // examined, so a data-kind id outside these six has no effect on the result.
                return Com.Zalvivel.Constants.Keibado.KolDataShubetsuName.Kd3KishuKyushaComment;
            }

            else if (JvdRecordShubetsuId.TokubetsuTorokuba.Equals(recordShubetsuId))
            {
                // Record-kind branches return properties of this class. A new record kind needs
                // both a branch here and a property below, otherwise GetName returns String.Empty
                // for it.
                return JvdRecordShubetsuName.TokubetsuTorokuba;
            }
            else if (JvdRecordShubetsuId.RaceShosai.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.RaceShosai;
            }
            else if (JvdRecordShubetsuId.UmagotoRaceJoho.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.UmagotoRaceJoho;
            }
            else if (JvdRecordShubetsuId.Haraimodoshi.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.Haraimodoshi;
            }
            else if (JvdRecordShubetsuId.Hyosu1.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.Hyosu1;
            }
            else if (JvdRecordShubetsuId.Hyosu6.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.Hyosu6;
            }
            else if (JvdRecordShubetsuId.Odds1.Equals(recordShubetsuId))
            {
                // The six odds branches return labels that include a bet-type note in parentheses,
                // so the text a caller receives is longer than the property name suggests.
                return JvdRecordShubetsuName.Odds1;
            }
            else if (JvdRecordShubetsuId.Odds2.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.Odds2;
            }
            else if (JvdRecordShubetsuId.Odds3.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.Odds3;
            }
            else if (JvdRecordShubetsuId.Odds4.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.Odds4;
            }
            else if (JvdRecordShubetsuId.Odds5.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.Odds5;
            }
            else if (JvdRecordShubetsuId.Odds6.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.Odds6;
            }
            else if (JvdRecordShubetsuId.KyosobaMaster.Equals(recordShubetsuId))
            {
                // Master-table kinds start here and run through HanshokubaMaster; each returns a
                // label ending in the same suffix.
                return JvdRecordShubetsuName.KyosobaMaster;
            }
            else if (JvdRecordShubetsuId.KishuMaster.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.KishuMaster;
            }
            else if (JvdRecordShubetsuId.ChokyoshiMaster.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.ChokyoshiMaster;
            }
            else if (JvdRecordShubetsuId.SeisanshaMaster.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.SeisanshaMaster;
            }
            else if (JvdRecordShubetsuId.BanushiMaster.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.BanushiMaster;
            }
            else if (JvdRecordShubetsuId.HanshokubaMaster.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.HanshokubaMaster;
            }

            else if (JvdRecordShubetsuId.SankuMaster.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.SankuMaster;
            }
            else if (JvdRecordShubetsuId.ShussobetsuChakudosu.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.ShussobetsuChakudosu;
            }
            else if (JvdRecordShubetsuId.RecordMaster.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.RecordMaster;
            }
            else if (JvdRecordShubetsuId.HanroChokyo.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.HanroChokyo;
            }
            else if (JvdRecordShubetsuId.KyosobaTorihikiKakaku.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.KyosobaTorihikiKakaku;
            }
            else if (JvdRecordShubetsuId.BameiImiYurai.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.BameiImiYurai;
            }
            else if (JvdRecordShubetsuId.KaisaiSchedule.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.KaisaiSchedule;
            }
            else if (JvdRecordShubetsuId.KeitoJoho.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.KeitoJoho;
            }
            else if (JvdRecordShubetsuId.CourseJoho.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.CourseJoho;
            }
            else if (JvdRecordShubetsuId.DataMiningYoso.Equals(recordShubetsuId))
            {
                // DataMiningYoso and DataMiningYosoTm are separate ids with separate labels;
                // swapping these two branches would swap the labels shown for the two prediction
                // kinds.
                return JvdRecordShubetsuName.DataMiningYoso;
            }
            else if (JvdRecordShubetsuId.DataMiningYosoTm.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.DataMiningYosoTm;
            }
            else if (JvdRecordShubetsuId.Win5.Equals(recordShubetsuId))
            {
                // Win5 is matched on recordShubetsuId like the others, and its label is the
                // parenthesised form defined in the Win5 property.
                return JvdRecordShubetsuName.Win5;
            }
            else if (JvdRecordShubetsuId.KyosobaJogaiJoho.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.KyosobaJogaiJoho;
            }
            else if (JvdRecordShubetsuId.Bataiju.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.Bataiju;
            }
            else if (JvdRecordShubetsuId.TenkoBabaJotai.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.TenkoBabaJotai;
            }
            else if (JvdRecordShubetsuId.TorikeshiJogai.Equals(recordShubetsuId))
            {
                // The four change-notice kinds from here on all return labels that end in the same
                // word for change, except this one.
                return JvdRecordShubetsuName.TorikeshiJogai;
            }
            else if (JvdRecordShubetsuId.KishuHenko.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.KishuHenko;
            }
            else if (JvdRecordShubetsuId.HassoJikokuHenko.Equals(recordShubetsuId))
            {
                return JvdRecordShubetsuName.HassoJikokuHenko;
            }
            else if (JvdRecordShubetsuId.CourseHenko.Equals(recordShubetsuId))
            {
                // Last record-kind branch; an id that passes every test above, null included,
                // makes GetName return String.Empty.
                return JvdRecordShubetsuName.CourseHenko;
            }
            else
                return String.Empty;

        }

        /// <summary>
        /// 特別登録馬
        /// </summary>
        /// <value>特別登録馬</value>
        public static String TokubetsuTorokuba
        {
            get
            {
                // Each getter returns the same literal on every call. These literals are exactly
                // what GetName hands back, so editing one changes the label shown for that record
                // kind.
                return "特別登録馬";
            }
        }

        /// <summary>
        /// レース詳細
        /// </summary>
        /// <value>レース詳細</value>
        public static String RaceShosai
        {
            get
            {
                return "レース詳細";
            }
        }

        /// <summary>
        /// 馬毎レース情報
        /// </summary>
        /// <value>馬毎レース情報</value>
        public static String UmagotoRaceJoho
        {
            get
            {
                return "馬毎レース情報";
            }
        }

        /// <summary>
        /// 払戻
        /// </summary>
        /// <value>払戻</value>
        public static String Haraimodoshi
        {
            get
            {
                return "払戻";
            }
        }

        /// <summary>
        /// 票数1
        /// </summary>
        /// <value>票数1</value>
        public static String Hyosu1
        {
            get
            {
                return "票数1";
            }
        }

        /// <summary>
        /// 票数6
        /// </summary>
        /// <value>票数6(3連単)</value>
        public static String Hyosu6
        {
            get
            {
                // The label adds a bet-type note in parentheses that neither the property name nor
                // Hyosu1's label carries, so code matching on the label must use the full text.
                return "票数6(3連単)";
            }
        }

        /// <summary>
        /// オッズ1
        /// </summary>
        /// <value>オッズ1(単複枠)</value>
        public static String Odds1
        {
            get
            {
                // Odds1 to Odds6 all follow this pattern of number plus parenthesised bet type;
                // the parentheses are plain ASCII characters in every one.
                return "オッズ1(単複枠)";
            }
        }

        /// <summary>
        /// オッズ2
        /// </summary>
        /// <value>オッズ2(馬連)</value>
        public static String Odds2
        {
            get
            {
                return "オッズ2(馬連)";
            }
        }

        /// <summary>
        /// オッズ3
        /// </summary>
        /// <value>オッズ3(ワイド)</value>
        public static String Odds3
        {
            get
            {
                return "オッズ3(ワイド)";
            }
        }

        /// <summary>
        /// オッズ4
        /// </summary>
        /// <value>オッズ4(馬単)</value>
        public static String Odds4
        {
            get
            {
                return "オッズ4(馬単)";
            }
        }

        /// <summary>
        /// オッズ5
        /// </summary>
        /// <value>オッズ5(3連複)</value>
        public static String Odds5
        {
            get
            {
                return "オッズ5(3連複)";
            }
        }

        /// <summary>
        /// オッズ6
        /// </summary>
        /// <value>オッズ6(3連単)</value>
        public static String Odds6
        {
            get
            {
                return "オッズ6(3連単)";
            }
        }

        /// <summary>
        /// 競走馬マスタ
        /// </summary>
        /// <value>競走馬マスタ</value>
        public static String KyosobaMaster
        {
            get
            {
                // Returned by GetName for KyosobaMaster; the master labels below follow the same
                // form and are reached in the order their branches appear.
                return "競走馬マスタ";
            }
        }

        /// <summary>
        /// 騎手マスタ
        /// </summary>
        /// <value>騎手マスタ</value>
        public static String KishuMaster
        {
            get
            {
                return "騎手マスタ";
            }
        }

        /// <summary>
        /// 調教師マスタ
        /// </summary>
        /// <value>調教師マスタ</value>
        public static String ChokyoshiMaster
        {
            get
            {
                return "調教師マスタ";
            }
        }

        /// <summary>
        /// 生産者マスタ
        /// </summary>
        /// <value>生産者マスタ</value>
        public static String SeisanshaMaster
        {
            get
            {
                return "生産者マスタ";
            }
        }

        /// <summary>
        /// 馬主マスタ
        /// </summary>
        /// <value>馬主マスタ</value>
        public static String BanushiMaster
        {
            get
            {
                return "馬主マスタ";
            }
        }

        /// <summary>
        /// 繁殖馬マスタ
        /// </summary>
        /// <value>繁殖馬マスタ</value>
        public static String HanshokubaMaster
        {
            get
            {
                return "繁殖馬マスタ";
            }
        }

        /// <summary>
        /// 産駒マスタ
        /// </summary>
        /// <value>産駒マスタ</value>
        public static String SankuMaster
        {
            get
            {
                return "産駒マスタ";
            }
        }

        /// <summary>
        /// 出走別着度数
        /// </summary>
        /// <value>出走別着度数</value>
        public static String ShussobetsuChakudosu
        {
            get
            {
                return "出走別着度数";
            }
        }

        /// <summary>
        /// レコードマスタ
        /// </summary>
        /// <value>レコードマスタ</value>
        public static String RecordMaster
        {
            get
            {
                return "レコードマスタ";
            }
        }

        /// <summary>
        /// 坂路調教
        /// </summary>
        /// <value>坂路調教</value>
        public static String HanroChokyo
        {
            get
            {
                return "坂路調教";
            }
        }

        /// <summary>
        /// 競走馬市場取引価格
        /// </summary>
        /// <value>競走馬市場取引価格</value>
        public static String KyosobaTorihikiKakaku
        {
            get
            {
                return "競走馬市場取引価格";
            }
        }

        /// <summary>
        /// 馬名の意味由来
        /// </summary>
        /// <value>馬名の意味由来</value>
        public static String BameiImiYurai
        {
            get
            {
                return "馬名の意味由来";
            }
        }

        /// <summary>
        /// 開催スケジュール
        /// </summary>
        /// <value>開催スケジュール</value>
        public static String KaisaiSchedule
        {
            get
            {
                return "開催スケジュール";
            }
        }

        /// <summary>
        /// 系統情報
        /// </summary>
        /// <value>系統情報</value>
        public static String KeitoJoho
        {
            get
            {
                return "系統情報";
            }
        }

        /// <summary>
        /// コース情報
        /// </summary>
        /// <value>コース情報</value>
        public static String CourseJoho
        {
            get
            {
                return "コース情報";
            }
        }

        /// <summary>
        /// タイム型データマイニング予想
        /// </summary>
        /// <value>タイム型データマイニング予想</value>
        public static String DataMiningYoso
        {
            get
            {
                // GetName returns this label for DataMiningYoso and the next property for
                // DataMiningYosoTm; the two labels differ only in their leading word.
                return "タイム型データマイニング予想";
            }
        }

        /// <summary>
        /// 対戦型データマイニング予想
        /// </summary>
        /// <value>対戦型データマイニング予想</value>
        public static String DataMiningYosoTm
        {
            get
            {
                return "対戦型データマイニング予想";
            }
        }

        /// <summary>
        /// WIN5
        /// </summary>
        /// <value>重勝式(WIN5)</value>
        public static String Win5
        {
            get
            {
                // Returns WIN5 inside parentheses after a Japanese prefix, so a lookup by the
                // plain text WIN5 will not match this label.
                return "重勝式(WIN5)";
            }
        }

        /// <summary>
        /// 競走馬除外情報
        /// </summary>
        /// <value>競走馬除外情報</value>
        public static String KyosobaJogaiJoho
        {
            get
            {
                return "競走馬除外情報";
            }
        }

        /// <summary>
        /// 馬体重
        /// </summary>
        /// <value>馬体重</value>
        public static String Bataiju
        {
            get
            {
                return "馬体重";
            }
        }

        /// <summary>
        /// 天候馬場状態
        /// </summary>
        /// <value>天候馬場状態</value>
        public static String TenkoBabaJotai
        {
            get
            {
                return "天候馬場状態";
            }
        }

        /// <summary>
        /// 出走取消･競走除外
        /// </summary>
        /// <value>出走取消･競走除外</value>
        public static String TorikeshiJogai
        {
            get
            {
                // The separator in this label is the halfwidth middle dot, so an exact comparison
                // against text using the fullwidth dot will not match.
                return "出走取消･競走除外";
            }
        }

        /// <summary>
        /// 騎手変更
        /// </summary>
        /// <value>騎手変更</value>
        public static String KishuHenko
        {
            get
            {
                return "騎手変更";
            }
        }

        /// <summary>
        /// 発走時刻変更
        /// </summary>
        /// <value>発走時刻変更</value>
        public static String HassoJikokuHenko
        {
            get
            {
                return "発走時刻変更";
            }
        }

        /// <summary>
        /// コース変更
        /// </summary>
        /// <value>コース変更</value>
        public static String CourseHenko
        {
            get
            {
                return "コース変更";
            }
        }

        /// <summary>
        /// 時系列オッズ1
        /// </summary>
        /// <value>時系列オッズ(単複枠)</value>
        public static String JikeiretsuOdds1
        {
            // GetName has no branch that returns this label or JikeiretsuOdds2; callers obtain
            // them only by reading the property directly.
            get
            {
                return "時系列オッズ(単複枠)";
            }
        }

        /// <summary>
        /// 時系列オッズ2
        /// </summary>
        /// <value>時系列オッズ(馬連)</value>
        public static String JikeiretsuOdds2
        {
            get
            {
                return "時系列オッズ(馬連)";
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can read it. GetName has no branch that
        /// returns it, and unlike the other properties it has no documentation comment.
        /// </summary>
        internal static string GaibuShisu
        {
            get { return "外部指数"; }
        }
    }
}
