/*
 * Supplies the query parameters for the table named by DbTableName.JvdSankuMaster, using the
 * DataParameter pattern: the constructor only forwards the database and DAO to the base class, and
 * the two overrides add this table's builder members. AddKeyItems registers one key member, the
 * key form of the registration number. AddParameters registers the 23 value members, running from
 * KettoTorokuBango through fourteen numbered Ketto…HanshokuTorokuBango entries. Both methods store
 * the incoming builder in a single shared field, and every public property reads and writes
 * through that field, so one of the two methods must run before any property is used.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// 産駒マスタテーブルのデータアクセスレイヤです。
    /// </summary>
    sealed class JvdSankuMasterDataParameter : DataParameter
    {
        /// <summary>
        /// Set only by AddKeyItems and AddParameters, and each call replaces it with the builder
        /// passed in. It starts out null, so a property accessor called before either method throws
        /// NullReferenceException. If a builder of another type is passed, the cast throws
        /// InvalidCastException before the assignment, and the field keeps its previous value.
        /// </summary>
        JvdSankuMasterParameterBuilder builder;

        //---------------------------------------------------------------------
        // コンストラクタ
        //---------------------------------------------------------------------
        public JvdSankuMasterDataParameter(IDatabase db, DataAccessObject dao)
            :base(db, dao)
        {

        }

        //---------------------------------------------------------------------
        // 各パラメータクラスの設定
        //---------------------------------------------------------------------

        /// <summary>
        /// キー項目にパラメータを追加します。
        /// </summary>
        /// <param name="builder">パラメータビルダー</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            //必要なキー情報をパラメータに追加する
            this.builder = (JvdSankuMasterParameterBuilder)builder;
            // Only the key form of the registration number is registered here, so the key set has
            // exactly one entry. The plain KettoTorokuBango member is registered separately, by
            // AddParameters.
            Add(this.builder.KettoTorokuBangoKey);
        }

        /// <summary>
        /// SQLを実行する際に必要なパラメータを追加する
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            //必要な情報をパラメータに追加する
            this.builder = (JvdSankuMasterParameterBuilder)builder;
            // The 23 members are added in the order written, and the key form KettoTorokuBangoKey
            // is not among them. To add a column, add its builder member here and a matching
            // pass-through property below.
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.Seinengappi);
            Add(this.builder.SeibetsuCode);
            Add(this.builder.HinshuCode);
            Add(this.builder.MoshokuCode);
            Add(this.builder.MochikomiKubun);
            Add(this.builder.YunyuNen);
            Add(this.builder.SeisanshaCode);
            Add(this.builder.Sanchimei);
            // Fourteen ancestor registration numbers follow, numbered 1 to 14 with no gaps, and
            // each one has its own property further down.
            Add(this.builder.Ketto1HanshokuTorokuBango);
            Add(this.builder.Ketto2HanshokuTorokuBango);
            Add(this.builder.Ketto3HanshokuTorokuBango);
            Add(this.builder.Ketto4HanshokuTorokuBango);
            Add(this.builder.Ketto5HanshokuTorokuBango);
            Add(this.builder.Ketto6HanshokuTorokuBango);
            Add(this.builder.Ketto7HanshokuTorokuBango);
            Add(this.builder.Ketto8HanshokuTorokuBango);
            Add(this.builder.Ketto9HanshokuTorokuBango);
            Add(this.builder.Ketto10HanshokuTorokuBango);
            Add(this.builder.Ketto11HanshokuTorokuBango);
            Add(this.builder.Ketto12HanshokuTorokuBango);
            Add(this.builder.Ketto13HanshokuTorokuBango);
            Add(this.builder.Ketto14HanshokuTorokuBango);
        }

        /// <summary>
        /// テーブル名
        /// </summary>
        public override string TableName
        {
            // Returns a shared constant, so every instance targets the same table whichever
            // builder it was given.
            get { return DbTableName.JvdSankuMaster; }
        }

        //---------------------------------------------------------------------
        // 自身のパラメータを返すプロパティ (フィールドにキー属性が存在する場合のみ)
        //---------------------------------------------------------------------

        /// <summary>
        /// 血統登録番号（キー）へのアクセスを提供するプロパティ
        /// </summary>
        public object KettoTorokuBangoKey
        {
            // Nothing is stored in this class: the getter and setter go straight to the Value of
            // the builder's KettoTorokuBangoKey member, which is the member AddKeyItems
            // registered.
            get { return builder.KettoTorokuBangoKey.Value; }
            set { builder.KettoTorokuBangoKey.Value = value; }
        }

        /// <summary>
        /// 血統登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object KettoTorokuBango
        {
            // This is separate from KettoTorokuBangoKey. It reads and writes the builder's non-key
            // member, the one AddParameters registers, so assigning one of the two does not go
            // through the other's member.
            get { return builder.KettoTorokuBango.Value; }
            set { builder.KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 生年月日へのアクセスを提供するプロパティ
        /// </summary>
        public object Seinengappi
        {
            // Typed as object like every property here, so this class does no conversion or
            // validation. Whatever is assigned is handed to the builder member's Value as it is.
            get { return builder.Seinengappi.Value; }
            set { builder.Seinengappi.Value = value; }
        }

        /// <summary>
        /// 性別コードへのアクセスを提供するプロパティ
        /// </summary>
        public object SeibetsuCode
        {
            get { return builder.SeibetsuCode.Value; }
            set { builder.SeibetsuCode.Value = value; }
        }

        /// <summary>
        /// 品種コードへのアクセスを提供するプロパティ
        /// </summary>
        public object HinshuCode
        {
            get { return builder.HinshuCode.Value; }
            set { builder.HinshuCode.Value = value; }
        }

        /// <summary>
        /// 毛色コードへのアクセスを提供するプロパティ
        /// </summary>
        public object MoshokuCode
        {
            get { return builder.MoshokuCode.Value; }
            set { builder.MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 持込区分へのアクセスを提供するプロパティ
        /// </summary>
        public object MochikomiKubun
        {
            get { return builder.MochikomiKubun.Value; }
            set { builder.MochikomiKubun.Value = value; }
        }

        /// <summary>
        /// 輸入年へのアクセスを提供するプロパティ
        /// </summary>
        public object YunyuNen
        {
            get { return builder.YunyuNen.Value; }
            set { builder.YunyuNen.Value = value; }
        }

        /// <summary>
        /// 生産者コードへのアクセスを提供するプロパティ
        /// </summary>
        public object SeisanshaCode
        {
            get { return builder.SeisanshaCode.Value; }
            set { builder.SeisanshaCode.Value = value; }
        }

        /// <summary>
        /// 産地名へのアクセスを提供するプロパティ
        /// </summary>
        public object Sanchimei
        {
            get { return builder.Sanchimei.Value; }
            set { builder.Sanchimei.Value = value; }
        }

        /// <summary>
        /// 父馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto1HanshokuTorokuBango
        {
            // The fourteen Ketto properties follow the same pass-through pattern, one for each
            // numbered member added in AddParameters.
            get { return builder.Ketto1HanshokuTorokuBango.Value; }
            set { builder.Ketto1HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 父父馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto2HanshokuTorokuBango
        {
            get { return builder.Ketto2HanshokuTorokuBango.Value; }
            set { builder.Ketto2HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 父父父馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto3HanshokuTorokuBango
        {
            get { return builder.Ketto3HanshokuTorokuBango.Value; }
            set { builder.Ketto3HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 父父母馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto4HanshokuTorokuBango
        {
            get { return builder.Ketto4HanshokuTorokuBango.Value; }
            set { builder.Ketto4HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 母馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto5HanshokuTorokuBango
        {
            get { return builder.Ketto5HanshokuTorokuBango.Value; }
            set { builder.Ketto5HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 母父馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto6HanshokuTorokuBango
        {
            get { return builder.Ketto6HanshokuTorokuBango.Value; }
            set { builder.Ketto6HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 母父父馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto7HanshokuTorokuBango
        {
            get { return builder.Ketto7HanshokuTorokuBango.Value; }
            set { builder.Ketto7HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 母父母馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto8HanshokuTorokuBango
        {
            get { return builder.Ketto8HanshokuTorokuBango.Value; }
            set { builder.Ketto8HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 父母馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto9HanshokuTorokuBango
        {
            get { return builder.Ketto9HanshokuTorokuBango.Value; }
            set { builder.Ketto9HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 父母父馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto10HanshokuTorokuBango
        {
            get { return builder.Ketto10HanshokuTorokuBango.Value; }
            set { builder.Ketto10HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 父母母馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto11HanshokuTorokuBango
        {
            get { return builder.Ketto11HanshokuTorokuBango.Value; }
            set { builder.Ketto11HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 母母馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto12HanshokuTorokuBango
        {
            get { return builder.Ketto12HanshokuTorokuBango.Value; }
            set { builder.Ketto12HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 母母父馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto13HanshokuTorokuBango
        {
            get { return builder.Ketto13HanshokuTorokuBango.Value; }
            set { builder.Ketto13HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 母母母馬繁殖登録番号へのアクセスを提供するプロパティ
        /// </summary>
        public object Ketto14HanshokuTorokuBango
        {
            // Like every accessor here, this throws NullReferenceException on a new instance until
            // AddKeyItems or AddParameters has stored a builder.
            get { return builder.Ketto14HanshokuTorokuBango.Value; }
            set { builder.Ketto14HanshokuTorokuBango.Value = value; }
        }
    }
}
