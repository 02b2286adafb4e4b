/*
 * Binds the table named by DbTableName.JvdUmagotoRaceJoho to the items of a
 * JvdUmagotoRaceJohoParameterBuilder. AddKeyItems hands three key items to the inherited Add, and
 * AddParameters hands it sixty-six column items. Each of the two methods first stores the given
 * builder in the builder field. All properties except TableName forward their get and set to the
 * Value of one item on that stored builder, typed as object with no conversion here. Because the
 * field starts as null, touching such a property before either method has run throws
 * NullReferenceException.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JV-Data - 「馬毎レース情報」データ テーブルのカラム操作クラスです。
    /// </summary>
    internal sealed class JvdUmagotoRaceJohoDataParameter : DataParameter
    {
        /// <summary>パラメータのビルダー</summary>
        private JvdUmagotoRaceJohoParameterBuilder builder = null;

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public JvdUmagotoRaceJohoDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// テーブルのキーのパラメータを追加します。
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException if any other ParameterBuilder subtype is
            // passed. The stored builder replaces one kept by an earlier call and is the one every
            // property uses from then on.
            this.builder = (JvdUmagotoRaceJohoParameterBuilder)builder;
            // Key items are handed to Add in the order RaceCodeKey, UmabanKey,
            // KettoTorokuBangoKey, so reordering these lines changes the order Add receives them
            // in.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.UmabanKey);
            Add(this.builder.KettoTorokuBangoKey);
        }

        /// <summary>
        /// テーブルのカラムのパラメータを追加します。
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Repeats the cast and field store of AddKeyItems, so the properties work when only
            // this method has run. If it gets a different builder instance than AddKeyItems did,
            // all properties, the key properties included, then use this later one.
            this.builder = (JvdUmagotoRaceJohoParameterBuilder)builder;
            // Sixty-six column items follow, one Add call each, from RaceCode to
            // KyakushitsuHantei. Adding a column means a new Add line here and, for access through
            // this class, a new property below.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            // Wakuban is added only as a column and has no key item, unlike RaceCode, Umaban and
            // KettoTorokuBango.
            Add(this.builder.Wakuban);
            Add(this.builder.Umaban);
            // KettoTorokuBango is a column here and, through KettoTorokuBangoKey, also a key item.
            // The two are separate builder items, so setting one leaves the other unchanged.
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.Bamei);
            Add(this.builder.UmakigoCode);
            Add(this.builder.SeibetsuCode);
            Add(this.builder.HinshuCode);
            Add(this.builder.MoshokuCode);
            Add(this.builder.Barei);
            Add(this.builder.TozaiShozokuCode);
            Add(this.builder.ChokyoshiCode);
            Add(this.builder.ChokyoshimeiRyakusho);
            Add(this.builder.BanushiCode);
            Add(this.builder.BanushimeiHojinkakuNashi);
            Add(this.builder.DrasarakuHyoji);
            // FutanJuryo and HenkomaeFutanJuryo are added as two independent items. The same
            // pairing recurs for KishuCode, KishumeiRyakusho and KishuMinaraiCode with their
            // Henkomae counterparts, and nothing here copies a value from one item of a pair to
            // the other.
            Add(this.builder.FutanJuryo);
            Add(this.builder.HenkomaeFutanJuryo);
            Add(this.builder.BlinkerShiyoKubun);
            Add(this.builder.KishuCode);
            Add(this.builder.HenkomaeKishuCode);
            Add(this.builder.KishumeiRyakusho);
            Add(this.builder.HenkomaeKishumeiRyakusho);
            Add(this.builder.KishuMinaraiCode);
            Add(this.builder.HenkomaeKishuMinaraiCode);
            // Bataiju, ZogenFugo and ZogenSa are three separate items, and no value is derived
            // from another in this class. Any link among them has to be kept by the code that sets
            // them.
            Add(this.builder.Bataiju);
            Add(this.builder.ZogenFugo);
            Add(this.builder.ZogenSa);
            Add(this.builder.IjoKubunCode);
            // NyusenJuni and KakuteiChakujun go in as separate items, so both values are kept even
            // when they differ.
            Add(this.builder.NyusenJuni);
            Add(this.builder.KakuteiChakujun);
            Add(this.builder.DochakuKubun);
            Add(this.builder.DochakuTosu);
            Add(this.builder.SohaTime);
            // ChakusaCode1 to ChakusaCode3, and below them Corner1Juni to Corner4Juni, are
            // numbered items added in ascending order, each bound to its own builder member.
            Add(this.builder.ChakusaCode1);
            Add(this.builder.ChakusaCode2);
            Add(this.builder.ChakusaCode3);
            Add(this.builder.Corner1Juni);
            Add(this.builder.Corner2Juni);
            Add(this.builder.Corner3Juni);
            Add(this.builder.Corner4Juni);
            Add(this.builder.TanshoOdds);
            Add(this.builder.TanshoNinkijun);
            Add(this.builder.KakutokuHonshokin);
            Add(this.builder.KakutokuFukashokin);
            Add(this.builder.Kohan4f);
            Add(this.builder.Kohan3f);
            // The Aite1 to Aite3 items come in KettoTorokuBango and Bamei pairs, added pair by
            // pair in the order 1, 2, 3.
            Add(this.builder.Aite1KettoTorokuBango);
            Add(this.builder.Aite1Bamei);
            Add(this.builder.Aite2KettoTorokuBango);
            Add(this.builder.Aite2Bamei);
            Add(this.builder.Aite3KettoTorokuBango);
            Add(this.builder.Aite3Bamei);
            // TimeSa is its own column item; this class does not compute it from SohaTime.
            Add(this.builder.TimeSa);
            Add(this.builder.RecordKoshinKubun);
            // The five Mining items are consecutive columns. MiningYosoGosaPlus and
            // MiningYosoGosaMinus are distinct items, not one signed value.
            Add(this.builder.MiningKubun);
            Add(this.builder.MiningYosoSohaTime);
            Add(this.builder.MiningYosoGosaPlus);
            Add(this.builder.MiningYosoGosaMinus);
            Add(this.builder.MiningYosoJuni);
            Add(this.builder.KyakushitsuHantei);
        }




        #region プロパティ


        /// <summary>
        /// Returns the DbTableName constant for this table and reads no builder. Unlike the other
        /// properties, it therefore works before AddKeyItems or AddParameters has run.
        /// </summary>
        public override string TableName
        {
            get { return DbTableName.JvdUmagotoRaceJoho; }
        }

        /// <summary>
        /// Key
        /// </summary>
        public object RaceCodeKey
        {
            // Reads the Value of the builder's RaceCodeKey item, which is separate from RaceCode,
            // so a value written to RaceCode does not show up here.
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// Key
        /// </summary>
        public object UmabanKey
        {
            // Like RaceCodeKey, this key value is held apart from the Umaban column item.
            get { return builder.UmabanKey.Value; }
            set { builder.UmabanKey.Value = value; }
        }

        /// <summary>
        /// Key
        /// </summary>
        public object KettoTorokuBangoKey
        {
            // Third key item. Setting it leaves KettoTorokuBango untouched, and the reverse holds
            // too.
            get { return builder.KettoTorokuBangoKey.Value; }
            set { builder.KettoTorokuBangoKey.Value = value; }
        }

        /// <summary>
        /// レースコード
        /// </summary>
        public object RaceCode
        {
            // From here on, column properties follow one pattern: get returns builder.X.Value and
            // set writes it. This class does no null check, conversion or range check, so any
            // object, null included, passes through.
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        /// <summary>
        /// 開催年月日
        /// </summary>
        public object KaisaiNengappi
        {
            get { return builder.KaisaiNengappi.Value; }
            set { builder.KaisaiNengappi.Value = value; }
        }

        /// <summary>
        /// 競馬場コード
        /// </summary>
        public object KeibajoCode
        {
            get { return builder.KeibajoCode.Value; }
            set { builder.KeibajoCode.Value = value; }
        }

        /// <summary>
        /// 開催回[第N回]
        /// </summary>
        public object KaisaiKaiji
        {
            get { return builder.KaisaiKaiji.Value; }
            set { builder.KaisaiKaiji.Value = value; }
        }

        /// <summary>
        /// 開催日目[N日目]
        /// </summary>
        public object KaisaiNichiji
        {
            get { return builder.KaisaiNichiji.Value; }
            set { builder.KaisaiNichiji.Value = value; }
        }

        /// <summary>
        /// レース番号
        /// </summary>
        public object RaceBango
        {
            get { return builder.RaceBango.Value; }
            set { builder.RaceBango.Value = value; }
        }

        /// <summary>
        /// 枠番
        /// </summary>
        public object Wakuban
        {
            get { return builder.Wakuban.Value; }
            set { builder.Wakuban.Value = value; }
        }

        /// <summary>
        /// 馬番
        /// </summary>
        public object Umaban
        {
            // Setting Umaban changes the column item only; UmabanKey keeps its own value.
            get { return builder.Umaban.Value; }
            set { builder.Umaban.Value = value; }
        }

        /// <summary>
        /// 血統登録番号
        /// </summary>
        public object KettoTorokuBango
        {
            // Column counterpart of KettoTorokuBangoKey; this class does not keep the two in sync.
            get { return builder.KettoTorokuBango.Value; }
            set { builder.KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 馬名
        /// </summary>
        public object Bamei
        {
            get { return builder.Bamei.Value; }
            set { builder.Bamei.Value = value; }
        }

        /// <summary>
        /// 馬記号コード
        /// </summary>
        public object UmakigoCode
        {
            get { return builder.UmakigoCode.Value; }
            set { builder.UmakigoCode.Value = value; }
        }

        /// <summary>
        /// 性別コード
        /// </summary>
        public object SeibetsuCode
        {
            get { return builder.SeibetsuCode.Value; }
            set { builder.SeibetsuCode.Value = value; }
        }

        /// <summary>
        /// 品種コード
        /// </summary>
        public object HinshuCode
        {
            get { return builder.HinshuCode.Value; }
            set { builder.HinshuCode.Value = value; }
        }

        /// <summary>
        /// 毛色コード
        /// </summary>
        public object MoshokuCode
        {
            get { return builder.MoshokuCode.Value; }
            set { builder.MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 馬齢
        /// </summary>
        public object Barei
        {
            get { return builder.Barei.Value; }
            set { builder.Barei.Value = value; }
        }

        /// <summary>
        /// 東西所属コード
        /// </summary>
        public object TozaiShozokuCode
        {
            get { return builder.TozaiShozokuCode.Value; }
            set { builder.TozaiShozokuCode.Value = value; }
        }

        /// <summary>
        /// 調教師コード
        /// </summary>
        public object ChokyoshiCode
        {
            get { return builder.ChokyoshiCode.Value; }
            set { builder.ChokyoshiCode.Value = value; }
        }

        /// <summary>
        /// 調教師名略称
        /// </summary>
        public object ChokyoshimeiRyakusho
        {
            get { return builder.ChokyoshimeiRyakusho.Value; }
            set { builder.ChokyoshimeiRyakusho.Value = value; }
        }

        /// <summary>
        /// 馬主コード
        /// </summary>
        public object BanushiCode
        {
            get { return builder.BanushiCode.Value; }
            set { builder.BanushiCode.Value = value; }
        }

        /// <summary>
        /// 馬主名（法人格無）
        /// </summary>
        public object BanushimeiHojinkakuNashi
        {
            get { return builder.BanushimeiHojinkakuNashi.Value; }
            set { builder.BanushimeiHojinkakuNashi.Value = value; }
        }

        /// <summary>
        /// 服色標示
        /// </summary>
        public object DrasarakuHyoji
        {
            get { return builder.DrasarakuHyoji.Value; }
            set { builder.DrasarakuHyoji.Value = value; }
        }

        /// <summary>
        /// 負担重量
        /// </summary>
        public object FutanJuryo
        {
            get { return builder.FutanJuryo.Value; }
            set { builder.FutanJuryo.Value = value; }
        }

        /// <summary>
        /// 変更前負担重量
        /// </summary>
        public object HenkomaeFutanJuryo
        {
            // Holds its own item next to FutanJuryo. Writing FutanJuryo does not move the previous
            // value here, so the caller must set both.
            get { return builder.HenkomaeFutanJuryo.Value; }
            set { builder.HenkomaeFutanJuryo.Value = value; }
        }

        /// <summary>
        /// ブリンカー使用区分
        /// </summary>
        public object BlinkerShiyoKubun
        {
            get { return builder.BlinkerShiyoKubun.Value; }
            set { builder.BlinkerShiyoKubun.Value = value; }
        }

        /// <summary>
        /// 騎手コード
        /// </summary>
        public object KishuCode
        {
            get { return builder.KishuCode.Value; }
            set { builder.KishuCode.Value = value; }
        }

        /// <summary>
        /// 変更前騎手コード
        /// </summary>
        public object HenkomaeKishuCode
        {
            // Pairs with KishuCode as two independent items; the same holds for the other Henkomae
            // properties below.
            get { return builder.HenkomaeKishuCode.Value; }
            set { builder.HenkomaeKishuCode.Value = value; }
        }

        /// <summary>
        /// 騎手名略称
        /// </summary>
        public object KishumeiRyakusho
        {
            get { return builder.KishumeiRyakusho.Value; }
            set { builder.KishumeiRyakusho.Value = value; }
        }

        /// <summary>
        /// 変更前騎手名略称
        /// </summary>
        public object HenkomaeKishumeiRyakusho
        {
            get { return builder.HenkomaeKishumeiRyakusho.Value; }
            set { builder.HenkomaeKishumeiRyakusho.Value = value; }
        }

        /// <summary>
        /// 騎手見習コード
        /// </summary>
        public object KishuMinaraiCode
        {
            get { return builder.KishuMinaraiCode.Value; }
            set { builder.KishuMinaraiCode.Value = value; }
        }

        /// <summary>
        /// 変更前騎手見習コード
        /// </summary>
        public object HenkomaeKishuMinaraiCode
        {
            get { return builder.HenkomaeKishuMinaraiCode.Value; }
            set { builder.HenkomaeKishuMinaraiCode.Value = value; }
        }

        /// <summary>
        /// 馬体重
        /// </summary>
        public object Bataiju
        {
            get { return builder.Bataiju.Value; }
            set { builder.Bataiju.Value = value; }
        }

        /// <summary>
        /// 増減符号
        /// </summary>
        public object ZogenFugo
        {
            // ZogenFugo and ZogenSa are stored separately, and this class neither combines them
            // nor checks them against Bataiju.
            get { return builder.ZogenFugo.Value; }
            set { builder.ZogenFugo.Value = value; }
        }

        /// <summary>
        /// 増減差
        /// </summary>
        public object ZogenSa
        {
            get { return builder.ZogenSa.Value; }
            set { builder.ZogenSa.Value = value; }
        }

        /// <summary>
        /// 異常区分コード
        /// </summary>
        public object IjoKubunCode
        {
            get { return builder.IjoKubunCode.Value; }
            set { builder.IjoKubunCode.Value = value; }
        }

        /// <summary>
        /// 入線順位
        /// </summary>
        public object NyusenJuni
        {
            get { return builder.NyusenJuni.Value; }
            set { builder.NyusenJuni.Value = value; }
        }

        /// <summary>
        /// 確定着順
        /// </summary>
        public object KakuteiChakujun
        {
            get { return builder.KakuteiChakujun.Value; }
            set { builder.KakuteiChakujun.Value = value; }
        }

        /// <summary>
        /// 同着区分
        /// </summary>
        public object DochakuKubun
        {
            get { return builder.DochakuKubun.Value; }
            set { builder.DochakuKubun.Value = value; }
        }

        /// <summary>
        /// 同着頭数
        /// </summary>
        public object DochakuTosu
        {
            get { return builder.DochakuTosu.Value; }
            set { builder.DochakuTosu.Value = value; }
        }

        /// <summary>
        /// 走破時間
        /// </summary>
        public object SohaTime
        {
            get { return builder.SohaTime.Value; }
            set { builder.SohaTime.Value = value; }
        }

        /// <summary>
        /// 着差コード1
        /// </summary>
        public object ChakusaCode1
        {
            // Each numbered property maps to the builder member with the same number, e.g.
            // ChakusaCode2 reads builder.ChakusaCode2.Value. A wrong number in a copied line would
            // swap data without any error.
            get { return builder.ChakusaCode1.Value; }
            set { builder.ChakusaCode1.Value = value; }
        }

        /// <summary>
        /// 着差コード2
        /// </summary>
        public object ChakusaCode2
        {
            get { return builder.ChakusaCode2.Value; }
            set { builder.ChakusaCode2.Value = value; }
        }

        /// <summary>
        /// 着差コード3
        /// </summary>
        public object ChakusaCode3
        {
            get { return builder.ChakusaCode3.Value; }
            set { builder.ChakusaCode3.Value = value; }
        }

        /// <summary>
        /// １コーナーでの順位
        /// </summary>
        public object Corner1Juni
        {
            // Corner1Juni to Corner4Juni are four independent items, and no ordering between their
            // values is enforced here.
            get { return builder.Corner1Juni.Value; }
            set { builder.Corner1Juni.Value = value; }
        }

        /// <summary>
        /// ２コーナーでの順位
        /// </summary>
        public object Corner2Juni
        {
            get { return builder.Corner2Juni.Value; }
            set { builder.Corner2Juni.Value = value; }
        }

        /// <summary>
        /// ３コーナーでの順位
        /// </summary>
        public object Corner3Juni
        {
            get { return builder.Corner3Juni.Value; }
            set { builder.Corner3Juni.Value = value; }
        }

        /// <summary>
        /// ４コーナーでの順位
        /// </summary>
        public object Corner4Juni
        {
            get { return builder.Corner4Juni.Value; }
            set { builder.Corner4Juni.Value = value; }
        }

        /// <summary>
        /// 単勝オッズ
        /// </summary>
        public object TanshoOdds
        {
            // TanshoOdds returns whatever object the builder item holds; this class does no number
            // formatting or scaling.
            get { return builder.TanshoOdds.Value; }
            set { builder.TanshoOdds.Value = value; }
        }

        /// <summary>
        /// 単勝人気順
        /// </summary>
        public object TanshoNinkijun
        {
            get { return builder.TanshoNinkijun.Value; }
            set { builder.TanshoNinkijun.Value = value; }
        }

        /// <summary>
        /// 獲得本賞金
        /// </summary>
        public object KakutokuHonshokin
        {
            get { return builder.KakutokuHonshokin.Value; }
            set { builder.KakutokuHonshokin.Value = value; }
        }

        /// <summary>
        /// 獲得付加賞金
        /// </summary>
        public object KakutokuFukashokin
        {
            get { return builder.KakutokuFukashokin.Value; }
            set { builder.KakutokuFukashokin.Value = value; }
        }

        /// <summary>
        /// 後４Ｆタイム
        /// </summary>
        public object Kohan4f
        {
            get { return builder.Kohan4f.Value; }
            set { builder.Kohan4f.Value = value; }
        }

        /// <summary>
        /// 後３Ｆタイム
        /// </summary>
        public object Kohan3f
        {
            get { return builder.Kohan3f.Value; }
            set { builder.Kohan3f.Value = value; }
        }

        /// <summary>
        /// 1着馬（相手）血統登録番号
        /// </summary>
        public object Aite1KettoTorokuBango
        {
            // Each Aite property is bound to the builder member of the same name. The three number
            // and name pairs are not checked against each other here.
            get { return builder.Aite1KettoTorokuBango.Value; }
            set { builder.Aite1KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 1着馬（相手）馬名
        /// </summary>
        public object Aite1Bamei
        {
            get { return builder.Aite1Bamei.Value; }
            set { builder.Aite1Bamei.Value = value; }
        }

        /// <summary>
        /// 2着馬（相手）血統登録番号
        /// </summary>
        public object Aite2KettoTorokuBango
        {
            get { return builder.Aite2KettoTorokuBango.Value; }
            set { builder.Aite2KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 2着馬（相手）馬名
        /// </summary>
        public object Aite2Bamei
        {
            get { return builder.Aite2Bamei.Value; }
            set { builder.Aite2Bamei.Value = value; }
        }

        /// <summary>
        /// 3着馬（相手）血統登録番号
        /// </summary>
        public object Aite3KettoTorokuBango
        {
            get { return builder.Aite3KettoTorokuBango.Value; }
            set { builder.Aite3KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 3着馬（相手）馬名
        /// </summary>
        public object Aite3Bamei
        {
            get { return builder.Aite3Bamei.Value; }
            set { builder.Aite3Bamei.Value = value; }
        }

        /// <summary>
        /// タイム差
        /// </summary>
        public object TimeSa
        {
            get { return builder.TimeSa.Value; }
            set { builder.TimeSa.Value = value; }
        }

        /// <summary>
        /// レコード更新区分
        /// </summary>
        public object RecordKoshinKubun
        {
            get { return builder.RecordKoshinKubun.Value; }
            set { builder.RecordKoshinKubun.Value = value; }
        }

        /// <summary>
        /// マイニング区分
        /// </summary>
        public object MiningKubun
        {
            // MiningKubun is stored with no link to the MiningYoso values that follow; setting it
            // neither clears nor fills them.
            get { return builder.MiningKubun.Value; }
            set { builder.MiningKubun.Value = value; }
        }

        /// <summary>
        /// マイニング予想走破タイム
        /// </summary>
        public object MiningYosoSohaTime
        {
            get { return builder.MiningYosoSohaTime.Value; }
            set { builder.MiningYosoSohaTime.Value = value; }
        }

        /// <summary>
        /// マイニング予想誤差（信頼度）＋
        /// </summary>
        public object MiningYosoGosaPlus
        {
            get { return builder.MiningYosoGosaPlus.Value; }
            set { builder.MiningYosoGosaPlus.Value = value; }
        }

        /// <summary>
        /// マイニング予想誤差（信頼度）－
        /// </summary>
        public object MiningYosoGosaMinus
        {
            get { return builder.MiningYosoGosaMinus.Value; }
            set { builder.MiningYosoGosaMinus.Value = value; }
        }

        /// <summary>
        /// マイニング予想順位
        /// </summary>
        public object MiningYosoJuni
        {
            get { return builder.MiningYosoJuni.Value; }
            set { builder.MiningYosoJuni.Value = value; }
        }

        /// <summary>
        /// 脚質判定
        /// </summary>
        public object KyakushitsuHantei
        {
            // Last column property. If the builder member is renamed, this property and its Add
            // line in AddParameters both have to change.
            get { return builder.KyakushitsuHantei.Value; }
            set { builder.KyakushitsuHantei.Value = value; }
        }


        #endregion
    }
}
