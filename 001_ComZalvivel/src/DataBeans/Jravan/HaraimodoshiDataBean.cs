/*
 * Holds one payout record as plain strings and arrays: a race code and head counts, three groups
 * of eight per-bet-type flags (Fuseiritsu, Tokubarai, Henkan), three string arrays and eight
 * arrays of per-bet-type payout beans. Every field has a default, and the constructor calls
 * Initialize to fill each array slot, so a new instance holds no null strings or null array
 * elements. Properties pass values straight through with no validation, and array properties
 * return and replace the internal arrays themselves. The class is marked Serializable, so all of
 * these fields form its serialized state.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// 払戻データを管理するための DataBean クラスです。
    /// <PRE>
    /// JRA-VAN Data Lab. より提供される払戻情報データを管理する
    /// ためのクラスです。各データ項目については、JRA-VAN の
    /// 「JRAレース情報提供サービス仕様書」をご参照ください。
    /// </PRE>
    /// </summary>
    [Serializable] // シリアル化の対象にする
    internal sealed class HaraimodoshiDataBean : DataBean
    {
		#region 変数
        //------------//
        // 払戻データ //
        //------------//
        // レース情報
        private Commons.RaceCodeDataBean raceCode = new Commons.RaceCodeDataBean(); // レース コード
        /// <summary>
        /// Head counts are kept as raw strings with no numeric conversion in this class; the
        /// string.Empty default means an unset count reads as empty rather than null.
        /// </summary>
        private string torokuTosu = string.Empty;           // 登録頭数
        private string shussoTosu = string.Empty;           // 出走頭数
        // 不成立フラグ情報
        private string fuseiritsuFlagTansho = string.Empty;     // 不成立フラグ 単勝
        /// <summary>
        /// Each flag group lists the same eight bet types in the same order, Tansho through
        /// Sanrentan, with Drasara second; because the groups are parallel, adding a bet type
        /// touches a field and a property in all three.
        /// </summary>
        private string fuseiritsuFlagDrasara = string.Empty;    // 不成立フラグ 複勝
        private string fuseiritsuFlagWakuren = string.Empty;    // 不成立フラグ 枠連
        private string fuseiritsuFlagUmaren = string.Empty;     // 不成立フラグ 馬連
        private string fuseiritsuFlagWide = string.Empty;       // 不成立フラグ ワイド
        private string fuseiritsuFlagUmatan = string.Empty;     // 不成立フラグ 馬単
        private string fuseiritsuFlagSanrenpuku = string.Empty; // 不成立フラグ 三連複
        private string fuseiritsuFlagSanrentan = string.Empty;  // 不成立フラグ 三連単
        // 特払フラグ情報
        private string tokubaraiFlagTansho = string.Empty;     // 特払フラグ 単勝
        /// <summary>
        /// Tokubarai flags follow the same eight-way layout as the Fuseiritsu flags, each a string
        /// that defaults to empty.
        /// </summary>
        private string tokubaraiFlagDrasara = string.Empty;    // 特払フラグ 複勝
        private string tokubaraiFlagWakuren = string.Empty;    // 特払フラグ 枠連
        private string tokubaraiFlagUmaren = string.Empty;     // 特払フラグ 馬連
        private string tokubaraiFlagWide = string.Empty;       // 特払フラグ ワイド
        private string tokubaraiFlagUmatan = string.Empty;     // 特払フラグ 馬単
        private string tokubaraiFlagSanrenpuku = string.Empty; // 特払フラグ 三連複
        private string tokubaraiFlagSanrentan = string.Empty;  // 特払フラグ 三連単
        // 返還フラグ情報
        private string henkanFlagTansho = string.Empty;     // 返還フラグ 単勝
        /// <summary>
        /// Henkan flags are the third parallel group; the HenkanUmabanJoho, HenkanWakubanJoho and
        /// HenkanDowakuJoho arrays declared below are kept separately and are not split by bet
        /// type.
        /// </summary>
        private string henkanFlagDrasara = string.Empty;    // 返還フラグ 複勝
        private string henkanFlagWakuren = string.Empty;    // 返還フラグ 枠連
        private string henkanFlagUmaren = string.Empty;     // 返還フラグ 馬連
        private string henkanFlagWide = string.Empty;       // 返還フラグ ワイド
        private string henkanFlagUmatan = string.Empty;     // 返還フラグ 馬単
        private string henkanFlagSanrenpuku = string.Empty; // 返還フラグ 三連複
        private string henkanFlagSanrentan = string.Empty;  // 返還フラグ 三連単
        // 返還馬情報
        private string[] henkanUmabanJoho = new string[28];
        // 返還枠番情報
        private string[] henkanWakubanJoho = new string[8];
        // 返還同枠情報
        private string[] henkanDowakuJoho = new string[8];
        // 払戻情報（単勝）
        private Commons.TanshoHaraimodoshiDataBean[] tanshoHaraimodoshi = new Commons.TanshoHaraimodoshiDataBean[3];
        // 払戻情報（複勝）
        private Commons.DrasaraHaraimodoshiDataBean[] drasaraHaraimodoshi = new Commons.DrasaraHaraimodoshiDataBean[5];
        // 払戻情報（枠連）
        private Commons.WakurenHaraimodoshiDataBean[] wakurenHaraimodoshi = new Commons.WakurenHaraimodoshiDataBean[3];
        // 払戻情報（馬連）
        private Commons.UmarenHaraimodoshiDataBean[] umarenHaraimodoshi = new Commons.UmarenHaraimodoshiDataBean[3];
        // 払戻情報（ワイド）
        private Commons.WideHaraimodoshiDataBean[] wideHaraimodoshi = new Commons.WideHaraimodoshiDataBean[7];
        // 払戻情報（馬単）
        private Commons.UmatanHaraimodoshiDataBean[] umatanHaraimodoshi = new Commons.UmatanHaraimodoshiDataBean[6];
        // 払戻情報（三連複）
        private Commons.SanrenpukuHaraimodoshiDataBean[] sanrenpukuHaraimodoshi = new Commons.SanrenpukuHaraimodoshiDataBean[3];
        // 払戻情報（三連単）
        private Commons.SanrentanHaraimodoshiDataBean[] sanrentanHaraimodoshi = new Commons.SanrentanHaraimodoshiDataBean[6];
		#endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HaraimodoshiDataBean()
        {
            // Initialize must run here because the array fields start with null elements; without
            // it, indexing into an array would yield null.
            Initialize();
        }

        #region プロパティ
        //------------//
        // プロパティ //
        //------------//
        // レース情報
        /// <summary>
        /// レースコード
        /// </summary>
        public Commons.RaceCodeDataBean RaceCode
        {
            get { return raceCode; }
            // The setter stores the reference as given, so assigning null or a RaceCodeDataBean
            // held elsewhere makes this bean refer to exactly that object.
            set { this.raceCode = value; }
        }
        /// <summary>
        /// 登録頭数
        /// </summary>
        public string TorokuTosu
        {
            get { return torokuTosu; }
            // No format or range check is made; any string, including null, is stored.
            set { this.torokuTosu = value; }
        }
        /// <summary>
        /// 出走頭数
        /// </summary>
        public string ShussoTosu
        {
            get { return shussoTosu; }
            set { this.shussoTosu = value; }
        }
        // 不成立フラグ情報
        /// <summary>
        /// 不成立フラグ 単勝
        /// </summary>
        public string FuseiritsuFlagTansho
        {
            get { return fuseiritsuFlagTansho; }
            // Flag setters, like every setter here, accept null, which would replace the
            // empty-string default set at construction.
            set { this.fuseiritsuFlagTansho = value; }
        }
        /// <summary>
        /// 不成立フラグ 複勝
        /// </summary>
        public string FuseiritsuFlagDrasara
        {
            get { return fuseiritsuFlagDrasara; }
            set { this.fuseiritsuFlagDrasara = value; }
        }
        /// <summary>
        /// 不成立フラグ 枠連
        /// </summary>
        public string FuseiritsuFlagWakuren
        {
            get { return fuseiritsuFlagWakuren; }
            set { this.fuseiritsuFlagWakuren = value; }
        }
        /// <summary>
        /// 不成立フラグ 馬連
        /// </summary>
        public string FuseiritsuFlagUmaren
        {
            get { return fuseiritsuFlagUmaren; }
            set { this.fuseiritsuFlagUmaren = value; }
        }
        /// <summary>
        /// 不成立フラグ ワイド
        /// </summary>
        public string FuseiritsuFlagWide
        {
            get { return fuseiritsuFlagWide; }
            set { this.fuseiritsuFlagWide = value; }
        }
        /// <summary>
        /// 不成立フラグ 馬単
        /// </summary>
        public string FuseiritsuFlagUmatan
        {
            get { return fuseiritsuFlagUmatan; }
            set { this.fuseiritsuFlagUmatan = value; }
        }
        /// <summary>
        /// 不成立フラグ 三連複
        /// </summary>
        public string FuseiritsuFlagSanrenpuku
        {
            get { return fuseiritsuFlagSanrenpuku; }
            set { this.fuseiritsuFlagSanrenpuku = value; }
        }
        /// <summary>
        /// 不成立フラグ 三連単
        /// </summary>
        public string FuseiritsuFlagSanrentan
        {
            get { return fuseiritsuFlagSanrentan; }
            set { this.fuseiritsuFlagSanrentan = value; }
        }
        // 特払フラグ情報
        /// <summary>
        /// 特払フラグ 単勝
        /// </summary>
        public string TokubaraiFlagTansho
        {
            // On a fresh bean the getters return string.Empty until set, so comparing a flag
            // against a value needs no null check.
            get { return tokubaraiFlagTansho; }
            set { this.tokubaraiFlagTansho = value; }
        }
        /// <summary>
        /// 特払フラグ 複勝
        /// </summary>
        public string TokubaraiFlagDrasara
        {
            get { return tokubaraiFlagDrasara; }
            set { this.tokubaraiFlagDrasara = value; }
        }
        /// <summary>
        /// 特払フラグ 枠連
        /// </summary>
        public string TokubaraiFlagWakuren
        {
            get { return tokubaraiFlagWakuren; }
            set { this.tokubaraiFlagWakuren = value; }
        }
        /// <summary>
        /// 特払フラグ 馬連
        /// </summary>
        public string TokubaraiFlagUmaren
        {
            get { return tokubaraiFlagUmaren; }
            set { this.tokubaraiFlagUmaren = value; }
        }
        /// <summary>
        /// 特払フラグ ワイド
        /// </summary>
        public string TokubaraiFlagWide
        {
            get { return tokubaraiFlagWide; }
            set { this.tokubaraiFlagWide = value; }
        }
        /// <summary>
        /// 特払フラグ 馬単
        /// </summary>
        public string TokubaraiFlagUmatan
        {
            get { return tokubaraiFlagUmatan; }
            set { this.tokubaraiFlagUmatan = value; }
        }
        /// <summary>
        /// 特払フラグ 三連複
        /// </summary>
        public string TokubaraiFlagSanrenpuku
        {
            get { return tokubaraiFlagSanrenpuku; }
            set { this.tokubaraiFlagSanrenpuku = value; }
        }
        /// <summary>
        /// 特払フラグ 三連単
        /// </summary>
        public string TokubaraiFlagSanrentan
        {
            get { return tokubaraiFlagSanrentan; }
            set { this.tokubaraiFlagSanrentan = value; }
        }
        // 返還フラグ情報
        /// <summary>
        /// 返還フラグ 単勝
        /// </summary>
        public string HenkanFlagTansho
        {
            // The eight Henkan flag properties mirror the field order exactly, and each reads and
            // writes only its own field.
            get { return henkanFlagTansho; }
            set { this.henkanFlagTansho = value; }
        }
        /// <summary>
        /// 返還フラグ 複勝
        /// </summary>
        public string HenkanFlagDrasara
        {
            get { return henkanFlagDrasara; }
            set { this.henkanFlagDrasara = value; }
        }
        /// <summary>
        /// 返還フラグ 枠連
        /// </summary>
        public string HenkanFlagWakuren
        {
            get { return henkanFlagWakuren; }
            set { this.henkanFlagWakuren = value; }
        }
        /// <summary>
        /// 返還フラグ 馬連
        /// </summary>
        public string HenkanFlagUmaren
        {
            get { return henkanFlagUmaren; }
            set { this.henkanFlagUmaren = value; }
        }
        /// <summary>
        /// 返還フラグ ワイド
        /// </summary>
        public string HenkanFlagWide
        {
            get { return henkanFlagWide; }
            set { this.henkanFlagWide = value; }
        }
        /// <summary>
        /// 返還フラグ 馬単
        /// </summary>
        public string HenkanFlagUmatan
        {
            get { return henkanFlagUmatan; }
            set { this.henkanFlagUmatan = value; }
        }
        /// <summary>
        /// 返還フラグ 三連複
        /// </summary>
        public string HenkanFlagSanrenpuku
        {
            get { return henkanFlagSanrenpuku; }
            set { this.henkanFlagSanrenpuku = value; }
        }
        /// <summary>
        /// 返還フラグ 三連単
        /// </summary>
        public string HenkanFlagSanrentan
        {
            get { return henkanFlagSanrentan; }
            set { this.henkanFlagSanrentan = value; }
        }
        // 返還馬情報
        /// <summary>
        /// 返還馬情報
        /// </summary>
        public string[] HenkanUmabanJoho
        {
            // Returns the 28-element array itself, not a copy, so writing HenkanUmabanJoho[i] on
            // the result changes this bean.
            get { return henkanUmabanJoho; }
            // Replacing the array bypasses Initialize; nothing here enforces 28 slots or non-null
            // elements on the new array.
            set { this.henkanUmabanJoho = value; }
        }
        // 返還枠番情報
        /// <summary>
        /// 返還枠番情報
        /// </summary>
        public string[] HenkanWakubanJoho
        {
            // Same reference behavior as HenkanUmabanJoho, over an 8-element array.
            get { return henkanWakubanJoho; }
            set { this.henkanWakubanJoho = value; }
        }
        // 返還同枠情報
        /// <summary>
        /// 返還同枠情報
        /// </summary>
        public string[] HenkanDowakuJoho
        {
            // Also 8 elements; HenkanWakubanJoho and HenkanDowakuJoho share a size but are
            // separate arrays, so writing one never touches the other.
            get { return henkanDowakuJoho; }
            set { this.henkanDowakuJoho = value; }
        }
        // 払戻情報（単勝）
        /// <summary>
        /// 払戻情報（単勝）
        /// </summary>
        public Commons.TanshoHaraimodoshiDataBean[] TanshoHaraimodoshi
        {
            // Three TanshoHaraimodoshiDataBean slots, all created by Initialize; callers fill them
            // in place through this reference instead of assigning new ones.
            get { return tanshoHaraimodoshi; }
            set { this.tanshoHaraimodoshi = value; }
        }
        // 払戻情報（複勝）
        /// <summary>
        /// 払戻情報（複勝）
        /// </summary>
        public Commons.DrasaraHaraimodoshiDataBean[] DrasaraHaraimodoshi
        {
            // Five slots, more than the three used for Tansho, Wakuren, Umaren and Sanrenpuku.
            get { return drasaraHaraimodoshi; }
            set { this.drasaraHaraimodoshi = value; }
        }
        // 払戻情報（枠連）
        /// <summary>
        /// 払戻情報（枠連）
        /// </summary>
        public Commons.WakurenHaraimodoshiDataBean[] WakurenHaraimodoshi
        {
            get { return wakurenHaraimodoshi; }
            set { this.wakurenHaraimodoshi = value; }
        }
        // 払戻情報（馬連）
        /// <summary>
        /// 払戻情報（馬連）
        /// </summary>
        public Commons.UmarenHaraimodoshiDataBean[] UmarenHaraimodoshi
        {
            get { return umarenHaraimodoshi; }
            set { this.umarenHaraimodoshi = value; }
        }
        // 払戻情報（ワイド）
        /// <summary>
        /// 払戻情報（ワイド）
        /// </summary>
        public Commons.WideHaraimodoshiDataBean[] WideHaraimodoshi
        {
            // Seven slots, the largest payout array in this bean.
            get { return wideHaraimodoshi; }
            set { this.wideHaraimodoshi = value; }
        }
        // 払戻情報（馬単）
        /// <summary>
        /// 払戻情報（馬単）
        /// </summary>
        public Commons.UmatanHaraimodoshiDataBean[] UmatanHaraimodoshi
        {
            // Six slots, the same count as Sanrentan.
            get { return umatanHaraimodoshi; }
            set { this.umatanHaraimodoshi = value; }
        }
        // 払戻情報（三連複）
        /// <summary>
        /// 払戻情報（三連複）
        /// </summary>
        public Commons.SanrenpukuHaraimodoshiDataBean[] SanrenpukuHaraimodoshi
        {
            get { return sanrenpukuHaraimodoshi; }
            set { this.sanrenpukuHaraimodoshi = value; }
        }
        // 払戻情報（三連単）
        /// <summary>
        /// 払戻情報（三連単）
        /// </summary>
        public Commons.SanrentanHaraimodoshiDataBean[] SanrentanHaraimodoshi
        {
            get { return sanrentanHaraimodoshi; }
            // Like every array setter here, the replacement is stored unchecked, so later readers
            // see whatever length and contents were assigned.
            set { this.sanrentanHaraimodoshi = value; }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// データの初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // 返還馬情報
            for (int i = 0; i < henkanUmabanJoho.Length; i++)
            {
                // A new string array starts with null elements, so each of the 28 slots is set to
                // string.Empty.
                henkanUmabanJoho[i] = string.Empty;
            }
            // 返還枠番情報
            for (int i = 0; i < henkanWakubanJoho.Length; i++)
            {
                // Eight slots set to string.Empty.
                henkanWakubanJoho[i] = string.Empty;
            }
            // 返還同枠情報
            for (int i = 0; i < henkanDowakuJoho.Length; i++)
            {
                // Eight more slots, filled separately from the Wakuban array.
                henkanDowakuJoho[i] = string.Empty;
            }
            // 払戻情報（単勝）
            for (int i = 0; i < tanshoHaraimodoshi.Length; i++)
            {
                // Each payout slot gets its own instance, so slots never share state and can be
                // written independently.
                tanshoHaraimodoshi[i] = new Commons.TanshoHaraimodoshiDataBean();
            }
            // 払戻情報（複勝）
            for (int i = 0; i < drasaraHaraimodoshi.Length; i++)
            {
                drasaraHaraimodoshi[i] = new Commons.DrasaraHaraimodoshiDataBean();
            }
            // 払戻情報（枠連）
            for (int i = 0; i < wakurenHaraimodoshi.Length; i++)
            {
                wakurenHaraimodoshi[i] = new Commons.WakurenHaraimodoshiDataBean();
            }
            // 払戻情報（馬連）
            for (int i = 0; i < umarenHaraimodoshi.Length; i++)
            {
                umarenHaraimodoshi[i] = new Commons.UmarenHaraimodoshiDataBean();
            }
            // 払戻情報（ワイド）
            for (int i = 0; i < wideHaraimodoshi.Length; i++)
            {
                // Seven instances, one per slot.
                wideHaraimodoshi[i] = new Commons.WideHaraimodoshiDataBean();
            }
            // 払戻情報（馬単）
            for (int i = 0; i < umatanHaraimodoshi.Length; i++)
            {
                umatanHaraimodoshi[i] = new Commons.UmatanHaraimodoshiDataBean();
            }
            // 払戻情報（三連複）
            for (int i = 0; i < sanrenpukuHaraimodoshi.Length; i++)
            {
                sanrenpukuHaraimodoshi[i] = new Commons.SanrenpukuHaraimodoshiDataBean();
            }
            // 払戻情報（三連単）
            for (int i = 0; i < sanrentanHaraimodoshi.Length; i++)
            {
                // Last loop; after it finishes, all 44 string slots hold string.Empty and all 36
                // payout slots (3+5+3+3+7+6+3+6) hold their own bean.
                sanrentanHaraimodoshi[i] = new Commons.SanrentanHaraimodoshiDataBean();
            }
        }
        #endregion
    }
}
