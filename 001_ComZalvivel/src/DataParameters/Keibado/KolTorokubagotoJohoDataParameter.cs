/*
 * Binds the columns of the table named by DbTableName.KolTorokubagotoJoho to parameter objects
 * held by a typed builder. The key is composite: AddKeyItems registers RaceCodeKey, RembanKey and
 * KettoTorokuBangoKey, while AddParameters registers twenty-nine column parameters with no
 * conditions. Each Add call casts the given builder and stores it. Every public property reads or
 * writes the Value of the same-named builder member, so one of the Add methods must run before any
 * property is touched. A later call redirects all properties to the newest builder.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// KOL登録馬関連情報テーブルのパラメータークラスです。
    /// </summary>
    internal sealed class KolTorokubagotoJohoDataParameter : DataParameter
    {
        #region Initialize

        /// <summary>
        /// Shared by both Add methods and all properties. It is null until the first Add call, and
        /// after that holds the builder most recently passed in.
        /// </summary>
        private KolTorokubagotoJohoParameterBuilder builder;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="dao">データ層</param>
        public KolTorokubagotoJohoDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// キー値のパラメーターを追加します。
        /// </summary>
        /// <param name="builder">パラメーターを作るオブジェクト</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // Direct cast, so a builder of any other type throws InvalidCastException. This
            // assignment alone makes the properties usable when only keys are needed.
            this.builder = (KolTorokubagotoJohoParameterBuilder)builder;

            // The three key parts are added in the order RaceCodeKey, RembanKey,
            // KettoTorokuBangoKey. Each is a builder member separate from its same-named column
            // member, so a key part and its column can hold different values.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.RembanKey);
            Add(this.builder.KettoTorokuBangoKey);
        }
        
        /// <summary>
        /// パラメーターを追加します。
        /// </summary>
        /// <param name="builder">パラメーターを作るオブジェクト</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Overwrites the field. Passing a different builder instance here than to AddKeyItems
            // makes the key properties switch to this instance too.
            this.builder = (KolTorokubagotoJohoParameterBuilder)builder;

            // Twenty-nine parameters follow in this fixed order. Unlike
            // KolOddsMasterDataParameter, there are no DAO or procedure checks. The key members
            // are not added here, only their column counterparts RaceCode, Remban and
            // KettoTorokuBango.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            Add(this.builder.YobiCode);
            // RaceCode through YobiCode are the same seven member names that
            // KolOddsMasterDataParameter adds first; the members from Remban onward have no
            // counterpart in that class.
            Add(this.builder.Remban);
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.Bamei);
            Add(this.builder.UmakigoCode);
            Add(this.builder.SeibetsuCode);
            Add(this.builder.Barei);
            Add(this.builder.Banushimei);
            Add(this.builder.BanushimeiRyakusho);
            Add(this.builder.BlinkerShiyoKubun);
            Add(this.builder.FutanJuryo);
            // The Kishu members come before the Chokyoshi members. KishuShozokuChokyoshiCode and
            // ChokyoshiCode are distinct builder members, and each is added separately.
            Add(this.builder.KishuCode);
            Add(this.builder.Kishumei);
            Add(this.builder.KishumeiRyakusho);
            Add(this.builder.KishuTozaiShozokuCode);
            Add(this.builder.KishuShozokubashoCode);
            Add(this.builder.KishuShozokuChokyoshiCode);
            Add(this.builder.ChokyoshiCode);
            Add(this.builder.Chokyoshimei);
            Add(this.builder.ChokyoshimeiRyakusho);
            // Unlike KolChokyoshiMasterDataParameter, this class adds no ChokyoshiTozaiShozokuCode
            // or ChokyoshimeiFurigana. Only the Shozokubasho code and Tracen Kubun follow the
            // Chokyoshi name fields.
            Add(this.builder.ChokyoshiShozokubashoCode);
            Add(this.builder.ChokyoshiTracenKubun);
            Add(this.builder.Seinen);
        }

        #endregion

        #region Public property

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // Fixed table name; the parameter set registered for it does not vary with DAO or
            // procedure mode.
            get { return DbTableName.KolTorokubagotoJoho; }
        }

        /// <summary>
        /// PK レース識別情報を取得します。
        /// </summary>
        public object RaceCodeKey
        {
            // Returns the key member's object unchanged, so callers cast it themselves. Setting it
            // does not update RaceCode.
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }
        
        /// <summary>
        /// PK 連番を取得します。
        /// </summary>
        public object RembanKey
        {
            // Second key part. Like the other key properties, it works once either Add method has
            // stored the builder.
            get { return builder.RembanKey.Value; }
            set { builder.RembanKey.Value = value; }
        }

        /// <summary>
        /// PK 血統登録番号を取得します。
        /// </summary>
        public object KettoTorokuBangoKey
        {
            get { return builder.KettoTorokuBangoKey.Value; }
            set { builder.KettoTorokuBangoKey.Value = value; }
        }

        /// <summary>
        /// レース識別情報を取得します。
        /// </summary>
        public object RaceCode
        {
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }
        
        /// <summary>
        /// 開催年月日を取得します。
        /// </summary>
        public object KaisaiNengappi
        {
            get { return builder.KaisaiNengappi.Value; }
            set { builder.KaisaiNengappi.Value = value; }
        }
        
        /// <summary>
        /// 競馬場コードを取得します。
        /// </summary>
        public object KeibajoCode
        {
            get { return builder.KeibajoCode.Value; }
            set { builder.KeibajoCode.Value = value; }
        }
        
        /// <summary>
        /// 開催回[第N回]を取得します。
        /// </summary>
        public object KaisaiKaiji
        {
            get { return builder.KaisaiKaiji.Value; }
            set { builder.KaisaiKaiji.Value = value; }
        }

        /// <summary>
        /// 開催日目[N日目]を取得します。
        /// </summary>
        public object KaisaiNichiji
        {
            get { return builder.KaisaiNichiji.Value; }
            set { builder.KaisaiNichiji.Value = value; }
        }

        /// <summary>
        /// レース番号を取得します。
        /// </summary>
        public object RaceBango
        {
            get { return builder.RaceBango.Value; }
            set { builder.RaceBango.Value = value; }
        }

        /// <summary>
        /// 曜日コードを取得します。
        /// </summary>
        public object YobiCode
        {
            get { return builder.YobiCode.Value; }
            set { builder.YobiCode.Value = value; }
        }

        /// <summary>
        /// 連番（出走No）を取得します。
        /// </summary>
        public object Remban
        {
            // Maps to the Remban column member, which is separate from RembanKey; writing one
            // leaves the other unchanged.
            get { return builder.Remban.Value; }
            set { builder.Remban.Value = value; }
        }

        /// <summary>
        /// 血統登録番号を取得します。
        /// </summary>
        public object KettoTorokuBango
        {
            get { return builder.KettoTorokuBango.Value; }
            set { builder.KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 馬名を取得します。
        /// </summary>
        public object Bamei
        {
            get { return builder.Bamei.Value; }
            set { builder.Bamei.Value = value; }
        }

        /// <summary>
        /// 馬記号コードを取得します。
        /// </summary>
        public object UmakigoCode
        {
            get { return builder.UmakigoCode.Value; }
            set { builder.UmakigoCode.Value = value; }
        }

        /// <summary>
        /// 性別コードを取得します。
        /// </summary>
        public object SeibetsuCode
        {
            get { return builder.SeibetsuCode.Value; }
            set { builder.SeibetsuCode.Value = value; }
        }

        /// <summary>
        /// 馬齢を取得します。
        /// </summary>
        public object Barei
        {
            get { return builder.Barei.Value; }
            set { builder.Barei.Value = value; }
        }

        /// <summary>
        /// 馬主名(法人格無し)を取得します。
        /// </summary>
        public object Banushimei
        {
            get { return builder.Banushimei.Value; }
            set { builder.Banushimei.Value = value; }
        }

        /// <summary>
        /// 馬主名略称を取得します。
        /// </summary>
        public object BanushimeiRyakusho
        {
            get { return builder.BanushimeiRyakusho.Value; }
            set { builder.BanushimeiRyakusho.Value = value; }
        }

        /// <summary>
        /// ブリンカー使用区分を取得します。
        /// </summary>
        public object BlinkerShiyoKubun
        {
            get { return builder.BlinkerShiyoKubun.Value; }
            set { builder.BlinkerShiyoKubun.Value = value; }
        }

        /// <summary>
        /// 負担重量を取得します。
        /// </summary>
        public object FutanJuryo
        {
            get { return builder.FutanJuryo.Value; }
            set { builder.FutanJuryo.Value = value; }
        }

        /// <summary>
        /// 騎手コードを取得します。
        /// </summary>
        public object KishuCode
        {
            get { return builder.KishuCode.Value; }
            set { builder.KishuCode.Value = value; }
        }

        /// <summary>
        /// 騎手名を取得します。
        /// </summary>
        public object Kishumei
        {
            get { return builder.Kishumei.Value; }
            set { builder.Kishumei.Value = value; }
        }

        /// <summary>
        /// 騎手名略称を取得します。
        /// </summary>
        public object KishumeiRyakusho
        {
            get { return builder.KishumeiRyakusho.Value; }
            set { builder.KishumeiRyakusho.Value = value; }
        }

        /// <summary>
        /// 騎手東西所属コードを取得します。
        /// </summary>
        public object KishuTozaiShozokuCode
        {
            get { return builder.KishuTozaiShozokuCode.Value; }
            set { builder.KishuTozaiShozokuCode.Value = value; }
        }

        /// <summary>
        /// 騎手所属場コードを取得します。
        /// </summary>
        public object KishuShozokubashoCode
        {
            get { return builder.KishuShozokubashoCode.Value; }
            set { builder.KishuShozokubashoCode.Value = value; }
        }

        /// <summary>
        /// 騎手所属調教師コードを取得します。
        /// </summary>
        public object KishuShozokuChokyoshiCode
        {
            // Reads KishuShozokuChokyoshiCode, a builder member separate from the ChokyoshiCode
            // property below.
            get { return builder.KishuShozokuChokyoshiCode.Value; }
            set { builder.KishuShozokuChokyoshiCode.Value = value; }
        }

        /// <summary>
        /// 調教師コードを取得します。
        /// </summary>
        public object ChokyoshiCode
        {
            get { return builder.ChokyoshiCode.Value; }
            set { builder.ChokyoshiCode.Value = value; }
        }

        /// <summary>
        /// 調教師名を取得します。
        /// </summary>
        public object Chokyoshimei
        {
            get { return builder.Chokyoshimei.Value; }
            set { builder.Chokyoshimei.Value = value; }
        }

        /// <summary>
        /// 調教師名略称を取得します。
        /// </summary>
        public object ChokyoshimeiRyakusho
        {
            get { return builder.ChokyoshimeiRyakusho.Value; }
            set { builder.ChokyoshimeiRyakusho.Value = value; }
        }

        /// <summary>
        /// 調教師所属場コードを取得します。
        /// </summary>
        public object ChokyoshiShozokubashoCode
        {
            get { return builder.ChokyoshiShozokubashoCode.Value; }
            set { builder.ChokyoshiShozokubashoCode.Value = value; }
        }

        /// <summary>
        /// 調教師トレーニングセンター区分を取得します。
        /// </summary>
        public object ChokyoshiTracenKubun
        {
            get { return builder.ChokyoshiTracenKubun.Value; }
            set { builder.ChokyoshiTracenKubun.Value = value; }
        }

        /// <summary>
        /// 生年を取得します。
        /// </summary>
        public object Seinen
        {
            // Last property. Its setter, like the others, adds no check and passes null or any
            // object straight to the builder member.
            get { return builder.Seinen.Value; }
            set { builder.Seinen.Value = value; }
        }

        #endregion
    }
}
