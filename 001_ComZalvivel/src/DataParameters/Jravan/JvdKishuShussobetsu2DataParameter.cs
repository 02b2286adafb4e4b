/*
 * Gives access to the parameters of the DbTableName.JvdKishuShussobetsu2 table through a
 * JvdKishuShussobetsu2ParameterBuilder. AddKeyItems passes three key parameters to the inherited
 * Add, and AddParameters passes 191 value parameters. Every public property except TableName reads
 * or writes the Value of one of those builder members. Both Add methods cast their argument and
 * store it in the single builder field, which is the only state this class keeps. Every forwarding
 * property dereferences that field, so one of the two Add methods has to run before any of them is
 * used. The properties hold no copy of their own, so a value set through one lives only in the
 * builder member behind it.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// 騎手出走別着度数2を操作するためのパラメータです。
    /// </summary>
    internal sealed class JvdKishuShussobetsu2DataParameter : DataParameter
    {
        /// <summary>
        /// Shared by both Add methods and all 191 forwarding properties. It is null after
        /// construction, because the constructor only passes db and dao to the base class. Each
        /// AddKeyItems or AddParameters call replaces it, so the properties always act on the
        /// builder passed most recently. Reading or writing a forwarding property while it is still
        /// null throws NullReferenceException.
        /// </summary>
        JvdKishuShussobetsu2ParameterBuilder builder;

        /// <summary>
        /// 引数付きコンストラクター
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdKishuShussobetsu2DataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// キー項目を追加します。
        /// </summary>
        /// <param name="builder">パラメータビルダー</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The explicit cast throws InvalidCastException when the argument is a
            // ParameterBuilder of another type. A null argument casts without error, but the first
            // Add line below then throws NullReferenceException. Storing the builder here also
            // rebinds every property to it, replacing any builder stored by an earlier
            // AddParameters call. The three keys go in the same relative order as their value
            // twins in AddParameters, where RaceCode is 1st, KettoTorokuBango 7th and SetteiNen
            // 11th.
            this.builder = (JvdKishuShussobetsu2ParameterBuilder)builder;

            // レースコードキー
            Add(this.builder.RaceCodeKey);

            // 血統登録番号キー
            Add(this.builder.KettoTorokuBangoKey);

            // 設定年キー
            Add(this.builder.SetteiNenKey);
        }

        /// <summary>
        /// パラメータを追加します。
        /// </summary>
        /// <param name="builder">パラメータビルダー</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Uses the same cast and rebinding as AddKeyItems, with the same InvalidCastException
            // and null outcomes. If the two methods receive different builders, the one stored
            // last serves all properties, including the three key properties. The method makes 191
            // Add calls: eleven record fields, then 180 counts in three blocks of 60 (Shiba, Dirt,
            // Shogai). Each block has ten courses from Sapporo to Kokura, with six columns each. A
            // count's 1-based position is 12 + 60·surface + 6·course + column, with zero-based
            // indices; for example, TokyoDirt3chaku is 12 + 60 + 24 + 2 = 98.
            this.builder = (JvdKishuShussobetsu2ParameterBuilder)builder;

            // レースコード
            Add(this.builder.RaceCode);

            // 開催年月日
            Add(this.builder.KaisaiNengappi);

            // 競馬場コード
            Add(this.builder.KeibajoCode);

            // 開催回次
            Add(this.builder.KaisaiKaiji);

            // 開催日次
            Add(this.builder.KaisaiNichiji);

            // レース番号
            Add(this.builder.RaceBango);

            // 血統登録番号
            Add(this.builder.KettoTorokuBango);

            // 馬名
            Add(this.builder.Bamei);

            // 騎手コード
            Add(this.builder.KishuCode);

            // 騎手名
            Add(this.builder.Kishumei);

            // 設定年
            Add(this.builder.SetteiNen);

            // 札幌芝１着回数
            Add(this.builder.SapporoShiba1chaku);

            // 札幌芝２着回数
            Add(this.builder.SapporoShiba2chaku);

            // 札幌芝３着回数
            Add(this.builder.SapporoShiba3chaku);

            // 札幌芝４着回数
            Add(this.builder.SapporoShiba4chaku);

            // 札幌芝５着回数
            Add(this.builder.SapporoShiba5chaku);

            // 札幌芝着外回数
            Add(this.builder.SapporoShibaChakugai);

            // 函館芝１着回数
            Add(this.builder.HakodateShiba1chaku);

            // 函館芝２着回数
            Add(this.builder.HakodateShiba2chaku);

            // 函館芝３着回数
            Add(this.builder.HakodateShiba3chaku);

            // 函館芝４着回数
            Add(this.builder.HakodateShiba4chaku);

            // 函館芝５着回数
            Add(this.builder.HakodateShiba5chaku);

            // 函館芝着外回数
            Add(this.builder.HakodateShibaChakugai);

            // 福島芝１着回数
            Add(this.builder.FukushimaShiba1chaku);

            // 福島芝２着回数
            Add(this.builder.FukushimaShiba2chaku);

            // 福島芝３着回数
            Add(this.builder.FukushimaShiba3chaku);

            // 福島芝４着回数
            Add(this.builder.FukushimaShiba4chaku);

            // 福島芝５着回数
            Add(this.builder.FukushimaShiba5chaku);

            // 福島芝着外回数
            Add(this.builder.FukushimaShibaChakugai);

            // 新潟芝１着回数
            Add(this.builder.NiigataShiba1chaku);

            // 新潟芝２着回数
            Add(this.builder.NiigataShiba2chaku);

            // 新潟芝３着回数
            Add(this.builder.NiigataShiba3chaku);

            // 新潟芝４着回数
            Add(this.builder.NiigataShiba4chaku);

            // 新潟芝５着回数
            Add(this.builder.NiigataShiba5chaku);

            // 新潟芝着外回数
            Add(this.builder.NiigataShibaChakugai);

            // 東京芝１着回数
            Add(this.builder.TokyoShiba1chaku);

            // 東京芝２着回数
            Add(this.builder.TokyoShiba2chaku);

            // 東京芝３着回数
            Add(this.builder.TokyoShiba3chaku);

            // 東京芝４着回数
            Add(this.builder.TokyoShiba4chaku);

            // 東京芝５着回数
            Add(this.builder.TokyoShiba5chaku);

            // 東京芝着外回数
            Add(this.builder.TokyoShibaChakugai);

            // 中山芝１着回数
            Add(this.builder.NakayamaShiba1chaku);

            // 中山芝２着回数
            Add(this.builder.NakayamaShiba2chaku);

            // 中山芝３着回数
            Add(this.builder.NakayamaShiba3chaku);

            // 中山芝４着回数
            Add(this.builder.NakayamaShiba4chaku);

            // 中山芝５着回数
            Add(this.builder.NakayamaShiba5chaku);

            // 中山芝着外回数
            Add(this.builder.NakayamaShibaChakugai);

            // 中京芝１着回数
            Add(this.builder.ChukyoShiba1chaku);

            // 中京芝２着回数
            Add(this.builder.ChukyoShiba2chaku);

            // 中京芝３着回数
            Add(this.builder.ChukyoShiba3chaku);

            // 中京芝４着回数
            Add(this.builder.ChukyoShiba4chaku);

            // 中京芝５着回数
            Add(this.builder.ChukyoShiba5chaku);

            // 中京芝着外回数
            Add(this.builder.ChukyoShibaChakugai);

            // 京都芝１着回数
            Add(this.builder.KyotoShiba1chaku);

            // 京都芝２着回数
            Add(this.builder.KyotoShiba2chaku);

            // 京都芝３着回数
            Add(this.builder.KyotoShiba3chaku);

            // 京都芝４着回数
            Add(this.builder.KyotoShiba4chaku);

            // 京都芝５着回数
            Add(this.builder.KyotoShiba5chaku);

            // 京都芝着外回数
            Add(this.builder.KyotoShibaChakugai);

            // 阪神芝１着回数
            Add(this.builder.HanshinShiba1chaku);

            // 阪神芝２着回数
            Add(this.builder.HanshinShiba2chaku);

            // 阪神芝３着回数
            Add(this.builder.HanshinShiba3chaku);

            // 阪神芝４着回数
            Add(this.builder.HanshinShiba4chaku);

            // 阪神芝５着回数
            Add(this.builder.HanshinShiba5chaku);

            // 阪神芝着外回数
            Add(this.builder.HanshinShibaChakugai);

            // 小倉芝１着回数
            Add(this.builder.KokuraShiba1chaku);

            // 小倉芝２着回数
            Add(this.builder.KokuraShiba2chaku);

            // 小倉芝３着回数
            Add(this.builder.KokuraShiba3chaku);

            // 小倉芝４着回数
            Add(this.builder.KokuraShiba4chaku);

            // 小倉芝５着回数
            Add(this.builder.KokuraShiba5chaku);

            // 小倉芝着外回数
            Add(this.builder.KokuraShibaChakugai);

            // 札幌ダート１着回数
            Add(this.builder.SapporoDirt1chaku);

            // 札幌ダート２着回数
            Add(this.builder.SapporoDirt2chaku);

            // 札幌ダート３着回数
            Add(this.builder.SapporoDirt3chaku);

            // 札幌ダート４着回数
            Add(this.builder.SapporoDirt4chaku);

            // 札幌ダート５着回数
            Add(this.builder.SapporoDirt5chaku);

            // 札幌ダート着外回数
            Add(this.builder.SapporoDirtChakugai);

            // 函館ダート１着回数
            Add(this.builder.HakodateDirt1chaku);

            // 函館ダート２着回数
            Add(this.builder.HakodateDirt2chaku);

            // 函館ダート３着回数
            Add(this.builder.HakodateDirt3chaku);

            // 函館ダート４着回数
            Add(this.builder.HakodateDirt4chaku);

            // 函館ダート５着回数
            Add(this.builder.HakodateDirt5chaku);

            // 函館ダート着外回数
            Add(this.builder.HakodateDirtChakugai);

            // 福島ダート１着回数
            Add(this.builder.FukushimaDirt1chaku);

            // 福島ダート２着回数
            Add(this.builder.FukushimaDirt2chaku);

            // 福島ダート３着回数
            Add(this.builder.FukushimaDirt3chaku);

            // 福島ダート４着回数
            Add(this.builder.FukushimaDirt4chaku);

            // 福島ダート５着回数
            Add(this.builder.FukushimaDirt5chaku);

            // 福島ダート着外回数
            Add(this.builder.FukushimaDirtChakugai);

            // 新潟ダート１着回数
            Add(this.builder.NiigataDirt1chaku);

            // 新潟ダート２着回数
            Add(this.builder.NiigataDirt2chaku);

            // 新潟ダート３着回数
            Add(this.builder.NiigataDirt3chaku);

            // 新潟ダート４着回数
            Add(this.builder.NiigataDirt4chaku);

            // 新潟ダート５着回数
            Add(this.builder.NiigataDirt5chaku);

            // 新潟ダート着外回数
            Add(this.builder.NiigataDirtChakugai);

            // 東京ダート１着回数
            Add(this.builder.TokyoDirt1chaku);

            // 東京ダート２着回数
            Add(this.builder.TokyoDirt2chaku);

            // 東京ダート３着回数
            Add(this.builder.TokyoDirt3chaku);

            // 東京ダート４着回数
            Add(this.builder.TokyoDirt4chaku);

            // 東京ダート５着回数
            Add(this.builder.TokyoDirt5chaku);

            // 東京ダート着外回数
            Add(this.builder.TokyoDirtChakugai);

            // 中山ダート１着回数
            Add(this.builder.NakayamaDirt1chaku);

            // 中山ダート２着回数
            Add(this.builder.NakayamaDirt2chaku);

            // 中山ダート３着回数
            Add(this.builder.NakayamaDirt3chaku);

            // 中山ダート４着回数
            Add(this.builder.NakayamaDirt4chaku);

            // 中山ダート５着回数
            Add(this.builder.NakayamaDirt5chaku);

            // 中山ダート着外回数
            Add(this.builder.NakayamaDirtChakugai);

            // 中京ダート１着回数
            Add(this.builder.ChukyoDirt1chaku);

            // 中京ダート２着回数
            Add(this.builder.ChukyoDirt2chaku);

            // 中京ダート３着回数
            Add(this.builder.ChukyoDirt3chaku);

            // 中京ダート４着回数
            Add(this.builder.ChukyoDirt4chaku);

            // 中京ダート５着回数
            Add(this.builder.ChukyoDirt5chaku);

            // 中京ダート着外回数
            Add(this.builder.ChukyoDirtChakugai);

            // 京都ダート１着回数
            Add(this.builder.KyotoDirt1chaku);

            // 京都ダート２着回数
            Add(this.builder.KyotoDirt2chaku);

            // 京都ダート３着回数
            Add(this.builder.KyotoDirt3chaku);

            // 京都ダート４着回数
            Add(this.builder.KyotoDirt4chaku);

            // 京都ダート５着回数
            Add(this.builder.KyotoDirt5chaku);

            // 京都ダート着外回数
            Add(this.builder.KyotoDirtChakugai);

            // 阪神ダート１着回数
            Add(this.builder.HanshinDirt1chaku);

            // 阪神ダート２着回数
            Add(this.builder.HanshinDirt2chaku);

            // 阪神ダート３着回数
            Add(this.builder.HanshinDirt3chaku);

            // 阪神ダート４着回数
            Add(this.builder.HanshinDirt4chaku);

            // 阪神ダート５着回数
            Add(this.builder.HanshinDirt5chaku);

            // 阪神ダート着外回数
            Add(this.builder.HanshinDirtChakugai);

            // 小倉ダート１着回数
            Add(this.builder.KokuraDirt1chaku);

            // 小倉ダート２着回数
            Add(this.builder.KokuraDirt2chaku);

            // 小倉ダート３着回数
            Add(this.builder.KokuraDirt3chaku);

            // 小倉ダート４着回数
            Add(this.builder.KokuraDirt4chaku);

            // 小倉ダート５着回数
            Add(this.builder.KokuraDirt5chaku);

            // 小倉ダート着外回数
            Add(this.builder.KokuraDirtChakugai);

            // 札幌障害１着回数
            Add(this.builder.SapporoShogai1chaku);

            // 札幌障害２着回数
            Add(this.builder.SapporoShogai2chaku);

            // 札幌障害３着回数
            Add(this.builder.SapporoShogai3chaku);

            // 札幌障害４着回数
            Add(this.builder.SapporoShogai4chaku);

            // 札幌障害５着回数
            Add(this.builder.SapporoShogai5chaku);

            // 札幌障害着外回数
            Add(this.builder.SapporoShogaiChakugai);

            // 函館障害１着回数
            Add(this.builder.HakodateShogai1chaku);

            // 函館障害２着回数
            Add(this.builder.HakodateShogai2chaku);

            // 函館障害３着回数
            Add(this.builder.HakodateShogai3chaku);

            // 函館障害４着回数
            Add(this.builder.HakodateShogai4chaku);

            // 函館障害５着回数
            Add(this.builder.HakodateShogai5chaku);

            // 函館障害着外回数
            Add(this.builder.HakodateShogaiChakugai);

            // 福島障害１着回数
            Add(this.builder.FukushimaShogai1chaku);

            // 福島障害２着回数
            Add(this.builder.FukushimaShogai2chaku);

            // 福島障害３着回数
            Add(this.builder.FukushimaShogai3chaku);

            // 福島障害４着回数
            Add(this.builder.FukushimaShogai4chaku);

            // 福島障害５着回数
            Add(this.builder.FukushimaShogai5chaku);

            // 福島障害着外回数
            Add(this.builder.FukushimaShogaiChakugai);

            // 新潟障害１着回数
            Add(this.builder.NiigataShogai1chaku);

            // 新潟障害２着回数
            Add(this.builder.NiigataShogai2chaku);

            // 新潟障害３着回数
            Add(this.builder.NiigataShogai3chaku);

            // 新潟障害４着回数
            Add(this.builder.NiigataShogai4chaku);

            // 新潟障害５着回数
            Add(this.builder.NiigataShogai5chaku);

            // 新潟障害着外回数
            Add(this.builder.NiigataShogaiChakugai);

            // 東京障害１着回数
            Add(this.builder.TokyoShogai1chaku);

            // 東京障害２着回数
            Add(this.builder.TokyoShogai2chaku);

            // 東京障害３着回数
            Add(this.builder.TokyoShogai3chaku);

            // 東京障害４着回数
            Add(this.builder.TokyoShogai4chaku);

            // 東京障害５着回数
            Add(this.builder.TokyoShogai5chaku);

            // 東京障害着外回数
            Add(this.builder.TokyoShogaiChakugai);

            // 中山障害１着回数
            Add(this.builder.NakayamaShogai1chaku);

            // 中山障害２着回数
            Add(this.builder.NakayamaShogai2chaku);

            // 中山障害３着回数
            Add(this.builder.NakayamaShogai3chaku);

            // 中山障害４着回数
            Add(this.builder.NakayamaShogai4chaku);

            // 中山障害５着回数
            Add(this.builder.NakayamaShogai5chaku);

            // 中山障害着外回数
            Add(this.builder.NakayamaShogaiChakugai);

            // 中京障害１着回数
            Add(this.builder.ChukyoShogai1chaku);

            // 中京障害２着回数
            Add(this.builder.ChukyoShogai2chaku);

            // 中京障害３着回数
            Add(this.builder.ChukyoShogai3chaku);

            // 中京障害４着回数
            Add(this.builder.ChukyoShogai4chaku);

            // 中京障害５着回数
            Add(this.builder.ChukyoShogai5chaku);

            // 中京障害着外回数
            Add(this.builder.ChukyoShogaiChakugai);

            // 京都障害１着回数
            Add(this.builder.KyotoShogai1chaku);

            // 京都障害２着回数
            Add(this.builder.KyotoShogai2chaku);

            // 京都障害３着回数
            Add(this.builder.KyotoShogai3chaku);

            // 京都障害４着回数
            Add(this.builder.KyotoShogai4chaku);

            // 京都障害５着回数
            Add(this.builder.KyotoShogai5chaku);

            // 京都障害着外回数
            Add(this.builder.KyotoShogaiChakugai);

            // 阪神障害１着回数
            Add(this.builder.HanshinShogai1chaku);

            // 阪神障害２着回数
            Add(this.builder.HanshinShogai2chaku);

            // 阪神障害３着回数
            Add(this.builder.HanshinShogai3chaku);

            // 阪神障害４着回数
            Add(this.builder.HanshinShogai4chaku);

            // 阪神障害５着回数
            Add(this.builder.HanshinShogai5chaku);

            // 阪神障害着外回数
            Add(this.builder.HanshinShogaiChakugai);

            // 小倉障害１着回数
            Add(this.builder.KokuraShogai1chaku);

            // 小倉障害２着回数
            Add(this.builder.KokuraShogai2chaku);

            // 小倉障害３着回数
            Add(this.builder.KokuraShogai3chaku);

            // 小倉障害４着回数
            Add(this.builder.KokuraShogai4chaku);

            // 小倉障害５着回数
            Add(this.builder.KokuraShogai5chaku);

            // 小倉障害着外回数
            Add(this.builder.KokuraShogaiChakugai);
        }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // Returns the DbTableName.JvdKishuShussobetsu2 constant on every read. This is the
            // only property that does not touch the builder field, so it works even before
            // AddKeyItems or AddParameters has run.
            get
            {
                // The name comes entirely from that shared constant, so changing the constant
                // changes the table this class names, with no edit needed here.
                return DbTableName.JvdKishuShussobetsu2;
            }
        }

        // 項目プロパティ
        /// <summary>
        /// (レースコードキー)のパラメータを取得または設定します。
        /// </summary>
        public object RaceCodeKey
        {
            // RaceCodeKey is the first of the three parameters AddKeyItems hands to Add. The
            // getter returns the builder member's Value as object, with no conversion, so any cast
            // is left to the caller.
            get
            {
                // Read when the getter runs rather than when AddKeyItems ran, so a later change to
                // builder.RaceCodeKey.Value is visible here.
                return builder.RaceCodeKey.Value;
            }
            set
            {
                // This class performs no check or conversion of its own and keeps no copy.
                // Whatever the builder member's Value setter accepts is what gets stored.
                builder.RaceCodeKey.Value = value;
            }
        }

        /// <summary>
        /// (血統登録番号キー)のパラメータを取得または設定します。
        /// </summary>
        public object KettoTorokuBangoKey
        {
            // This is the second key parameter, named after KettoTorokuBango, the 7th value
            // parameter. The two are separate builder members, and this class never copies one
            // into the other.
            get
            {
                return builder.KettoTorokuBangoKey.Value;
            }
            set
            {
                // Assigning here before either Add method has stored a builder throws
                // NullReferenceException, because the field starts out null.
                builder.KettoTorokuBangoKey.Value = value;
            }
        }

        /// <summary>
        /// (設定年キー)のパラメータを取得または設定します。
        /// </summary>
        public object SetteiNenKey
        {
            // This is the third and last key parameter, named after SetteiNen, the 11th value
            // parameter. This class never copies between the two, so each has to be set on its
            // own.
            get
            {
                return builder.SetteiNenKey.Value;
            }
            set
            {
                builder.SetteiNenKey.Value = value;
            }
        }

        /// <summary>
        /// (レースコード)のパラメータを取得または設定します。
        /// </summary>
        public object RaceCode
        {
            // RaceCode is the first value parameter added by AddParameters. From here on, the
            // properties are declared in the same order as those Add calls, so the n-th property
            // after the three keys is the n-th parameter added there.
            get
            {
                return builder.RaceCode.Value;
            }
            set
            {
                // Setting this does not change RaceCodeKey, because this class never copies
                // between them. A caller that needs both set assigns both.
                builder.RaceCode.Value = value;
            }
        }

        /// <summary>
        /// (開催年月日)のパラメータを取得または設定します。
        /// </summary>
        public object KaisaiNengappi
        {
            // KaisaiNengappi is the 2nd value parameter. Like most record fields it has no Key
            // twin, so it is added only in AddParameters and never in AddKeyItems.
            get
            {
                return builder.KaisaiNengappi.Value;
            }
            set
            {
                builder.KaisaiNengappi.Value = value;
            }
        }

        /// <summary>
        /// (競馬場コード)のパラメータを取得または設定します。
        /// </summary>
        public object KeibajoCode
        {
            // KeibajoCode is the 3rd value parameter. The getter reaches the builder member anew
            // on each call, so it follows whichever builder was stored last.
            get
            {
                return builder.KeibajoCode.Value;
            }
            set
            {
                builder.KeibajoCode.Value = value;
            }
        }

        /// <summary>
        /// (開催回次)のパラメータを取得または設定します。
        /// </summary>
        public object KaisaiKaiji
        {
            // KaisaiKaiji is the 4th value parameter and has no counterpart among the keys.
            get
            {
                return builder.KaisaiKaiji.Value;
            }
            set
            {
                builder.KaisaiKaiji.Value = value;
            }
        }

        /// <summary>
        /// (開催日次)のパラメータを取得または設定します。
        /// </summary>
        public object KaisaiNichiji
        {
            // KaisaiNichiji is the 5th value parameter. Reading it before a builder is stored
            // throws NullReferenceException, as with every forwarding property.
            get
            {
                return builder.KaisaiNichiji.Value;
            }
            set
            {
                builder.KaisaiNichiji.Value = value;
            }
        }

        /// <summary>
        /// (レース番号)のパラメータを取得または設定します。
        /// </summary>
        public object RaceBango
        {
            // RaceBango is the 6th value parameter, the last one added before KettoTorokuBango.
            get
            {
                return builder.RaceBango.Value;
            }
            set
            {
                builder.RaceBango.Value = value;
            }
        }

        /// <summary>
        /// (血統登録番号)のパラメータを取得または設定します。
        /// </summary>
        public object KettoTorokuBango
        {
            // KettoTorokuBango is the 7th value parameter and the value twin of
            // KettoTorokuBangoKey. The two live on separate builder members.
            get
            {
                return builder.KettoTorokuBango.Value;
            }
            set
            {
                // Only the value member changes here. KettoTorokuBangoKey keeps whatever was
                // assigned to it separately.
                builder.KettoTorokuBango.Value = value;
            }
        }

        /// <summary>
        /// (馬名)のパラメータを取得または設定します。
        /// </summary>
        public object Bamei
        {
            // Bamei is the 8th value parameter. It is typed object here, like every property, so
            // this class imposes no type or length rule.
            get
            {
                return builder.Bamei.Value;
            }
            set
            {
                builder.Bamei.Value = value;
            }
        }

        /// <summary>
        /// (騎手コード)のパラメータを取得または設定します。
        /// </summary>
        public object KishuCode
        {
            // KishuCode is the 9th value parameter.
            get
            {
                return builder.KishuCode.Value;
            }
            set
            {
                builder.KishuCode.Value = value;
            }
        }

        /// <summary>
        /// (騎手名)のパラメータを取得または設定します。
        /// </summary>
        public object Kishumei
        {
            // Kishumei is the 10th value parameter, added right after KishuCode.
            get
            {
                return builder.Kishumei.Value;
            }
            set
            {
                builder.Kishumei.Value = value;
            }
        }

        /// <summary>
        /// (設定年)のパラメータを取得または設定します。
        /// </summary>
        public object SetteiNen
        {
            // SetteiNen is the 11th value parameter and the last of the record fields. It is the
            // value twin of SetteiNenKey, and the counts start right after it.
            get
            {
                return builder.SetteiNen.Value;
            }
            set
            {
                // SetteiNenKey is left untouched by this assignment. The key has its own builder
                // member and its own property.
                builder.SetteiNen.Value = value;
            }
        }

        /// <summary>
        /// (札幌芝１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShiba1chaku
        {
            // This property opens the 180 count properties: ten course groups for Shiba, then ten
            // for Dirt, then ten for Shogai. Each group runs 1chaku to 5chaku and then Chakugai.
            // This one is the 12th Add in AddParameters: 12 + 60·0 + 6·0 + 0.
            get
            {
                return builder.SapporoShiba1chaku.Value;
            }
            set
            {
                // Like every count property, this takes an object, so this class does not require
                // a number. Any type or range rule is left to the builder member.
                builder.SapporoShiba1chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌芝２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShiba2chaku
        {
            get
            {
                return builder.SapporoShiba2chaku.Value;
            }
            set
            {
                builder.SapporoShiba2chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌芝３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShiba3chaku
        {
            get
            {
                return builder.SapporoShiba3chaku.Value;
            }
            set
            {
                builder.SapporoShiba3chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌芝４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShiba4chaku
        {
            get
            {
                return builder.SapporoShiba4chaku.Value;
            }
            set
            {
                builder.SapporoShiba4chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌芝５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShiba5chaku
        {
            // This is the fifth numbered column at position 16. Only Chakugai follows it in the
            // Sapporo Shiba group.
            get
            {
                return builder.SapporoShiba5chaku.Value;
            }
            set
            {
                builder.SapporoShiba5chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌芝着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShibaChakugai
        {
            // This is the sixth column at position 17, and it closes the Sapporo Shiba group. The
            // next group starts at 18.
            get
            {
                return builder.SapporoShibaChakugai.Value;
            }
            set
            {
                builder.SapporoShibaChakugai.Value = value;
            }
        }

        /// <summary>
        /// (函館芝１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShiba1chaku
        {
            // The Hakodate Shiba group starts here at position 18, which is 12 + 6·1. The group
            // covers 18 to 23.
            get
            {
                return builder.HakodateShiba1chaku.Value;
            }
            set
            {
                builder.HakodateShiba1chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館芝２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShiba2chaku
        {
            get
            {
                return builder.HakodateShiba2chaku.Value;
            }
            set
            {
                builder.HakodateShiba2chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館芝３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShiba3chaku
        {
            get
            {
                return builder.HakodateShiba3chaku.Value;
            }
            set
            {
                builder.HakodateShiba3chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館芝４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShiba4chaku
        {
            get
            {
                return builder.HakodateShiba4chaku.Value;
            }
            set
            {
                builder.HakodateShiba4chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館芝５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShiba5chaku
        {
            get
            {
                return builder.HakodateShiba5chaku.Value;
            }
            set
            {
                builder.HakodateShiba5chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館芝着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShibaChakugai
        {
            // HakodateShibaChakugai is at position 23, the end of the second course group in the
            // Shiba block.
            get
            {
                return builder.HakodateShibaChakugai.Value;
            }
            set
            {
                builder.HakodateShibaChakugai.Value = value;
            }
        }

        /// <summary>
        /// (福島芝１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShiba1chaku
        {
            // The Fukushima Shiba group starts here at position 18 + 6 = 24, which is 12 + 6·2,
            // and covers 24 to 29.
            get
            {
                return builder.FukushimaShiba1chaku.Value;
            }
            set
            {
                builder.FukushimaShiba1chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島芝２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShiba2chaku
        {
            get
            {
                return builder.FukushimaShiba2chaku.Value;
            }
            set
            {
                builder.FukushimaShiba2chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島芝３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShiba3chaku
        {
            get
            {
                return builder.FukushimaShiba3chaku.Value;
            }
            set
            {
                builder.FukushimaShiba3chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島芝４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShiba4chaku
        {
            get
            {
                return builder.FukushimaShiba4chaku.Value;
            }
            set
            {
                builder.FukushimaShiba4chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島芝５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShiba5chaku
        {
            get
            {
                return builder.FukushimaShiba5chaku.Value;
            }
            set
            {
                builder.FukushimaShiba5chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島芝着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShibaChakugai
        {
            get
            {
                return builder.FukushimaShibaChakugai.Value;
            }
            set
            {
                builder.FukushimaShibaChakugai.Value = value;
            }
        }

        /// <summary>
        /// (新潟芝１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShiba1chaku
        {
            // The Niigata Shiba group starts here at position 30, which is 12 + 6·3, and covers 30
            // to 35.
            get
            {
                return builder.NiigataShiba1chaku.Value;
            }
            set
            {
                builder.NiigataShiba1chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟芝２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShiba2chaku
        {
            get
            {
                return builder.NiigataShiba2chaku.Value;
            }
            set
            {
                builder.NiigataShiba2chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟芝３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShiba3chaku
        {
            get
            {
                return builder.NiigataShiba3chaku.Value;
            }
            set
            {
                builder.NiigataShiba3chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟芝４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShiba4chaku
        {
            get
            {
                return builder.NiigataShiba4chaku.Value;
            }
            set
            {
                builder.NiigataShiba4chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟芝５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShiba5chaku
        {
            get
            {
                return builder.NiigataShiba5chaku.Value;
            }
            set
            {
                builder.NiigataShiba5chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟芝着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShibaChakugai
        {
            get
            {
                return builder.NiigataShibaChakugai.Value;
            }
            set
            {
                builder.NiigataShibaChakugai.Value = value;
            }
        }

        /// <summary>
        /// (東京芝１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShiba1chaku
        {
            // The Tokyo Shiba group starts here at position 36, which is 12 + 6·4, and covers 36
            // to 41. TokyoShiba5chaku, for example, sits at 36 + 4 = 40.
            get
            {
                return builder.TokyoShiba1chaku.Value;
            }
            set
            {
                builder.TokyoShiba1chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京芝２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShiba2chaku
        {
            get
            {
                return builder.TokyoShiba2chaku.Value;
            }
            set
            {
                builder.TokyoShiba2chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京芝３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShiba3chaku
        {
            get
            {
                return builder.TokyoShiba3chaku.Value;
            }
            set
            {
                builder.TokyoShiba3chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京芝４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShiba4chaku
        {
            get
            {
                return builder.TokyoShiba4chaku.Value;
            }
            set
            {
                builder.TokyoShiba4chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京芝５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShiba5chaku
        {
            get
            {
                return builder.TokyoShiba5chaku.Value;
            }
            set
            {
                builder.TokyoShiba5chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京芝着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShibaChakugai
        {
            get
            {
                return builder.TokyoShibaChakugai.Value;
            }
            set
            {
                builder.TokyoShibaChakugai.Value = value;
            }
        }

        /// <summary>
        /// (中山芝１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShiba1chaku
        {
            // The Nakayama Shiba group starts here at position 42, which is 12 + 6·5, and covers
            // 42 to 47.
            get
            {
                return builder.NakayamaShiba1chaku.Value;
            }
            set
            {
                builder.NakayamaShiba1chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山芝２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShiba2chaku
        {
            get
            {
                return builder.NakayamaShiba2chaku.Value;
            }
            set
            {
                builder.NakayamaShiba2chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山芝３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShiba3chaku
        {
            get
            {
                return builder.NakayamaShiba3chaku.Value;
            }
            set
            {
                builder.NakayamaShiba3chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山芝４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShiba4chaku
        {
            get
            {
                return builder.NakayamaShiba4chaku.Value;
            }
            set
            {
                builder.NakayamaShiba4chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山芝５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShiba5chaku
        {
            get
            {
                return builder.NakayamaShiba5chaku.Value;
            }
            set
            {
                builder.NakayamaShiba5chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山芝着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShibaChakugai
        {
            get
            {
                return builder.NakayamaShibaChakugai.Value;
            }
            set
            {
                builder.NakayamaShibaChakugai.Value = value;
            }
        }

        /// <summary>
        /// (中京芝１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShiba1chaku
        {
            // The Chukyo Shiba group starts here at position 48, which is 12 + 6·6, and covers 48
            // to 53.
            get
            {
                return builder.ChukyoShiba1chaku.Value;
            }
            set
            {
                builder.ChukyoShiba1chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京芝２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShiba2chaku
        {
            get
            {
                return builder.ChukyoShiba2chaku.Value;
            }
            set
            {
                builder.ChukyoShiba2chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京芝３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShiba3chaku
        {
            get
            {
                return builder.ChukyoShiba3chaku.Value;
            }
            set
            {
                builder.ChukyoShiba3chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京芝４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShiba4chaku
        {
            get
            {
                return builder.ChukyoShiba4chaku.Value;
            }
            set
            {
                builder.ChukyoShiba4chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京芝５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShiba5chaku
        {
            get
            {
                return builder.ChukyoShiba5chaku.Value;
            }
            set
            {
                builder.ChukyoShiba5chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京芝着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShibaChakugai
        {
            get
            {
                return builder.ChukyoShibaChakugai.Value;
            }
            set
            {
                builder.ChukyoShibaChakugai.Value = value;
            }
        }

        /// <summary>
        /// (京都芝１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShiba1chaku
        {
            // The Kyoto Shiba group starts here at position 54, which is 12 + 6·7, and covers 54
            // to 59.
            get
            {
                return builder.KyotoShiba1chaku.Value;
            }
            set
            {
                builder.KyotoShiba1chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都芝２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShiba2chaku
        {
            get
            {
                return builder.KyotoShiba2chaku.Value;
            }
            set
            {
                builder.KyotoShiba2chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都芝３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShiba3chaku
        {
            get
            {
                return builder.KyotoShiba3chaku.Value;
            }
            set
            {
                builder.KyotoShiba3chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都芝４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShiba4chaku
        {
            get
            {
                return builder.KyotoShiba4chaku.Value;
            }
            set
            {
                builder.KyotoShiba4chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都芝５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShiba5chaku
        {
            get
            {
                return builder.KyotoShiba5chaku.Value;
            }
            set
            {
                builder.KyotoShiba5chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都芝着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShibaChakugai
        {
            get
            {
                return builder.KyotoShibaChakugai.Value;
            }
            set
            {
                builder.KyotoShibaChakugai.Value = value;
            }
        }

        /// <summary>
        /// (阪神芝１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShiba1chaku
        {
            // The Hanshin Shiba group starts here at position 60, which is 12 + 6·8, and covers 60
            // to 65.
            get
            {
                return builder.HanshinShiba1chaku.Value;
            }
            set
            {
                builder.HanshinShiba1chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神芝２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShiba2chaku
        {
            get
            {
                return builder.HanshinShiba2chaku.Value;
            }
            set
            {
                builder.HanshinShiba2chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神芝３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShiba3chaku
        {
            get
            {
                return builder.HanshinShiba3chaku.Value;
            }
            set
            {
                builder.HanshinShiba3chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神芝４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShiba4chaku
        {
            get
            {
                return builder.HanshinShiba4chaku.Value;
            }
            set
            {
                builder.HanshinShiba4chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神芝５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShiba5chaku
        {
            get
            {
                return builder.HanshinShiba5chaku.Value;
            }
            set
            {
                builder.HanshinShiba5chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神芝着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShibaChakugai
        {
            get
            {
                return builder.HanshinShibaChakugai.Value;
            }
            set
            {
                builder.HanshinShibaChakugai.Value = value;
            }
        }

        /// <summary>
        /// (小倉芝１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShiba1chaku
        {
            // The Kokura Shiba group starts here at position 66, which is 12 + 6·9. It is the
            // tenth and last course group of the Shiba block.
            get
            {
                return builder.KokuraShiba1chaku.Value;
            }
            set
            {
                builder.KokuraShiba1chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉芝２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShiba2chaku
        {
            get
            {
                return builder.KokuraShiba2chaku.Value;
            }
            set
            {
                builder.KokuraShiba2chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉芝３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShiba3chaku
        {
            get
            {
                return builder.KokuraShiba3chaku.Value;
            }
            set
            {
                builder.KokuraShiba3chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉芝４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShiba4chaku
        {
            get
            {
                return builder.KokuraShiba4chaku.Value;
            }
            set
            {
                builder.KokuraShiba4chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉芝５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShiba5chaku
        {
            get
            {
                return builder.KokuraShiba5chaku.Value;
            }
            set
            {
                builder.KokuraShiba5chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉芝着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShibaChakugai
        {
            // KokuraShibaChakugai is at position 71, the last Shiba property. The Dirt block
            // starts next at 72, exactly 60 after SapporoShiba1chaku.
            get
            {
                return builder.KokuraShibaChakugai.Value;
            }
            set
            {
                builder.KokuraShibaChakugai.Value = value;
            }
        }

        /// <summary>
        /// (札幌ダート１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoDirt1chaku
        {
            // The Dirt block opens here at position 72, which is 12 + 60·1. It repeats the Shiba
            // course order from Sapporo to Kokura with the same six columns per course.
            get
            {
                return builder.SapporoDirt1chaku.Value;
            }
            set
            {
                // The value is passed through as object. Nothing links it to SapporoShiba1chaku,
                // even though the two sit exactly 60 positions apart.
                builder.SapporoDirt1chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌ダート２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoDirt2chaku
        {
            get
            {
                return builder.SapporoDirt2chaku.Value;
            }
            set
            {
                builder.SapporoDirt2chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌ダート３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoDirt3chaku
        {
            get
            {
                return builder.SapporoDirt3chaku.Value;
            }
            set
            {
                builder.SapporoDirt3chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌ダート４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoDirt4chaku
        {
            get
            {
                return builder.SapporoDirt4chaku.Value;
            }
            set
            {
                builder.SapporoDirt4chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌ダート５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoDirt5chaku
        {
            get
            {
                return builder.SapporoDirt5chaku.Value;
            }
            set
            {
                builder.SapporoDirt5chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌ダート着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoDirtChakugai
        {
            get
            {
                return builder.SapporoDirtChakugai.Value;
            }
            set
            {
                builder.SapporoDirtChakugai.Value = value;
            }
        }

        /// <summary>
        /// (函館ダート１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateDirt1chaku
        {
            // The Hakodate Dirt group starts here at position 78, which is 72 + 6, and covers 78
            // to 83.
            get
            {
                return builder.HakodateDirt1chaku.Value;
            }
            set
            {
                builder.HakodateDirt1chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館ダート２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateDirt2chaku
        {
            get
            {
                return builder.HakodateDirt2chaku.Value;
            }
            set
            {
                builder.HakodateDirt2chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館ダート３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateDirt3chaku
        {
            get
            {
                return builder.HakodateDirt3chaku.Value;
            }
            set
            {
                builder.HakodateDirt3chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館ダート４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateDirt4chaku
        {
            get
            {
                return builder.HakodateDirt4chaku.Value;
            }
            set
            {
                builder.HakodateDirt4chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館ダート５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateDirt5chaku
        {
            get
            {
                return builder.HakodateDirt5chaku.Value;
            }
            set
            {
                builder.HakodateDirt5chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館ダート着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateDirtChakugai
        {
            get
            {
                return builder.HakodateDirtChakugai.Value;
            }
            set
            {
                builder.HakodateDirtChakugai.Value = value;
            }
        }

        /// <summary>
        /// (福島ダート１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaDirt1chaku
        {
            // The Fukushima Dirt group starts here at position 84, which is 72 + 6·2, and covers
            // 84 to 89.
            get
            {
                return builder.FukushimaDirt1chaku.Value;
            }
            set
            {
                builder.FukushimaDirt1chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島ダート２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaDirt2chaku
        {
            get
            {
                return builder.FukushimaDirt2chaku.Value;
            }
            set
            {
                builder.FukushimaDirt2chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島ダート３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaDirt3chaku
        {
            get
            {
                return builder.FukushimaDirt3chaku.Value;
            }
            set
            {
                builder.FukushimaDirt3chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島ダート４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaDirt4chaku
        {
            get
            {
                return builder.FukushimaDirt4chaku.Value;
            }
            set
            {
                builder.FukushimaDirt4chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島ダート５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaDirt5chaku
        {
            get
            {
                return builder.FukushimaDirt5chaku.Value;
            }
            set
            {
                builder.FukushimaDirt5chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島ダート着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaDirtChakugai
        {
            get
            {
                return builder.FukushimaDirtChakugai.Value;
            }
            set
            {
                builder.FukushimaDirtChakugai.Value = value;
            }
        }

        /// <summary>
        /// (新潟ダート１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataDirt1chaku
        {
            // The Niigata Dirt group starts here at position 90, which is 72 + 6·3, and covers 90
            // to 95.
            get
            {
                return builder.NiigataDirt1chaku.Value;
            }
            set
            {
                builder.NiigataDirt1chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟ダート２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataDirt2chaku
        {
            get
            {
                return builder.NiigataDirt2chaku.Value;
            }
            set
            {
                builder.NiigataDirt2chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟ダート３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataDirt3chaku
        {
            get
            {
                return builder.NiigataDirt3chaku.Value;
            }
            set
            {
                builder.NiigataDirt3chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟ダート４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataDirt4chaku
        {
            get
            {
                return builder.NiigataDirt4chaku.Value;
            }
            set
            {
                builder.NiigataDirt4chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟ダート５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataDirt5chaku
        {
            get
            {
                return builder.NiigataDirt5chaku.Value;
            }
            set
            {
                builder.NiigataDirt5chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟ダート着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataDirtChakugai
        {
            get
            {
                return builder.NiigataDirtChakugai.Value;
            }
            set
            {
                builder.NiigataDirtChakugai.Value = value;
            }
        }

        /// <summary>
        /// (東京ダート１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoDirt1chaku
        {
            // The Tokyo Dirt group starts here at position 96, which is 72 + 6·4. TokyoDirt3chaku,
            // two columns later, is 98, matching the formula on AddParameters.
            get
            {
                return builder.TokyoDirt1chaku.Value;
            }
            set
            {
                builder.TokyoDirt1chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京ダート２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoDirt2chaku
        {
            get
            {
                return builder.TokyoDirt2chaku.Value;
            }
            set
            {
                builder.TokyoDirt2chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京ダート３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoDirt3chaku
        {
            // TokyoDirt3chaku is at position 98, which is 12 + 60 + 24 + 2. It is the worked
            // example for the position formula.
            get
            {
                return builder.TokyoDirt3chaku.Value;
            }
            set
            {
                builder.TokyoDirt3chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京ダート４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoDirt4chaku
        {
            get
            {
                return builder.TokyoDirt4chaku.Value;
            }
            set
            {
                builder.TokyoDirt4chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京ダート５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoDirt5chaku
        {
            get
            {
                return builder.TokyoDirt5chaku.Value;
            }
            set
            {
                builder.TokyoDirt5chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京ダート着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoDirtChakugai
        {
            get
            {
                return builder.TokyoDirtChakugai.Value;
            }
            set
            {
                builder.TokyoDirtChakugai.Value = value;
            }
        }

        /// <summary>
        /// (中山ダート１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaDirt1chaku
        {
            // The Nakayama Dirt group starts here at position 102, which is 72 + 6·5, and covers
            // 102 to 107.
            get
            {
                return builder.NakayamaDirt1chaku.Value;
            }
            set
            {
                builder.NakayamaDirt1chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山ダート２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaDirt2chaku
        {
            get
            {
                return builder.NakayamaDirt2chaku.Value;
            }
            set
            {
                builder.NakayamaDirt2chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山ダート３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaDirt3chaku
        {
            get
            {
                return builder.NakayamaDirt3chaku.Value;
            }
            set
            {
                builder.NakayamaDirt3chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山ダート４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaDirt4chaku
        {
            get
            {
                return builder.NakayamaDirt4chaku.Value;
            }
            set
            {
                builder.NakayamaDirt4chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山ダート５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaDirt5chaku
        {
            get
            {
                return builder.NakayamaDirt5chaku.Value;
            }
            set
            {
                builder.NakayamaDirt5chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山ダート着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaDirtChakugai
        {
            get
            {
                return builder.NakayamaDirtChakugai.Value;
            }
            set
            {
                builder.NakayamaDirtChakugai.Value = value;
            }
        }

        /// <summary>
        /// (中京ダート１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoDirt1chaku
        {
            // The Chukyo Dirt group starts here at position 108, which is 72 + 6·6, and covers 108
            // to 113.
            get
            {
                return builder.ChukyoDirt1chaku.Value;
            }
            set
            {
                builder.ChukyoDirt1chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京ダート２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoDirt2chaku
        {
            get
            {
                return builder.ChukyoDirt2chaku.Value;
            }
            set
            {
                builder.ChukyoDirt2chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京ダート３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoDirt3chaku
        {
            get
            {
                return builder.ChukyoDirt3chaku.Value;
            }
            set
            {
                builder.ChukyoDirt3chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京ダート４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoDirt4chaku
        {
            get
            {
                return builder.ChukyoDirt4chaku.Value;
            }
            set
            {
                builder.ChukyoDirt4chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京ダート５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoDirt5chaku
        {
            get
            {
                return builder.ChukyoDirt5chaku.Value;
            }
            set
            {
                builder.ChukyoDirt5chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京ダート着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoDirtChakugai
        {
            get
            {
                return builder.ChukyoDirtChakugai.Value;
            }
            set
            {
                builder.ChukyoDirtChakugai.Value = value;
            }
        }

        /// <summary>
        /// (京都ダート１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoDirt1chaku
        {
            // The Kyoto Dirt group starts here at position 114, which is 72 + 6·7, and covers 114
            // to 119.
            get
            {
                return builder.KyotoDirt1chaku.Value;
            }
            set
            {
                builder.KyotoDirt1chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都ダート２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoDirt2chaku
        {
            get
            {
                return builder.KyotoDirt2chaku.Value;
            }
            set
            {
                builder.KyotoDirt2chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都ダート３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoDirt3chaku
        {
            get
            {
                return builder.KyotoDirt3chaku.Value;
            }
            set
            {
                builder.KyotoDirt3chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都ダート４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoDirt4chaku
        {
            get
            {
                return builder.KyotoDirt4chaku.Value;
            }
            set
            {
                builder.KyotoDirt4chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都ダート５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoDirt5chaku
        {
            get
            {
                return builder.KyotoDirt5chaku.Value;
            }
            set
            {
                builder.KyotoDirt5chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都ダート着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoDirtChakugai
        {
            get
            {
                return builder.KyotoDirtChakugai.Value;
            }
            set
            {
                builder.KyotoDirtChakugai.Value = value;
            }
        }

        /// <summary>
        /// (阪神ダート１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinDirt1chaku
        {
            // The Hanshin Dirt group starts here at position 120, which is 72 + 6·8, and covers
            // 120 to 125.
            get
            {
                return builder.HanshinDirt1chaku.Value;
            }
            set
            {
                builder.HanshinDirt1chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神ダート２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinDirt2chaku
        {
            get
            {
                return builder.HanshinDirt2chaku.Value;
            }
            set
            {
                builder.HanshinDirt2chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神ダート３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinDirt3chaku
        {
            get
            {
                return builder.HanshinDirt3chaku.Value;
            }
            set
            {
                builder.HanshinDirt3chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神ダート４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinDirt4chaku
        {
            get
            {
                return builder.HanshinDirt4chaku.Value;
            }
            set
            {
                builder.HanshinDirt4chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神ダート５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinDirt5chaku
        {
            get
            {
                return builder.HanshinDirt5chaku.Value;
            }
            set
            {
                builder.HanshinDirt5chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神ダート着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinDirtChakugai
        {
            get
            {
                return builder.HanshinDirtChakugai.Value;
            }
            set
            {
                builder.HanshinDirtChakugai.Value = value;
            }
        }

        /// <summary>
        /// (小倉ダート１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraDirt1chaku
        {
            // The Kokura Dirt group starts here at position 126, which is 72 + 6·9, and covers 126
            // to 131.
            get
            {
                return builder.KokuraDirt1chaku.Value;
            }
            set
            {
                builder.KokuraDirt1chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉ダート２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraDirt2chaku
        {
            get
            {
                return builder.KokuraDirt2chaku.Value;
            }
            set
            {
                builder.KokuraDirt2chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉ダート３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraDirt3chaku
        {
            get
            {
                return builder.KokuraDirt3chaku.Value;
            }
            set
            {
                builder.KokuraDirt3chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉ダート４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraDirt4chaku
        {
            get
            {
                return builder.KokuraDirt4chaku.Value;
            }
            set
            {
                builder.KokuraDirt4chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉ダート５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraDirt5chaku
        {
            get
            {
                return builder.KokuraDirt5chaku.Value;
            }
            set
            {
                builder.KokuraDirt5chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉ダート着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraDirtChakugai
        {
            // KokuraDirtChakugai is at position 131, the last Dirt property. The Shogai block
            // follows at 132.
            get
            {
                return builder.KokuraDirtChakugai.Value;
            }
            set
            {
                builder.KokuraDirtChakugai.Value = value;
            }
        }

        /// <summary>
        /// (札幌障害１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShogai1chaku
        {
            // The Shogai block opens here at position 132, which is 12 + 60·2. It is the third and
            // last block, with the same ten courses and six columns.
            get
            {
                return builder.SapporoShogai1chaku.Value;
            }
            set
            {
                // Like the other counts, this setter only forwards to the builder member. Shogai
                // values are stored alongside the Shiba and Dirt values with no extra handling.
                builder.SapporoShogai1chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌障害２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShogai2chaku
        {
            get
            {
                return builder.SapporoShogai2chaku.Value;
            }
            set
            {
                builder.SapporoShogai2chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌障害３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShogai3chaku
        {
            get
            {
                return builder.SapporoShogai3chaku.Value;
            }
            set
            {
                builder.SapporoShogai3chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌障害４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShogai4chaku
        {
            get
            {
                return builder.SapporoShogai4chaku.Value;
            }
            set
            {
                builder.SapporoShogai4chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌障害５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShogai5chaku
        {
            get
            {
                return builder.SapporoShogai5chaku.Value;
            }
            set
            {
                builder.SapporoShogai5chaku.Value = value;
            }
        }

        /// <summary>
        /// (札幌障害着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object SapporoShogaiChakugai
        {
            get
            {
                return builder.SapporoShogaiChakugai.Value;
            }
            set
            {
                builder.SapporoShogaiChakugai.Value = value;
            }
        }

        /// <summary>
        /// (函館障害１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShogai1chaku
        {
            // The Hakodate Shogai group starts here at position 138, which is 132 + 6, and covers
            // 138 to 143.
            get
            {
                return builder.HakodateShogai1chaku.Value;
            }
            set
            {
                builder.HakodateShogai1chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館障害２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShogai2chaku
        {
            get
            {
                return builder.HakodateShogai2chaku.Value;
            }
            set
            {
                builder.HakodateShogai2chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館障害３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShogai3chaku
        {
            get
            {
                return builder.HakodateShogai3chaku.Value;
            }
            set
            {
                builder.HakodateShogai3chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館障害４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShogai4chaku
        {
            get
            {
                return builder.HakodateShogai4chaku.Value;
            }
            set
            {
                builder.HakodateShogai4chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館障害５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShogai5chaku
        {
            get
            {
                return builder.HakodateShogai5chaku.Value;
            }
            set
            {
                builder.HakodateShogai5chaku.Value = value;
            }
        }

        /// <summary>
        /// (函館障害着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object HakodateShogaiChakugai
        {
            get
            {
                return builder.HakodateShogaiChakugai.Value;
            }
            set
            {
                builder.HakodateShogaiChakugai.Value = value;
            }
        }

        /// <summary>
        /// (福島障害１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShogai1chaku
        {
            // The Fukushima Shogai group starts here at position 144, which is 132 + 6·2, and
            // covers 144 to 149.
            get
            {
                return builder.FukushimaShogai1chaku.Value;
            }
            set
            {
                builder.FukushimaShogai1chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島障害２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShogai2chaku
        {
            get
            {
                return builder.FukushimaShogai2chaku.Value;
            }
            set
            {
                builder.FukushimaShogai2chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島障害３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShogai3chaku
        {
            get
            {
                return builder.FukushimaShogai3chaku.Value;
            }
            set
            {
                builder.FukushimaShogai3chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島障害４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShogai4chaku
        {
            get
            {
                return builder.FukushimaShogai4chaku.Value;
            }
            set
            {
                builder.FukushimaShogai4chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島障害５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShogai5chaku
        {
            get
            {
                return builder.FukushimaShogai5chaku.Value;
            }
            set
            {
                builder.FukushimaShogai5chaku.Value = value;
            }
        }

        /// <summary>
        /// (福島障害着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object FukushimaShogaiChakugai
        {
            get
            {
                return builder.FukushimaShogaiChakugai.Value;
            }
            set
            {
                builder.FukushimaShogaiChakugai.Value = value;
            }
        }

        /// <summary>
        /// (新潟障害１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShogai1chaku
        {
            // The Niigata Shogai group starts here at position 150, which is 132 + 6·3, and covers
            // 150 to 155.
            get
            {
                return builder.NiigataShogai1chaku.Value;
            }
            set
            {
                builder.NiigataShogai1chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟障害２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShogai2chaku
        {
            get
            {
                return builder.NiigataShogai2chaku.Value;
            }
            set
            {
                builder.NiigataShogai2chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟障害３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShogai3chaku
        {
            get
            {
                return builder.NiigataShogai3chaku.Value;
            }
            set
            {
                builder.NiigataShogai3chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟障害４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShogai4chaku
        {
            get
            {
                return builder.NiigataShogai4chaku.Value;
            }
            set
            {
                builder.NiigataShogai4chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟障害５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShogai5chaku
        {
            get
            {
                return builder.NiigataShogai5chaku.Value;
            }
            set
            {
                builder.NiigataShogai5chaku.Value = value;
            }
        }

        /// <summary>
        /// (新潟障害着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object NiigataShogaiChakugai
        {
            get
            {
                return builder.NiigataShogaiChakugai.Value;
            }
            set
            {
                builder.NiigataShogaiChakugai.Value = value;
            }
        }

        /// <summary>
        /// (東京障害１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShogai1chaku
        {
            // The Tokyo Shogai group starts here at position 156, which is 132 + 6·4, and covers
            // 156 to 161.
            get
            {
                return builder.TokyoShogai1chaku.Value;
            }
            set
            {
                builder.TokyoShogai1chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京障害２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShogai2chaku
        {
            get
            {
                return builder.TokyoShogai2chaku.Value;
            }
            set
            {
                builder.TokyoShogai2chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京障害３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShogai3chaku
        {
            get
            {
                return builder.TokyoShogai3chaku.Value;
            }
            set
            {
                builder.TokyoShogai3chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京障害４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShogai4chaku
        {
            get
            {
                return builder.TokyoShogai4chaku.Value;
            }
            set
            {
                builder.TokyoShogai4chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京障害５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShogai5chaku
        {
            get
            {
                return builder.TokyoShogai5chaku.Value;
            }
            set
            {
                builder.TokyoShogai5chaku.Value = value;
            }
        }

        /// <summary>
        /// (東京障害着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object TokyoShogaiChakugai
        {
            get
            {
                return builder.TokyoShogaiChakugai.Value;
            }
            set
            {
                builder.TokyoShogaiChakugai.Value = value;
            }
        }

        /// <summary>
        /// (中山障害１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShogai1chaku
        {
            // The Nakayama Shogai group starts here at position 162, which is 132 + 6·5, and
            // covers 162 to 167.
            get
            {
                return builder.NakayamaShogai1chaku.Value;
            }
            set
            {
                builder.NakayamaShogai1chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山障害２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShogai2chaku
        {
            get
            {
                return builder.NakayamaShogai2chaku.Value;
            }
            set
            {
                builder.NakayamaShogai2chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山障害３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShogai3chaku
        {
            get
            {
                return builder.NakayamaShogai3chaku.Value;
            }
            set
            {
                builder.NakayamaShogai3chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山障害４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShogai4chaku
        {
            get
            {
                return builder.NakayamaShogai4chaku.Value;
            }
            set
            {
                builder.NakayamaShogai4chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山障害５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShogai5chaku
        {
            get
            {
                return builder.NakayamaShogai5chaku.Value;
            }
            set
            {
                builder.NakayamaShogai5chaku.Value = value;
            }
        }

        /// <summary>
        /// (中山障害着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object NakayamaShogaiChakugai
        {
            get
            {
                return builder.NakayamaShogaiChakugai.Value;
            }
            set
            {
                builder.NakayamaShogaiChakugai.Value = value;
            }
        }

        /// <summary>
        /// (中京障害１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShogai1chaku
        {
            // The Chukyo Shogai group starts here at position 168, which is 132 + 6·6, and covers
            // 168 to 173.
            get
            {
                return builder.ChukyoShogai1chaku.Value;
            }
            set
            {
                builder.ChukyoShogai1chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京障害２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShogai2chaku
        {
            get
            {
                return builder.ChukyoShogai2chaku.Value;
            }
            set
            {
                builder.ChukyoShogai2chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京障害３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShogai3chaku
        {
            get
            {
                return builder.ChukyoShogai3chaku.Value;
            }
            set
            {
                builder.ChukyoShogai3chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京障害４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShogai4chaku
        {
            get
            {
                return builder.ChukyoShogai4chaku.Value;
            }
            set
            {
                builder.ChukyoShogai4chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京障害５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShogai5chaku
        {
            get
            {
                return builder.ChukyoShogai5chaku.Value;
            }
            set
            {
                builder.ChukyoShogai5chaku.Value = value;
            }
        }

        /// <summary>
        /// (中京障害着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object ChukyoShogaiChakugai
        {
            get
            {
                return builder.ChukyoShogaiChakugai.Value;
            }
            set
            {
                builder.ChukyoShogaiChakugai.Value = value;
            }
        }

        /// <summary>
        /// (京都障害１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShogai1chaku
        {
            // The Kyoto Shogai group starts here at position 174, which is 132 + 6·7, and covers
            // 174 to 179.
            get
            {
                return builder.KyotoShogai1chaku.Value;
            }
            set
            {
                builder.KyotoShogai1chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都障害２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShogai2chaku
        {
            get
            {
                return builder.KyotoShogai2chaku.Value;
            }
            set
            {
                builder.KyotoShogai2chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都障害３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShogai3chaku
        {
            get
            {
                return builder.KyotoShogai3chaku.Value;
            }
            set
            {
                builder.KyotoShogai3chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都障害４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShogai4chaku
        {
            get
            {
                return builder.KyotoShogai4chaku.Value;
            }
            set
            {
                builder.KyotoShogai4chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都障害５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShogai5chaku
        {
            get
            {
                return builder.KyotoShogai5chaku.Value;
            }
            set
            {
                builder.KyotoShogai5chaku.Value = value;
            }
        }

        /// <summary>
        /// (京都障害着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object KyotoShogaiChakugai
        {
            get
            {
                return builder.KyotoShogaiChakugai.Value;
            }
            set
            {
                builder.KyotoShogaiChakugai.Value = value;
            }
        }

        /// <summary>
        /// (阪神障害１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShogai1chaku
        {
            // The Hanshin Shogai group starts here at position 180, which is 132 + 6·8, and covers
            // 180 to 185.
            get
            {
                return builder.HanshinShogai1chaku.Value;
            }
            set
            {
                builder.HanshinShogai1chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神障害２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShogai2chaku
        {
            get
            {
                return builder.HanshinShogai2chaku.Value;
            }
            set
            {
                builder.HanshinShogai2chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神障害３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShogai3chaku
        {
            get
            {
                return builder.HanshinShogai3chaku.Value;
            }
            set
            {
                builder.HanshinShogai3chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神障害４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShogai4chaku
        {
            get
            {
                return builder.HanshinShogai4chaku.Value;
            }
            set
            {
                builder.HanshinShogai4chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神障害５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShogai5chaku
        {
            get
            {
                return builder.HanshinShogai5chaku.Value;
            }
            set
            {
                builder.HanshinShogai5chaku.Value = value;
            }
        }

        /// <summary>
        /// (阪神障害着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object HanshinShogaiChakugai
        {
            get
            {
                return builder.HanshinShogaiChakugai.Value;
            }
            set
            {
                builder.HanshinShogaiChakugai.Value = value;
            }
        }

        /// <summary>
        /// (小倉障害１着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShogai1chaku
        {
            // The Kokura Shogai group starts here at position 186, which is 12 + 120 + 54. It is
            // the last course group of the last block.
            get
            {
                return builder.KokuraShogai1chaku.Value;
            }
            set
            {
                builder.KokuraShogai1chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉障害２着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShogai2chaku
        {
            get
            {
                return builder.KokuraShogai2chaku.Value;
            }
            set
            {
                builder.KokuraShogai2chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉障害３着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShogai3chaku
        {
            get
            {
                return builder.KokuraShogai3chaku.Value;
            }
            set
            {
                builder.KokuraShogai3chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉障害４着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShogai4chaku
        {
            get
            {
                return builder.KokuraShogai4chaku.Value;
            }
            set
            {
                builder.KokuraShogai4chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉障害５着回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShogai5chaku
        {
            get
            {
                return builder.KokuraShogai5chaku.Value;
            }
            set
            {
                builder.KokuraShogai5chaku.Value = value;
            }
        }

        /// <summary>
        /// (小倉障害着外回数)のパラメータを取得または設定します。
        /// </summary>
        public object KokuraShogaiChakugai
        {
            // KokuraShogaiChakugai is at position 191, both the final Add in AddParameters and the
            // final property. A new property placed after it would also need its Add call at the
            // end of AddParameters to keep declaration order and Add order matching.
            get
            {
                return builder.KokuraShogaiChakugai.Value;
            }
            set
            {
                // This is the last forwarding setter. Like the other 190, it throws
                // NullReferenceException if no builder has been stored yet, and it keeps nothing
                // in this class.
                builder.KokuraShogaiChakugai.Value = value;
            }
        }
    }
}
