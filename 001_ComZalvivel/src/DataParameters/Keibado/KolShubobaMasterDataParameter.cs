/*
 * Works the same way as the other Keibado data parameter, this time for
 * KolShubobaMasterParameterBuilder. Either AddKeyItems or AddParameters must be called first,
 * because each one stores the cast builder in the field. AddKeyItems passes the base a single key
 * item, HanshokuTorokuBangoKey. AddParameters passes fourteen column items, which include two
 * numbered Ketto pairs of HanshokuTorokuBango and Bamei. Every public property except TableName
 * goes straight through to that stored builder's item Value. So using those properties before
 * either Add method has run hits a null field and throws NullReferenceException.
 */
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// 種牡馬マスタテーブルのデータをセット・取得するためのクラス。
    /// </summary>
    internal sealed class KolShubobaMasterDataParameter : DataParameter
    {
        #region フィールド

        /// <summary>
        /// 種牡馬マスタテーブルの全項目のデータを格納するためのフィールド。
        /// 引数で渡されたParameterBuilderを派生クラスの型に変換したもの。
        /// </summary>
        private KolShubobaMasterParameterBuilder builder;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ。baseを呼び出す。
        /// </summary>
        /// <param name="db">このオブジェクトを使ってDB接続する。</param>
        /// <param name="dao">このオブジェクトを使ってデータアクセスする。対象テーブルごとに１つ必要。</param>
        public KolShubobaMasterDataParameter(Db.IDatabase db, DataAccessObjects.DataAccessObject dao)
            : base(db, dao)
        {
            //唯一のコンストラクタは何もしない。
        }

        #endregion

        #region メソッド

        /// <summary>
        /// キー項目のデータのみを追加し、SELECT文を作る場合に使用する。 
        /// </summary>
        /// <param name="builder">使用側で定義したパラメータビルダーのインスタンスが使用される。</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // An argument of any other builder type makes this cast throw InvalidCastException.
            // Each successful call replaces the stored builder, so the properties follow whichever
            // builder was passed most recently.
            this.builder = (KolShubobaMasterParameterBuilder)builder; //そのままでは派生クラス独自の項目が取得できない。
            // The key set is this one item alone. The non-key HanshokuTorokuBango column is only
            // added by AddParameters, so a key-only setup never hands that item to the base.
            Add(this.builder.HanshokuTorokuBangoKey);
        }

        /// <summary>
        /// 使用側で定義したパラメータビルダーの各メンバの値を、パラメータクラスのメンバに保管する。
        /// </summary>
        /// <param name="builder">使用側で定義したパラメータビルダーのインスタンスが使用される。</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This is the same cast and replacement as in AddKeyItems. The properties work after
            // either method, but which items the base has received depends on which method was
            // called.
            this.builder = (KolShubobaMasterParameterBuilder)builder; //そのままでは派生クラス独自の項目が取得できない。
            // Fourteen items go to Add in the order written, beginning with HanshokuTorokuBango
            // rather than the key item. Changing the order, or the set of lines, changes what the
            // base is given.
            Add(this.builder.HanshokuTorokuBango);
            Add(this.builder.Bamei);
            Add(this.builder.Seinen);
            Add(this.builder.MoshokuCode);
            Add(this.builder.SanchiCode);
            Add(this.builder.MochikomiKubun);
            // The Ketto1 and Ketto2 groups each add a HanshokuTorokuBango item followed by a Bamei
            // item. Keeping the two groups in the same shape means a change to one usually needs
            // the same change to the other.
            Add(this.builder.Ketto1HanshokuTorokuBango);
            Add(this.builder.Ketto1Bamei);
            Add(this.builder.Ketto2HanshokuTorokuBango);
            Add(this.builder.Ketto2Bamei);
            Add(this.builder.KyoriTekisei);
            Add(this.builder.OmoKosetsu);
            Add(this.builder.DirtKosetsu);
            // ShiboNen is the last column added. A new builder item reaches the base only through
            // an added line here, and it can be read or written through this class only with a
            // matching property below.
            Add(this.builder.ShiboNen);
        }

        #region プロパティ

        /// <summary>テーブル名を返す。</summary>
        public override string TableName { get { return Constants.DbTableName.KolShubobaMaster; } }
        /// <summary>パラメータビルダークラスのキー項目"HanshokuTorokuBango"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object HanshokuTorokuBangoKey { get { return builder.HanshokuTorokuBangoKey.Value; } set { builder.HanshokuTorokuBangoKey.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"HanshokuTorokuBango"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object HanshokuTorokuBango { get { return builder.HanshokuTorokuBango.Value; } set { builder.HanshokuTorokuBango.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"Bamei"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object Bamei { get { return builder.Bamei.Value; } set { builder.Bamei.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"Seinen"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object Seinen { get { return builder.Seinen.Value; } set { builder.Seinen.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"MoshokuCode"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object MoshokuCode { get { return builder.MoshokuCode.Value; } set { builder.MoshokuCode.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"SanchiCode"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object SanchiCode { get { return builder.SanchiCode.Value; } set { builder.SanchiCode.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"MochikomiKubun"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object MochikomiKubun { get { return builder.MochikomiKubun.Value; } set { builder.MochikomiKubun.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"Ketto1HanshokuTorokuBango"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object Ketto1HanshokuTorokuBango { get { return builder.Ketto1HanshokuTorokuBango.Value; } set { builder.Ketto1HanshokuTorokuBango.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"Ketto1Bamei"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object Ketto1Bamei { get { return builder.Ketto1Bamei.Value; } set { builder.Ketto1Bamei.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"Ketto2HanshokuTorokuBango"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object Ketto2HanshokuTorokuBango { get { return builder.Ketto2HanshokuTorokuBango.Value; } set { builder.Ketto2HanshokuTorokuBango.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"Ketto2Bamei"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object Ketto2Bamei { get { return builder.Ketto2Bamei.Value; } set { builder.Ketto2Bamei.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"KyoriTekisei"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object KyoriTekisei { get { return builder.KyoriTekisei.Value; } set { builder.KyoriTekisei.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"OmoKosetsu"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object OmoKosetsu { get { return builder.OmoKosetsu.Value; } set { builder.OmoKosetsu.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"DirtKosetsu"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object DirtKosetsu { get { return builder.DirtKosetsu.Value; } set { builder.DirtKosetsu.Value = value; } }
        /// <summary>パラメータビルダークラスの項目"ShiboNen"に値をセットしたり、セットしてある値を取得したりする。</summary>
        public object ShiboNen { get { return builder.ShiboNen.Value; } set { builder.ShiboNen.Value = value; } }

        #endregion

        #endregion
    }
}
