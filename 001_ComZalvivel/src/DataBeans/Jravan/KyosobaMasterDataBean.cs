/*
 * Holds one horse master record as plain string fields plus fixed-size arrays, so every value
 * keeps the text form it was set in and nothing is parsed or validated. The constructor runs
 * Initialize, which puts a new SandaiKettoJohoDataBean in each of the 14 slots of sandaiKettoJoho
 * and string.Empty in every slot of the 28 string arrays, so a new bean has no null element. Array
 * properties hand out and accept the array objects themselves. Code can therefore fill slots in
 * place through a getter, while a setter swaps in the caller's array without checking its length
 * or contents.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{

    /// <summary> 競走馬マスタレコードのデータビーン
    /// 
    /// このファイルは、JRA-VANスタイルガイドに則って作成されています。
    /// </summary>
    [Serializable]
    sealed class KyosobaMasterDataBean : DataBean
    {
        // ファイル毎に作成されるフィールド

        #region フィールド
        /// <summary>
        /// 血統登録番号(10)
        /// </summary>
        private string kettoTorokuBango = string.Empty;

        /// <summary>
        /// 抹消区分(1)
        /// </summary>
        private string masshoKubun = string.Empty;

        /// <summary>
        /// 登録年月日(8)
        /// YYYYMMDD
        /// </summary>
        private string torokuNengappi = string.Empty;

        /// <summary>
        /// 抹消年月日(8)
        /// YYYYMMDD
        /// </summary>
        private string masshoNengappi = string.Empty;

        /// <summary>
        /// 生年月日(8)
        /// YYYYMMDD
        /// </summary>
        private string seinengappi = string.Empty;

        /// <summary>
        /// 馬名(36)
        /// </summary>
        private string bamei = string.Empty;

        /// <summary>
        /// 馬名半角カナ(36)
        /// </summary>
        private string bameiHankakuKana = string.Empty;

        /// <summary>
        /// 馬名欧字(80)
        /// </summary>
        private string bameiEur = string.Empty;

        /// <summary>
        /// ＪＲＡ施設在きゅうフラグ(1)
        /// </summary>
        private string jraShisetsuZaikyuFlag = string.Empty;

        /// <summary>
        /// 馬記号コード(2)
        /// </summary>
        private string umakigoCode = string.Empty;

        /// <summary>
        /// 性別コード(1)
        /// </summary>
        private string seibetsuCode = string.Empty;

        /// <summary>
        /// 品種コード(1)
        /// </summary>
        private string hinshuCode = string.Empty;

        /// <summary>
        /// 毛色コード(2)
        /// </summary>
        private string moshokuCode = string.Empty;

        /// <summary>
        /// 三代血統情報(46)×14項目
        /// </summary>
        private SandaiKettoJohoDataBean[] sandaiKettoJoho = new SandaiKettoJohoDataBean[14];

        /// <summary>
        /// 東西所属コード(1)
        /// </summary>
        private string tozaiShozokuCode = string.Empty;

        /// <summary>
        /// 調教師コード(5)
        /// </summary>
        private string chokyoshiCode = string.Empty;

        /// <summary>
        /// 調教師名称略称(8)
        /// </summary>
        private string chokyoshimeiRyakusho = string.Empty;

        /// <summary>
        /// 招待地域名(20)
        /// </summary>
        private string shotaiChiikimei = string.Empty;

        /// <summary>
        /// 生産者コード(8)
        /// </summary>
        private string seisanshaCode = string.Empty;

        /// <summary>
        /// 生産者名（法人格無）(72)
        /// </summary>
        private string seisanshameiHojinkakuNashi = string.Empty;

        /// <summary>
        /// 産地名(20)
        /// </summary>
        private string sanchimei = string.Empty;

        /// <summary>
        /// 馬主コード(6)
        /// </summary>
        private string banushiCode = string.Empty;

        /// <summary>
        /// 馬主名（法人格無）(72)
        /// </summary>
        private string banushimeiHojinkakuNashi = string.Empty;

        /// <summary>
        /// 平地本賞金累計(9)
        /// </summary>
        private string heichiHonshokinRuikei = string.Empty;

        /// <summary>
        /// 障害本賞金累計(9)
        /// </summary>
        private string shogaiHonshokinRuikei = string.Empty;

        /// <summary>
        /// 平地付加賞金累計(9)
        /// </summary>
        private string heichiFukashokinRuikei = string.Empty;

        /// <summary>
        /// 障害付加賞金累計(9)
        /// </summary>
        private string shogaiFukashokinRuikei = string.Empty;

        /// <summary>
        /// 平地収得賞金累計(9)
        /// </summary>
        private string heichiShutokushokinRuikei = string.Empty;

        /// <summary>
        /// 障害収得賞金累計(9)
        /// </summary>
        private string shogaiShutokushokinRuikei = string.Empty;

        /// <summary>
        /// 総合着回数(3)×６項目
        /// </summary>
        private string[] sogoChakuKaisu = new string[6];

        /// <summary>
        /// 中央合計着回数(3)×６項目
        /// </summary>
        private string[] chuoGokeiChakuKaisu = new string[6];

        /// <summary>
        /// 芝直着回数(3)×６項目
        /// </summary>
        private string[] shibaChokuChakuKaisu = new string[6];

        /// <summary>
        /// 芝右着回数(3)×６項目
        /// </summary>
        private string[] shibaMigiChakuKaisu = new string[6];

        /// <summary>
        /// 芝左着回数(3)×６項目
        /// </summary>
        private string[] shibaHidariChakuKaisu = new string[6];

        /// <summary>
        /// ダ直着回数(3)×６項目
        /// </summary>
        private string[] dirtChokuChakuKaisu = new string[6];

        /// <summary>
        /// ダ右着回数(3)×６項目
        /// </summary>
        private string[] dirtMigiChakuKaisu = new string[6];

        /// <summary>
        /// ダ左着回数(3)×６項目
        /// </summary>
        private string[] dirtHidariChakuKaisu = new string[6];

        /// <summary>
        /// 障害着回数(3)×６項目
        /// </summary>
        private string[] shogaiChakuKaisu = new string[6];

        /// <summary>
        /// 芝良着回数(3)×６項目
        /// </summary>
        private string[] shibaRyoChakuKaisu = new string[6];

        /// <summary>
        /// 芝稍重着回数(3)×６項目
        /// </summary>
        private string[] shibaYayaomoChakuKaisu = new string[6];

        /// <summary>
        /// 芝重着回数(3)×６項目
        /// </summary>
        private string[] shibaOmoChakuKaisu = new string[6];

        /// <summary>
        /// 芝不良着回数(3)×６項目
        /// </summary>
        private string[] shibaFuryoChakuKaisu = new string[6];

        /// <summary>
        /// ダ良着回数(3)×６項目
        /// </summary>
        private string[] dirtRyoChakuKaisu = new string[6];

        /// <summary>
        /// ダ稍重着回数(3)×６項目
        /// </summary>
        private string[] dirtYayaomoChakuKaisu = new string[6];

        /// <summary>
        /// ダ重着回数(3)×６項目
        /// </summary>
        private string[] dirtOmoChakuKaisu = new string[6];

        /// <summary>
        /// ダ不良着回数(3)×６項目
        /// </summary>
        private string[] dirtFuryoChakuKaisu = new string[6];

        /// <summary>
        /// 障害良着回数(3)×６項目
        /// </summary>
        private string[] shogaiRyoChakuKaisu = new string[6];

        /// <summary>
        /// 障害稍重着回数(3)×６項目
        /// </summary>
        private string[] shogaiYayaomoChakuKaisu = new string[6];

        /// <summary>
        /// 障害重着回数(3)×６項目
        /// </summary>
        private string[] shogaiOmoChakuKaisu = new string[6];

        /// <summary>
        /// 障害不良着回数(3)×６項目
        /// </summary>
        private string[] shogaiFuryoChakuKaisu = new string[6];

        /// <summary>
        /// 芝短距離着回数(3)×６項目
        /// </summary>
        private string[] shibaShortChakuKaisu = new string[6];

        /// <summary>
        /// 芝中距離着回数(3)×６項目
        /// </summary>
        private string[] shibaMiddleChakuKaisu = new string[6];

        /// <summary>
        /// 芝長距離着回数(3)×６項目
        /// </summary>
        private string[] shibaLongChakuKaisu = new string[6];

        /// <summary>
        /// ダ短距離着回数(3)×６項目
        /// </summary>
        private string[] dirtShortChakuKaisu = new string[6];

        /// <summary>
        /// ダ中距離着回数(3)×６項目
        /// </summary>
        private string[] dirtMiddleChakuKaisu = new string[6];

        /// <summary>
        /// ダ長距離着回数(3)×６項目
        /// </summary>
        private string[] dirtLongChakuKaisu = new string[6];

        /// <summary>
        /// 脚質傾向(3)×４項目
        /// </summary>
        private string[] kyakushitsuKeiko = new string[4];

        /// <summary>
        /// 登録レース数(2)
        /// </summary>
        private string torokuRaceSu = string.Empty;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// The base constructor runs first, then Initialize; the scalar string fields already hold
        /// string.Empty from their initializers before this body starts.
        /// </summary>
        public KyosobaMasterDataBean() : base()
        {
            // Without this call every slot of the arrays would be null, because new string[6] and
            // new SandaiKettoJohoDataBean[14] only allocate empty slots; code that reads
            // SogoChakuKaisu[0].Length or sets SandaiKettoJoho[0] properties would then throw.
            Initialize();

        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 血統登録番号(10)
        /// </summary>
        public string KettoTorokuBango
        {
            // Returns "" until something is assigned, never null unless a caller has set null.
            get { return kettoTorokuBango; }
            // Stores the value as given; nothing checks it against the ten-character width in the
            // summary.
            set { kettoTorokuBango = value; }
        }

        /// <summary>
        /// 抹消区分(1)
        /// </summary>
        public string MasshoKubun
        {
            // The deregistration flag is kept as a one-character string, not a bool or enum, so
            // its meaning is left to the code that reads it.
            get { return masshoKubun; }
            set { masshoKubun = value; }
        }

        /// <summary>
        /// 登録年月日(8) (YYYYMMDD)
        /// </summary>
        public string TorokuNengappi
        {
            // The date is kept as text, not DateTime. For two full eight-digit YYYYMMDD values,
            // ordinal string order matches date order, e.g. "20190101" sorts before "20200101"; a
            // blank "" sorts before both.
            get { return torokuNengappi; }
            set { torokuNengappi = value; }
        }

        /// <summary>
        /// 抹消年月日(8) (YYYYMMDD)
        /// </summary>
        public string MasshoNengappi
        {
            // Same YYYYMMDD text handling as the registration date; an unset value reads as "".
            get { return masshoNengappi; }
            set { masshoNengappi = value; }
        }

        /// <summary>
        /// 生年月日(8) (YYYYMMDD)
        /// </summary>
        public string Seinengappi
        {
            // Also YYYYMMDD text. Computing an age from it means parsing it first, and a bad value
            // such as "" is stored without complaint.
            get { return seinengappi; }
            set { seinengappi = value; }
        }

        /// <summary>
        /// 馬名(36)
        /// </summary>
        public string Bamei
        {
            get { return bamei; }
            set { bamei = value; }
        }

        /// <summary>
        /// 馬名半角カナ(36)
        /// </summary>
        public string BameiHankakuKana
        {
            get { return bameiHankakuKana; }
            set { bameiHankakuKana = value; }
        }

        /// <summary>
        /// 馬名欧字(80)
        /// </summary>
        public string BameiEur
        {
            // The Latin-letter name is stored unchanged; no width check against the eighty in the
            // summary is made.
            get { return bameiEur; }
            set { bameiEur = value; }
        }

        /// <summary>
        /// ＪＲＡ施設在きゅうフラグ(1)
        /// </summary>
        public string JraShisetsuZaikyuFlag
        {
            get { return jraShisetsuZaikyuFlag; }
            set { jraShisetsuZaikyuFlag = value; }
        }

        /// <summary>
        /// 馬記号コード(2)
        /// </summary>
        public string UmakigoCode
        {
            get { return umakigoCode; }
            set { umakigoCode = value; }
        }

        /// <summary>
        /// 性別コード(1)
        /// </summary>
        public string SeibetsuCode
        {
            get { return seibetsuCode; }
            set { seibetsuCode = value; }
        }

        /// <summary>
        /// 品種コード(1)
        /// </summary>
        public string HinshuCode
        {
            get { return hinshuCode; }
            set { hinshuCode = value; }
        }

        /// <summary>
        /// 毛色コード(2)
        /// </summary>
        public string MoshokuCode
        {
            // Like the other code properties, any string is accepted; nothing maps the code to a
            // colour here.
            get { return moshokuCode; }
            set { moshokuCode = value; }
        }

        /// <summary>
        /// 三代血統情報(46)×14項目
        /// </summary>
        public SandaiKettoJohoDataBean[] SandaiKettoJoho
        {
            // Returns the live array, not a copy, so setting properties on SandaiKettoJoho[3]
            // changes this bean directly. After construction it has 14 distinct instances, one per
            // slot.
            get { return sandaiKettoJoho; }
            // Replaces the whole array with the caller's. A shorter array, null slots or null
            // itself are stored as given, and Initialize is not rerun, so the 14 ready-made beans
            // are dropped.
            set { sandaiKettoJoho = value; }
        }

        /// <summary>
        /// 東西所属コード(1)
        /// </summary>
        public string TozaiShozokuCode
        {
            // Stored as a one-character string with no check of allowed values.
            get { return tozaiShozokuCode; }
            set { tozaiShozokuCode = value; }
        }

        /// <summary>
        /// 調教師コード(5)
        /// </summary>
        public string ChokyoshiCode
        {
            get { return chokyoshiCode; }
            set { chokyoshiCode = value; }
        }

        /// <summary>
        /// 調教師名称略称(8)
        /// </summary>
        public string ChokyoshimeiRyakusho
        {
            get { return chokyoshimeiRyakusho; }
            set { chokyoshimeiRyakusho = value; }
        }

        /// <summary>
        /// 招待地域名(20)
        /// </summary>
        public string ShotaiChiikimei
        {
            get { return shotaiChiikimei; }
            set { shotaiChiikimei = value; }
        }

        /// <summary>
        /// 生産者コード(8)
        /// </summary>
        public string SeisanshaCode
        {
            // The breeder code and name are separate fields; setting one does not update the
            // other.
            get { return seisanshaCode; }
            set { seisanshaCode = value; }
        }

        /// <summary>
        /// 生産者名（法人格無）(72)
        /// </summary>
        public string SeisanshameiHojinkakuNashi
        {
            get { return seisanshameiHojinkakuNashi; }
            set { seisanshameiHojinkakuNashi = value; }
        }

        /// <summary>
        /// 産地名(20)
        /// </summary>
        public string Sanchimei
        {
            get { return sanchimei; }
            set { sanchimei = value; }
        }

        /// <summary>
        /// 馬主コード(6)
        /// </summary>
        public string BanushiCode
        {
            // The owner code, like the breeder code, is independent of the owner name stored next
            // to it.
            get { return banushiCode; }
            set { banushiCode = value; }
        }

        /// <summary>
        /// 馬主名（法人格無）(72)
        /// </summary>
        public string BanushimeiHojinkakuNashi
        {
            get { return banushimeiHojinkakuNashi; }
            set { banushimeiHojinkakuNashi = value; }
        }

        /// <summary>
        /// 平地本賞金累計(9)
        /// </summary>
        public string HeichiHonshokinRuikei
        {
            // Prize totals are strings, not numbers. Adding them, for example flat plus jump
            // prize, needs parsing first, and an unset total reads as "" rather than zero.
            get { return heichiHonshokinRuikei; }
            set { heichiHonshokinRuikei = value; }
        }

        /// <summary>
        /// 障害本賞金累計(9)
        /// </summary>
        public string ShogaiHonshokinRuikei
        {
            // Same text storage as the flat total; no overflow can occur here because no
            // arithmetic is done.
            get { return shogaiHonshokinRuikei; }
            set { shogaiHonshokinRuikei = value; }
        }

        /// <summary>
        /// 平地付加賞金累計(9)
        /// </summary>
        public string HeichiFukashokinRuikei
        {
            get { return heichiFukashokinRuikei; }
            set { heichiFukashokinRuikei = value; }
        }

        /// <summary>
        /// 障害付加賞金累計(9)
        /// </summary>
        public string ShogaiFukashokinRuikei
        {
            get { return shogaiFukashokinRuikei; }
            set { shogaiFukashokinRuikei = value; }
        }

        /// <summary>
        /// 平地収得賞金累計(9)
        /// </summary>
        public string HeichiShutokushokinRuikei
        {
            // Stored as text like the other prize totals; the nine-character width in the summary
            // is not enforced.
            get { return heichiShutokushokinRuikei; }
            set { heichiShutokushokinRuikei = value; }
        }

        /// <summary>
        /// 障害収得賞金累計(9)
        /// </summary>
        public string ShogaiShutokushokinRuikei
        {
            get { return shogaiShutokushokinRuikei; }
            set { shogaiShutokushokinRuikei = value; }
        }

        /// <summary>
        /// 総合着回数(3)×６項目
        /// </summary>
        public string[] SogoChakuKaisu
        {
            // Returns the live six-slot array; after construction each slot is "", so reading
            // SogoChakuKaisu[5] is safe without a null check unless a caller has replaced the
            // array.
            get { return sogoChakuKaisu; }
            // Assigning a new array skips the empty-string setup Initialize gave the original. An
            // array of new string[6] would bring six null slots back into the bean.
            set { sogoChakuKaisu = value; }
        }

        /// <summary>
        /// 中央合計着回数(3)×６項目
        /// </summary>
        public string[] ChuoGokeiChakuKaisu
        {
            // Live reference to a six-slot array, so writes through the getter, e.g.
            // ChuoGokeiChakuKaisu[0] = "001", change this bean.
            get { return chuoGokeiChakuKaisu; }
            set { chuoGokeiChakuKaisu = value; }
        }

        /// <summary>
        /// 芝直着回数(3)×６項目
        /// </summary>
        public string[] ShibaChokuChakuKaisu
        {
            get { return shibaChokuChakuKaisu; }
            set { shibaChokuChakuKaisu = value; }
        }

        /// <summary>
        /// 芝右着回数(3)×６項目
        /// </summary>
        public string[] ShibaMigiChakuKaisu
        {
            get { return shibaMigiChakuKaisu; }
            set { shibaMigiChakuKaisu = value; }
        }

        /// <summary>
        /// 芝左着回数(3)×６項目
        /// </summary>
        public string[] ShibaHidariChakuKaisu
        {
            get { return shibaHidariChakuKaisu; }
            set { shibaHidariChakuKaisu = value; }
        }

        /// <summary>
        /// ダ直着回数(3)×６項目
        /// </summary>
        public string[] DirtChokuChakuKaisu
        {
            get { return dirtChokuChakuKaisu; }
            set { dirtChokuChakuKaisu = value; }
        }

        /// <summary>
        /// ダ右着回数(3)×６項目
        /// </summary>
        public string[] DirtMigiChakuKaisu
        {
            get { return dirtMigiChakuKaisu; }
            set { dirtMigiChakuKaisu = value; }
        }

        /// <summary>
        /// ダ左着回数(3)×６項目
        /// </summary>
        public string[] DirtHidariChakuKaisu
        {
            get { return dirtHidariChakuKaisu; }
            set { dirtHidariChakuKaisu = value; }
        }

        /// <summary>
        /// 障害着回数(3)×６項目
        /// </summary>
        public string[] ShogaiChakuKaisu
        {
            // Like the other place-count arrays, six string slots that start as "" and are handed
            // out by reference.
            get { return shogaiChakuKaisu; }
            set { shogaiChakuKaisu = value; }
        }

        /// <summary>
        /// 芝良着回数(3)×６項目
        /// </summary>
        public string[] ShibaRyoChakuKaisu
        {
            // Place counts on good turf, one of the twelve condition-specific six-slot arrays;
            // each is a separate array object, so filling one never touches another.
            get { return shibaRyoChakuKaisu; }
            set { shibaRyoChakuKaisu = value; }
        }

        /// <summary>
        /// 芝稍重着回数(3)×６項目
        /// </summary>
        public string[] ShibaYayaomoChakuKaisu
        {
            get { return shibaYayaomoChakuKaisu; }
            set { shibaYayaomoChakuKaisu = value; }
        }

        /// <summary>
        /// 芝重着回数(3)×６項目
        /// </summary>
        public string[] ShibaOmoChakuKaisu
        {
            get { return shibaOmoChakuKaisu; }
            set { shibaOmoChakuKaisu = value; }
        }

        /// <summary>
        /// 芝不良着回数(3)×６項目
        /// </summary>
        public string[] ShibaFuryoChakuKaisu
        {
            get { return shibaFuryoChakuKaisu; }
            set { shibaFuryoChakuKaisu = value; }
        }

        /// <summary>
        /// ダ良着回数(3)×６項目
        /// </summary>
        public string[] DirtRyoChakuKaisu
        {
            get { return dirtRyoChakuKaisu; }
            set { dirtRyoChakuKaisu = value; }
        }

        /// <summary>
        /// ダ稍重着回数(3)×６項目
        /// </summary>
        public string[] DirtYayaomoChakuKaisu
        {
            get { return dirtYayaomoChakuKaisu; }
            set { dirtYayaomoChakuKaisu = value; }
        }

        /// <summary>
        /// ダ重着回数(3)×６項目
        /// </summary>
        public string[] DirtOmoChakuKaisu
        {
            get { return dirtOmoChakuKaisu; }
            set { dirtOmoChakuKaisu = value; }
        }

        /// <summary>
        /// ダ不良着回数(3)×６項目
        /// </summary>
        public string[] DirtFuryoChakuKaisu
        {
            get { return dirtFuryoChakuKaisu; }
            // The setter for a condition array stores the caller's array as is, so two beans given
            // the same array would share and see each other's changes.
            set { dirtFuryoChakuKaisu = value; }
        }

        /// <summary>
        /// 障害良着回数(3)×６項目
        /// </summary>
        public string[] ShogaiRyoChakuKaisu
        {
            get { return shogaiRyoChakuKaisu; }
            set { shogaiRyoChakuKaisu = value; }
        }

        /// <summary>
        /// 障害稍重着回数(3)×６項目
        /// </summary>
        public string[] ShogaiYayaomoChakuKaisu
        {
            get { return shogaiYayaomoChakuKaisu; }
            set { shogaiYayaomoChakuKaisu = value; }
        }

        /// <summary>
        /// 障害重着回数(3)×６項目
        /// </summary>
        public string[] ShogaiOmoChakuKaisu
        {
            get { return shogaiOmoChakuKaisu; }
            set { shogaiOmoChakuKaisu = value; }
        }

        /// <summary>
        /// 障害不良着回数(3)×６項目
        /// </summary>
        public string[] ShogaiFuryoChakuKaisu
        {
            get { return shogaiFuryoChakuKaisu; }
            set { shogaiFuryoChakuKaisu = value; }
        }

        /// <summary>
        /// 芝短距離着回数(3)×６項目
        /// </summary>
        public string[] ShibaShortChakuKaisu
        {
            // One of the six distance arrays, also six slots set to "" by Initialize.
            get { return shibaShortChakuKaisu; }
            set { shibaShortChakuKaisu = value; }
        }

        /// <summary>
        /// 芝中距離着回数(3)×６項目
        /// </summary>
        public string[] ShibaMiddleChakuKaisu
        {
            get { return shibaMiddleChakuKaisu; }
            set { shibaMiddleChakuKaisu = value; }
        }

        /// <summary>
        /// 芝長距離着回数(3)×６項目
        /// </summary>
        public string[] ShibaLongChakuKaisu
        {
            get { return shibaLongChakuKaisu; }
            set { shibaLongChakuKaisu = value; }
        }

        /// <summary>
        /// ダ短距離着回数(3)×６項目
        /// </summary>
        public string[] DirtShortChakuKaisu
        {
            get { return dirtShortChakuKaisu; }
            set { dirtShortChakuKaisu = value; }
        }

        /// <summary>
        /// ダ中距離着回数(3)×６項目
        /// </summary>
        public string[] DirtMiddleChakuKaisu
        {
            get { return dirtMiddleChakuKaisu; }
            set { dirtMiddleChakuKaisu = value; }
        }

        /// <summary>
        /// ダ長距離着回数(3)×６項目
        /// </summary>
        public string[] DirtLongChakuKaisu
        {
            // Last of the six-slot arrays; everything from SogoChakuKaisu to here follows the same
            // six-slot pattern.
            get { return dirtLongChakuKaisu; }
            set { dirtLongChakuKaisu = value; }
        }

        /// <summary>
        /// 脚質傾向(3)×４項目
        /// </summary>
        public string[] KyakushitsuKeiko
        {
            // Unlike the place-count arrays, this one has four slots, so index 4 or 5 throws
            // IndexOutOfRangeException.
            get { return kyakushitsuKeiko; }
            // A replacement array is not checked to have four slots; later index-based code
            // assuming four could fail on a shorter one.
            set { kyakushitsuKeiko = value; }
        }

        /// <summary>
        /// 登録レース数(2)
        /// </summary>
        public string TorokuRaceSu
        {
            // The registered-race count stays text; parse it before using it as a number, and
            // treat "" as unset.
            get { return torokuRaceSu; }
            set { torokuRaceSu = value; }
        }
        #endregion

        #region メソッド

        /// <summary>
        /// Private and called only from the constructor. Each loop is bounded by its own array's
        /// Length, so changing a size in a field declaration, e.g. 6 to 7, needs no edit here.
        /// </summary>
        private void Initialize()
        {
            // Runs 14 times for the pedigree array, the size given in its declaration.
            for (int i = 0; i < this.sandaiKettoJoho.Length; i++)
            {
                // A separate instance per slot, so changing SandaiKettoJoho[0] never affects
                // SandaiKettoJoho[1]; one shared instance assigned to every slot would tie all 14
                // together.
                this.sandaiKettoJoho[i] = new SandaiKettoJohoDataBean();
            }

            // The 28 loops from here on each fill one string array; with 27 arrays of six and one
            // of four, 166 slots get "" in total.
            for (int i = 0; i < this.sogoChakuKaisu.Length; i++)
            {
                // string.Empty matches the default of the scalar fields, so array slots and single
                // fields both read as "" when unset.
                this.sogoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.chuoGokeiChakuKaisu.Length; i++)
            {
                this.chuoGokeiChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shibaChokuChakuKaisu.Length; i++)
            {
                this.shibaChokuChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shibaMigiChakuKaisu.Length; i++)
            {
                this.shibaMigiChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shibaHidariChakuKaisu.Length; i++)
            {
                this.shibaHidariChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.dirtChokuChakuKaisu.Length; i++)
            {
                this.dirtChokuChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.dirtMigiChakuKaisu.Length; i++)
            {
                this.dirtMigiChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.dirtHidariChakuKaisu.Length; i++)
            {
                this.dirtHidariChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shogaiChakuKaisu.Length; i++)
            {
                this.shogaiChakuKaisu[i] = string.Empty;
            }

            // Start of the turf, dirt and jump condition arrays, twelve loops each covering six
            // slots.
            for (int i = 0; i < this.shibaRyoChakuKaisu.Length; i++)
            {
                this.shibaRyoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shibaYayaomoChakuKaisu.Length; i++)
            {
                this.shibaYayaomoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shibaOmoChakuKaisu.Length; i++)
            {
                this.shibaOmoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shibaFuryoChakuKaisu.Length; i++)
            {
                this.shibaFuryoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.dirtRyoChakuKaisu.Length; i++)
            {
                this.dirtRyoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.dirtYayaomoChakuKaisu.Length; i++)
            {
                this.dirtYayaomoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.dirtOmoChakuKaisu.Length; i++)
            {
                this.dirtOmoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.dirtFuryoChakuKaisu.Length; i++)
            {
                this.dirtFuryoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shogaiRyoChakuKaisu.Length; i++)
            {
                this.shogaiRyoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shogaiYayaomoChakuKaisu.Length; i++)
            {
                this.shogaiYayaomoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shogaiOmoChakuKaisu.Length; i++)
            {
                this.shogaiOmoChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shogaiFuryoChakuKaisu.Length; i++)
            {
                this.shogaiFuryoChakuKaisu[i] = string.Empty;
            }

            // Start of the six distance arrays, filled the same way.
            for (int i = 0; i < this.shibaShortChakuKaisu.Length; i++)
            {
                this.shibaShortChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shibaMiddleChakuKaisu.Length; i++)
            {
                this.shibaMiddleChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.shibaLongChakuKaisu.Length; i++)
            {
                this.shibaLongChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.dirtShortChakuKaisu.Length; i++)
            {
                this.dirtShortChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.dirtMiddleChakuKaisu.Length; i++)
            {
                this.dirtMiddleChakuKaisu[i] = string.Empty;
            }

            for (int i = 0; i < this.dirtLongChakuKaisu.Length; i++)
            {
                this.dirtLongChakuKaisu[i] = string.Empty;
            }

            // The only loop over four slots, matching the size of kyakushitsuKeiko.
            for (int i = 0; i < this.kyakushitsuKeiko.Length; i++)
            {
                // Last slot fill; once this ends, no array element in a new bean is null.
                this.kyakushitsuKeiko[i] = string.Empty;
            }
        }
        #endregion
    }
}
