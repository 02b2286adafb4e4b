/*
 * Builds a fixed set of 159 IDbDataParameter objects and exposes each through a read-only
 * property, so other code can bind values by parameter name. The constructor passes the database
 * object to the base class, then runs three private steps in a required order. CreateParameter
 * fills every field from Database.CreateParameter, SetParameterName gives each one the inherited
 * BindChar plus an upper-case, underscore-separated name, and SetDbType marks the two
 * KETTO_TOROKU_BANGO parameters String and the other 157 Decimal. The fields are assigned only
 * during construction, so each property returns the same object on every read, and any Value a
 * caller sets stays on it.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// 競走馬マスターのパラメタクラスです。
    /// </summary>
    internal sealed class KolKyosobaSeisekiParameterBuilder : ParameterBuilder
    {
        //************************************************************
        //インスタンス変数
        //************************************************************
        /// <summary>血統登録番号キー</summary>
        private IDbDataParameter kettoTorokuBangoKey;
        /// <summary>血統登録番号</summary>
        private IDbDataParameter kettoTorokuBango;
        /// <summary>本賞金累計</summary>
        private IDbDataParameter honshokinRuikei;
        /// <summary>収得賞金累計</summary>
        private IDbDataParameter shutokushokinRuikei;
        /// <summary>賞外本賞金累計</summary>
        private IDbDataParameter shogaiHonshokinRuikei;
        /// <summary>賞外収得賞金累計</summary>
        private IDbDataParameter shogaiShutokushokinRuikei;
        /// <summary>付加賞金累計</summary>
        private IDbDataParameter fukashokinRuikei;
        /// <summary>総合1着</summary>
        private IDbDataParameter sogo1chaku;
        /// <summary>総合2着</summary>
        private IDbDataParameter sogo2chaku;
        /// <summary>総合3着</summary>
        private IDbDataParameter sogo3chaku;
        /// <summary>総合着外</summary>
        private IDbDataParameter sogoChakugai;
        /// <summary>芝・ダ併用時成績1着</summary>
        private IDbDataParameter shotaibaSeiseki1chaku;
        /// <summary>芝・ダ併用時成績2着</summary>
        private IDbDataParameter shotaibaSeiseki2chaku;
        /// <summary>芝・ダ併用時成績3着</summary>
        private IDbDataParameter shotaibaSeiseki3chaku;
        /// <summary>芝・ダ併用時成績着外</summary>
        private IDbDataParameter shotaibaSeisekiChakugai;
        /// <summary>地方交流重賞成績1着</summary>
        private IDbDataParameter chihoKoryu1chaku;
        /// <summary>地方交流重賞成績2着</summary>
        private IDbDataParameter chihoKoryu2chaku;
        /// <summary>地方交流重賞成績3着</summary>
        private IDbDataParameter chihoKoryu3chaku;
        /// <summary>地方交流重賞成績着外</summary>
        private IDbDataParameter chihoKoryuChakugai;
        /// <summary>連対脚質逃げ</summary>
        private IDbDataParameter rentaiKyakushitsuNige;
        /// <summary>連対脚質先行</summary>
        private IDbDataParameter rentaiKyakushitsuSenko;
        /// <summary>連対脚質差し</summary>
        private IDbDataParameter rentaiKyakushitsuSashi;
        /// <summary>連対脚質追込</summary>
        private IDbDataParameter rentaiKyakushitsuOikomi;
        /// <summary>芝右1着</summary>
        private IDbDataParameter shibaMigi1chaku;
        /// <summary>芝右2着</summary>
        private IDbDataParameter shibaMigi2chaku;
        /// <summary>芝右3着</summary>
        private IDbDataParameter shibaMigi3chaku;
        /// <summary>芝右着外</summary>
        private IDbDataParameter shibaMigiChakugai;
        /// <summary>芝左1着</summary>
        private IDbDataParameter shibaHidari1chaku;
        /// <summary>芝左2着</summary>
        private IDbDataParameter shibaHidari2chaku;
        /// <summary>芝左3着</summary>
        private IDbDataParameter shibaHidari3chaku;
        /// <summary>芝左着外</summary>
        private IDbDataParameter shibaHidariChakugai;
        /// <summary>ダ右1着</summary>
        private IDbDataParameter dirtMigi1chaku;
        /// <summary>ダ右2着</summary>
        private IDbDataParameter dirtMigi2chaku;
        /// <summary>ダ右3着</summary>
        private IDbDataParameter dirtMigi3chaku;
        /// <summary>ダ右着外</summary>
        private IDbDataParameter dirtMigiChakugai;
        /// <summary>ダ左1着</summary>
        private IDbDataParameter dirtHidari1chaku;
        /// <summary>ダ左2着</summary>
        private IDbDataParameter dirtHidari2chaku;
        /// <summary>ダ左3着</summary>
        private IDbDataParameter dirtHidari3chaku;
        /// <summary>ダ左着外</summary>
        private IDbDataParameter dirtHidariChakugai;
        /// <summary>直線1着</summary>
        private IDbDataParameter chokusen1chaku;
        /// <summary>直線2着</summary>
        private IDbDataParameter chokusen2chaku;
        /// <summary>直線3着</summary>
        private IDbDataParameter chokusen3chaku;
        /// <summary>直線着外</summary>
        private IDbDataParameter chokusenChakugai;
        /// <summary>障害1着</summary>
        private IDbDataParameter shogai1chaku;
        /// <summary>障害2着</summary>
        private IDbDataParameter shogai2chaku;
        /// <summary>障害3着</summary>
        private IDbDataParameter shogai3chaku;
        /// <summary>障害着外</summary>
        private IDbDataParameter shogaiChakugai;
        /// <summary>芝良1着</summary>
        private IDbDataParameter shibaRyo1chaku;
        /// <summary>芝良2着</summary>
        private IDbDataParameter shibaRyo2chaku;
        /// <summary>芝良3着</summary>
        private IDbDataParameter shibaRyo3chaku;
        /// <summary>芝良着外</summary>
        private IDbDataParameter shibaRyoChakugai;
        /// <summary>芝稍重1着</summary>
        private IDbDataParameter shibaYayaomo1chaku;
        /// <summary>芝稍重2着</summary>
        private IDbDataParameter shibaYayaomo2chaku;
        /// <summary>芝稍重3着</summary>
        private IDbDataParameter shibaYayaomo3chaku;
        /// <summary>芝稍重着外</summary>
        private IDbDataParameter shibaYayaomoChakugai;
        /// <summary>芝重1着</summary>
        private IDbDataParameter shibaOmo1chaku;
        /// <summary>芝重2着</summary>
        private IDbDataParameter shibaOmo2chaku;
        /// <summary>芝重3着</summary>
        private IDbDataParameter shibaOmo3chaku;
        /// <summary>芝重着外</summary>
        private IDbDataParameter shibaOmoChakugai;
        /// <summary>芝不良1着</summary>
        private IDbDataParameter shibaFuryo1chaku;
        /// <summary>芝不良2着</summary>
        private IDbDataParameter shibaFuryo2chaku;
        /// <summary>芝不良3着</summary>
        private IDbDataParameter shibaFuryo3chaku;
        /// <summary>芝不良着外</summary>
        private IDbDataParameter shibaFuryoChakugai;
        /// <summary>ダ良1着</summary>
        private IDbDataParameter dirtRyo1chaku;
        /// <summary>ダ良2着</summary>
        private IDbDataParameter dirtRyo2chaku;
        /// <summary>ダ良3着</summary>
        private IDbDataParameter dirtRyo3chaku;
        /// <summary>ダ良着外</summary>
        private IDbDataParameter dirtRyoChakugai;
        /// <summary>ダ稍重1着</summary>
        private IDbDataParameter dirtYayaomo1chaku;
        /// <summary>ダ稍重2着</summary>
        private IDbDataParameter dirtYayaomo2chaku;
        /// <summary>ダ稍重3着</summary>
        private IDbDataParameter dirtYayaomo3chaku;
        /// <summary>ダ稍重着外</summary>
        private IDbDataParameter dirtYayaomoChakugai;
        /// <summary>ダ重1着</summary>
        private IDbDataParameter dirtOmo1chaku;
        /// <summary>ダ重2着</summary>
        private IDbDataParameter dirtOmo2chaku;
        /// <summary>ダ重3着</summary>
        private IDbDataParameter dirtOmo3chaku;
        /// <summary>ダ重着外</summary>
        private IDbDataParameter dirtOmoChakugai;
        /// <summary>ダ不良1着</summary>
        private IDbDataParameter dirtFuryo1chaku;
        /// <summary>ダ不良2着</summary>
        private IDbDataParameter dirtFuryo2chaku;
        /// <summary>ダ不良3着</summary>
        private IDbDataParameter dirtFuryo3chaku;
        /// <summary>ダ不良着外</summary>
        private IDbDataParameter dirtFuryoChakugai;
        /// <summary>障害良1着</summary>
        private IDbDataParameter shogaiRyo1chaku;
        /// <summary>障害良2着</summary>
        private IDbDataParameter shogaiRyo2chaku;
        /// <summary>障害良3着</summary>
        private IDbDataParameter shogaiRyo3chaku;
        /// <summary>障害良着外</summary>
        private IDbDataParameter shogaiRyoChakugai;
        /// <summary>障害稍重1着</summary>
        private IDbDataParameter shogaiYayaomo1chaku;
        /// <summary>障害稍重2着</summary>
        private IDbDataParameter shogaiYayaomo2chaku;
        /// <summary>障害稍重3着</summary>
        private IDbDataParameter shogaiYayaomo3chaku;
        /// <summary>障害稍重着外</summary>
        private IDbDataParameter shogaiYayaomoChakugai;
        /// <summary>障害重1着</summary>
        private IDbDataParameter shogaiOmo1chaku;
        /// <summary>障害重2着</summary>
        private IDbDataParameter shogaiOmo2chaku;
        /// <summary>障害重3着</summary>
        private IDbDataParameter shogaiOmo3chaku;
        /// <summary>障害重着外</summary>
        private IDbDataParameter shogaiOmoChakugai;
        /// <summary>障害不良1着</summary>
        private IDbDataParameter shogaiFuryo1chaku;
        /// <summary>障害不良2着</summary>
        private IDbDataParameter shogaiFuryo2chaku;
        /// <summary>障害不良3着</summary>
        private IDbDataParameter shogaiFuryo3chaku;
        /// <summary>障害不良着外</summary>
        private IDbDataParameter shogaiFuryoChakugai;
        /// <summary>芝1000以下1着</summary>
        private IDbDataParameter shiba1000Ika1chaku;
        /// <summary>芝1000以下2着</summary>
        private IDbDataParameter shiba1000Ika2chaku;
        /// <summary>芝1000以下3着</summary>
        private IDbDataParameter shiba1000Ika3chaku;
        /// <summary>芝1000以下着外</summary>
        private IDbDataParameter shiba1000IkaChakugai;
        /// <summary>芝1001-1200m1着</summary>
        private IDbDataParameter shiba100112001chaku;
        /// <summary>芝1001-1200m2着</summary>
        private IDbDataParameter shiba100112002chaku;
        /// <summary>芝1001-1200m3着</summary>
        private IDbDataParameter shiba100112003chaku;
        /// <summary>芝1001-1200m着外</summary>
        private IDbDataParameter shiba10011200Chakugai;
        /// <summary>芝1201-1400m1着</summary>
        private IDbDataParameter shiba120114001chaku;
        /// <summary>芝1201-1400m2着</summary>
        private IDbDataParameter shiba120114002chaku;
        /// <summary>芝1201-1400m3着</summary>
        private IDbDataParameter shiba120114003chaku;
        /// <summary>芝1201-1400m着外</summary>
        private IDbDataParameter shiba12011400Chakugai;
        /// <summary>芝1401-1600m1着</summary>
        private IDbDataParameter shiba140116001chaku;
        /// <summary>芝1401-1600m2着</summary>
        private IDbDataParameter shiba140116002chaku;
        /// <summary>芝1401-1600m3着</summary>
        private IDbDataParameter shiba140116003chaku;
        /// <summary>芝1401-1600m着外</summary>
        private IDbDataParameter shiba14011600Chakugai;
        /// <summary>芝1601-1800m1着</summary>
        private IDbDataParameter shiba160118001chaku;
        /// <summary>芝1601-1800m2着</summary>
        private IDbDataParameter shiba160118002chaku;
        /// <summary>芝1601-1800m3着</summary>
        private IDbDataParameter shiba160118003chaku;
        /// <summary>芝1601-1800m着外</summary>
        private IDbDataParameter shiba16011800Chakugai;
        /// <summary>芝1801-2000m1着</summary>
        private IDbDataParameter shiba180120001chaku;
        /// <summary>芝1801-2000m2着</summary>
        private IDbDataParameter shiba180120002chaku;
        /// <summary>芝1801-2000m3着</summary>
        private IDbDataParameter shiba180120003chaku;
        /// <summary>芝1801-2000m着外</summary>
        private IDbDataParameter shiba18012000Chakugai;
        /// <summary>芝2001-2200m1着</summary>
        private IDbDataParameter shiba200122001chaku;
        /// <summary>芝2001-2200m2着</summary>
        private IDbDataParameter shiba200122002chaku;
        /// <summary>芝2001-2200m3着</summary>
        private IDbDataParameter shiba200122003chaku;
        /// <summary>芝2001-2200m着外</summary>
        private IDbDataParameter shiba20012200Chakugai;
        /// <summary>芝2201以上1着</summary>
        private IDbDataParameter shiba2201Ijo1chaku;
        /// <summary>芝2201以上2着</summary>
        private IDbDataParameter shiba2201Ijo2chaku;
        /// <summary>芝2201以上3着</summary>
        private IDbDataParameter shiba2201Ijo3chaku;
        /// <summary>芝2201以上着外</summary>
        private IDbDataParameter shiba2201IjoChakugai;
        /// <summary>ダ1000以下1着</summary>
        private IDbDataParameter dirt1000Ika1chaku;
        /// <summary>ダ1000以下2着</summary>
        private IDbDataParameter dirt1000Ika2chaku;
        /// <summary>ダ1000以下3着</summary>
        private IDbDataParameter dirt1000Ika3chaku;
        /// <summary>ダ1000以下着外</summary>
        private IDbDataParameter dirt1000IkaChakugai;
        /// <summary>ダ1001-1200m1着</summary>
        private IDbDataParameter dirt100112001chaku;
        /// <summary>ダ1001-1200m2着</summary>
        private IDbDataParameter dirt100112002chaku;
        /// <summary>ダ1001-1200m3着</summary>
        private IDbDataParameter dirt100112003chaku;
        /// <summary>ダ1001-1200m着外</summary>
        private IDbDataParameter dirt10011200Chakugai;
        /// <summary>ダ1201-1400m1着</summary>
        private IDbDataParameter dirt120114001chaku;
        /// <summary>ダ1201-1400m2着</summary>
        private IDbDataParameter dirt120114002chaku;
        /// <summary>ダ1201-1400m3着</summary>
        private IDbDataParameter dirt120114003chaku;
        /// <summary>ダ1201-1400m着外</summary>
        private IDbDataParameter dirt12011400Chakugai;
        /// <summary>ダ1401-1600m1着</summary>
        private IDbDataParameter dirt140116001chaku;
        /// <summary>ダ1401-1600m2着</summary>
        private IDbDataParameter dirt140116002chaku;
        /// <summary>ダ1401-1600m3着</summary>
        private IDbDataParameter dirt140116003chaku;
        /// <summary>ダ1401-1600m着外</summary>
        private IDbDataParameter dirt14011600Chakugai;
        /// <summary>ダ1601-1800m1着</summary>
        private IDbDataParameter dirt160118001chaku;
        /// <summary>ダ1601-1800m2着</summary>
        private IDbDataParameter dirt160118002chaku;
        /// <summary>ダ1601-1800m3着</summary>
        private IDbDataParameter dirt160118003chaku;
        /// <summary>ダ1601-1800m着外</summary>
        private IDbDataParameter dirt16011800Chakugai;
        /// <summary>ダ1801-2000m1着</summary>
        private IDbDataParameter dirt180120001chaku;
        /// <summary>ダ1801-2000m2着</summary>
        private IDbDataParameter dirt180120002chaku;
        /// <summary>ダ1801-2000m3着</summary>
        private IDbDataParameter dirt180120003chaku;
        /// <summary>ダ1801-2000m着外</summary>
        private IDbDataParameter dirt18012000Chakugai;
        /// <summary>ダ2001-2200m1着</summary>
        private IDbDataParameter dirt200122001chaku;
        /// <summary>ダ2001-2200m2着</summary>
        private IDbDataParameter dirt200122002chaku;
        /// <summary>ダ2001-2200m3着</summary>
        private IDbDataParameter dirt200122003chaku;
        /// <summary>ダ2001-2200m着外</summary>
        private IDbDataParameter dirt20012200Chakugai;
        /// <summary>ダ2201以上1着</summary>
        private IDbDataParameter dirt2201Ijo1chaku;
        /// <summary>ダ2201以上2着</summary>
        private IDbDataParameter dirt2201Ijo2chaku;
        /// <summary>ダ2201以上3着</summary>
        private IDbDataParameter dirt2201Ijo3chaku;
        /// <summary>ダ2201以上着外</summary>
        private IDbDataParameter dirt2201IjoChakugai;

        //************************************************************
        //コンストラクタ
        //************************************************************
        /// <summary>
        /// パラメータビルダークラスのコンストラクタです。
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public KolKyosobaSeisekiParameterBuilder(IDatabase db)
            : base(db)
        {
            // Creation has to come first. SetParameterName and SetDbType both dereference every
            // field, so running either of them before this call would throw NullReferenceException
            // on kettoTorokuBangoKey, the first field each of them touches.
            this.CreateParameter();
            // Naming uses only the objects made in the step above and the inherited BindChar. It
            // reads nothing that SetDbType writes, so the two later steps do not depend on each
            // other's results.
            this.SetParameterName();
            // Runs last, so by the time the constructor returns, all 159 parameters have both a
            // name and a DbType. Outside code only ever sees a fully prepared instance, because
            // the properties can only be reached once construction has finished.
            this.SetDbType();
        }

        //************************************************************
        //メソッド
        //************************************************************
        /// <summary>
        /// パラメータのインスタンスを生成します。
        /// </summary>
        private void CreateParameter()
        {
            // Every field gets its own Database.CreateParameter call, in the same order that the
            // two later setup methods use. A field left out here stays null, and the constructor
            // then fails in SetParameterName at that field's first dereference, before any caller
            // can use the builder.
            this.kettoTorokuBangoKey = Database.CreateParameter();
            // This field is kept apart from kettoTorokuBangoKey and is later named without the
            // _KEY suffix. As a result, one command can refer to the two parameters under
            // different names and give them different values.
            this.kettoTorokuBango = Database.CreateParameter();
            // This starts the five single *_RUIKEI parameters, positions 3 to 7 in the creation
            // order. Unlike everything that follows, they are not grouped in fours, but SetDbType
            // still gives them the same Decimal type as the counts.
            this.honshokinRuikei = Database.CreateParameter();
            this.shutokushokinRuikei = Database.CreateParameter();
            this.shogaiHonshokinRuikei = Database.CreateParameter();
            this.shogaiShutokushokinRuikei = Database.CreateParameter();
            this.fukashokinRuikei = Database.CreateParameter();
            // From here on, parameters come in blocks of four. The first block begins here, at
            // positions 8 to 11. In 37 of these blocks the suffixes are 1chaku, 2chaku, 3chaku and
            // Chakugai; one block uses other words. Each block is created, named and typed in the
            // same relative position in all three setup methods.
            this.sogo1chaku = Database.CreateParameter();
            this.sogo2chaku = Database.CreateParameter();
            this.sogo3chaku = Database.CreateParameter();
            this.sogoChakugai = Database.CreateParameter();
            // The shotaibaSeiseki block takes positions 12 to 15. Adding a column to any block
            // needs four matching edits: a line here, a name line, a DbType line and a new
            // property; missing any one leaves a null field or an unnamed, untyped parameter.
            this.shotaibaSeiseki1chaku = Database.CreateParameter();
            this.shotaibaSeiseki2chaku = Database.CreateParameter();
            this.shotaibaSeiseki3chaku = Database.CreateParameter();
            this.shotaibaSeisekiChakugai = Database.CreateParameter();
            // The chihoKoryu block takes positions 16 to 19. As in every block, the fourth member
            // carries no digit; the digit appears only in the first three suffixes.
            this.chihoKoryu1chaku = Database.CreateParameter();
            this.chihoKoryu2chaku = Database.CreateParameter();
            this.chihoKoryu3chaku = Database.CreateParameter();
            this.chihoKoryuChakugai = Database.CreateParameter();
            // This is the only block of four without the 1chaku/2chaku/3chaku/Chakugai pattern.
            // Its suffixes are Nige, Senko, Sashi and Oikomi (positions 20 to 23), yet SetDbType
            // still makes them Decimal like the place counts around them.
            this.rentaiKyakushitsuNige = Database.CreateParameter();
            this.rentaiKyakushitsuSenko = Database.CreateParameter();
            this.rentaiKyakushitsuSashi = Database.CreateParameter();
            this.rentaiKyakushitsuOikomi = Database.CreateParameter();
            // Six blocks of the usual pattern follow, differing only in prefix: shibaMigi,
            // shibaHidari, dirtMigi, dirtHidari, chokusen and shogai. Together they are 24
            // parameters, positions 24 to 47.
            this.shibaMigi1chaku = Database.CreateParameter();
            this.shibaMigi2chaku = Database.CreateParameter();
            this.shibaMigi3chaku = Database.CreateParameter();
            this.shibaMigiChakugai = Database.CreateParameter();
            this.shibaHidari1chaku = Database.CreateParameter();
            this.shibaHidari2chaku = Database.CreateParameter();
            this.shibaHidari3chaku = Database.CreateParameter();
            this.shibaHidariChakugai = Database.CreateParameter();
            // The dirtMigi block begins at position 32, eight assignments after shibaMigi. The
            // same eight-step gap separates the two in every setup method, which makes a mismatch
            // between the methods easy to find by counting.
            this.dirtMigi1chaku = Database.CreateParameter();
            this.dirtMigi2chaku = Database.CreateParameter();
            this.dirtMigi3chaku = Database.CreateParameter();
            this.dirtMigiChakugai = Database.CreateParameter();
            this.dirtHidari1chaku = Database.CreateParameter();
            this.dirtHidari2chaku = Database.CreateParameter();
            this.dirtHidari3chaku = Database.CreateParameter();
            this.dirtHidariChakugai = Database.CreateParameter();
            // The chokusen block has a one-word prefix, like sogo and shogai. Each of its members
            // therefore maps to a name with a single word before the suffix, such as
            // CHOKUSEN_1CHAKU.
            this.chokusen1chaku = Database.CreateParameter();
            this.chokusen2chaku = Database.CreateParameter();
            this.chokusen3chaku = Database.CreateParameter();
            this.chokusenChakugai = Database.CreateParameter();
            // These four plain shogai counts (positions 44 to 47) are separate from
            // shogaiHonshokinRuikei and shogaiShutokushokinRuikei, which are single amounts. They
            // are also separate from the shogaiRyo through shogaiFuryo blocks further down, which
            // share the same opening word.
            this.shogai1chaku = Database.CreateParameter();
            this.shogai2chaku = Database.CreateParameter();
            this.shogai3chaku = Database.CreateParameter();
            this.shogaiChakugai = Database.CreateParameter();
            // A grid of twelve blocks begins here: three prefixes (shiba, dirt, shogai), each
            // crossed with four words (Ryo, Yayaomo, Omo, Furyo) in that fixed order. That makes
            // 48 parameters, positions 48 to 95.
            this.shibaRyo1chaku = Database.CreateParameter();
            this.shibaRyo2chaku = Database.CreateParameter();
            this.shibaRyo3chaku = Database.CreateParameter();
            this.shibaRyoChakugai = Database.CreateParameter();
            // Each prefix walks the words in the order Ryo, Yayaomo, Omo, Furyo. shibaYayaomo
            // therefore holds positions 52 to 55, exactly four after shibaRyo.
            this.shibaYayaomo1chaku = Database.CreateParameter();
            this.shibaYayaomo2chaku = Database.CreateParameter();
            this.shibaYayaomo3chaku = Database.CreateParameter();
            this.shibaYayaomoChakugai = Database.CreateParameter();
            this.shibaOmo1chaku = Database.CreateParameter();
            this.shibaOmo2chaku = Database.CreateParameter();
            this.shibaOmo3chaku = Database.CreateParameter();
            this.shibaOmoChakugai = Database.CreateParameter();
            this.shibaFuryo1chaku = Database.CreateParameter();
            this.shibaFuryo2chaku = Database.CreateParameter();
            this.shibaFuryo3chaku = Database.CreateParameter();
            this.shibaFuryoChakugai = Database.CreateParameter();
            // The dirt row repeats the shiba word order. dirtRyo1chaku is therefore 16 assignments
            // after shibaRyo1chaku, the same distance found between the two in the naming and
            // typing methods.
            this.dirtRyo1chaku = Database.CreateParameter();
            this.dirtRyo2chaku = Database.CreateParameter();
            this.dirtRyo3chaku = Database.CreateParameter();
            this.dirtRyoChakugai = Database.CreateParameter();
            this.dirtYayaomo1chaku = Database.CreateParameter();
            this.dirtYayaomo2chaku = Database.CreateParameter();
            this.dirtYayaomo3chaku = Database.CreateParameter();
            this.dirtYayaomoChakugai = Database.CreateParameter();
            this.dirtOmo1chaku = Database.CreateParameter();
            this.dirtOmo2chaku = Database.CreateParameter();
            this.dirtOmo3chaku = Database.CreateParameter();
            this.dirtOmoChakugai = Database.CreateParameter();
            this.dirtFuryo1chaku = Database.CreateParameter();
            this.dirtFuryo2chaku = Database.CreateParameter();
            this.dirtFuryo3chaku = Database.CreateParameter();
            this.dirtFuryoChakugai = Database.CreateParameter();
            // This is the last row of the grid. shogaiFuryoChakugai, four blocks further on,
            // closes the grid as the 95th object created.
            this.shogaiRyo1chaku = Database.CreateParameter();
            this.shogaiRyo2chaku = Database.CreateParameter();
            this.shogaiRyo3chaku = Database.CreateParameter();
            this.shogaiRyoChakugai = Database.CreateParameter();
            this.shogaiYayaomo1chaku = Database.CreateParameter();
            this.shogaiYayaomo2chaku = Database.CreateParameter();
            this.shogaiYayaomo3chaku = Database.CreateParameter();
            this.shogaiYayaomoChakugai = Database.CreateParameter();
            this.shogaiOmo1chaku = Database.CreateParameter();
            this.shogaiOmo2chaku = Database.CreateParameter();
            this.shogaiOmo3chaku = Database.CreateParameter();
            this.shogaiOmoChakugai = Database.CreateParameter();
            this.shogaiFuryo1chaku = Database.CreateParameter();
            this.shogaiFuryo2chaku = Database.CreateParameter();
            this.shogaiFuryo3chaku = Database.CreateParameter();
            this.shogaiFuryoChakugai = Database.CreateParameter();
            // The distance section starts here. Each prefix has eight buckets: 1000Ika, 1001-1200,
            // 1201-1400, 1401-1600, 1601-1800, 1801-2000, 2001-2200 and 2201Ijo. Two prefixes
            // (shiba, dirt) times eight buckets gives 16 blocks, the final 64 of the 159
            // parameters (positions 96 to 159).
            this.shiba1000Ika1chaku = Database.CreateParameter();
            this.shiba1000Ika2chaku = Database.CreateParameter();
            this.shiba1000Ika3chaku = Database.CreateParameter();
            this.shiba1000IkaChakugai = Database.CreateParameter();
            // Field names fuse the bounds and the suffix with no separator. shiba100112001chaku
            // reads as 1001, 1200, 1chaku, while the fourth member, shiba10011200Chakugai, keeps
            // only the bounds. To split a long digit run, take the last digit as the place and the
            // rest as two four-digit bounds.
            this.shiba100112001chaku = Database.CreateParameter();
            this.shiba100112002chaku = Database.CreateParameter();
            this.shiba100112003chaku = Database.CreateParameter();
            this.shiba10011200Chakugai = Database.CreateParameter();
            // Bucket edges step by 200 from 1001 to 2200. One bucket ends at 1200 and the next
            // starts at 1201, so neighbouring names never share a bound value.
            this.shiba120114001chaku = Database.CreateParameter();
            this.shiba120114002chaku = Database.CreateParameter();
            this.shiba120114003chaku = Database.CreateParameter();
            this.shiba12011400Chakugai = Database.CreateParameter();
            this.shiba140116001chaku = Database.CreateParameter();
            this.shiba140116002chaku = Database.CreateParameter();
            this.shiba140116003chaku = Database.CreateParameter();
            this.shiba14011600Chakugai = Database.CreateParameter();
            this.shiba160118001chaku = Database.CreateParameter();
            this.shiba160118002chaku = Database.CreateParameter();
            this.shiba160118003chaku = Database.CreateParameter();
            this.shiba16011800Chakugai = Database.CreateParameter();
            this.shiba180120001chaku = Database.CreateParameter();
            this.shiba180120002chaku = Database.CreateParameter();
            this.shiba180120003chaku = Database.CreateParameter();
            this.shiba18012000Chakugai = Database.CreateParameter();
            this.shiba200122001chaku = Database.CreateParameter();
            this.shiba200122002chaku = Database.CreateParameter();
            this.shiba200122003chaku = Database.CreateParameter();
            this.shiba20012200Chakugai = Database.CreateParameter();
            // The top bucket has no upper bound. It uses the word Ijo after 2201 instead, just as
            // the bottom bucket uses Ika after 1000. Positions 124 to 127 close the shiba
            // distances.
            this.shiba2201Ijo1chaku = Database.CreateParameter();
            this.shiba2201Ijo2chaku = Database.CreateParameter();
            this.shiba2201Ijo3chaku = Database.CreateParameter();
            this.shiba2201IjoChakugai = Database.CreateParameter();
            // The dirt distances repeat the shiba bucket bounds exactly. dirt1000Ika1chaku is 32
            // assignments after shiba1000Ika1chaku, and the same 32-step offset holds in
            // SetParameterName and SetDbType.
            this.dirt1000Ika1chaku = Database.CreateParameter();
            this.dirt1000Ika2chaku = Database.CreateParameter();
            this.dirt1000Ika3chaku = Database.CreateParameter();
            this.dirt1000IkaChakugai = Database.CreateParameter();
            // This is the dirt counterpart of shiba100112001chaku. The same fused-digit pattern
            // applies: dirt + 1001 + 1200 + 1chaku.
            this.dirt100112001chaku = Database.CreateParameter();
            this.dirt100112002chaku = Database.CreateParameter();
            this.dirt100112003chaku = Database.CreateParameter();
            this.dirt10011200Chakugai = Database.CreateParameter();
            this.dirt120114001chaku = Database.CreateParameter();
            this.dirt120114002chaku = Database.CreateParameter();
            this.dirt120114003chaku = Database.CreateParameter();
            this.dirt12011400Chakugai = Database.CreateParameter();
            this.dirt140116001chaku = Database.CreateParameter();
            this.dirt140116002chaku = Database.CreateParameter();
            this.dirt140116003chaku = Database.CreateParameter();
            this.dirt14011600Chakugai = Database.CreateParameter();
            this.dirt160118001chaku = Database.CreateParameter();
            this.dirt160118002chaku = Database.CreateParameter();
            this.dirt160118003chaku = Database.CreateParameter();
            this.dirt16011800Chakugai = Database.CreateParameter();
            this.dirt180120001chaku = Database.CreateParameter();
            this.dirt180120002chaku = Database.CreateParameter();
            this.dirt180120003chaku = Database.CreateParameter();
            this.dirt18012000Chakugai = Database.CreateParameter();
            this.dirt200122001chaku = Database.CreateParameter();
            this.dirt200122002chaku = Database.CreateParameter();
            this.dirt200122003chaku = Database.CreateParameter();
            this.dirt20012200Chakugai = Database.CreateParameter();
            // The last block, dirt2201Ijo, covers positions 156 to 159. No further fields follow,
            // so the three setup methods all end on this block.
            this.dirt2201Ijo1chaku = Database.CreateParameter();
            this.dirt2201Ijo2chaku = Database.CreateParameter();
            this.dirt2201Ijo3chaku = Database.CreateParameter();
            // This is the 159th creation. The class declares nothing beyond this point, so every
            // property getter has a non-null object to return once construction completes.
            this.dirt2201IjoChakugai = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Every name is the inherited BindChar followed by an upper-case, underscore-separated
            // form of the field name. For example, were BindChar ':', this parameter would be
            // named ':KETTO_TOROKU_BANGO_KEY'. Each line reads BindChar afresh; nothing caches it.
            this.kettoTorokuBangoKey.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO_KEY";
            // This differs from the key's name only by the missing _KEY suffix. Keeping the two
            // names distinct lets a caller or command text refer to either one unambiguously.
            this.kettoTorokuBango.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO";
            // A Ruikei ending becomes a separate trailing word: honshokinRuikei maps to
            // HONSHOKIN_RUIKEI. The other four amounts follow the same rule.
            this.honshokinRuikei.ParameterName = this.BindChar + "HONSHOKIN_RUIKEI";
            this.shutokushokinRuikei.ParameterName = this.BindChar + "SHUTOKUSHOKIN_RUIKEI";
            // shogaiHonshokinRuikei splits into three words, giving SHOGAI_HONSHOKIN_RUIKEI. Each
            // camel-case boundary in the field name becomes one underscore.
            this.shogaiHonshokinRuikei.ParameterName = this.BindChar + "SHOGAI_HONSHOKIN_RUIKEI";
            this.shogaiShutokushokinRuikei.ParameterName = this.BindChar + "SHOGAI_SHUTOKUSHOKIN_RUIKEI";
            this.fukashokinRuikei.ParameterName = this.BindChar + "FUKASHOKIN_RUIKEI";
            // Place suffixes become _1CHAKU, _2CHAKU and _3CHAKU, and the fourth member becomes
            // _CHAKUGAI. So sogo1chaku is bound as BindChar + "SOGO_1CHAKU", and sogoChakugai as
            // BindChar + "SOGO_CHAKUGAI".
            this.sogo1chaku.ParameterName = this.BindChar + "SOGO_1CHAKU";
            this.sogo2chaku.ParameterName = this.BindChar + "SOGO_2CHAKU";
            this.sogo3chaku.ParameterName = this.BindChar + "SOGO_3CHAKU";
            this.sogoChakugai.ParameterName = this.BindChar + "SOGO_CHAKUGAI";
            // The two-word prefix shotaibaSeiseki yields SHOTAIBA_SEISEKI, so this block's names
            // have two underscores before the place suffix.
            this.shotaibaSeiseki1chaku.ParameterName = this.BindChar + "SHOTAIBA_SEISEKI_1CHAKU";
            this.shotaibaSeiseki2chaku.ParameterName = this.BindChar + "SHOTAIBA_SEISEKI_2CHAKU";
            this.shotaibaSeiseki3chaku.ParameterName = this.BindChar + "SHOTAIBA_SEISEKI_3CHAKU";
            this.shotaibaSeisekiChakugai.ParameterName = this.BindChar + "SHOTAIBA_SEISEKI_CHAKUGAI";
            // chihoKoryu splits into CHIHO_KORYU. The same camel-case rule applies here as for
            // every other multi-word prefix.
            this.chihoKoryu1chaku.ParameterName = this.BindChar + "CHIHO_KORYU_1CHAKU";
            this.chihoKoryu2chaku.ParameterName = this.BindChar + "CHIHO_KORYU_2CHAKU";
            this.chihoKoryu3chaku.ParameterName = this.BindChar + "CHIHO_KORYU_3CHAKU";
            this.chihoKoryuChakugai.ParameterName = this.BindChar + "CHIHO_KORYU_CHAKUGAI";
            // The non-place suffixes are upper-cased as they stand: Nige becomes NIGE, Senko
            // SENKO, Sashi SASHI, Oikomi OIKOMI. Each one still follows the RENTAI_KYAKUSHITSU_
            // prefix.
            this.rentaiKyakushitsuNige.ParameterName = this.BindChar + "RENTAI_KYAKUSHITSU_NIGE";
            this.rentaiKyakushitsuSenko.ParameterName = this.BindChar + "RENTAI_KYAKUSHITSU_SENKO";
            this.rentaiKyakushitsuSashi.ParameterName = this.BindChar + "RENTAI_KYAKUSHITSU_SASHI";
            this.rentaiKyakushitsuOikomi.ParameterName = this.BindChar + "RENTAI_KYAKUSHITSU_OIKOMI";
            // Two-part prefixes such as shibaMigi become SHIBA_MIGI. The same split gives
            // SHIBA_HIDARI, DIRT_MIGI and DIRT_HIDARI for the next three blocks.
            this.shibaMigi1chaku.ParameterName = this.BindChar + "SHIBA_MIGI_1CHAKU";
            this.shibaMigi2chaku.ParameterName = this.BindChar + "SHIBA_MIGI_2CHAKU";
            this.shibaMigi3chaku.ParameterName = this.BindChar + "SHIBA_MIGI_3CHAKU";
            this.shibaMigiChakugai.ParameterName = this.BindChar + "SHIBA_MIGI_CHAKUGAI";
            this.shibaHidari1chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_1CHAKU";
            this.shibaHidari2chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_2CHAKU";
            this.shibaHidari3chaku.ParameterName = this.BindChar + "SHIBA_HIDARI_3CHAKU";
            this.shibaHidariChakugai.ParameterName = this.BindChar + "SHIBA_HIDARI_CHAKUGAI";
            this.dirtMigi1chaku.ParameterName = this.BindChar + "DIRT_MIGI_1CHAKU";
            this.dirtMigi2chaku.ParameterName = this.BindChar + "DIRT_MIGI_2CHAKU";
            this.dirtMigi3chaku.ParameterName = this.BindChar + "DIRT_MIGI_3CHAKU";
            this.dirtMigiChakugai.ParameterName = this.BindChar + "DIRT_MIGI_CHAKUGAI";
            this.dirtHidari1chaku.ParameterName = this.BindChar + "DIRT_HIDARI_1CHAKU";
            this.dirtHidari2chaku.ParameterName = this.BindChar + "DIRT_HIDARI_2CHAKU";
            this.dirtHidari3chaku.ParameterName = this.BindChar + "DIRT_HIDARI_3CHAKU";
            this.dirtHidariChakugai.ParameterName = this.BindChar + "DIRT_HIDARI_CHAKUGAI";
            this.chokusen1chaku.ParameterName = this.BindChar + "CHOKUSEN_1CHAKU";
            this.chokusen2chaku.ParameterName = this.BindChar + "CHOKUSEN_2CHAKU";
            this.chokusen3chaku.ParameterName = this.BindChar + "CHOKUSEN_3CHAKU";
            this.chokusenChakugai.ParameterName = this.BindChar + "CHOKUSEN_CHAKUGAI";
            // SHOGAI_1CHAKU shares its opening word with SHOGAI_HONSHOKIN_RUIKEI and the
            // SHOGAI_RYO_ grid below. A search by the SHOGAI_ prefix alone therefore matches
            // several groups, not only this block.
            this.shogai1chaku.ParameterName = this.BindChar + "SHOGAI_1CHAKU";
            this.shogai2chaku.ParameterName = this.BindChar + "SHOGAI_2CHAKU";
            this.shogai3chaku.ParameterName = this.BindChar + "SHOGAI_3CHAKU";
            this.shogaiChakugai.ParameterName = this.BindChar + "SHOGAI_CHAKUGAI";
            // Condition names insert the condition word between prefix and suffix. For example,
            // shibaRyo1chaku becomes SHIBA_RYO_1CHAKU.
            this.shibaRyo1chaku.ParameterName = this.BindChar + "SHIBA_RYO_1CHAKU";
            this.shibaRyo2chaku.ParameterName = this.BindChar + "SHIBA_RYO_2CHAKU";
            this.shibaRyo3chaku.ParameterName = this.BindChar + "SHIBA_RYO_3CHAKU";
            this.shibaRyoChakugai.ParameterName = this.BindChar + "SHIBA_RYO_CHAKUGAI";
            // Yayaomo is a single camel-case word in the field name, so it stays one word,
            // YAYAOMO, with no inner underscore.
            this.shibaYayaomo1chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_1CHAKU";
            this.shibaYayaomo2chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_2CHAKU";
            this.shibaYayaomo3chaku.ParameterName = this.BindChar + "SHIBA_YAYAOMO_3CHAKU";
            this.shibaYayaomoChakugai.ParameterName = this.BindChar + "SHIBA_YAYAOMO_CHAKUGAI";
            this.shibaOmo1chaku.ParameterName = this.BindChar + "SHIBA_OMO_1CHAKU";
            this.shibaOmo2chaku.ParameterName = this.BindChar + "SHIBA_OMO_2CHAKU";
            this.shibaOmo3chaku.ParameterName = this.BindChar + "SHIBA_OMO_3CHAKU";
            this.shibaOmoChakugai.ParameterName = this.BindChar + "SHIBA_OMO_CHAKUGAI";
            // FURYO closes each row of the grid. The same four words reappear under DIRT_ and
            // SHOGAI_ below, for 48 condition names in total.
            this.shibaFuryo1chaku.ParameterName = this.BindChar + "SHIBA_FURYO_1CHAKU";
            this.shibaFuryo2chaku.ParameterName = this.BindChar + "SHIBA_FURYO_2CHAKU";
            this.shibaFuryo3chaku.ParameterName = this.BindChar + "SHIBA_FURYO_3CHAKU";
            this.shibaFuryoChakugai.ParameterName = this.BindChar + "SHIBA_FURYO_CHAKUGAI";
            // DIRT_ names mirror the SHIBA_ condition names with only the prefix swapped, e.g.
            // DIRT_RYO_1CHAKU.
            this.dirtRyo1chaku.ParameterName = this.BindChar + "DIRT_RYO_1CHAKU";
            this.dirtRyo2chaku.ParameterName = this.BindChar + "DIRT_RYO_2CHAKU";
            this.dirtRyo3chaku.ParameterName = this.BindChar + "DIRT_RYO_3CHAKU";
            this.dirtRyoChakugai.ParameterName = this.BindChar + "DIRT_RYO_CHAKUGAI";
            this.dirtYayaomo1chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_1CHAKU";
            this.dirtYayaomo2chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_2CHAKU";
            this.dirtYayaomo3chaku.ParameterName = this.BindChar + "DIRT_YAYAOMO_3CHAKU";
            this.dirtYayaomoChakugai.ParameterName = this.BindChar + "DIRT_YAYAOMO_CHAKUGAI";
            this.dirtOmo1chaku.ParameterName = this.BindChar + "DIRT_OMO_1CHAKU";
            this.dirtOmo2chaku.ParameterName = this.BindChar + "DIRT_OMO_2CHAKU";
            this.dirtOmo3chaku.ParameterName = this.BindChar + "DIRT_OMO_3CHAKU";
            this.dirtOmoChakugai.ParameterName = this.BindChar + "DIRT_OMO_CHAKUGAI";
            this.dirtFuryo1chaku.ParameterName = this.BindChar + "DIRT_FURYO_1CHAKU";
            this.dirtFuryo2chaku.ParameterName = this.BindChar + "DIRT_FURYO_2CHAKU";
            this.dirtFuryo3chaku.ParameterName = this.BindChar + "DIRT_FURYO_3CHAKU";
            this.dirtFuryoChakugai.ParameterName = this.BindChar + "DIRT_FURYO_CHAKUGAI";
            // This is the last grid row under the SHOGAI_ prefix. Its 16 names, from
            // SHOGAI_RYO_1CHAKU to SHOGAI_FURYO_CHAKUGAI, finish the condition section.
            this.shogaiRyo1chaku.ParameterName = this.BindChar + "SHOGAI_RYO_1CHAKU";
            this.shogaiRyo2chaku.ParameterName = this.BindChar + "SHOGAI_RYO_2CHAKU";
            this.shogaiRyo3chaku.ParameterName = this.BindChar + "SHOGAI_RYO_3CHAKU";
            this.shogaiRyoChakugai.ParameterName = this.BindChar + "SHOGAI_RYO_CHAKUGAI";
            this.shogaiYayaomo1chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_1CHAKU";
            this.shogaiYayaomo2chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_2CHAKU";
            this.shogaiYayaomo3chaku.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_3CHAKU";
            this.shogaiYayaomoChakugai.ParameterName = this.BindChar + "SHOGAI_YAYAOMO_CHAKUGAI";
            this.shogaiOmo1chaku.ParameterName = this.BindChar + "SHOGAI_OMO_1CHAKU";
            this.shogaiOmo2chaku.ParameterName = this.BindChar + "SHOGAI_OMO_2CHAKU";
            this.shogaiOmo3chaku.ParameterName = this.BindChar + "SHOGAI_OMO_3CHAKU";
            this.shogaiOmoChakugai.ParameterName = this.BindChar + "SHOGAI_OMO_CHAKUGAI";
            this.shogaiFuryo1chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_1CHAKU";
            this.shogaiFuryo2chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_2CHAKU";
            this.shogaiFuryo3chaku.ParameterName = this.BindChar + "SHOGAI_FURYO_3CHAKU";
            this.shogaiFuryoChakugai.ParameterName = this.BindChar + "SHOGAI_FURYO_CHAKUGAI";
            // Distance names keep the number as written, with underscores on both sides of it:
            // shiba1000Ika1chaku becomes SHIBA_1000_IKA_1CHAKU.
            this.shiba1000Ika1chaku.ParameterName = this.BindChar + "SHIBA_1000_IKA_1CHAKU";
            this.shiba1000Ika2chaku.ParameterName = this.BindChar + "SHIBA_1000_IKA_2CHAKU";
            this.shiba1000Ika3chaku.ParameterName = this.BindChar + "SHIBA_1000_IKA_3CHAKU";
            this.shiba1000IkaChakugai.ParameterName = this.BindChar + "SHIBA_1000_IKA_CHAKUGAI";
            // The field name shiba100112001chaku has no separators, but the parameter name does:
            // SHIBA_1001_1200_1CHAKU. Derive names for a new bucket from its two bounds, not by
            // upper-casing the field name. Upper-casing would give the run SHIBA100112001CHAKU.
            this.shiba100112001chaku.ParameterName = this.BindChar + "SHIBA_1001_1200_1CHAKU";
            this.shiba100112002chaku.ParameterName = this.BindChar + "SHIBA_1001_1200_2CHAKU";
            this.shiba100112003chaku.ParameterName = this.BindChar + "SHIBA_1001_1200_3CHAKU";
            // Here the fourth member keeps both bounds and drops the digit, giving
            // SHIBA_1001_1200_CHAKUGAI.
            this.shiba10011200Chakugai.ParameterName = this.BindChar + "SHIBA_1001_1200_CHAKUGAI";
            this.shiba120114001chaku.ParameterName = this.BindChar + "SHIBA_1201_1400_1CHAKU";
            this.shiba120114002chaku.ParameterName = this.BindChar + "SHIBA_1201_1400_2CHAKU";
            this.shiba120114003chaku.ParameterName = this.BindChar + "SHIBA_1201_1400_3CHAKU";
            this.shiba12011400Chakugai.ParameterName = this.BindChar + "SHIBA_1201_1400_CHAKUGAI";
            this.shiba140116001chaku.ParameterName = this.BindChar + "SHIBA_1401_1600_1CHAKU";
            this.shiba140116002chaku.ParameterName = this.BindChar + "SHIBA_1401_1600_2CHAKU";
            this.shiba140116003chaku.ParameterName = this.BindChar + "SHIBA_1401_1600_3CHAKU";
            this.shiba14011600Chakugai.ParameterName = this.BindChar + "SHIBA_1401_1600_CHAKUGAI";
            this.shiba160118001chaku.ParameterName = this.BindChar + "SHIBA_1601_1800_1CHAKU";
            this.shiba160118002chaku.ParameterName = this.BindChar + "SHIBA_1601_1800_2CHAKU";
            this.shiba160118003chaku.ParameterName = this.BindChar + "SHIBA_1601_1800_3CHAKU";
            this.shiba16011800Chakugai.ParameterName = this.BindChar + "SHIBA_1601_1800_CHAKUGAI";
            this.shiba180120001chaku.ParameterName = this.BindChar + "SHIBA_1801_2000_1CHAKU";
            this.shiba180120002chaku.ParameterName = this.BindChar + "SHIBA_1801_2000_2CHAKU";
            this.shiba180120003chaku.ParameterName = this.BindChar + "SHIBA_1801_2000_3CHAKU";
            this.shiba18012000Chakugai.ParameterName = this.BindChar + "SHIBA_1801_2000_CHAKUGAI";
            this.shiba200122001chaku.ParameterName = this.BindChar + "SHIBA_2001_2200_1CHAKU";
            this.shiba200122002chaku.ParameterName = this.BindChar + "SHIBA_2001_2200_2CHAKU";
            this.shiba200122003chaku.ParameterName = this.BindChar + "SHIBA_2001_2200_3CHAKU";
            this.shiba20012200Chakugai.ParameterName = this.BindChar + "SHIBA_2001_2200_CHAKUGAI";
            // IJO takes the place of an upper bound in the top bucket, as in
            // SHIBA_2201_IJO_1CHAKU, matching the IKA word in the bottom bucket.
            this.shiba2201Ijo1chaku.ParameterName = this.BindChar + "SHIBA_2201_IJO_1CHAKU";
            this.shiba2201Ijo2chaku.ParameterName = this.BindChar + "SHIBA_2201_IJO_2CHAKU";
            this.shiba2201Ijo3chaku.ParameterName = this.BindChar + "SHIBA_2201_IJO_3CHAKU";
            this.shiba2201IjoChakugai.ParameterName = this.BindChar + "SHIBA_2201_IJO_CHAKUGAI";
            // DIRT_ distance names repeat the SHIBA_ bounds exactly, so the two sets pair up one
            // to one: SHIBA_1000_IKA_1CHAKU with DIRT_1000_IKA_1CHAKU, and so on.
            this.dirt1000Ika1chaku.ParameterName = this.BindChar + "DIRT_1000_IKA_1CHAKU";
            this.dirt1000Ika2chaku.ParameterName = this.BindChar + "DIRT_1000_IKA_2CHAKU";
            this.dirt1000Ika3chaku.ParameterName = this.BindChar + "DIRT_1000_IKA_3CHAKU";
            this.dirt1000IkaChakugai.ParameterName = this.BindChar + "DIRT_1000_IKA_CHAKUGAI";
            this.dirt100112001chaku.ParameterName = this.BindChar + "DIRT_1001_1200_1CHAKU";
            this.dirt100112002chaku.ParameterName = this.BindChar + "DIRT_1001_1200_2CHAKU";
            this.dirt100112003chaku.ParameterName = this.BindChar + "DIRT_1001_1200_3CHAKU";
            this.dirt10011200Chakugai.ParameterName = this.BindChar + "DIRT_1001_1200_CHAKUGAI";
            this.dirt120114001chaku.ParameterName = this.BindChar + "DIRT_1201_1400_1CHAKU";
            this.dirt120114002chaku.ParameterName = this.BindChar + "DIRT_1201_1400_2CHAKU";
            this.dirt120114003chaku.ParameterName = this.BindChar + "DIRT_1201_1400_3CHAKU";
            this.dirt12011400Chakugai.ParameterName = this.BindChar + "DIRT_1201_1400_CHAKUGAI";
            this.dirt140116001chaku.ParameterName = this.BindChar + "DIRT_1401_1600_1CHAKU";
            this.dirt140116002chaku.ParameterName = this.BindChar + "DIRT_1401_1600_2CHAKU";
            this.dirt140116003chaku.ParameterName = this.BindChar + "DIRT_1401_1600_3CHAKU";
            this.dirt14011600Chakugai.ParameterName = this.BindChar + "DIRT_1401_1600_CHAKUGAI";
            this.dirt160118001chaku.ParameterName = this.BindChar + "DIRT_1601_1800_1CHAKU";
            this.dirt160118002chaku.ParameterName = this.BindChar + "DIRT_1601_1800_2CHAKU";
            this.dirt160118003chaku.ParameterName = this.BindChar + "DIRT_1601_1800_3CHAKU";
            this.dirt16011800Chakugai.ParameterName = this.BindChar + "DIRT_1601_1800_CHAKUGAI";
            this.dirt180120001chaku.ParameterName = this.BindChar + "DIRT_1801_2000_1CHAKU";
            this.dirt180120002chaku.ParameterName = this.BindChar + "DIRT_1801_2000_2CHAKU";
            this.dirt180120003chaku.ParameterName = this.BindChar + "DIRT_1801_2000_3CHAKU";
            this.dirt18012000Chakugai.ParameterName = this.BindChar + "DIRT_1801_2000_CHAKUGAI";
            this.dirt200122001chaku.ParameterName = this.BindChar + "DIRT_2001_2200_1CHAKU";
            this.dirt200122002chaku.ParameterName = this.BindChar + "DIRT_2001_2200_2CHAKU";
            this.dirt200122003chaku.ParameterName = this.BindChar + "DIRT_2001_2200_3CHAKU";
            this.dirt20012200Chakugai.ParameterName = this.BindChar + "DIRT_2001_2200_CHAKUGAI";
            this.dirt2201Ijo1chaku.ParameterName = this.BindChar + "DIRT_2201_IJO_1CHAKU";
            this.dirt2201Ijo2chaku.ParameterName = this.BindChar + "DIRT_2201_IJO_2CHAKU";
            this.dirt2201Ijo3chaku.ParameterName = this.BindChar + "DIRT_2201_IJO_3CHAKU";
            // This is the last of the 159 names. A parameter added without a matching line here
            // would keep whatever ParameterName Database.CreateParameter gave it, since this class
            // would never set one.
            this.dirt2201IjoChakugai.ParameterName = this.BindChar + "DIRT_2201_IJO_CHAKUGAI";
        }

        /// <summary>
        /// 各パラメータのDbTypeを設定します。
        /// </summary>
        private void SetDbType()
        {
            // Only the two KETTO_TOROKU_BANGO parameters are typed String; every other line in
            // this method sets Decimal. Nothing here converts the values callers bind, so an int
            // or string assigned to a Decimal parameter is left to the provider to convert.
            this.kettoTorokuBangoKey.DbType = System.Data.DbType.String;
            // This is the only other String parameter. As text, a value such as "0123" keeps its
            // leading zero, which a Decimal parameter would not preserve.
            this.kettoTorokuBango.DbType = System.Data.DbType.String;
            // The amount parameters start here, all Decimal. No Size, Precision, Scale or
            // Direction is set anywhere in this class, so those stay as Database.CreateParameter
            // produced them.
            this.honshokinRuikei.DbType = System.Data.DbType.Decimal;
            this.shutokushokinRuikei.DbType = System.Data.DbType.Decimal;
            this.shogaiHonshokinRuikei.DbType = System.Data.DbType.Decimal;
            this.shogaiShutokushokinRuikei.DbType = System.Data.DbType.Decimal;
            this.fukashokinRuikei.DbType = System.Data.DbType.Decimal;
            // Place counts use Decimal, the same type as the amounts above. That way every numeric
            // parameter in the class shares one DbType rather than a mix of integer and decimal
            // types.
            this.sogo1chaku.DbType = System.Data.DbType.Decimal;
            this.sogo2chaku.DbType = System.Data.DbType.Decimal;
            this.sogo3chaku.DbType = System.Data.DbType.Decimal;
            this.sogoChakugai.DbType = System.Data.DbType.Decimal;
            this.shotaibaSeiseki1chaku.DbType = System.Data.DbType.Decimal;
            this.shotaibaSeiseki2chaku.DbType = System.Data.DbType.Decimal;
            this.shotaibaSeiseki3chaku.DbType = System.Data.DbType.Decimal;
            this.shotaibaSeisekiChakugai.DbType = System.Data.DbType.Decimal;
            this.chihoKoryu1chaku.DbType = System.Data.DbType.Decimal;
            this.chihoKoryu2chaku.DbType = System.Data.DbType.Decimal;
            this.chihoKoryu3chaku.DbType = System.Data.DbType.Decimal;
            this.chihoKoryuChakugai.DbType = System.Data.DbType.Decimal;
            // The Nige, Senko, Sashi and Oikomi parameters are typed Decimal too, even though
            // their suffixes are not place words.
            this.rentaiKyakushitsuNige.DbType = System.Data.DbType.Decimal;
            this.rentaiKyakushitsuSenko.DbType = System.Data.DbType.Decimal;
            this.rentaiKyakushitsuSashi.DbType = System.Data.DbType.Decimal;
            this.rentaiKyakushitsuOikomi.DbType = System.Data.DbType.Decimal;
            this.shibaMigi1chaku.DbType = System.Data.DbType.Decimal;
            this.shibaMigi2chaku.DbType = System.Data.DbType.Decimal;
            this.shibaMigi3chaku.DbType = System.Data.DbType.Decimal;
            this.shibaMigiChakugai.DbType = System.Data.DbType.Decimal;
            this.shibaHidari1chaku.DbType = System.Data.DbType.Decimal;
            this.shibaHidari2chaku.DbType = System.Data.DbType.Decimal;
            this.shibaHidari3chaku.DbType = System.Data.DbType.Decimal;
            this.shibaHidariChakugai.DbType = System.Data.DbType.Decimal;
            this.dirtMigi1chaku.DbType = System.Data.DbType.Decimal;
            this.dirtMigi2chaku.DbType = System.Data.DbType.Decimal;
            this.dirtMigi3chaku.DbType = System.Data.DbType.Decimal;
            this.dirtMigiChakugai.DbType = System.Data.DbType.Decimal;
            this.dirtHidari1chaku.DbType = System.Data.DbType.Decimal;
            this.dirtHidari2chaku.DbType = System.Data.DbType.Decimal;
            this.dirtHidari3chaku.DbType = System.Data.DbType.Decimal;
            this.dirtHidariChakugai.DbType = System.Data.DbType.Decimal;
            this.chokusen1chaku.DbType = System.Data.DbType.Decimal;
            this.chokusen2chaku.DbType = System.Data.DbType.Decimal;
            this.chokusen3chaku.DbType = System.Data.DbType.Decimal;
            this.chokusenChakugai.DbType = System.Data.DbType.Decimal;
            this.shogai1chaku.DbType = System.Data.DbType.Decimal;
            this.shogai2chaku.DbType = System.Data.DbType.Decimal;
            this.shogai3chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiChakugai.DbType = System.Data.DbType.Decimal;
            // The whole 48-parameter condition grid is Decimal. No row or word in it gets a
            // different type.
            this.shibaRyo1chaku.DbType = System.Data.DbType.Decimal;
            this.shibaRyo2chaku.DbType = System.Data.DbType.Decimal;
            this.shibaRyo3chaku.DbType = System.Data.DbType.Decimal;
            this.shibaRyoChakugai.DbType = System.Data.DbType.Decimal;
            this.shibaYayaomo1chaku.DbType = System.Data.DbType.Decimal;
            this.shibaYayaomo2chaku.DbType = System.Data.DbType.Decimal;
            this.shibaYayaomo3chaku.DbType = System.Data.DbType.Decimal;
            this.shibaYayaomoChakugai.DbType = System.Data.DbType.Decimal;
            this.shibaOmo1chaku.DbType = System.Data.DbType.Decimal;
            this.shibaOmo2chaku.DbType = System.Data.DbType.Decimal;
            this.shibaOmo3chaku.DbType = System.Data.DbType.Decimal;
            this.shibaOmoChakugai.DbType = System.Data.DbType.Decimal;
            this.shibaFuryo1chaku.DbType = System.Data.DbType.Decimal;
            this.shibaFuryo2chaku.DbType = System.Data.DbType.Decimal;
            this.shibaFuryo3chaku.DbType = System.Data.DbType.Decimal;
            this.shibaFuryoChakugai.DbType = System.Data.DbType.Decimal;
            this.dirtRyo1chaku.DbType = System.Data.DbType.Decimal;
            this.dirtRyo2chaku.DbType = System.Data.DbType.Decimal;
            this.dirtRyo3chaku.DbType = System.Data.DbType.Decimal;
            this.dirtRyoChakugai.DbType = System.Data.DbType.Decimal;
            this.dirtYayaomo1chaku.DbType = System.Data.DbType.Decimal;
            this.dirtYayaomo2chaku.DbType = System.Data.DbType.Decimal;
            this.dirtYayaomo3chaku.DbType = System.Data.DbType.Decimal;
            this.dirtYayaomoChakugai.DbType = System.Data.DbType.Decimal;
            this.dirtOmo1chaku.DbType = System.Data.DbType.Decimal;
            this.dirtOmo2chaku.DbType = System.Data.DbType.Decimal;
            this.dirtOmo3chaku.DbType = System.Data.DbType.Decimal;
            this.dirtOmoChakugai.DbType = System.Data.DbType.Decimal;
            this.dirtFuryo1chaku.DbType = System.Data.DbType.Decimal;
            this.dirtFuryo2chaku.DbType = System.Data.DbType.Decimal;
            this.dirtFuryo3chaku.DbType = System.Data.DbType.Decimal;
            this.dirtFuryoChakugai.DbType = System.Data.DbType.Decimal;
            this.shogaiRyo1chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiRyo2chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiRyo3chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiRyoChakugai.DbType = System.Data.DbType.Decimal;
            this.shogaiYayaomo1chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiYayaomo2chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiYayaomo3chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiYayaomoChakugai.DbType = System.Data.DbType.Decimal;
            this.shogaiOmo1chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiOmo2chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiOmo3chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiOmoChakugai.DbType = System.Data.DbType.Decimal;
            this.shogaiFuryo1chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiFuryo2chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiFuryo3chaku.DbType = System.Data.DbType.Decimal;
            this.shogaiFuryoChakugai.DbType = System.Data.DbType.Decimal;
            // The distance buckets take the same Decimal type. From here to the end of the method,
            // all 64 remaining lines set Decimal.
            this.shiba1000Ika1chaku.DbType = System.Data.DbType.Decimal;
            this.shiba1000Ika2chaku.DbType = System.Data.DbType.Decimal;
            this.shiba1000Ika3chaku.DbType = System.Data.DbType.Decimal;
            this.shiba1000IkaChakugai.DbType = System.Data.DbType.Decimal;
            this.shiba100112001chaku.DbType = System.Data.DbType.Decimal;
            this.shiba100112002chaku.DbType = System.Data.DbType.Decimal;
            this.shiba100112003chaku.DbType = System.Data.DbType.Decimal;
            this.shiba10011200Chakugai.DbType = System.Data.DbType.Decimal;
            this.shiba120114001chaku.DbType = System.Data.DbType.Decimal;
            this.shiba120114002chaku.DbType = System.Data.DbType.Decimal;
            this.shiba120114003chaku.DbType = System.Data.DbType.Decimal;
            this.shiba12011400Chakugai.DbType = System.Data.DbType.Decimal;
            this.shiba140116001chaku.DbType = System.Data.DbType.Decimal;
            this.shiba140116002chaku.DbType = System.Data.DbType.Decimal;
            this.shiba140116003chaku.DbType = System.Data.DbType.Decimal;
            this.shiba14011600Chakugai.DbType = System.Data.DbType.Decimal;
            this.shiba160118001chaku.DbType = System.Data.DbType.Decimal;
            this.shiba160118002chaku.DbType = System.Data.DbType.Decimal;
            this.shiba160118003chaku.DbType = System.Data.DbType.Decimal;
            this.shiba16011800Chakugai.DbType = System.Data.DbType.Decimal;
            this.shiba180120001chaku.DbType = System.Data.DbType.Decimal;
            this.shiba180120002chaku.DbType = System.Data.DbType.Decimal;
            this.shiba180120003chaku.DbType = System.Data.DbType.Decimal;
            this.shiba18012000Chakugai.DbType = System.Data.DbType.Decimal;
            this.shiba200122001chaku.DbType = System.Data.DbType.Decimal;
            this.shiba200122002chaku.DbType = System.Data.DbType.Decimal;
            this.shiba200122003chaku.DbType = System.Data.DbType.Decimal;
            this.shiba20012200Chakugai.DbType = System.Data.DbType.Decimal;
            this.shiba2201Ijo1chaku.DbType = System.Data.DbType.Decimal;
            this.shiba2201Ijo2chaku.DbType = System.Data.DbType.Decimal;
            this.shiba2201Ijo3chaku.DbType = System.Data.DbType.Decimal;
            this.shiba2201IjoChakugai.DbType = System.Data.DbType.Decimal;
            this.dirt1000Ika1chaku.DbType = System.Data.DbType.Decimal;
            this.dirt1000Ika2chaku.DbType = System.Data.DbType.Decimal;
            this.dirt1000Ika3chaku.DbType = System.Data.DbType.Decimal;
            this.dirt1000IkaChakugai.DbType = System.Data.DbType.Decimal;
            this.dirt100112001chaku.DbType = System.Data.DbType.Decimal;
            this.dirt100112002chaku.DbType = System.Data.DbType.Decimal;
            this.dirt100112003chaku.DbType = System.Data.DbType.Decimal;
            this.dirt10011200Chakugai.DbType = System.Data.DbType.Decimal;
            this.dirt120114001chaku.DbType = System.Data.DbType.Decimal;
            this.dirt120114002chaku.DbType = System.Data.DbType.Decimal;
            this.dirt120114003chaku.DbType = System.Data.DbType.Decimal;
            this.dirt12011400Chakugai.DbType = System.Data.DbType.Decimal;
            this.dirt140116001chaku.DbType = System.Data.DbType.Decimal;
            this.dirt140116002chaku.DbType = System.Data.DbType.Decimal;
            this.dirt140116003chaku.DbType = System.Data.DbType.Decimal;
            this.dirt14011600Chakugai.DbType = System.Data.DbType.Decimal;
            this.dirt160118001chaku.DbType = System.Data.DbType.Decimal;
            this.dirt160118002chaku.DbType = System.Data.DbType.Decimal;
            this.dirt160118003chaku.DbType = System.Data.DbType.Decimal;
            this.dirt16011800Chakugai.DbType = System.Data.DbType.Decimal;
            this.dirt180120001chaku.DbType = System.Data.DbType.Decimal;
            this.dirt180120002chaku.DbType = System.Data.DbType.Decimal;
            this.dirt180120003chaku.DbType = System.Data.DbType.Decimal;
            this.dirt18012000Chakugai.DbType = System.Data.DbType.Decimal;
            this.dirt200122001chaku.DbType = System.Data.DbType.Decimal;
            this.dirt200122002chaku.DbType = System.Data.DbType.Decimal;
            this.dirt200122003chaku.DbType = System.Data.DbType.Decimal;
            this.dirt20012200Chakugai.DbType = System.Data.DbType.Decimal;
            this.dirt2201Ijo1chaku.DbType = System.Data.DbType.Decimal;
            this.dirt2201Ijo2chaku.DbType = System.Data.DbType.Decimal;
            this.dirt2201Ijo3chaku.DbType = System.Data.DbType.Decimal;
            // This is the final DbType. After it the constructor returns with all 159 parameters
            // named and typed, but none of them given a Value.
            this.dirt2201IjoChakugai.DbType = System.Data.DbType.Decimal;
        }

        //************************************************************
        //プロパティ
        //************************************************************
        /// <summary>
        /// 血統登録番号キーを取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBangoKey
        {
            // The getter returns the field directly, so every read yields the same object set up
            // in the constructor. A Value written through this property stays for all later users
            // of this builder instance. With no setter, callers can change the object but cannot
            // replace it.
            get { return this.kettoTorokuBangoKey; }
        }
        /// <summary>
        /// 血統登録番号を取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            // This returns the parameter named BindChar + "KETTO_TOROKU_BANGO", not the _KEY one
            // above. Both are typed String, so only the name tells them apart.
            get { return this.kettoTorokuBango; }
        }
        /// <summary>
        /// 本賞金累計を取得します。
        /// </summary>
        public IDbDataParameter HonshokinRuikei
        {
            // This is the first property backed by a Decimal parameter. Because the object is
            // shared, set its Value before each use instead of assuming a fresh or empty
            // parameter.
            get { return this.honshokinRuikei; }
        }
        /// <summary>
        /// 収得賞金累計を取得します。
        /// </summary>
        public IDbDataParameter ShutokushokinRuikei
        {
            get { return this.shutokushokinRuikei; }
        }
        /// <summary>
        /// 賞外本賞金累計を取得します。
        /// </summary>
        public IDbDataParameter ShogaiHonshokinRuikei
        {
            // ShogaiHonshokinRuikei returns a single amount parameter, SHOGAI_HONSHOKIN_RUIKEI. It
            // is unrelated to the Shogai1chaku block or the ShogaiRyo grid, which share only the
            // opening word.
            get { return this.shogaiHonshokinRuikei; }
        }
        /// <summary>
        /// 賞外収得賞金累計を取得します。
        /// </summary>
        public IDbDataParameter ShogaiShutokushokinRuikei
        {
            get { return this.shogaiShutokushokinRuikei; }
        }
        /// <summary>
        /// 付加賞金累計を取得します。
        /// </summary>
        public IDbDataParameter FukashokinRuikei
        {
            get { return this.fukashokinRuikei; }
        }
        /// <summary>
        /// 総合1着を取得します。
        /// </summary>
        public IDbDataParameter Sogo1chaku
        {
            // Each property name is its field name with the first letter upper-cased. Sogo1chaku
            // returns sogo1chaku, whose name is SOGO_1CHAKU.
            get { return this.sogo1chaku; }
        }
        /// <summary>
        /// 総合2着を取得します。
        /// </summary>
        public IDbDataParameter Sogo2chaku
        {
            get { return this.sogo2chaku; }
        }
        /// <summary>
        /// 総合3着を取得します。
        /// </summary>
        public IDbDataParameter Sogo3chaku
        {
            get { return this.sogo3chaku; }
        }
        /// <summary>
        /// 総合着外を取得します。
        /// </summary>
        public IDbDataParameter SogoChakugai
        {
            // This is the fourth member of the SOGO block. Its parameter name is SOGO_CHAKUGAI,
            // with no digit.
            get { return this.sogoChakugai; }
        }
        /// <summary>
        /// 芝・ダ併用時成績1着を取得します。
        /// </summary>
        public IDbDataParameter ShotaibaSeiseki1chaku
        {
            // ShotaibaSeiseki1chaku returns the parameter named SHOTAIBA_SEISEKI_1CHAKU, position
            // 12 in the creation order.
            get { return this.shotaibaSeiseki1chaku; }
        }
        /// <summary>
        /// 芝・ダ併用時成績2着を取得します。
        /// </summary>
        public IDbDataParameter ShotaibaSeiseki2chaku
        {
            get { return this.shotaibaSeiseki2chaku; }
        }
        /// <summary>
        /// 芝・ダ併用時成績3着を取得します。
        /// </summary>
        public IDbDataParameter ShotaibaSeiseki3chaku
        {
            get { return this.shotaibaSeiseki3chaku; }
        }
        /// <summary>
        /// 芝・ダ併用時成績着外を取得します。
        /// </summary>
        public IDbDataParameter ShotaibaSeisekiChakugai
        {
            get { return this.shotaibaSeisekiChakugai; }
        }
        /// <summary>
        /// 地方交流重賞成績1着を取得します。
        /// </summary>
        public IDbDataParameter ChihoKoryu1chaku
        {
            // ChihoKoryu1chaku maps to CHIHO_KORYU_1CHAKU. Like every getter here, it has no null
            // check; the constructor has already filled the field.
            get { return this.chihoKoryu1chaku; }
        }
        /// <summary>
        /// 地方交流重賞成績2着を取得します。
        /// </summary>
        public IDbDataParameter ChihoKoryu2chaku
        {
            get { return this.chihoKoryu2chaku; }
        }
        /// <summary>
        /// 地方交流重賞成績3着を取得します。
        /// </summary>
        public IDbDataParameter ChihoKoryu3chaku
        {
            get { return this.chihoKoryu3chaku; }
        }
        /// <summary>
        /// 地方交流重賞成績着外を取得します。
        /// </summary>
        public IDbDataParameter ChihoKoryuChakugai
        {
            get { return this.chihoKoryuChakugai; }
        }
        /// <summary>
        /// 連対脚質逃げを取得します。
        /// </summary>
        public IDbDataParameter RentaiKyakushitsuNige
        {
            // This block's properties are Nige, Senko, Sashi and Oikomi instead of place suffixes.
            // This one returns the RENTAI_KYAKUSHITSU_NIGE parameter.
            get { return this.rentaiKyakushitsuNige; }
        }
        /// <summary>
        /// 連対脚質先行を取得します。
        /// </summary>
        public IDbDataParameter RentaiKyakushitsuSenko
        {
            get { return this.rentaiKyakushitsuSenko; }
        }
        /// <summary>
        /// 連対脚質差しを取得します。
        /// </summary>
        public IDbDataParameter RentaiKyakushitsuSashi
        {
            get { return this.rentaiKyakushitsuSashi; }
        }
        /// <summary>
        /// 連対脚質追込を取得します。
        /// </summary>
        public IDbDataParameter RentaiKyakushitsuOikomi
        {
            get { return this.rentaiKyakushitsuOikomi; }
        }
        /// <summary>
        /// 芝右1着を取得します。
        /// </summary>
        public IDbDataParameter ShibaMigi1chaku
        {
            // ShibaMigi1chaku opens the six prefix-only blocks: shibaMigi, shibaHidari, dirtMigi,
            // dirtHidari, chokusen and shogai.
            get { return this.shibaMigi1chaku; }
        }
        /// <summary>
        /// 芝右2着を取得します。
        /// </summary>
        public IDbDataParameter ShibaMigi2chaku
        {
            get { return this.shibaMigi2chaku; }
        }
        /// <summary>
        /// 芝右3着を取得します。
        /// </summary>
        public IDbDataParameter ShibaMigi3chaku
        {
            get { return this.shibaMigi3chaku; }
        }
        /// <summary>
        /// 芝右着外を取得します。
        /// </summary>
        public IDbDataParameter ShibaMigiChakugai
        {
            get { return this.shibaMigiChakugai; }
        }
        /// <summary>
        /// 芝左1着を取得します。
        /// </summary>
        public IDbDataParameter ShibaHidari1chaku
        {
            get { return this.shibaHidari1chaku; }
        }
        /// <summary>
        /// 芝左2着を取得します。
        /// </summary>
        public IDbDataParameter ShibaHidari2chaku
        {
            get { return this.shibaHidari2chaku; }
        }
        /// <summary>
        /// 芝左3着を取得します。
        /// </summary>
        public IDbDataParameter ShibaHidari3chaku
        {
            get { return this.shibaHidari3chaku; }
        }
        /// <summary>
        /// 芝左着外を取得します。
        /// </summary>
        public IDbDataParameter ShibaHidariChakugai
        {
            get { return this.shibaHidariChakugai; }
        }
        /// <summary>
        /// ダ右1着を取得します。
        /// </summary>
        public IDbDataParameter DirtMigi1chaku
        {
            // DirtMigi1chaku returns DIRT_MIGI_1CHAKU. Its shiba counterpart, ShibaMigi1chaku, is
            // eight properties earlier.
            get { return this.dirtMigi1chaku; }
        }
        /// <summary>
        /// ダ右2着を取得します。
        /// </summary>
        public IDbDataParameter DirtMigi2chaku
        {
            get { return this.dirtMigi2chaku; }
        }
        /// <summary>
        /// ダ右3着を取得します。
        /// </summary>
        public IDbDataParameter DirtMigi3chaku
        {
            get { return this.dirtMigi3chaku; }
        }
        /// <summary>
        /// ダ右着外を取得します。
        /// </summary>
        public IDbDataParameter DirtMigiChakugai
        {
            get { return this.dirtMigiChakugai; }
        }
        /// <summary>
        /// ダ左1着を取得します。
        /// </summary>
        public IDbDataParameter DirtHidari1chaku
        {
            get { return this.dirtHidari1chaku; }
        }
        /// <summary>
        /// ダ左2着を取得します。
        /// </summary>
        public IDbDataParameter DirtHidari2chaku
        {
            get { return this.dirtHidari2chaku; }
        }
        /// <summary>
        /// ダ左3着を取得します。
        /// </summary>
        public IDbDataParameter DirtHidari3chaku
        {
            get { return this.dirtHidari3chaku; }
        }
        /// <summary>
        /// ダ左着外を取得します。
        /// </summary>
        public IDbDataParameter DirtHidariChakugai
        {
            get { return this.dirtHidariChakugai; }
        }
        /// <summary>
        /// 直線1着を取得します。
        /// </summary>
        public IDbDataParameter Chokusen1chaku
        {
            // Chokusen1chaku maps to CHOKUSEN_1CHAKU, a one-word prefix block like SOGO.
            get { return this.chokusen1chaku; }
        }
        /// <summary>
        /// 直線2着を取得します。
        /// </summary>
        public IDbDataParameter Chokusen2chaku
        {
            get { return this.chokusen2chaku; }
        }
        /// <summary>
        /// 直線3着を取得します。
        /// </summary>
        public IDbDataParameter Chokusen3chaku
        {
            get { return this.chokusen3chaku; }
        }
        /// <summary>
        /// 直線着外を取得します。
        /// </summary>
        public IDbDataParameter ChokusenChakugai
        {
            get { return this.chokusenChakugai; }
        }
        /// <summary>
        /// 障害1着を取得します。
        /// </summary>
        public IDbDataParameter Shogai1chaku
        {
            // Shogai1chaku belongs to the four plain SHOGAI_ place counts. It is distinct from the
            // ShogaiRyo to ShogaiFuryo grid further down and from the ShogaiHonshokinRuikei
            // amount.
            get { return this.shogai1chaku; }
        }
        /// <summary>
        /// 障害2着を取得します。
        /// </summary>
        public IDbDataParameter Shogai2chaku
        {
            get { return this.shogai2chaku; }
        }
        /// <summary>
        /// 障害3着を取得します。
        /// </summary>
        public IDbDataParameter Shogai3chaku
        {
            get { return this.shogai3chaku; }
        }
        /// <summary>
        /// 障害着外を取得します。
        /// </summary>
        public IDbDataParameter ShogaiChakugai
        {
            get { return this.shogaiChakugai; }
        }
        /// <summary>
        /// 芝良1着を取得します。
        /// </summary>
        public IDbDataParameter ShibaRyo1chaku
        {
            // The condition-grid properties start here: 48 of them in shiba, dirt, shogai order,
            // each prefix with Ryo, Yayaomo, Omo and Furyo.
            get { return this.shibaRyo1chaku; }
        }
        /// <summary>
        /// 芝良2着を取得します。
        /// </summary>
        public IDbDataParameter ShibaRyo2chaku
        {
            get { return this.shibaRyo2chaku; }
        }
        /// <summary>
        /// 芝良3着を取得します。
        /// </summary>
        public IDbDataParameter ShibaRyo3chaku
        {
            get { return this.shibaRyo3chaku; }
        }
        /// <summary>
        /// 芝良着外を取得します。
        /// </summary>
        public IDbDataParameter ShibaRyoChakugai
        {
            get { return this.shibaRyoChakugai; }
        }
        /// <summary>
        /// 芝稍重1着を取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomo1chaku
        {
            // ShibaYayaomo1chaku returns SHIBA_YAYAOMO_1CHAKU. Yayaomo stays one word in both the
            // property name and the parameter name.
            get { return this.shibaYayaomo1chaku; }
        }
        /// <summary>
        /// 芝稍重2着を取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomo2chaku
        {
            get { return this.shibaYayaomo2chaku; }
        }
        /// <summary>
        /// 芝稍重3着を取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomo3chaku
        {
            get { return this.shibaYayaomo3chaku; }
        }
        /// <summary>
        /// 芝稍重着外を取得します。
        /// </summary>
        public IDbDataParameter ShibaYayaomoChakugai
        {
            get { return this.shibaYayaomoChakugai; }
        }
        /// <summary>
        /// 芝重1着を取得します。
        /// </summary>
        public IDbDataParameter ShibaOmo1chaku
        {
            get { return this.shibaOmo1chaku; }
        }
        /// <summary>
        /// 芝重2着を取得します。
        /// </summary>
        public IDbDataParameter ShibaOmo2chaku
        {
            get { return this.shibaOmo2chaku; }
        }
        /// <summary>
        /// 芝重3着を取得します。
        /// </summary>
        public IDbDataParameter ShibaOmo3chaku
        {
            get { return this.shibaOmo3chaku; }
        }
        /// <summary>
        /// 芝重着外を取得します。
        /// </summary>
        public IDbDataParameter ShibaOmoChakugai
        {
            get { return this.shibaOmoChakugai; }
        }
        /// <summary>
        /// 芝不良1着を取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryo1chaku
        {
            get { return this.shibaFuryo1chaku; }
        }
        /// <summary>
        /// 芝不良2着を取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryo2chaku
        {
            get { return this.shibaFuryo2chaku; }
        }
        /// <summary>
        /// 芝不良3着を取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryo3chaku
        {
            get { return this.shibaFuryo3chaku; }
        }
        /// <summary>
        /// 芝不良着外を取得します。
        /// </summary>
        public IDbDataParameter ShibaFuryoChakugai
        {
            get { return this.shibaFuryoChakugai; }
        }
        /// <summary>
        /// ダ良1着を取得します。
        /// </summary>
        public IDbDataParameter DirtRyo1chaku
        {
            // DirtRyo1chaku returns DIRT_RYO_1CHAKU, the dirt counterpart of ShibaRyo1chaku 16
            // properties earlier.
            get { return this.dirtRyo1chaku; }
        }
        /// <summary>
        /// ダ良2着を取得します。
        /// </summary>
        public IDbDataParameter DirtRyo2chaku
        {
            get { return this.dirtRyo2chaku; }
        }
        /// <summary>
        /// ダ良3着を取得します。
        /// </summary>
        public IDbDataParameter DirtRyo3chaku
        {
            get { return this.dirtRyo3chaku; }
        }
        /// <summary>
        /// ダ良着外を取得します。
        /// </summary>
        public IDbDataParameter DirtRyoChakugai
        {
            get { return this.dirtRyoChakugai; }
        }
        /// <summary>
        /// ダ稍重1着を取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomo1chaku
        {
            get { return this.dirtYayaomo1chaku; }
        }
        /// <summary>
        /// ダ稍重2着を取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomo2chaku
        {
            get { return this.dirtYayaomo2chaku; }
        }
        /// <summary>
        /// ダ稍重3着を取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomo3chaku
        {
            get { return this.dirtYayaomo3chaku; }
        }
        /// <summary>
        /// ダ稍重着外を取得します。
        /// </summary>
        public IDbDataParameter DirtYayaomoChakugai
        {
            get { return this.dirtYayaomoChakugai; }
        }
        /// <summary>
        /// ダ重1着を取得します。
        /// </summary>
        public IDbDataParameter DirtOmo1chaku
        {
            get { return this.dirtOmo1chaku; }
        }
        /// <summary>
        /// ダ重2着を取得します。
        /// </summary>
        public IDbDataParameter DirtOmo2chaku
        {
            get { return this.dirtOmo2chaku; }
        }
        /// <summary>
        /// ダ重3着を取得します。
        /// </summary>
        public IDbDataParameter DirtOmo3chaku
        {
            get { return this.dirtOmo3chaku; }
        }
        /// <summary>
        /// ダ重着外を取得します。
        /// </summary>
        public IDbDataParameter DirtOmoChakugai
        {
            get { return this.dirtOmoChakugai; }
        }
        /// <summary>
        /// ダ不良1着を取得します。
        /// </summary>
        public IDbDataParameter DirtFuryo1chaku
        {
            get { return this.dirtFuryo1chaku; }
        }
        /// <summary>
        /// ダ不良2着を取得します。
        /// </summary>
        public IDbDataParameter DirtFuryo2chaku
        {
            get { return this.dirtFuryo2chaku; }
        }
        /// <summary>
        /// ダ不良3着を取得します。
        /// </summary>
        public IDbDataParameter DirtFuryo3chaku
        {
            get { return this.dirtFuryo3chaku; }
        }
        /// <summary>
        /// ダ不良着外を取得します。
        /// </summary>
        public IDbDataParameter DirtFuryoChakugai
        {
            get { return this.dirtFuryoChakugai; }
        }
        /// <summary>
        /// 障害良1着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyo1chaku
        {
            // These are the shogai condition properties, the last grid row. ShogaiFuryoChakugai
            // ends the section at parameter 95.
            get { return this.shogaiRyo1chaku; }
        }
        /// <summary>
        /// 障害良2着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyo2chaku
        {
            get { return this.shogaiRyo2chaku; }
        }
        /// <summary>
        /// 障害良3着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyo3chaku
        {
            get { return this.shogaiRyo3chaku; }
        }
        /// <summary>
        /// 障害良着外を取得します。
        /// </summary>
        public IDbDataParameter ShogaiRyoChakugai
        {
            get { return this.shogaiRyoChakugai; }
        }
        /// <summary>
        /// 障害稍重1着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomo1chaku
        {
            get { return this.shogaiYayaomo1chaku; }
        }
        /// <summary>
        /// 障害稍重2着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomo2chaku
        {
            get { return this.shogaiYayaomo2chaku; }
        }
        /// <summary>
        /// 障害稍重3着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomo3chaku
        {
            get { return this.shogaiYayaomo3chaku; }
        }
        /// <summary>
        /// 障害稍重着外を取得します。
        /// </summary>
        public IDbDataParameter ShogaiYayaomoChakugai
        {
            get { return this.shogaiYayaomoChakugai; }
        }
        /// <summary>
        /// 障害重1着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmo1chaku
        {
            get { return this.shogaiOmo1chaku; }
        }
        /// <summary>
        /// 障害重2着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmo2chaku
        {
            get { return this.shogaiOmo2chaku; }
        }
        /// <summary>
        /// 障害重3着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmo3chaku
        {
            get { return this.shogaiOmo3chaku; }
        }
        /// <summary>
        /// 障害重着外を取得します。
        /// </summary>
        public IDbDataParameter ShogaiOmoChakugai
        {
            get { return this.shogaiOmoChakugai; }
        }
        /// <summary>
        /// 障害不良1着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryo1chaku
        {
            get { return this.shogaiFuryo1chaku; }
        }
        /// <summary>
        /// 障害不良2着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryo2chaku
        {
            get { return this.shogaiFuryo2chaku; }
        }
        /// <summary>
        /// 障害不良3着を取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryo3chaku
        {
            get { return this.shogaiFuryo3chaku; }
        }
        /// <summary>
        /// 障害不良着外を取得します。
        /// </summary>
        public IDbDataParameter ShogaiFuryoChakugai
        {
            get { return this.shogaiFuryoChakugai; }
        }
        /// <summary>
        /// 芝1000以下1着を取得します。
        /// </summary>
        public IDbDataParameter Shiba1000Ika1chaku
        {
            // The distance properties begin: 64 of them, from Shiba1000Ika1chaku to
            // Dirt2201IjoChakugai, which is the last property in the class.
            get { return this.shiba1000Ika1chaku; }
        }
        /// <summary>
        /// 芝1000以下2着を取得します。
        /// </summary>
        public IDbDataParameter Shiba1000Ika2chaku
        {
            get { return this.shiba1000Ika2chaku; }
        }
        /// <summary>
        /// 芝1000以下3着を取得します。
        /// </summary>
        public IDbDataParameter Shiba1000Ika3chaku
        {
            get { return this.shiba1000Ika3chaku; }
        }
        /// <summary>
        /// 芝1000以下着外を取得します。
        /// </summary>
        public IDbDataParameter Shiba1000IkaChakugai
        {
            get { return this.shiba1000IkaChakugai; }
        }
        /// <summary>
        /// 芝1001-1200m1着を取得します。
        /// </summary>
        public IDbDataParameter Shiba100112001chaku
        {
            // Shiba100112001chaku reads as bounds 1001 and 1200 plus 1chaku. It returns the
            // parameter named SHIBA_1001_1200_1CHAKU.
            get { return this.shiba100112001chaku; }
        }
        /// <summary>
        /// 芝1001-1200m2着を取得します。
        /// </summary>
        public IDbDataParameter Shiba100112002chaku
        {
            get { return this.shiba100112002chaku; }
        }
        /// <summary>
        /// 芝1001-1200m3着を取得します。
        /// </summary>
        public IDbDataParameter Shiba100112003chaku
        {
            get { return this.shiba100112003chaku; }
        }
        /// <summary>
        /// 芝1001-1200m着外を取得します。
        /// </summary>
        public IDbDataParameter Shiba10011200Chakugai
        {
            // The fourth member of a distance block keeps only the two bounds:
            // Shiba10011200Chakugai returns SHIBA_1001_1200_CHAKUGAI.
            get { return this.shiba10011200Chakugai; }
        }
        /// <summary>
        /// 芝1201-1400m1着を取得します。
        /// </summary>
        public IDbDataParameter Shiba120114001chaku
        {
            // Shiba120114001chaku splits as 1201, 1400, 1. The bucket starts one above the
            // previous bucket's upper bound of 1200.
            get { return this.shiba120114001chaku; }
        }
        /// <summary>
        /// 芝1201-1400m2着を取得します。
        /// </summary>
        public IDbDataParameter Shiba120114002chaku
        {
            get { return this.shiba120114002chaku; }
        }
        /// <summary>
        /// 芝1201-1400m3着を取得します。
        /// </summary>
        public IDbDataParameter Shiba120114003chaku
        {
            get { return this.shiba120114003chaku; }
        }
        /// <summary>
        /// 芝1201-1400m着外を取得します。
        /// </summary>
        public IDbDataParameter Shiba12011400Chakugai
        {
            get { return this.shiba12011400Chakugai; }
        }
        /// <summary>
        /// 芝1401-1600m1着を取得します。
        /// </summary>
        public IDbDataParameter Shiba140116001chaku
        {
            get { return this.shiba140116001chaku; }
        }
        /// <summary>
        /// 芝1401-1600m2着を取得します。
        /// </summary>
        public IDbDataParameter Shiba140116002chaku
        {
            get { return this.shiba140116002chaku; }
        }
        /// <summary>
        /// 芝1401-1600m3着を取得します。
        /// </summary>
        public IDbDataParameter Shiba140116003chaku
        {
            get { return this.shiba140116003chaku; }
        }
        /// <summary>
        /// 芝1401-1600m着外を取得します。
        /// </summary>
        public IDbDataParameter Shiba14011600Chakugai
        {
            get { return this.shiba14011600Chakugai; }
        }
        /// <summary>
        /// 芝1601-1800m1着を取得します。
        /// </summary>
        public IDbDataParameter Shiba160118001chaku
        {
            get { return this.shiba160118001chaku; }
        }
        /// <summary>
        /// 芝1601-1800m2着を取得します。
        /// </summary>
        public IDbDataParameter Shiba160118002chaku
        {
            get { return this.shiba160118002chaku; }
        }
        /// <summary>
        /// 芝1601-1800m3着を取得します。
        /// </summary>
        public IDbDataParameter Shiba160118003chaku
        {
            get { return this.shiba160118003chaku; }
        }
        /// <summary>
        /// 芝1601-1800m着外を取得します。
        /// </summary>
        public IDbDataParameter Shiba16011800Chakugai
        {
            get { return this.shiba16011800Chakugai; }
        }
        /// <summary>
        /// 芝1801-2000m1着を取得します。
        /// </summary>
        public IDbDataParameter Shiba180120001chaku
        {
            get { return this.shiba180120001chaku; }
        }
        /// <summary>
        /// 芝1801-2000m2着を取得します。
        /// </summary>
        public IDbDataParameter Shiba180120002chaku
        {
            get { return this.shiba180120002chaku; }
        }
        /// <summary>
        /// 芝1801-2000m3着を取得します。
        /// </summary>
        public IDbDataParameter Shiba180120003chaku
        {
            get { return this.shiba180120003chaku; }
        }
        /// <summary>
        /// 芝1801-2000m着外を取得します。
        /// </summary>
        public IDbDataParameter Shiba18012000Chakugai
        {
            get { return this.shiba18012000Chakugai; }
        }
        /// <summary>
        /// 芝2001-2200m1着を取得します。
        /// </summary>
        public IDbDataParameter Shiba200122001chaku
        {
            get { return this.shiba200122001chaku; }
        }
        /// <summary>
        /// 芝2001-2200m2着を取得します。
        /// </summary>
        public IDbDataParameter Shiba200122002chaku
        {
            get { return this.shiba200122002chaku; }
        }
        /// <summary>
        /// 芝2001-2200m3着を取得します。
        /// </summary>
        public IDbDataParameter Shiba200122003chaku
        {
            get { return this.shiba200122003chaku; }
        }
        /// <summary>
        /// 芝2001-2200m着外を取得します。
        /// </summary>
        public IDbDataParameter Shiba20012200Chakugai
        {
            get { return this.shiba20012200Chakugai; }
        }
        /// <summary>
        /// 芝2201以上1着を取得します。
        /// </summary>
        public IDbDataParameter Shiba2201Ijo1chaku
        {
            // This is the open-ended top shiba bucket, SHIBA_2201_IJO_1CHAKU, with Ijo in place of
            // an upper bound.
            get { return this.shiba2201Ijo1chaku; }
        }
        /// <summary>
        /// 芝2201以上2着を取得します。
        /// </summary>
        public IDbDataParameter Shiba2201Ijo2chaku
        {
            get { return this.shiba2201Ijo2chaku; }
        }
        /// <summary>
        /// 芝2201以上3着を取得します。
        /// </summary>
        public IDbDataParameter Shiba2201Ijo3chaku
        {
            get { return this.shiba2201Ijo3chaku; }
        }
        /// <summary>
        /// 芝2201以上着外を取得します。
        /// </summary>
        public IDbDataParameter Shiba2201IjoChakugai
        {
            get { return this.shiba2201IjoChakugai; }
        }
        /// <summary>
        /// ダ1000以下1着を取得します。
        /// </summary>
        public IDbDataParameter Dirt1000Ika1chaku
        {
            // The dirt distance properties mirror the shiba ones bucket for bucket.
            // Dirt1000Ika1chaku returns DIRT_1000_IKA_1CHAKU.
            get { return this.dirt1000Ika1chaku; }
        }
        /// <summary>
        /// ダ1000以下2着を取得します。
        /// </summary>
        public IDbDataParameter Dirt1000Ika2chaku
        {
            get { return this.dirt1000Ika2chaku; }
        }
        /// <summary>
        /// ダ1000以下3着を取得します。
        /// </summary>
        public IDbDataParameter Dirt1000Ika3chaku
        {
            get { return this.dirt1000Ika3chaku; }
        }
        /// <summary>
        /// ダ1000以下着外を取得します。
        /// </summary>
        public IDbDataParameter Dirt1000IkaChakugai
        {
            get { return this.dirt1000IkaChakugai; }
        }
        /// <summary>
        /// ダ1001-1200m1着を取得します。
        /// </summary>
        public IDbDataParameter Dirt100112001chaku
        {
            // Dirt100112001chaku returns DIRT_1001_1200_1CHAKU, parameter 132 in the creation
            // order.
            get { return this.dirt100112001chaku; }
        }
        /// <summary>
        /// ダ1001-1200m2着を取得します。
        /// </summary>
        public IDbDataParameter Dirt100112002chaku
        {
            get { return this.dirt100112002chaku; }
        }
        /// <summary>
        /// ダ1001-1200m3着を取得します。
        /// </summary>
        public IDbDataParameter Dirt100112003chaku
        {
            get { return this.dirt100112003chaku; }
        }
        /// <summary>
        /// ダ1001-1200m着外を取得します。
        /// </summary>
        public IDbDataParameter Dirt10011200Chakugai
        {
            get { return this.dirt10011200Chakugai; }
        }
        /// <summary>
        /// ダ1201-1400m1着を取得します。
        /// </summary>
        public IDbDataParameter Dirt120114001chaku
        {
            get { return this.dirt120114001chaku; }
        }
        /// <summary>
        /// ダ1201-1400m2着を取得します。
        /// </summary>
        public IDbDataParameter Dirt120114002chaku
        {
            get { return this.dirt120114002chaku; }
        }
        /// <summary>
        /// ダ1201-1400m3着を取得します。
        /// </summary>
        public IDbDataParameter Dirt120114003chaku
        {
            get { return this.dirt120114003chaku; }
        }
        /// <summary>
        /// ダ1201-1400m着外を取得します。
        /// </summary>
        public IDbDataParameter Dirt12011400Chakugai
        {
            get { return this.dirt12011400Chakugai; }
        }
        /// <summary>
        /// ダ1401-1600m1着を取得します。
        /// </summary>
        public IDbDataParameter Dirt140116001chaku
        {
            get { return this.dirt140116001chaku; }
        }
        /// <summary>
        /// ダ1401-1600m2着を取得します。
        /// </summary>
        public IDbDataParameter Dirt140116002chaku
        {
            get { return this.dirt140116002chaku; }
        }
        /// <summary>
        /// ダ1401-1600m3着を取得します。
        /// </summary>
        public IDbDataParameter Dirt140116003chaku
        {
            get { return this.dirt140116003chaku; }
        }
        /// <summary>
        /// ダ1401-1600m着外を取得します。
        /// </summary>
        public IDbDataParameter Dirt14011600Chakugai
        {
            get { return this.dirt14011600Chakugai; }
        }
        /// <summary>
        /// ダ1601-1800m1着を取得します。
        /// </summary>
        public IDbDataParameter Dirt160118001chaku
        {
            get { return this.dirt160118001chaku; }
        }
        /// <summary>
        /// ダ1601-1800m2着を取得します。
        /// </summary>
        public IDbDataParameter Dirt160118002chaku
        {
            get { return this.dirt160118002chaku; }
        }
        /// <summary>
        /// ダ1601-1800m3着を取得します。
        /// </summary>
        public IDbDataParameter Dirt160118003chaku
        {
            get { return this.dirt160118003chaku; }
        }
        /// <summary>
        /// ダ1601-1800m着外を取得します。
        /// </summary>
        public IDbDataParameter Dirt16011800Chakugai
        {
            get { return this.dirt16011800Chakugai; }
        }
        /// <summary>
        /// ダ1801-2000m1着を取得します。
        /// </summary>
        public IDbDataParameter Dirt180120001chaku
        {
            get { return this.dirt180120001chaku; }
        }
        /// <summary>
        /// ダ1801-2000m2着を取得します。
        /// </summary>
        public IDbDataParameter Dirt180120002chaku
        {
            get { return this.dirt180120002chaku; }
        }
        /// <summary>
        /// ダ1801-2000m3着を取得します。
        /// </summary>
        public IDbDataParameter Dirt180120003chaku
        {
            get { return this.dirt180120003chaku; }
        }

        /// <summary>
        /// This property has no summary, unlike its neighbours, but it works the same way. It
        /// returns dirt18012000Chakugai, the Decimal parameter named DIRT_1801_2000_CHAKUGAI.
        /// </summary>
        public IDbDataParameter Dirt18012000Chakugai {
            get { return this.dirt18012000Chakugai; }
        }
        /// <summary>
        /// ダ2001-2200m1着を取得します。
        /// </summary>
        public IDbDataParameter Dirt200122001chaku
        {
            // Dirt200122001chaku splits as 2001, 2200, 1 and maps to DIRT_2001_2200_1CHAKU.
            get { return this.dirt200122001chaku; }
        }
        /// <summary>
        /// ダ2001-2200m2着を取得します。
        /// </summary>
        public IDbDataParameter Dirt200122002chaku
        {
            get { return this.dirt200122002chaku; }
        }
        /// <summary>
        /// ダ2001-2200m3着を取得します。
        /// </summary>
        public IDbDataParameter Dirt200122003chaku
        {
            get { return this.dirt200122003chaku; }
        }
        /// <summary>
        /// ダ2001-2200m着外を取得します。
        /// </summary>
        public IDbDataParameter Dirt20012200Chakugai
        {
            get { return this.dirt20012200Chakugai; }
        }
        /// <summary>
        /// ダ2201以上1着を取得します。
        /// </summary>
        public IDbDataParameter Dirt2201Ijo1chaku
        {
            // This is the top dirt bucket, DIRT_2201_IJO_1CHAKU, parameter 156 of 159.
            get { return this.dirt2201Ijo1chaku; }
        }
        /// <summary>
        /// ダ2201以上2着を取得します。
        /// </summary>
        public IDbDataParameter Dirt2201Ijo2chaku
        {
            get { return this.dirt2201Ijo2chaku; }
        }
        /// <summary>
        /// ダ2201以上3着を取得します。
        /// </summary>
        public IDbDataParameter Dirt2201Ijo3chaku
        {
            get { return this.dirt2201Ijo3chaku; }
        }
        /// <summary>
        /// ダ2201以上着外を取得します。
        /// </summary>
        public IDbDataParameter Dirt2201IjoChakugai
        {
            // This is the last property. Its field was the last one created, named and typed,
            // closing the same order that all three setup methods follow.
            get { return this.dirt2201IjoChakugai; }
        }
    }
}
