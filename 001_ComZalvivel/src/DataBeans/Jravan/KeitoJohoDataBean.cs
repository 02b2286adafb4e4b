/*
 * Holds four string values for one record, HanshokuTorokuBango, KeitoId, KeitoMei and
 * KeitoSetsumei, each behind a property that stores and returns the value unchanged.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// JRAVANデータベースの系統情報のデータ格納クラス
    /// </summary>
    [Serializable]
    sealed class KeitoJohoDataBean : DataBean
    {
        /// <summary>
        /// コンストラクタです。
        /// </summary>
		public KeitoJohoDataBean()
            : base()
        {
        }
        /// <summary>
        /// 繁殖登録番号を返します。
        /// </summary>
        public String HanshokuTorokuBango
        {
            get { return this._hanshokuTorokuBango; }
            set { this._hanshokuTorokuBango = value; }
        }
        /// <summary>
        /// 系統IDを返します。
        /// </summary>
        public String KeitoId
        {
            get { return this._keitoId; }
            set { this._keitoId = value; }
        }
        /// <summary>
        /// 系統名を返します。
        /// </summary>
        public String KeitoMei
        {
            get { return this._keitoMei; }
            set { this._keitoMei = value; }
        }
        /// <summary>
        /// 系統説明を返します。
        /// </summary>
        public String KeitoSetsumei
        {
            get { return this._keitoSetsumei; }
            set { this._keitoSetsumei = value; }
        }

        /// <summary>
        /// Though declared after the properties, these initializers run before the constructor
        /// body, so every property reads String.Empty on a new instance until a setter replaces it,
        /// null included.
        /// </summary>
        private String _hanshokuTorokuBango = String.Empty;
        private String _keitoId = String.Empty;
        private String _keitoMei = String.Empty;
        private String _keitoSetsumei = String.Empty;
    }
}
