/*
 * Carries one horse's race entry along with the jockey and trainer comment, a next-race memo and
 * the previous comment. Every field except RaceCode is a string that starts empty, and RaceCode
 * starts as a new RaceCodeDataBean from its field initializer, so a fresh instance holds no nulls.
 * Each getter returns its field and each setter overwrites it, with no validation, conversion or
 * cross-field check. There is no explicit constructor, so only the field initializers run on
 * creation.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
    /// <summary>
    /// 騎手厩舎コメントデータビーンです。
    /// </summary>
    [Serializable()]
    sealed class KishuKyushaCommentDataBean : DataBean
    {
        #region メンバー変数
        /// <summary>
        /// レースコードデータビーンです。
        /// </summary>
        RaceCodeDataBean raceCode = new RaceCodeDataBean();

        /// <summary>
        /// 血統登録番号です。
        /// </summary>
        string kettoTorokuBango = string.Empty;

        /// <summary>
        /// 馬名です。
        /// </summary>
        string bamei = string.Empty;

        /// <summary>
        /// レース名です。
        /// </summary>
        string racemei = string.Empty;

        /// <summary>
        /// 距離です。
        /// </summary>
        string kyori = string.Empty;

        /// <summary>
        /// 登録頭数です。
        /// </summary>
        string torokuTosu = string.Empty;

        /// <summary>
        /// 枠番です。
        /// </summary>
        string wakuban = string.Empty;

        /// <summary>
        /// 馬番です。
        /// </summary>
        string umaban = string.Empty;

        /// <summary>
        /// 確定着順です。
        /// </summary>
        string kakuteiChakujun = string.Empty;

        /// <summary>
        /// 異常区分コード1です。
        /// </summary>
        string ijoKubunCode1 = string.Empty;

        /// <summary>
        /// 単勝人気順です。
        /// </summary>
        string tanshoNinkijun = string.Empty;

        /// <summary>
        /// 騎手コードです。
        /// </summary>
        string kishuCode = string.Empty;

        /// <summary>
        /// 騎手名略称です。
        /// </summary>
        string kishumeiRyakusho = string.Empty;

        /// <summary>
        /// 騎手調教師コメントです。
        /// </summary>
        string kishuChokyoshiComment = string.Empty;

        /// <summary>
        /// 次走メモです。
        /// </summary>
        string jisoMemo = string.Empty;

        /// <summary>
        /// 前回コメントです。
        /// </summary>
        string zenkaiComment = string.Empty;
        #endregion

        /// <summary>
        /// レースコードデータビーンを取得、設定します。
        /// </summary>
        public RaceCodeDataBean RaceCode
        {
            // Never null unless null was assigned, because the field initializer creates the bean.
            get { return this.raceCode; }
            // Stores the given reference as is, with no copy or null check.
            set { this.raceCode = value; }
        }

        /// <summary>
        /// 血統登録番号を取得、設定します。
        /// </summary>
        public string KettoTorokuBango
        {
            get { return this.kettoTorokuBango; }
            // The registration number is kept as text, and nothing here checks its format or ties
            // it to Bamei.
            set { this.kettoTorokuBango = value; }
        }

        /// <summary>
        /// 馬名を取得、設定します。
        /// </summary>
        public string Bamei
        {
            get { return this.bamei; }
            set { this.bamei = value; }
        }

        /// <summary>
        /// レース名を取得、設定します。
        /// </summary>
        public string Racemei
        {
            get { return this.racemei; }
            set { this.racemei = value; }
        }

        /// <summary>
        /// 距離を取得、設定します。
        /// </summary>
        public string Kyori
        {
            // Distance is held as a string, so callers wanting a number must parse it and handle
            // the empty default.
            get { return this.kyori; }
            set { this.kyori = value; }
        }

        /// <summary>
        /// 登録頭数を取得、設定します。
        /// </summary>
        public string TorokuTosu
        {
            get { return this.torokuTosu; }
            // Nothing checks that this count is consistent with Umaban or Wakuban.
            set { this.torokuTosu = value; }
        }

        /// <summary>
        /// 枠番を取得、設定します。
        /// </summary>
        public string Wakuban
        {
            get { return this.wakuban; }
            // Wakuban and Umaban are independent fields, and setting one does not update the
            // other.
            set { this.wakuban = value; }
        }

        /// <summary>
        /// 馬番を取得、設定します。
        /// </summary>
        public string Umaban
        {
            get { return this.umaban; }
            set { this.umaban = value; }
        }

        /// <summary>
        /// 確定着順を取得、設定します。
        /// </summary>
        public string KakuteiChakujun
        {
            // KakuteiChakujun stays text, and an unset value reads as an empty string.
            get { return this.kakuteiChakujun; }
            set { this.kakuteiChakujun = value; }
        }

        /// <summary>
        /// 異常区分コード1を取得、設定します。
        /// </summary>
        public string IjoKubunCode1
        {
            get { return this.ijoKubunCode1; }
            // The code is stored raw, and no lookup or mapping to a meaning happens in this class.
            set { this.ijoKubunCode1 = value; }
        }

        /// <summary>
        /// 単勝人気順を取得、設定します。
        /// </summary>
        public string TanshoNinkijun
        {
            get { return this.tanshoNinkijun; }
            // Stored as text, so sorting values such as "10" and "9" as strings puts "10" first,
            // unlike a numeric sort.
            set { this.tanshoNinkijun = value; }
        }

        /// <summary>
        /// 騎手コードを取得、設定します。
        /// </summary>
        public string KishuCode
        {
            get { return this.kishuCode; }
            set { this.kishuCode = value; }
        }

        /// <summary>
        /// 騎手名略称を取得、設定します。
        /// </summary>
        public string KishumeiRyakusho
        {
            get { return this.kishumeiRyakusho; }
            // Independent of KishuCode; nothing keeps the abbreviated name matching the code.
            set { this.kishumeiRyakusho = value; }
        }

        /// <summary>
        /// 騎手調教師コメントを取得、設定します。
        /// </summary>
        public string KishuChokyoshiComment
        {
            get { return this.kishuChokyoshiComment; }
            // Free text, with no length limit or trimming applied on set.
            set { this.kishuChokyoshiComment = value; }
        }

        /// <summary>
        /// 次走メモを取得、設定します。
        /// </summary>
        public string JisoMemo
        {
            get { return this.jisoMemo; }
            // Like the other comment fields, null is accepted and later reads return null.
            set { this.jisoMemo = value; }
        }

        /// <summary>
        /// 前回コメントを取得、設定します。
        /// </summary>
        public string ZenkaiComment
        {
            get { return this.zenkaiComment; }
            // Like the other comment fields, null is accepted and later reads return null.
            set { this.zenkaiComment = value; }
        }
    }
}
