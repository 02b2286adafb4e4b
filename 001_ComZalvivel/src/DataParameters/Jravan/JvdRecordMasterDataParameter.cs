/*
 * Maps one table, named by DbTableName.JvdRecordMaster, onto typed properties backed by a
 * JvdRecordMasterParameterBuilder. AddKeyItems adds six key items, and AddParameters adds
 * forty-five value items: eighteen single fields, then three parallel groups of nine Hojiuma1,
 * Hojiuma2 and Hojiuma3 fields. Both methods cast and store the builder they receive, and every
 * property afterwards reads or writes the Value of the matching builder member, so one of the two
 * methods must run first. Each key property has a value counterpart with the same name minus Key,
 * reached through a separate builder member.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// レコード優秀情報 の検索/更新に使用するパラメータクラス
    /// </summary>
    internal sealed class JvdRecordMasterDataParameter : DataParameter
    {
        #region メンバ変数

        /// <summary>パラメータビルダ</summary>
        /// <remarks>
        /// 新しいビルダクラスに切り替えるときは、型の変更を忘れずに。
        /// 型指定を行うとインテリセンスが効くのではないかと期待しているため。
        /// </remarks>
        private JvdRecordMasterParameterBuilder builder;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdRecordMasterDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        #endregion

        #region パラメータ生成

        /// <summary>
        /// 行を一意に特定するパラメータをすべて作り、Itemsに追加します。
        /// </summary>
        /// <param name="builder">各項目のパラメータを生成するためのビルダ</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // Throws InvalidCastException for any other builder type. Storing it here replaces the
            // builder kept by an earlier AddParameters call, so all properties, key and value
            // alike, then go through this instance.
            this.builder = (JvdRecordMasterParameterBuilder)builder;
            // Six key items are added in this order. This method sets none of their values, so the
            // values come from the six key properties below.
            this.Add(this.builder.RecordShikibetsuKubunKey);
            this.Add(this.builder.RaceCodeKey);
            this.Add(this.builder.TokubetsuKyosoBangoKey);
            this.Add(this.builder.KyosoShubetsuCodeKey);
            this.Add(this.builder.KyoriKey);
            // TrackCodeKey is the last key. Each key has a same-named value item without the Key
            // suffix in AddParameters, so every key column also appears among the value items.
            this.Add(this.builder.TrackCodeKey);
        }

        /// <summary>
        /// パラメータをすべて作り、Itemsに追加します。
        /// </summary>
        /// <param name="builder">各項目のパラメータを生成するためのビルダ</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Same cast and replacement of the stored builder as in AddKeyItems. If the two calls
            // get different builders, the properties read from the one passed last.
            this.builder = (JvdRecordMasterParameterBuilder)builder;
            // The first eighteen items are single fields, RecordShikibetsuKubun through
            // DirtBabajotaiCode. All six key columns reappear among them as ordinary value items.
            this.Add(this.builder.RecordShikibetsuKubun);
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            this.Add(this.builder.TokubetsuKyosoBango);
            this.Add(this.builder.KyosomeiHondai);
            this.Add(this.builder.GradeCode);
            this.Add(this.builder.KyosoShubetsuCode);
            this.Add(this.builder.Kyori);
            this.Add(this.builder.TrackCode);
            this.Add(this.builder.RecordKubun);
            this.Add(this.builder.RecordTime);
            this.Add(this.builder.TenkoCode);
            this.Add(this.builder.ShibaBabajotaiCode);
            this.Add(this.builder.DirtBabajotaiCode);
            // Three groups of nine follow, one per Hojiuma number, each in the same member order
            // from KettoTorokuBango to Kishumei: 18 + 3 × 9 = 45 items. Keeping that order
            // identical keeps the groups aligned position by position.
            this.Add(this.builder.Hojiuma1KettoTorokuBango);
            this.Add(this.builder.Hojiuma1Bamei);
            this.Add(this.builder.Hojiuma1UmakigoCode);
            this.Add(this.builder.Hojiuma1SeibetsuCode);
            this.Add(this.builder.Hojiuma1ChokyoshiCode);
            this.Add(this.builder.Hojiuma1Chokyoshimei);
            this.Add(this.builder.Hojiuma1FutanJuryo);
            this.Add(this.builder.Hojiuma1KishuCode);
            this.Add(this.builder.Hojiuma1Kishumei);
            // The second group starts at item 28: 18 single fields plus 9 from group 1, then this
            // one.
            this.Add(this.builder.Hojiuma2KettoTorokuBango);
            this.Add(this.builder.Hojiuma2Bamei);
            this.Add(this.builder.Hojiuma2UmakigoCode);
            this.Add(this.builder.Hojiuma2SeibetsuCode);
            this.Add(this.builder.Hojiuma2ChokyoshiCode);
            this.Add(this.builder.Hojiuma2Chokyoshimei);
            this.Add(this.builder.Hojiuma2FutanJuryo);
            this.Add(this.builder.Hojiuma2KishuCode);
            this.Add(this.builder.Hojiuma2Kishumei);
            // The third group covers items 37 to 45. Hojiuma3Kishumei is the last item added.
            this.Add(this.builder.Hojiuma3KettoTorokuBango);
            this.Add(this.builder.Hojiuma3Bamei);
            this.Add(this.builder.Hojiuma3UmakigoCode);
            this.Add(this.builder.Hojiuma3SeibetsuCode);
            this.Add(this.builder.Hojiuma3ChokyoshiCode);
            this.Add(this.builder.Hojiuma3Chokyoshimei);
            this.Add(this.builder.Hojiuma3FutanJuryo);
            this.Add(this.builder.Hojiuma3KishuCode);
            this.Add(this.builder.Hojiuma3Kishumei);
        }

        #endregion

        #region テーブル名

        /// <summary>
        /// このパラメータが扱うテーブルの物理名を返します。
        /// </summary>
        public override string TableName
        {
            // The name is a DbTableName constant, so the table cannot differ between instances of
            // this class.
            get { return DbTableName.JvdRecordMaster; }
        }

        #endregion

        #region 検索キー パラメータ プロパティ

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object RecordShikibetsuKubunKey
        {
            // Key properties are untyped object and pass straight through to the builder member's
            // Value without conversion. Until a builder has been stored, the field is null and
            // each accessor throws NullReferenceException.
            get { return this.builder.RecordShikibetsuKubunKey.Value; }
            set { this.builder.RecordShikibetsuKubunKey.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object RaceCodeKey
        {
            // RaceCodeKey goes through a different builder member than the RaceCode value
            // property. This class copies nothing between the two.
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object TokubetsuKyosoBangoKey
        {
            // TokubetsuKyosoBangoKey is the third of the six keys added by AddKeyItems. Its value
            // counterpart is TokubetsuKyosoBango.
            get { return this.builder.TokubetsuKyosoBangoKey.Value; }
            set { this.builder.TokubetsuKyosoBangoKey.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KyosoShubetsuCodeKey
        {
            get { return this.builder.KyosoShubetsuCodeKey.Value; }
            set { this.builder.KyosoShubetsuCodeKey.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KyoriKey
        {
            // KyoriKey and Kyori are filled independently. The Kyori setter does not touch
            // KyoriKey, so a key value has to be set here.
            get { return this.builder.KyoriKey.Value; }
            set { this.builder.KyoriKey.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object TrackCodeKey
        {
            // This is the last of the six key properties, matching the last AddKeyItems call.
            get { return this.builder.TrackCodeKey.Value; }
            set { this.builder.TrackCodeKey.Value = value; }
        }

        #endregion

        #region 更新項目 パラメータ プロパティ

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object RecordShikibetsuKubun
        {
            // Value properties work like the key ones: object in, object out, stored on the
            // builder member's Value with no checks. The setter throws NullReferenceException if
            // no builder has been stored yet.
            get { return this.builder.RecordShikibetsuKubun.Value; }
            set { this.builder.RecordShikibetsuKubun.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object RaceCode
        {
            // RaceCode is the second value item. It mirrors RaceCodeKey through a separate builder
            // member.
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KaisaiNengappi
        {
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KeibajoCode
        {
            get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KaisaiKaiji
        {
            get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KaisaiNichiji
        {
            get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object RaceBango
        {
            get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object TokubetsuKyosoBango
        {
            // TokubetsuKyosoBango is the eighth value item and the value side of the third key.
            get { return this.builder.TokubetsuKyosoBango.Value; }
            set { this.builder.TokubetsuKyosoBango.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KyosomeiHondai
        {
            get { return this.builder.KyosomeiHondai.Value; }
            set { this.builder.KyosomeiHondai.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object GradeCode
        {
            get { return this.builder.GradeCode.Value; }
            set { this.builder.GradeCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object KyosoShubetsuCode
        {
            // KyosoShubetsuCode, Kyori and TrackCode are items 11 to 13, the value sides of the
            // last three keys.
            get { return this.builder.KyosoShubetsuCode.Value; }
            set { this.builder.KyosoShubetsuCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Kyori
        {
            get { return this.builder.Kyori.Value; }
            set { this.builder.Kyori.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object TrackCode
        {
            get { return this.builder.TrackCode.Value; }
            set { this.builder.TrackCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object RecordKubun
        {
            // RecordKubun and RecordTime are items 14 and 15. Neither is part of the key, so they
            // are reached only through these value properties.
            get { return this.builder.RecordKubun.Value; }
            set { this.builder.RecordKubun.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object RecordTime
        {
            get { return this.builder.RecordTime.Value; }
            set { this.builder.RecordTime.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object TenkoCode
        {
            get { return this.builder.TenkoCode.Value; }
            set { this.builder.TenkoCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object ShibaBabajotaiCode
        {
            get { return this.builder.ShibaBabajotaiCode.Value; }
            set { this.builder.ShibaBabajotaiCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object DirtBabajotaiCode
        {
            // DirtBabajotaiCode is item 18, separate from ShibaBabajotaiCode at 17. It is the last
            // single field before the Hojiuma groups.
            get { return this.builder.DirtBabajotaiCode.Value; }
            set { this.builder.DirtBabajotaiCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma1KettoTorokuBango
        {
            // This is the first property of the Hojiuma1 group, item 19. The nine Hojiuma1
            // properties map one-to-one onto Hojiuma1 builder members, and Hojiuma2 and Hojiuma3
            // repeat the same nine names with their own members.
            get { return this.builder.Hojiuma1KettoTorokuBango.Value; }
            set { this.builder.Hojiuma1KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma1Bamei
        {
            get { return this.builder.Hojiuma1Bamei.Value; }
            set { this.builder.Hojiuma1Bamei.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma1UmakigoCode
        {
            get { return this.builder.Hojiuma1UmakigoCode.Value; }
            set { this.builder.Hojiuma1UmakigoCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma1SeibetsuCode
        {
            get { return this.builder.Hojiuma1SeibetsuCode.Value; }
            set { this.builder.Hojiuma1SeibetsuCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma1ChokyoshiCode
        {
            get { return this.builder.Hojiuma1ChokyoshiCode.Value; }
            set { this.builder.Hojiuma1ChokyoshiCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma1Chokyoshimei
        {
            get { return this.builder.Hojiuma1Chokyoshimei.Value; }
            set { this.builder.Hojiuma1Chokyoshimei.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma1FutanJuryo
        {
            // Hojiuma1FutanJuryo is item 25. Like every value here it is untyped object, so no
            // numeric type is enforced by this class.
            get { return this.builder.Hojiuma1FutanJuryo.Value; }
            set { this.builder.Hojiuma1FutanJuryo.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma1KishuCode
        {
            get { return this.builder.Hojiuma1KishuCode.Value; }
            set { this.builder.Hojiuma1KishuCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma1Kishumei
        {
            get { return this.builder.Hojiuma1Kishumei.Value; }
            set { this.builder.Hojiuma1Kishumei.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma2KettoTorokuBango
        {
            // The Hojiuma2 group begins at item 28, with members separate from Hojiuma1. There is
            // no group-level setter, so each of the nine is set on its own.
            get { return this.builder.Hojiuma2KettoTorokuBango.Value; }
            set { this.builder.Hojiuma2KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma2Bamei
        {
            get { return this.builder.Hojiuma2Bamei.Value; }
            set { this.builder.Hojiuma2Bamei.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma2UmakigoCode
        {
            get { return this.builder.Hojiuma2UmakigoCode.Value; }
            set { this.builder.Hojiuma2UmakigoCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma2SeibetsuCode
        {
            get { return this.builder.Hojiuma2SeibetsuCode.Value; }
            set { this.builder.Hojiuma2SeibetsuCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma2ChokyoshiCode
        {
            get { return this.builder.Hojiuma2ChokyoshiCode.Value; }
            set { this.builder.Hojiuma2ChokyoshiCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma2Chokyoshimei
        {
            get { return this.builder.Hojiuma2Chokyoshimei.Value; }
            set { this.builder.Hojiuma2Chokyoshimei.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma2FutanJuryo
        {
            get { return this.builder.Hojiuma2FutanJuryo.Value; }
            set { this.builder.Hojiuma2FutanJuryo.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma2KishuCode
        {
            get { return this.builder.Hojiuma2KishuCode.Value; }
            set { this.builder.Hojiuma2KishuCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma2Kishumei
        {
            get { return this.builder.Hojiuma2Kishumei.Value; }
            set { this.builder.Hojiuma2Kishumei.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma3KettoTorokuBango
        {
            // The Hojiuma3 group covers items 37 to 45, with the same nine members in the same
            // order as the first two groups.
            get { return this.builder.Hojiuma3KettoTorokuBango.Value; }
            set { this.builder.Hojiuma3KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma3Bamei
        {
            get { return this.builder.Hojiuma3Bamei.Value; }
            set { this.builder.Hojiuma3Bamei.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma3UmakigoCode
        {
            get { return this.builder.Hojiuma3UmakigoCode.Value; }
            set { this.builder.Hojiuma3UmakigoCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma3SeibetsuCode
        {
            get { return this.builder.Hojiuma3SeibetsuCode.Value; }
            set { this.builder.Hojiuma3SeibetsuCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma3ChokyoshiCode
        {
            get { return this.builder.Hojiuma3ChokyoshiCode.Value; }
            set { this.builder.Hojiuma3ChokyoshiCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma3Chokyoshimei
        {
            get { return this.builder.Hojiuma3Chokyoshimei.Value; }
            set { this.builder.Hojiuma3Chokyoshimei.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma3FutanJuryo
        {
            get { return this.builder.Hojiuma3FutanJuryo.Value; }
            set { this.builder.Hojiuma3FutanJuryo.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma3KishuCode
        {
            get { return this.builder.Hojiuma3KishuCode.Value; }
            set { this.builder.Hojiuma3KishuCode.Value = value; }
        }

        /// <summary>
        /// 値を設定または取得します。
        /// </summary>
        public object Hojiuma3Kishumei
        {
            // Hojiuma3Kishumei is the 45th and last value item. Like every other accessor, it
            // dereferences the builder field, so using it before AddKeyItems or AddParameters
            // throws.
            get { return this.builder.Hojiuma3Kishumei.Value; }
            set { this.builder.Hojiuma3Kishumei.Value = value; }
        }

        #endregion
    }
}
