/*
 * Holds one record of six strings and an array of HonnenRuikeiSeisekiJohoDataBean. The string
 * fields start empty. The array is created with two slots by its field initializer, and the
 * constructor then calls Initialize, which puts a fresh element in each slot. A new instance
 * therefore exposes two non-null, separate elements that callers can fill in place, while every
 * setter stores whatever it is given without checks.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// JRAVANデータベースの生産者マスターのデータ格納クラス
    /// </summary>
    [Serializable]
    sealed class SeisanshaMasterDataBean : DataBean
    {
        /// <summary>
        /// 生産者コードを取得、設定します。
        /// </summary>
        public String SeisanshaCode
        {
            get { return _SeisanshaCode; }
            set { _SeisanshaCode = value; }
        }

        /// <summary>
        /// 【ＪＲＡ－ＶＡＮ―ＤＡＴＡ形式ファイル対応】生産者名法人格有を返します。
        /// </summary>
        public String SeisanshameiHojinkakuAri
        {
            get { return _SeisanshameiHojinkakuAri; }
            set { _SeisanshameiHojinkakuAri = value; }
        }
        /// <summary>
        /// 【ＪＲＡ－ＶＡＮ―ＤＡＴＡ形式ファイル対応】生産者名法人格無を返します。
        /// </summary>
        public String SeisanshameiHojinkakuNashi
        {
            get { return _SeisanshameiHojinkakuNashi; }
            set { _SeisanshameiHojinkakuNashi = value; }
        }
        /// <summary>
        /// 【ＪＲＡ－ＶＡＮ―ＤＡＴＡ形式ファイル対応】生産者名半角カナを返します。
        /// </summary>
        public String SeisanshameiHankakuKana
        {
            get { return _SeisanshameiHankakuKana; }
            set { _SeisanshameiHankakuKana = value; }
        }
        /// <summary>
        /// 【ＪＲＡ－ＶＡＮ―ＤＡＴＡ形式ファイル対応】生産者名欧文を返します。
        /// </summary>
        public String SeisanshameiEur
        {
            get { return _SeisanshameiEur; }
            set { _SeisanshameiEur = value; }
        }
        /// <summary>
        /// 生産者住所、自市町村名を返します。
        /// </summary>
        public String SeisanshaJushoJichishomei
        {
            get { return _SeisanshaJushoJichishomei; }
            set { _SeisanshaJushoJichishomei = value; }
        }
        /// <summary>
        /// 本年累計成績情報を返します。
        /// </summary>
        public HonnenRuikeiSeisekiJohoDataBean[] HonnenRuikeiSeisekiJoho
        {
            get { return this._HonnenRuikeiSeisekiJoho; }
            // The setter stores the given array as is, so a replacement of another length or with
            // null slots is not refilled; only the constructor's call to Initialize fills slots.
            set { this._HonnenRuikeiSeisekiJoho = value; }
        }

        private String _SeisanshaCode = String.Empty;
        private String _SeisanshameiHojinkakuAri = String.Empty;
        private String _SeisanshameiHojinkakuNashi = String.Empty;
        private String _SeisanshameiHankakuKana = String.Empty;
        private String _SeisanshameiEur = String.Empty;
        private String _SeisanshaJushoJichishomei = String.Empty;
        /// <summary>
        /// The length of two sets how many elements Initialize creates; at this point both slots
        /// are still null.
        /// </summary>
        private HonnenRuikeiSeisekiJohoDataBean[] _HonnenRuikeiSeisekiJoho = new HonnenRuikeiSeisekiJohoDataBean[2];

        /// <summary>
        /// コンストラクタです。
        /// </summary>
		public SeisanshaMasterDataBean()
            : base()
        {
            // Without this call both array slots would stay null, and reading a member of
            // HonnenRuikeiSeisekiJoho[0] would throw a NullReferenceException.
            this.Initialize();
        }

        /// <summary>
        /// 内部データの初期化を行います。
        /// </summary>
        private void Initialize()
        {
            for (int i = 0; i < this._HonnenRuikeiSeisekiJoho.Length; i++)
            {
                // A separate instance per slot, so filling slot 0 never changes slot 1.
                this._HonnenRuikeiSeisekiJoho[i] = new HonnenRuikeiSeisekiJohoDataBean();
            }
        }
    }
}
