/*
 * Collects the parameters for the table named by Constants.DbTableName.KolKishuSeiseki and exposes
 * each one as an object property. AddKeyItems hands the two key items to the base DataParameter
 * through Add, and AddParameters hands over the 194 non-key items. Both methods cast the incoming
 * ParameterBuilder to KolKishuSeisekiParameterBuilder and store it in one field. Every property
 * except TableName reads and writes the Value of the builder member with the same name, so that
 * field is the state all of them share. One of the two Add methods must therefore run before any
 * such property is used.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// 騎手別成績DataParameterクラス
    /// </summary>
    internal sealed class KolKishuSeisekiDataParameter : DataParameter
    {
        #region private変数
        /// <summary>
        /// Set by each AddKeyItems or AddParameters call to the builder that call receives, and
        /// null before the first call. Every property except TableName dereferences it, so those
        /// properties throw NullReferenceException until one of the two methods has run. A later
        /// call with a different builder instance replaces it. From then on the properties read and
        /// write that builder's members, and values set earlier through the properties stay in the
        /// previous builder rather than carrying over.
        /// </summary>
        private KolKishuSeisekiParameterBuilder builder;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Keeps no state of its own. db and dao go straight to the DataParameter base constructor,
        /// and the builder arrives later through AddKeyItems or AddParameters rather than here.
        /// That is why the builder field is still null right after construction and only TableName
        /// is usable at that point.
        /// </summary>
        public KolKishuSeisekiDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao) { }
        #endregion

        #region キー項目追加メソッド
        /// <summary>
        /// Hands the two key items to the base class, code before kubun, taking them from the
        /// builder it receives. Unlike AddParameters it is public, so code outside the class
        /// hierarchy can register the key items without the 194 non-key items. It also sets the
        /// builder field, so after this call alone every property, including the non-key ones,
        /// already points at this builder's members.
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The parameter is typed as the general ParameterBuilder, so this cast is where the
            // concrete type is enforced. Any other ParameterBuilder subtype throws
            // InvalidCastException here, before either Add call runs. A null argument passes the
            // cast, is stored in the field, and then fails with NullReferenceException on the next
            // line.
            this.builder = (KolKishuSeisekiParameterBuilder)builder;

            // These are the Key members, separate from the KishuCode and SeisekiJohoKubun members
            // that AddParameters adds. Nothing in this class copies a value between a Key member
            // and its non-key twin. A caller that needs the same code in both places has to set
            // KishuCodeKey and KishuCode separately.
            this.Add(this.builder.KishuCodeKey);
            this.Add(this.builder.SeisekiJohoKubunKey);
        }
        #endregion

        #region 非キー項目追加メソッド
        /// <summary>
        /// Hands every non-key item to the base class, 194 Add calls in all, from the builder it
        /// receives. It repeats the cast and field assignment of AddKeyItems, so either method
        /// alone is enough to make the properties usable. When both run, the field keeps whichever
        /// builder was passed last. Being protected, it can only be called from this class or a
        /// base class such as DataParameter.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Same cast rule as in AddKeyItems: a builder of another concrete type throws
            // InvalidCastException before any of this method's Add calls run. A null argument
            // passes the cast and then throws NullReferenceException at the first member access
            // below.
            this.builder = (KolKishuSeisekiParameterBuilder)builder;

            // KishuCode and SeisekiJohoKubun lead the non-key list and are distinct builder
            // members from the Key pair added in AddKeyItems. The Add calls run top to bottom as
            // written, so moving a line changes the order in which items reach the base class's
            // Add.
            this.Add(this.builder.KishuCode);
            this.Add(this.builder.SeisekiJohoKubun);
            // The four Gokei items come in two Honshokin/Fukashokin pairs, Heichi first and Shogai
            // second. Apart from the two leading items and the RentaiKyakushitsu group, they are
            // the only entries here that do not end in 1chaku, 2chaku, 3chaku or Chakugai.
            this.Add(this.builder.HeichiHonshokinGokei);
            this.Add(this.builder.HeichiFukashokinGokei);
            this.Add(this.builder.ShogaiHonshokinGokei);
            this.Add(this.builder.ShogaiFukashokinGokei);
            // From here on most items come in quartets whose suffixes are 1chaku, 2chaku, 3chaku
            // and Chakugai, always in that order. Each property in this class names its builder
            // member directly. A new quartet therefore needs four Add calls here, four matching
            // properties below, and four members on the builder, or the code does not compile.
            this.Add(this.builder.Heichi1chaku);
            this.Add(this.builder.Heichi2chaku);
            this.Add(this.builder.Heichi3chaku);
            this.Add(this.builder.HeichiChakugai);
            // The Shogai quartet here is distinct from the ShogaiRyo, ShogaiYayaomo, ShogaiOmo and
            // ShogaiFuryo quartets further down. For example, Shogai1chaku and ShogaiRyo1chaku are
            // two different builder members and two different properties.
            this.Add(this.builder.Shogai1chaku);
            this.Add(this.builder.Shogai2chaku);
            this.Add(this.builder.Shogai3chaku);
            this.Add(this.builder.ShogaiChakugai);
            // ChihoKoryu is the third of three quartets, after Heichi and Shogai, that carry only
            // a prefix and no further qualifier before the place suffix.
            this.Add(this.builder.ChihoKoryu1chaku);
            this.Add(this.builder.ChihoKoryu2chaku);
            this.Add(this.builder.ChihoKoryu3chaku);
            this.Add(this.builder.ChihoKoryuChakugai);
            // The four RentaiKyakushitsu items break the quartet pattern: their suffixes are Nige,
            // Senko, Sashi and Oikomi rather than place suffixes. They sit between the ChihoKoryu
            // quartet and the ShibaMigi quartet, and the properties below keep that same position.
            this.Add(this.builder.RentaiKyakushitsuNige);
            this.Add(this.builder.RentaiKyakushitsuSenko);
            this.Add(this.builder.RentaiKyakushitsuSashi);
            this.Add(this.builder.RentaiKyakushitsuOikomi);
            // Four quartets combine Shiba or Dirt with Migi or Hidari, ordered Shiba before Dirt
            // and Migi before Hidari. That gives ShibaMigi, ShibaHidari, DirtMigi, DirtHidari, 16
            // items from here to DirtHidariChakugai.
            this.Add(this.builder.ShibaMigi1chaku);
            this.Add(this.builder.ShibaMigi2chaku);
            this.Add(this.builder.ShibaMigi3chaku);
            this.Add(this.builder.ShibaMigiChakugai);
            this.Add(this.builder.ShibaHidari1chaku);
            this.Add(this.builder.ShibaHidari2chaku);
            this.Add(this.builder.ShibaHidari3chaku);
            this.Add(this.builder.ShibaHidariChakugai);
            this.Add(this.builder.DirtMigi1chaku);
            this.Add(this.builder.DirtMigi2chaku);
            this.Add(this.builder.DirtMigi3chaku);
            this.Add(this.builder.DirtMigiChakugai);
            this.Add(this.builder.DirtHidari1chaku);
            this.Add(this.builder.DirtHidari2chaku);
            this.Add(this.builder.DirtHidari3chaku);
            this.Add(this.builder.DirtHidariChakugai);
            // Chokusen follows as a fifth quartet with no Shiba or Dirt prefix, closing the group
            // that began with ShibaMigi1chaku.
            this.Add(this.builder.Chokusen1chaku);
            this.Add(this.builder.Chokusen2chaku);
            this.Add(this.builder.Chokusen3chaku);
            this.Add(this.builder.ChokusenChakugai);
            // Twelve quartets follow in three blocks of four: Shiba, then Dirt, then Shogai. Each
            // block is ordered Ryo, Yayaomo, Omo, Furyo. That makes 48 items from ShibaRyo1chaku
            // to ShogaiFuryoChakugai, and the middle parts repeat identically in every block.
            this.Add(this.builder.ShibaRyo1chaku);
            this.Add(this.builder.ShibaRyo2chaku);
            this.Add(this.builder.ShibaRyo3chaku);
            this.Add(this.builder.ShibaRyoChakugai);
            this.Add(this.builder.ShibaYayaomo1chaku);
            this.Add(this.builder.ShibaYayaomo2chaku);
            this.Add(this.builder.ShibaYayaomo3chaku);
            this.Add(this.builder.ShibaYayaomoChakugai);
            this.Add(this.builder.ShibaOmo1chaku);
            this.Add(this.builder.ShibaOmo2chaku);
            this.Add(this.builder.ShibaOmo3chaku);
            this.Add(this.builder.ShibaOmoChakugai);
            this.Add(this.builder.ShibaFuryo1chaku);
            this.Add(this.builder.ShibaFuryo2chaku);
            this.Add(this.builder.ShibaFuryo3chaku);
            this.Add(this.builder.ShibaFuryoChakugai);
            // Second block of the condition quartets, in the same Ryo, Yayaomo, Omo, Furyo order
            // as the Shiba block just above.
            this.Add(this.builder.DirtRyo1chaku);
            this.Add(this.builder.DirtRyo2chaku);
            this.Add(this.builder.DirtRyo3chaku);
            this.Add(this.builder.DirtRyoChakugai);
            this.Add(this.builder.DirtYayaomo1chaku);
            this.Add(this.builder.DirtYayaomo2chaku);
            this.Add(this.builder.DirtYayaomo3chaku);
            this.Add(this.builder.DirtYayaomoChakugai);
            this.Add(this.builder.DirtOmo1chaku);
            this.Add(this.builder.DirtOmo2chaku);
            this.Add(this.builder.DirtOmo3chaku);
            this.Add(this.builder.DirtOmoChakugai);
            this.Add(this.builder.DirtFuryo1chaku);
            this.Add(this.builder.DirtFuryo2chaku);
            this.Add(this.builder.DirtFuryo3chaku);
            this.Add(this.builder.DirtFuryoChakugai);
            // Third block, prefixed Shogai. Unlike the Shiba and Dirt blocks, it has no
            // counterpart in the distance bands that follow.
            this.Add(this.builder.ShogaiRyo1chaku);
            this.Add(this.builder.ShogaiRyo2chaku);
            this.Add(this.builder.ShogaiRyo3chaku);
            this.Add(this.builder.ShogaiRyoChakugai);
            this.Add(this.builder.ShogaiYayaomo1chaku);
            this.Add(this.builder.ShogaiYayaomo2chaku);
            this.Add(this.builder.ShogaiYayaomo3chaku);
            this.Add(this.builder.ShogaiYayaomoChakugai);
            this.Add(this.builder.ShogaiOmo1chaku);
            this.Add(this.builder.ShogaiOmo2chaku);
            this.Add(this.builder.ShogaiOmo3chaku);
            this.Add(this.builder.ShogaiOmoChakugai);
            this.Add(this.builder.ShogaiFuryo1chaku);
            this.Add(this.builder.ShogaiFuryo2chaku);
            this.Add(this.builder.ShogaiFuryo3chaku);
            this.Add(this.builder.ShogaiFuryoChakugai);
            // Eight distance-band quartets for Shiba start here, 32 items ending at
            // Shiba2201IjoChakugai. The Dirt bands repeat them one for one right after. The band
            // names run 1000Ika, 10011200, 12011400, 14011600, 16011800, 18012000, 20012200 and
            // 2201Ijo, in that order.
            this.Add(this.builder.Shiba1000Ika1chaku);
            this.Add(this.builder.Shiba1000Ika2chaku);
            this.Add(this.builder.Shiba1000Ika3chaku);
            this.Add(this.builder.Shiba1000IkaChakugai);
            // Names in the middle bands fuse two four-digit numbers with the place digit.
            // Shiba100112001chaku splits as 1001, 1200 and 1, while the Chakugai member of the
            // same band, Shiba10011200Chakugai, has no place digit. Each band's second number plus
            // one is the next band's first number, 1200 then 1201, which helps spot a mistyped
            // digit.
            this.Add(this.builder.Shiba100112001chaku);
            this.Add(this.builder.Shiba100112002chaku);
            this.Add(this.builder.Shiba100112003chaku);
            this.Add(this.builder.Shiba10011200Chakugai);
            // Band 1201 to 1400. Its first number is the previous band's upper number 1200 plus
            // one, and its own upper number 1400 leads to 1401 in the next band.
            this.Add(this.builder.Shiba120114001chaku);
            this.Add(this.builder.Shiba120114002chaku);
            this.Add(this.builder.Shiba120114003chaku);
            this.Add(this.builder.Shiba12011400Chakugai);
            this.Add(this.builder.Shiba140116001chaku);
            this.Add(this.builder.Shiba140116002chaku);
            this.Add(this.builder.Shiba140116003chaku);
            this.Add(this.builder.Shiba14011600Chakugai);
            this.Add(this.builder.Shiba160118001chaku);
            this.Add(this.builder.Shiba160118002chaku);
            this.Add(this.builder.Shiba160118003chaku);
            this.Add(this.builder.Shiba16011800Chakugai);
            this.Add(this.builder.Shiba180120001chaku);
            this.Add(this.builder.Shiba180120002chaku);
            this.Add(this.builder.Shiba180120003chaku);
            this.Add(this.builder.Shiba18012000Chakugai);
            this.Add(this.builder.Shiba200122001chaku);
            this.Add(this.builder.Shiba200122002chaku);
            this.Add(this.builder.Shiba200122003chaku);
            this.Add(this.builder.Shiba20012200Chakugai);
            // The last band uses the Ijo suffix after 2201, the counterpart of the Ika suffix
            // after 1000 on the first band. 2201 follows on from 2200, the upper number of the
            // band before it.
            this.Add(this.builder.Shiba2201Ijo1chaku);
            this.Add(this.builder.Shiba2201Ijo2chaku);
            this.Add(this.builder.Shiba2201Ijo3chaku);
            this.Add(this.builder.Shiba2201IjoChakugai);
            // The Dirt bands repeat the Shiba bands one for one, 32 items in the same order with
            // the same numbers. Keeping the two lists parallel means any band added or renamed on
            // one side needs the matching four lines on the other.
            this.Add(this.builder.Dirt1000Ika1chaku);
            this.Add(this.builder.Dirt1000Ika2chaku);
            this.Add(this.builder.Dirt1000Ika3chaku);
            this.Add(this.builder.Dirt1000IkaChakugai);
            this.Add(this.builder.Dirt100112001chaku);
            this.Add(this.builder.Dirt100112002chaku);
            this.Add(this.builder.Dirt100112003chaku);
            this.Add(this.builder.Dirt10011200Chakugai);
            this.Add(this.builder.Dirt120114001chaku);
            this.Add(this.builder.Dirt120114002chaku);
            this.Add(this.builder.Dirt120114003chaku);
            this.Add(this.builder.Dirt12011400Chakugai);
            this.Add(this.builder.Dirt140116001chaku);
            this.Add(this.builder.Dirt140116002chaku);
            this.Add(this.builder.Dirt140116003chaku);
            this.Add(this.builder.Dirt14011600Chakugai);
            this.Add(this.builder.Dirt160118001chaku);
            this.Add(this.builder.Dirt160118002chaku);
            this.Add(this.builder.Dirt160118003chaku);
            this.Add(this.builder.Dirt16011800Chakugai);
            this.Add(this.builder.Dirt180120001chaku);
            this.Add(this.builder.Dirt180120002chaku);
            this.Add(this.builder.Dirt180120003chaku);
            this.Add(this.builder.Dirt18012000Chakugai);
            this.Add(this.builder.Dirt200122001chaku);
            this.Add(this.builder.Dirt200122002chaku);
            this.Add(this.builder.Dirt200122003chaku);
            this.Add(this.builder.Dirt20012200Chakugai);
            // The Dirt 2201Ijo quartet ends the distance bands, after 64 band items in all across
            // Shiba and Dirt.
            this.Add(this.builder.Dirt2201Ijo1chaku);
            this.Add(this.builder.Dirt2201Ijo2chaku);
            this.Add(this.builder.Dirt2201Ijo3chaku);
            this.Add(this.builder.Dirt2201IjoChakugai);
            // Ten place-named quartets close the list, 40 items in the order Sapporo, Hakodate,
            // Fukushima, Niigata, Tokyo, Nakayama, Chukyo, Kyoto, Hanshin, Kokura.
            this.Add(this.builder.Sapporo1chaku);
            this.Add(this.builder.Sapporo2chaku);
            this.Add(this.builder.Sapporo3chaku);
            this.Add(this.builder.SapporoChakugai);
            this.Add(this.builder.Hakodate1chaku);
            this.Add(this.builder.Hakodate2chaku);
            this.Add(this.builder.Hakodate3chaku);
            this.Add(this.builder.HakodateChakugai);
            this.Add(this.builder.Fukushima1chaku);
            this.Add(this.builder.Fukushima2chaku);
            this.Add(this.builder.Fukushima3chaku);
            this.Add(this.builder.FukushimaChakugai);
            this.Add(this.builder.Niigata1chaku);
            this.Add(this.builder.Niigata2chaku);
            this.Add(this.builder.Niigata3chaku);
            this.Add(this.builder.NiigataChakugai);
            this.Add(this.builder.Tokyo1chaku);
            this.Add(this.builder.Tokyo2chaku);
            this.Add(this.builder.Tokyo3chaku);
            this.Add(this.builder.TokyoChakugai);
            this.Add(this.builder.Nakayama1chaku);
            this.Add(this.builder.Nakayama2chaku);
            this.Add(this.builder.Nakayama3chaku);
            this.Add(this.builder.NakayamaChakugai);
            this.Add(this.builder.Chukyo1chaku);
            this.Add(this.builder.Chukyo2chaku);
            this.Add(this.builder.Chukyo3chaku);
            this.Add(this.builder.ChukyoChakugai);
            this.Add(this.builder.Kyoto1chaku);
            this.Add(this.builder.Kyoto2chaku);
            this.Add(this.builder.Kyoto3chaku);
            this.Add(this.builder.KyotoChakugai);
            this.Add(this.builder.Hanshin1chaku);
            this.Add(this.builder.Hanshin2chaku);
            this.Add(this.builder.Hanshin3chaku);
            this.Add(this.builder.HanshinChakugai);
            this.Add(this.builder.Kokura1chaku);
            this.Add(this.builder.Kokura2chaku);
            this.Add(this.builder.Kokura3chaku);
            // Last of the 194 non-key items. The tally is 2 leading items, 4 Gokei, 3 quartets, 4
            // RentaiKyakushitsu items, 5 quartets, 12 condition quartets, 16 distance quartets and
            // 10 place quartets: 2+4+12+4+20+48+64+40 = 194. An item added after this line becomes
            // the final entry passed to Add.
            this.Add(this.builder.KokuraChakugai);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// The only member that does not touch the builder field, so it can be read straight after
        /// construction, before either Add method runs. It has no setter and returns the same
        /// constant for every instance.
        /// </summary>
        public override string TableName
        {
            get
            {
                return Constants.DbTableName.KolKishuSeiseki;
            }
        }

        /// <summary>
        /// Each property from here down passes through to the Value of the builder member with the
        /// same name. The getter returns what that member holds, and the setter stores the assigned
        /// object unconverted. No type, null or range check happens in this class, and any value
        /// reaches the builder as given. Both accessors throw NullReferenceException if neither Add
        /// method has run.
        /// </summary>
        public object KishuCodeKey
        {
            get
            {
                return this.builder.KishuCodeKey.Value;
            }
            set
            {
                // Writes to the Key member only. The KishuCode property keeps returning whatever
                // its own builder member holds, even right after this setter runs.
                this.builder.KishuCodeKey.Value = value;
            }
        }

        /// <summary>
        /// Second key item, backed by SeisekiJohoKubunKey on the builder. Like KishuCodeKey, only
        /// AddKeyItems hands it to the base class; AddParameters never adds it.
        /// </summary>
        public object SeisekiJohoKubunKey
        {
            get
            {
                return this.builder.SeisekiJohoKubunKey.Value;
            }
            set
            {
                this.builder.SeisekiJohoKubunKey.Value = value;
            }
        }

        /// <summary>
        /// Non-key counterpart of KishuCodeKey, handed to the base class by AddParameters. Setting
        /// this property does not change KishuCodeKey, so a caller that needs the same code as key
        /// and as data sets both.
        /// </summary>
        public object KishuCode
        {
            get
            {
                return this.builder.KishuCode.Value;
            }
            set
            {
                this.builder.KishuCode.Value = value;
            }
        }

        /// <summary>
        /// Non-key counterpart of SeisekiJohoKubunKey, under the same rule as KishuCode: setting
        /// one of the pair never updates the other.
        /// </summary>
        public object SeisekiJohoKubun
        {
            get
            {
                return this.builder.SeisekiJohoKubun.Value;
            }
            set
            {
                this.builder.SeisekiJohoKubun.Value = value;
            }
        }

        /// <summary>
        /// From here the properties follow the same order as the Add calls in AddParameters, 194
        /// non-key properties in all, one per Add call. That makes it easy to check that each new
        /// Add call also has its property.
        /// </summary>
        public object HeichiHonshokinGokei
        {
            get
            {
                return this.builder.HeichiHonshokinGokei.Value;
            }
            set
            {
                this.builder.HeichiHonshokinGokei.Value = value;
            }
        }

        /// <summary>
        /// Second of the two Heichi Gokei items; the Shogai pair follows with the same Honshokin
        /// then Fukashokin order.
        /// </summary>
        public object HeichiFukashokinGokei
        {
            get
            {
                return this.builder.HeichiFukashokinGokei.Value;
            }
            set
            {
                this.builder.HeichiFukashokinGokei.Value = value;
            }
        }

        public object ShogaiHonshokinGokei
        {
            get
            {
                return this.builder.ShogaiHonshokinGokei.Value;
            }
            set
            {
                this.builder.ShogaiHonshokinGokei.Value = value;
            }
        }

        public object ShogaiFukashokinGokei
        {
            get
            {
                return this.builder.ShogaiFukashokinGokei.Value;
            }
            set
            {
                this.builder.ShogaiFukashokinGokei.Value = value;
            }
        }

        /// <summary>
        /// Start of the quartet properties. Each quartet's four properties sit together in 1chaku,
        /// 2chaku, 3chaku, Chakugai order, matching the Add calls, so a missing property shows up
        /// as a gap in a run of four.
        /// </summary>
        public object Heichi1chaku
        {
            get
            {
                return this.builder.Heichi1chaku.Value;
            }
            set
            {
                this.builder.Heichi1chaku.Value = value;
            }
        }

        public object Heichi2chaku
        {
            get
            {
                return this.builder.Heichi2chaku.Value;
            }
            set
            {
                this.builder.Heichi2chaku.Value = value;
            }
        }

        public object Heichi3chaku
        {
            get
            {
                return this.builder.Heichi3chaku.Value;
            }
            set
            {
                this.builder.Heichi3chaku.Value = value;
            }
        }

        public object HeichiChakugai
        {
            get
            {
                return this.builder.HeichiChakugai.Value;
            }
            set
            {
                this.builder.HeichiChakugai.Value = value;
            }
        }

        public object Shogai1chaku
        {
            get
            {
                return this.builder.Shogai1chaku.Value;
            }
            set
            {
                this.builder.Shogai1chaku.Value = value;
            }
        }

        public object Shogai2chaku
        {
            get
            {
                return this.builder.Shogai2chaku.Value;
            }
            set
            {
                this.builder.Shogai2chaku.Value = value;
            }
        }

        public object Shogai3chaku
        {
            get
            {
                return this.builder.Shogai3chaku.Value;
            }
            set
            {
                this.builder.Shogai3chaku.Value = value;
            }
        }

        public object ShogaiChakugai
        {
            get
            {
                return this.builder.ShogaiChakugai.Value;
            }
            set
            {
                this.builder.ShogaiChakugai.Value = value;
            }
        }

        /// <summary>
        /// ChihoKoryu quartet, the last of the three prefix-only quartets before the
        /// RentaiKyakushitsu properties.
        /// </summary>
        public object ChihoKoryu1chaku
        {
            get
            {
                return this.builder.ChihoKoryu1chaku.Value;
            }
            set
            {
                this.builder.ChihoKoryu1chaku.Value = value;
            }
        }

        public object ChihoKoryu2chaku
        {
            get
            {
                return this.builder.ChihoKoryu2chaku.Value;
            }
            set
            {
                this.builder.ChihoKoryu2chaku.Value = value;
            }
        }

        public object ChihoKoryu3chaku
        {
            get
            {
                return this.builder.ChihoKoryu3chaku.Value;
            }
            set
            {
                this.builder.ChihoKoryu3chaku.Value = value;
            }
        }

        public object ChihoKoryuChakugai
        {
            get
            {
                return this.builder.ChihoKoryuChakugai.Value;
            }
            set
            {
                this.builder.ChihoKoryuChakugai.Value = value;
            }
        }

        /// <summary>
        /// The four RentaiKyakushitsu properties, Nige, Senko, Sashi, Oikomi, are the only
        /// non-quartet group after the two leading items and the four Gokei properties.
        /// </summary>
        public object RentaiKyakushitsuNige
        {
            get
            {
                return this.builder.RentaiKyakushitsuNige.Value;
            }
            set
            {
                this.builder.RentaiKyakushitsuNige.Value = value;
            }
        }

        public object RentaiKyakushitsuSenko
        {
            get
            {
                return this.builder.RentaiKyakushitsuSenko.Value;
            }
            set
            {
                this.builder.RentaiKyakushitsuSenko.Value = value;
            }
        }

        public object RentaiKyakushitsuSashi
        {
            get
            {
                return this.builder.RentaiKyakushitsuSashi.Value;
            }
            set
            {
                this.builder.RentaiKyakushitsuSashi.Value = value;
            }
        }

        public object RentaiKyakushitsuOikomi
        {
            get
            {
                return this.builder.RentaiKyakushitsuOikomi.Value;
            }
            set
            {
                this.builder.RentaiKyakushitsuOikomi.Value = value;
            }
        }

        /// <summary>
        /// Properties for the Shiba/Dirt by Migi/Hidari quartets, ordered Shiba before Dirt and
        /// Migi before Hidari as in AddParameters.
        /// </summary>
        public object ShibaMigi1chaku
        {
            get
            {
                return this.builder.ShibaMigi1chaku.Value;
            }
            set
            {
                this.builder.ShibaMigi1chaku.Value = value;
            }
        }

        public object ShibaMigi2chaku
        {
            get
            {
                return this.builder.ShibaMigi2chaku.Value;
            }
            set
            {
                this.builder.ShibaMigi2chaku.Value = value;
            }
        }

        public object ShibaMigi3chaku
        {
            get
            {
                return this.builder.ShibaMigi3chaku.Value;
            }
            set
            {
                this.builder.ShibaMigi3chaku.Value = value;
            }
        }

        public object ShibaMigiChakugai
        {
            get
            {
                return this.builder.ShibaMigiChakugai.Value;
            }
            set
            {
                this.builder.ShibaMigiChakugai.Value = value;
            }
        }

        public object ShibaHidari1chaku
        {
            get
            {
                return this.builder.ShibaHidari1chaku.Value;
            }
            set
            {
                this.builder.ShibaHidari1chaku.Value = value;
            }
        }

        public object ShibaHidari2chaku
        {
            get
            {
                return this.builder.ShibaHidari2chaku.Value;
            }
            set
            {
                this.builder.ShibaHidari2chaku.Value = value;
            }
        }

        public object ShibaHidari3chaku
        {
            get
            {
                return this.builder.ShibaHidari3chaku.Value;
            }
            set
            {
                this.builder.ShibaHidari3chaku.Value = value;
            }
        }

        public object ShibaHidariChakugai
        {
            get
            {
                return this.builder.ShibaHidariChakugai.Value;
            }
            set
            {
                this.builder.ShibaHidariChakugai.Value = value;
            }
        }

        public object DirtMigi1chaku
        {
            get
            {
                return this.builder.DirtMigi1chaku.Value;
            }
            set
            {
                this.builder.DirtMigi1chaku.Value = value;
            }
        }

        public object DirtMigi2chaku
        {
            get
            {
                return this.builder.DirtMigi2chaku.Value;
            }
            set
            {
                this.builder.DirtMigi2chaku.Value = value;
            }
        }

        public object DirtMigi3chaku
        {
            get
            {
                return this.builder.DirtMigi3chaku.Value;
            }
            set
            {
                this.builder.DirtMigi3chaku.Value = value;
            }
        }

        public object DirtMigiChakugai
        {
            get
            {
                return this.builder.DirtMigiChakugai.Value;
            }
            set
            {
                this.builder.DirtMigiChakugai.Value = value;
            }
        }

        public object DirtHidari1chaku
        {
            get
            {
                return this.builder.DirtHidari1chaku.Value;
            }
            set
            {
                this.builder.DirtHidari1chaku.Value = value;
            }
        }

        public object DirtHidari2chaku
        {
            get
            {
                return this.builder.DirtHidari2chaku.Value;
            }
            set
            {
                this.builder.DirtHidari2chaku.Value = value;
            }
        }

        public object DirtHidari3chaku
        {
            get
            {
                return this.builder.DirtHidari3chaku.Value;
            }
            set
            {
                this.builder.DirtHidari3chaku.Value = value;
            }
        }

        public object DirtHidariChakugai
        {
            get
            {
                return this.builder.DirtHidariChakugai.Value;
            }
            set
            {
                this.builder.DirtHidariChakugai.Value = value;
            }
        }

        /// <summary>
        /// Chokusen quartet, the fifth quartet of this group and the only one without a Shiba or
        /// Dirt prefix.
        /// </summary>
        public object Chokusen1chaku
        {
            get
            {
                return this.builder.Chokusen1chaku.Value;
            }
            set
            {
                this.builder.Chokusen1chaku.Value = value;
            }
        }

        public object Chokusen2chaku
        {
            get
            {
                return this.builder.Chokusen2chaku.Value;
            }
            set
            {
                this.builder.Chokusen2chaku.Value = value;
            }
        }

        public object Chokusen3chaku
        {
            get
            {
                return this.builder.Chokusen3chaku.Value;
            }
            set
            {
                this.builder.Chokusen3chaku.Value = value;
            }
        }

        public object ChokusenChakugai
        {
            get
            {
                return this.builder.ChokusenChakugai.Value;
            }
            set
            {
                this.builder.ChokusenChakugai.Value = value;
            }
        }

        /// <summary>
        /// Properties for the twelve condition quartets: Shiba, Dirt, then Shogai, each in Ryo,
        /// Yayaomo, Omo, Furyo order.
        /// </summary>
        public object ShibaRyo1chaku
        {
            get
            {
                return this.builder.ShibaRyo1chaku.Value;
            }
            set
            {
                this.builder.ShibaRyo1chaku.Value = value;
            }
        }

        public object ShibaRyo2chaku
        {
            get
            {
                return this.builder.ShibaRyo2chaku.Value;
            }
            set
            {
                this.builder.ShibaRyo2chaku.Value = value;
            }
        }

        public object ShibaRyo3chaku
        {
            get
            {
                return this.builder.ShibaRyo3chaku.Value;
            }
            set
            {
                this.builder.ShibaRyo3chaku.Value = value;
            }
        }

        public object ShibaRyoChakugai
        {
            get
            {
                return this.builder.ShibaRyoChakugai.Value;
            }
            set
            {
                this.builder.ShibaRyoChakugai.Value = value;
            }
        }

        public object ShibaYayaomo1chaku
        {
            get
            {
                return this.builder.ShibaYayaomo1chaku.Value;
            }
            set
            {
                this.builder.ShibaYayaomo1chaku.Value = value;
            }
        }

        public object ShibaYayaomo2chaku
        {
            get
            {
                return this.builder.ShibaYayaomo2chaku.Value;
            }
            set
            {
                this.builder.ShibaYayaomo2chaku.Value = value;
            }
        }

        public object ShibaYayaomo3chaku
        {
            get
            {
                return this.builder.ShibaYayaomo3chaku.Value;
            }
            set
            {
                this.builder.ShibaYayaomo3chaku.Value = value;
            }
        }

        public object ShibaYayaomoChakugai
        {
            get
            {
                return this.builder.ShibaYayaomoChakugai.Value;
            }
            set
            {
                this.builder.ShibaYayaomoChakugai.Value = value;
            }
        }

        public object ShibaOmo1chaku
        {
            get
            {
                return this.builder.ShibaOmo1chaku.Value;
            }
            set
            {
                this.builder.ShibaOmo1chaku.Value = value;
            }
        }

        public object ShibaOmo2chaku
        {
            get
            {
                return this.builder.ShibaOmo2chaku.Value;
            }
            set
            {
                this.builder.ShibaOmo2chaku.Value = value;
            }
        }

        public object ShibaOmo3chaku
        {
            get
            {
                return this.builder.ShibaOmo3chaku.Value;
            }
            set
            {
                this.builder.ShibaOmo3chaku.Value = value;
            }
        }

        public object ShibaOmoChakugai
        {
            get
            {
                return this.builder.ShibaOmoChakugai.Value;
            }
            set
            {
                this.builder.ShibaOmoChakugai.Value = value;
            }
        }

        public object ShibaFuryo1chaku
        {
            get
            {
                return this.builder.ShibaFuryo1chaku.Value;
            }
            set
            {
                this.builder.ShibaFuryo1chaku.Value = value;
            }
        }

        public object ShibaFuryo2chaku
        {
            get
            {
                return this.builder.ShibaFuryo2chaku.Value;
            }
            set
            {
                this.builder.ShibaFuryo2chaku.Value = value;
            }
        }

        public object ShibaFuryo3chaku
        {
            get
            {
                return this.builder.ShibaFuryo3chaku.Value;
            }
            set
            {
                this.builder.ShibaFuryo3chaku.Value = value;
            }
        }

        public object ShibaFuryoChakugai
        {
            get
            {
                return this.builder.ShibaFuryoChakugai.Value;
            }
            set
            {
                this.builder.ShibaFuryoChakugai.Value = value;
            }
        }

        /// <summary>
        /// Dirt block of the condition quartets, same internal order as the Shiba block above.
        /// </summary>
        public object DirtRyo1chaku
        {
            get
            {
                return this.builder.DirtRyo1chaku.Value;
            }
            set
            {
                this.builder.DirtRyo1chaku.Value = value;
            }
        }

        public object DirtRyo2chaku
        {
            get
            {
                return this.builder.DirtRyo2chaku.Value;
            }
            set
            {
                this.builder.DirtRyo2chaku.Value = value;
            }
        }

        public object DirtRyo3chaku
        {
            get
            {
                return this.builder.DirtRyo3chaku.Value;
            }
            set
            {
                this.builder.DirtRyo3chaku.Value = value;
            }
        }

        public object DirtRyoChakugai
        {
            get
            {
                return this.builder.DirtRyoChakugai.Value;
            }
            set
            {
                this.builder.DirtRyoChakugai.Value = value;
            }
        }

        public object DirtYayaomo1chaku
        {
            get
            {
                return this.builder.DirtYayaomo1chaku.Value;
            }
            set
            {
                this.builder.DirtYayaomo1chaku.Value = value;
            }
        }

        public object DirtYayaomo2chaku
        {
            get
            {
                return this.builder.DirtYayaomo2chaku.Value;
            }
            set
            {
                this.builder.DirtYayaomo2chaku.Value = value;
            }
        }

        public object DirtYayaomo3chaku
        {
            get
            {
                return this.builder.DirtYayaomo3chaku.Value;
            }
            set
            {
                this.builder.DirtYayaomo3chaku.Value = value;
            }
        }

        public object DirtYayaomoChakugai
        {
            get
            {
                return this.builder.DirtYayaomoChakugai.Value;
            }
            set
            {
                this.builder.DirtYayaomoChakugai.Value = value;
            }
        }

        public object DirtOmo1chaku
        {
            get
            {
                return this.builder.DirtOmo1chaku.Value;
            }
            set
            {
                this.builder.DirtOmo1chaku.Value = value;
            }
        }

        public object DirtOmo2chaku
        {
            get
            {
                return this.builder.DirtOmo2chaku.Value;
            }
            set
            {
                this.builder.DirtOmo2chaku.Value = value;
            }
        }

        public object DirtOmo3chaku
        {
            get
            {
                return this.builder.DirtOmo3chaku.Value;
            }
            set
            {
                this.builder.DirtOmo3chaku.Value = value;
            }
        }

        public object DirtOmoChakugai
        {
            get
            {
                return this.builder.DirtOmoChakugai.Value;
            }
            set
            {
                this.builder.DirtOmoChakugai.Value = value;
            }
        }

        public object DirtFuryo1chaku
        {
            get
            {
                return this.builder.DirtFuryo1chaku.Value;
            }
            set
            {
                this.builder.DirtFuryo1chaku.Value = value;
            }
        }

        public object DirtFuryo2chaku
        {
            get
            {
                return this.builder.DirtFuryo2chaku.Value;
            }
            set
            {
                this.builder.DirtFuryo2chaku.Value = value;
            }
        }

        public object DirtFuryo3chaku
        {
            get
            {
                return this.builder.DirtFuryo3chaku.Value;
            }
            set
            {
                this.builder.DirtFuryo3chaku.Value = value;
            }
        }

        public object DirtFuryoChakugai
        {
            get
            {
                return this.builder.DirtFuryoChakugai.Value;
            }
            set
            {
                this.builder.DirtFuryoChakugai.Value = value;
            }
        }

        /// <summary>
        /// Shogai block of the condition quartets. These properties are distinct from Shogai1chaku
        /// through ShogaiChakugai further up, even though the prefixes match.
        /// </summary>
        public object ShogaiRyo1chaku
        {
            get
            {
                return this.builder.ShogaiRyo1chaku.Value;
            }
            set
            {
                this.builder.ShogaiRyo1chaku.Value = value;
            }
        }

        public object ShogaiRyo2chaku
        {
            get
            {
                return this.builder.ShogaiRyo2chaku.Value;
            }
            set
            {
                this.builder.ShogaiRyo2chaku.Value = value;
            }
        }

        public object ShogaiRyo3chaku
        {
            get
            {
                return this.builder.ShogaiRyo3chaku.Value;
            }
            set
            {
                this.builder.ShogaiRyo3chaku.Value = value;
            }
        }

        public object ShogaiRyoChakugai
        {
            get
            {
                return this.builder.ShogaiRyoChakugai.Value;
            }
            set
            {
                this.builder.ShogaiRyoChakugai.Value = value;
            }
        }

        public object ShogaiYayaomo1chaku
        {
            get
            {
                return this.builder.ShogaiYayaomo1chaku.Value;
            }
            set
            {
                this.builder.ShogaiYayaomo1chaku.Value = value;
            }
        }

        public object ShogaiYayaomo2chaku
        {
            get
            {
                return this.builder.ShogaiYayaomo2chaku.Value;
            }
            set
            {
                this.builder.ShogaiYayaomo2chaku.Value = value;
            }
        }

        public object ShogaiYayaomo3chaku
        {
            get
            {
                return this.builder.ShogaiYayaomo3chaku.Value;
            }
            set
            {
                this.builder.ShogaiYayaomo3chaku.Value = value;
            }
        }

        public object ShogaiYayaomoChakugai
        {
            get
            {
                return this.builder.ShogaiYayaomoChakugai.Value;
            }
            set
            {
                this.builder.ShogaiYayaomoChakugai.Value = value;
            }
        }

        public object ShogaiOmo1chaku
        {
            get
            {
                return this.builder.ShogaiOmo1chaku.Value;
            }
            set
            {
                this.builder.ShogaiOmo1chaku.Value = value;
            }
        }

        public object ShogaiOmo2chaku
        {
            get
            {
                return this.builder.ShogaiOmo2chaku.Value;
            }
            set
            {
                this.builder.ShogaiOmo2chaku.Value = value;
            }
        }

        public object ShogaiOmo3chaku
        {
            get
            {
                return this.builder.ShogaiOmo3chaku.Value;
            }
            set
            {
                this.builder.ShogaiOmo3chaku.Value = value;
            }
        }

        public object ShogaiOmoChakugai
        {
            get
            {
                return this.builder.ShogaiOmoChakugai.Value;
            }
            set
            {
                this.builder.ShogaiOmoChakugai.Value = value;
            }
        }

        public object ShogaiFuryo1chaku
        {
            get
            {
                return this.builder.ShogaiFuryo1chaku.Value;
            }
            set
            {
                this.builder.ShogaiFuryo1chaku.Value = value;
            }
        }

        public object ShogaiFuryo2chaku
        {
            get
            {
                return this.builder.ShogaiFuryo2chaku.Value;
            }
            set
            {
                this.builder.ShogaiFuryo2chaku.Value = value;
            }
        }

        public object ShogaiFuryo3chaku
        {
            get
            {
                return this.builder.ShogaiFuryo3chaku.Value;
            }
            set
            {
                this.builder.ShogaiFuryo3chaku.Value = value;
            }
        }

        public object ShogaiFuryoChakugai
        {
            get
            {
                return this.builder.ShogaiFuryoChakugai.Value;
            }
            set
            {
                this.builder.ShogaiFuryoChakugai.Value = value;
            }
        }

        /// <summary>
        /// Properties for the Shiba distance bands, eight quartets in the same order as their Add
        /// calls. Renaming one here without renaming the builder member breaks compilation, since
        /// both accessors name the member directly.
        /// </summary>
        public object Shiba1000Ika1chaku
        {
            get
            {
                return this.builder.Shiba1000Ika1chaku.Value;
            }
            set
            {
                this.builder.Shiba1000Ika1chaku.Value = value;
            }
        }

        public object Shiba1000Ika2chaku
        {
            get
            {
                return this.builder.Shiba1000Ika2chaku.Value;
            }
            set
            {
                this.builder.Shiba1000Ika2chaku.Value = value;
            }
        }

        public object Shiba1000Ika3chaku
        {
            get
            {
                return this.builder.Shiba1000Ika3chaku.Value;
            }
            set
            {
                this.builder.Shiba1000Ika3chaku.Value = value;
            }
        }

        public object Shiba1000IkaChakugai
        {
            get
            {
                return this.builder.Shiba1000IkaChakugai.Value;
            }
            set
            {
                this.builder.Shiba1000IkaChakugai.Value = value;
            }
        }

        /// <summary>
        /// Same fused naming as in AddParameters: band numbers then place digit, with the place
        /// digit dropped in the Chakugai member of each band.
        /// </summary>
        public object Shiba100112001chaku
        {
            get
            {
                return this.builder.Shiba100112001chaku.Value;
            }
            set
            {
                this.builder.Shiba100112001chaku.Value = value;
            }
        }

        public object Shiba100112002chaku
        {
            get
            {
                return this.builder.Shiba100112002chaku.Value;
            }
            set
            {
                this.builder.Shiba100112002chaku.Value = value;
            }
        }

        public object Shiba100112003chaku
        {
            get
            {
                return this.builder.Shiba100112003chaku.Value;
            }
            set
            {
                this.builder.Shiba100112003chaku.Value = value;
            }
        }

        public object Shiba10011200Chakugai
        {
            get
            {
                return this.builder.Shiba10011200Chakugai.Value;
            }
            set
            {
                this.builder.Shiba10011200Chakugai.Value = value;
            }
        }

        public object Shiba120114001chaku
        {
            get
            {
                return this.builder.Shiba120114001chaku.Value;
            }
            set
            {
                this.builder.Shiba120114001chaku.Value = value;
            }
        }

        public object Shiba120114002chaku
        {
            get
            {
                return this.builder.Shiba120114002chaku.Value;
            }
            set
            {
                this.builder.Shiba120114002chaku.Value = value;
            }
        }

        public object Shiba120114003chaku
        {
            get
            {
                return this.builder.Shiba120114003chaku.Value;
            }
            set
            {
                this.builder.Shiba120114003chaku.Value = value;
            }
        }

        public object Shiba12011400Chakugai
        {
            get
            {
                return this.builder.Shiba12011400Chakugai.Value;
            }
            set
            {
                this.builder.Shiba12011400Chakugai.Value = value;
            }
        }

        public object Shiba140116001chaku
        {
            get
            {
                return this.builder.Shiba140116001chaku.Value;
            }
            set
            {
                this.builder.Shiba140116001chaku.Value = value;
            }
        }

        public object Shiba140116002chaku
        {
            get
            {
                return this.builder.Shiba140116002chaku.Value;
            }
            set
            {
                this.builder.Shiba140116002chaku.Value = value;
            }
        }

        public object Shiba140116003chaku
        {
            get
            {
                return this.builder.Shiba140116003chaku.Value;
            }
            set
            {
                this.builder.Shiba140116003chaku.Value = value;
            }
        }

        public object Shiba14011600Chakugai
        {
            get
            {
                return this.builder.Shiba14011600Chakugai.Value;
            }
            set
            {
                this.builder.Shiba14011600Chakugai.Value = value;
            }
        }

        public object Shiba160118001chaku
        {
            get
            {
                return this.builder.Shiba160118001chaku.Value;
            }
            set
            {
                this.builder.Shiba160118001chaku.Value = value;
            }
        }

        public object Shiba160118002chaku
        {
            get
            {
                return this.builder.Shiba160118002chaku.Value;
            }
            set
            {
                this.builder.Shiba160118002chaku.Value = value;
            }
        }

        public object Shiba160118003chaku
        {
            get
            {
                return this.builder.Shiba160118003chaku.Value;
            }
            set
            {
                this.builder.Shiba160118003chaku.Value = value;
            }
        }

        public object Shiba16011800Chakugai
        {
            get
            {
                return this.builder.Shiba16011800Chakugai.Value;
            }
            set
            {
                this.builder.Shiba16011800Chakugai.Value = value;
            }
        }

        public object Shiba180120001chaku
        {
            get
            {
                return this.builder.Shiba180120001chaku.Value;
            }
            set
            {
                this.builder.Shiba180120001chaku.Value = value;
            }
        }

        public object Shiba180120002chaku
        {
            get
            {
                return this.builder.Shiba180120002chaku.Value;
            }
            set
            {
                this.builder.Shiba180120002chaku.Value = value;
            }
        }

        public object Shiba180120003chaku
        {
            get
            {
                return this.builder.Shiba180120003chaku.Value;
            }
            set
            {
                this.builder.Shiba180120003chaku.Value = value;
            }
        }

        public object Shiba18012000Chakugai
        {
            get
            {
                return this.builder.Shiba18012000Chakugai.Value;
            }
            set
            {
                this.builder.Shiba18012000Chakugai.Value = value;
            }
        }

        public object Shiba200122001chaku
        {
            get
            {
                return this.builder.Shiba200122001chaku.Value;
            }
            set
            {
                this.builder.Shiba200122001chaku.Value = value;
            }
        }

        public object Shiba200122002chaku
        {
            get
            {
                return this.builder.Shiba200122002chaku.Value;
            }
            set
            {
                this.builder.Shiba200122002chaku.Value = value;
            }
        }

        public object Shiba200122003chaku
        {
            get
            {
                return this.builder.Shiba200122003chaku.Value;
            }
            set
            {
                this.builder.Shiba200122003chaku.Value = value;
            }
        }

        public object Shiba20012200Chakugai
        {
            get
            {
                return this.builder.Shiba20012200Chakugai.Value;
            }
            set
            {
                this.builder.Shiba20012200Chakugai.Value = value;
            }
        }

        /// <summary>
        /// Shiba 2201Ijo quartet, the last Shiba band; the Dirt bands start right after its
        /// Chakugai property.
        /// </summary>
        public object Shiba2201Ijo1chaku
        {
            get
            {
                return this.builder.Shiba2201Ijo1chaku.Value;
            }
            set
            {
                this.builder.Shiba2201Ijo1chaku.Value = value;
            }
        }

        public object Shiba2201Ijo2chaku
        {
            get
            {
                return this.builder.Shiba2201Ijo2chaku.Value;
            }
            set
            {
                this.builder.Shiba2201Ijo2chaku.Value = value;
            }
        }

        public object Shiba2201Ijo3chaku
        {
            get
            {
                return this.builder.Shiba2201Ijo3chaku.Value;
            }
            set
            {
                this.builder.Shiba2201Ijo3chaku.Value = value;
            }
        }

        public object Shiba2201IjoChakugai
        {
            get
            {
                return this.builder.Shiba2201IjoChakugai.Value;
            }
            set
            {
                this.builder.Shiba2201IjoChakugai.Value = value;
            }
        }

        /// <summary>
        /// Properties for the Dirt distance bands, a one-for-one copy of the Shiba band properties
        /// above with Dirt as prefix.
        /// </summary>
        public object Dirt1000Ika1chaku
        {
            get
            {
                return this.builder.Dirt1000Ika1chaku.Value;
            }
            set
            {
                this.builder.Dirt1000Ika1chaku.Value = value;
            }
        }

        public object Dirt1000Ika2chaku
        {
            get
            {
                return this.builder.Dirt1000Ika2chaku.Value;
            }
            set
            {
                this.builder.Dirt1000Ika2chaku.Value = value;
            }
        }

        public object Dirt1000Ika3chaku
        {
            get
            {
                return this.builder.Dirt1000Ika3chaku.Value;
            }
            set
            {
                this.builder.Dirt1000Ika3chaku.Value = value;
            }
        }

        public object Dirt1000IkaChakugai
        {
            get
            {
                return this.builder.Dirt1000IkaChakugai.Value;
            }
            set
            {
                this.builder.Dirt1000IkaChakugai.Value = value;
            }
        }

        public object Dirt100112001chaku
        {
            get
            {
                return this.builder.Dirt100112001chaku.Value;
            }
            set
            {
                this.builder.Dirt100112001chaku.Value = value;
            }
        }

        public object Dirt100112002chaku
        {
            get
            {
                return this.builder.Dirt100112002chaku.Value;
            }
            set
            {
                this.builder.Dirt100112002chaku.Value = value;
            }
        }

        public object Dirt100112003chaku
        {
            get
            {
                return this.builder.Dirt100112003chaku.Value;
            }
            set
            {
                this.builder.Dirt100112003chaku.Value = value;
            }
        }

        public object Dirt10011200Chakugai
        {
            get
            {
                return this.builder.Dirt10011200Chakugai.Value;
            }
            set
            {
                this.builder.Dirt10011200Chakugai.Value = value;
            }
        }

        public object Dirt120114001chaku
        {
            get
            {
                return this.builder.Dirt120114001chaku.Value;
            }
            set
            {
                this.builder.Dirt120114001chaku.Value = value;
            }
        }

        public object Dirt120114002chaku
        {
            get
            {
                return this.builder.Dirt120114002chaku.Value;
            }
            set
            {
                this.builder.Dirt120114002chaku.Value = value;
            }
        }

        public object Dirt120114003chaku
        {
            get
            {
                return this.builder.Dirt120114003chaku.Value;
            }
            set
            {
                this.builder.Dirt120114003chaku.Value = value;
            }
        }

        public object Dirt12011400Chakugai
        {
            get
            {
                return this.builder.Dirt12011400Chakugai.Value;
            }
            set
            {
                this.builder.Dirt12011400Chakugai.Value = value;
            }
        }

        public object Dirt140116001chaku
        {
            get
            {
                return this.builder.Dirt140116001chaku.Value;
            }
            set
            {
                this.builder.Dirt140116001chaku.Value = value;
            }
        }

        public object Dirt140116002chaku
        {
            get
            {
                return this.builder.Dirt140116002chaku.Value;
            }
            set
            {
                this.builder.Dirt140116002chaku.Value = value;
            }
        }

        public object Dirt140116003chaku
        {
            get
            {
                return this.builder.Dirt140116003chaku.Value;
            }
            set
            {
                this.builder.Dirt140116003chaku.Value = value;
            }
        }

        public object Dirt14011600Chakugai
        {
            get
            {
                return this.builder.Dirt14011600Chakugai.Value;
            }
            set
            {
                this.builder.Dirt14011600Chakugai.Value = value;
            }
        }

        public object Dirt160118001chaku
        {
            get
            {
                return this.builder.Dirt160118001chaku.Value;
            }
            set
            {
                this.builder.Dirt160118001chaku.Value = value;
            }
        }

        public object Dirt160118002chaku
        {
            get
            {
                return this.builder.Dirt160118002chaku.Value;
            }
            set
            {
                this.builder.Dirt160118002chaku.Value = value;
            }
        }

        public object Dirt160118003chaku
        {
            get
            {
                return this.builder.Dirt160118003chaku.Value;
            }
            set
            {
                this.builder.Dirt160118003chaku.Value = value;
            }
        }

        public object Dirt16011800Chakugai
        {
            get
            {
                return this.builder.Dirt16011800Chakugai.Value;
            }
            set
            {
                this.builder.Dirt16011800Chakugai.Value = value;
            }
        }

        public object Dirt180120001chaku
        {
            get
            {
                return this.builder.Dirt180120001chaku.Value;
            }
            set
            {
                this.builder.Dirt180120001chaku.Value = value;
            }
        }

        public object Dirt180120002chaku
        {
            get
            {
                return this.builder.Dirt180120002chaku.Value;
            }
            set
            {
                this.builder.Dirt180120002chaku.Value = value;
            }
        }

        public object Dirt180120003chaku
        {
            get
            {
                return this.builder.Dirt180120003chaku.Value;
            }
            set
            {
                this.builder.Dirt180120003chaku.Value = value;
            }
        }

        public object Dirt18012000Chakugai
        {
            get
            {
                return this.builder.Dirt18012000Chakugai.Value;
            }
            set
            {
                this.builder.Dirt18012000Chakugai.Value = value;
            }
        }

        public object Dirt200122001chaku
        {
            get
            {
                return this.builder.Dirt200122001chaku.Value;
            }
            set
            {
                this.builder.Dirt200122001chaku.Value = value;
            }
        }

        public object Dirt200122002chaku
        {
            get
            {
                return this.builder.Dirt200122002chaku.Value;
            }
            set
            {
                this.builder.Dirt200122002chaku.Value = value;
            }
        }

        public object Dirt200122003chaku
        {
            get
            {
                return this.builder.Dirt200122003chaku.Value;
            }
            set
            {
                this.builder.Dirt200122003chaku.Value = value;
            }
        }

        public object Dirt20012200Chakugai
        {
            get
            {
                return this.builder.Dirt20012200Chakugai.Value;
            }
            set
            {
                this.builder.Dirt20012200Chakugai.Value = value;
            }
        }

        /// <summary>
        /// Dirt 2201Ijo quartet, the last distance band before the place-named properties.
        /// </summary>
        public object Dirt2201Ijo1chaku
        {
            get
            {
                return this.builder.Dirt2201Ijo1chaku.Value;
            }
            set
            {
                this.builder.Dirt2201Ijo1chaku.Value = value;
            }
        }

        public object Dirt2201Ijo2chaku
        {
            get
            {
                return this.builder.Dirt2201Ijo2chaku.Value;
            }
            set
            {
                this.builder.Dirt2201Ijo2chaku.Value = value;
            }
        }

        public object Dirt2201Ijo3chaku
        {
            get
            {
                return this.builder.Dirt2201Ijo3chaku.Value;
            }
            set
            {
                this.builder.Dirt2201Ijo3chaku.Value = value;
            }
        }

        public object Dirt2201IjoChakugai
        {
            get
            {
                return this.builder.Dirt2201IjoChakugai.Value;
            }
            set
            {
                this.builder.Dirt2201IjoChakugai.Value = value;
            }
        }

        /// <summary>
        /// Properties for the ten place-named quartets, Sapporo through Kokura, in the same order
        /// as their Add calls.
        /// </summary>
        public object Sapporo1chaku
        {
            get
            {
                return this.builder.Sapporo1chaku.Value;
            }
            set
            {
                this.builder.Sapporo1chaku.Value = value;
            }
        }

        public object Sapporo2chaku
        {
            get
            {
                return this.builder.Sapporo2chaku.Value;
            }
            set
            {
                this.builder.Sapporo2chaku.Value = value;
            }
        }

        public object Sapporo3chaku
        {
            get
            {
                return this.builder.Sapporo3chaku.Value;
            }
            set
            {
                this.builder.Sapporo3chaku.Value = value;
            }
        }

        public object SapporoChakugai
        {
            get
            {
                return this.builder.SapporoChakugai.Value;
            }
            set
            {
                this.builder.SapporoChakugai.Value = value;
            }
        }

        public object Hakodate1chaku
        {
            get
            {
                return this.builder.Hakodate1chaku.Value;
            }
            set
            {
                this.builder.Hakodate1chaku.Value = value;
            }
        }

        public object Hakodate2chaku
        {
            get
            {
                return this.builder.Hakodate2chaku.Value;
            }
            set
            {
                this.builder.Hakodate2chaku.Value = value;
            }
        }

        public object Hakodate3chaku
        {
            get
            {
                return this.builder.Hakodate3chaku.Value;
            }
            set
            {
                this.builder.Hakodate3chaku.Value = value;
            }
        }

        public object HakodateChakugai
        {
            get
            {
                return this.builder.HakodateChakugai.Value;
            }
            set
            {
                this.builder.HakodateChakugai.Value = value;
            }
        }

        public object Fukushima1chaku
        {
            get
            {
                return this.builder.Fukushima1chaku.Value;
            }
            set
            {
                this.builder.Fukushima1chaku.Value = value;
            }
        }

        public object Fukushima2chaku
        {
            get
            {
                return this.builder.Fukushima2chaku.Value;
            }
            set
            {
                this.builder.Fukushima2chaku.Value = value;
            }
        }

        public object Fukushima3chaku
        {
            get
            {
                return this.builder.Fukushima3chaku.Value;
            }
            set
            {
                this.builder.Fukushima3chaku.Value = value;
            }
        }

        public object FukushimaChakugai
        {
            get
            {
                return this.builder.FukushimaChakugai.Value;
            }
            set
            {
                this.builder.FukushimaChakugai.Value = value;
            }
        }

        public object Niigata1chaku
        {
            get
            {
                return this.builder.Niigata1chaku.Value;
            }
            set
            {
                this.builder.Niigata1chaku.Value = value;
            }
        }

        public object Niigata2chaku
        {
            get
            {
                return this.builder.Niigata2chaku.Value;
            }
            set
            {
                this.builder.Niigata2chaku.Value = value;
            }
        }

        public object Niigata3chaku
        {
            get
            {
                return this.builder.Niigata3chaku.Value;
            }
            set
            {
                this.builder.Niigata3chaku.Value = value;
            }
        }

        public object NiigataChakugai
        {
            get
            {
                return this.builder.NiigataChakugai.Value;
            }
            set
            {
                this.builder.NiigataChakugai.Value = value;
            }
        }

        /// <summary>
        /// Tokyo quartet, fifth of the ten place-named quartets; Nakayama follows.
        /// </summary>
        public object Tokyo1chaku
        {
            get
            {
                return this.builder.Tokyo1chaku.Value;
            }
            set
            {
                this.builder.Tokyo1chaku.Value = value;
            }
        }

        public object Tokyo2chaku
        {
            get
            {
                return this.builder.Tokyo2chaku.Value;
            }
            set
            {
                this.builder.Tokyo2chaku.Value = value;
            }
        }

        public object Tokyo3chaku
        {
            get
            {
                return this.builder.Tokyo3chaku.Value;
            }
            set
            {
                this.builder.Tokyo3chaku.Value = value;
            }
        }

        public object TokyoChakugai
        {
            get
            {
                return this.builder.TokyoChakugai.Value;
            }
            set
            {
                this.builder.TokyoChakugai.Value = value;
            }
        }

        public object Nakayama1chaku
        {
            get
            {
                return this.builder.Nakayama1chaku.Value;
            }
            set
            {
                this.builder.Nakayama1chaku.Value = value;
            }
        }

        public object Nakayama2chaku
        {
            get
            {
                return this.builder.Nakayama2chaku.Value;
            }
            set
            {
                this.builder.Nakayama2chaku.Value = value;
            }
        }

        public object Nakayama3chaku
        {
            get
            {
                return this.builder.Nakayama3chaku.Value;
            }
            set
            {
                this.builder.Nakayama3chaku.Value = value;
            }
        }

        public object NakayamaChakugai
        {
            get
            {
                return this.builder.NakayamaChakugai.Value;
            }
            set
            {
                this.builder.NakayamaChakugai.Value = value;
            }
        }

        public object Chukyo1chaku
        {
            get
            {
                return this.builder.Chukyo1chaku.Value;
            }
            set
            {
                this.builder.Chukyo1chaku.Value = value;
            }
        }

        public object Chukyo2chaku
        {
            get
            {
                return this.builder.Chukyo2chaku.Value;
            }
            set
            {
                this.builder.Chukyo2chaku.Value = value;
            }
        }

        public object Chukyo3chaku
        {
            get
            {
                return this.builder.Chukyo3chaku.Value;
            }
            set
            {
                this.builder.Chukyo3chaku.Value = value;
            }
        }

        public object ChukyoChakugai
        {
            get
            {
                return this.builder.ChukyoChakugai.Value;
            }
            set
            {
                this.builder.ChukyoChakugai.Value = value;
            }
        }

        public object Kyoto1chaku
        {
            get
            {
                return this.builder.Kyoto1chaku.Value;
            }
            set
            {
                this.builder.Kyoto1chaku.Value = value;
            }
        }

        public object Kyoto2chaku
        {
            get
            {
                return this.builder.Kyoto2chaku.Value;
            }
            set
            {
                this.builder.Kyoto2chaku.Value = value;
            }
        }

        public object Kyoto3chaku
        {
            get
            {
                return this.builder.Kyoto3chaku.Value;
            }
            set
            {
                this.builder.Kyoto3chaku.Value = value;
            }
        }

        public object KyotoChakugai
        {
            get
            {
                return this.builder.KyotoChakugai.Value;
            }
            set
            {
                this.builder.KyotoChakugai.Value = value;
            }
        }

        /// <summary>
        /// Hanshin quartet, ninth of the ten; only Kokura comes after it.
        /// </summary>
        public object Hanshin1chaku
        {
            get
            {
                return this.builder.Hanshin1chaku.Value;
            }
            set
            {
                this.builder.Hanshin1chaku.Value = value;
            }
        }

        public object Hanshin2chaku
        {
            get
            {
                return this.builder.Hanshin2chaku.Value;
            }
            set
            {
                this.builder.Hanshin2chaku.Value = value;
            }
        }

        public object Hanshin3chaku
        {
            get
            {
                return this.builder.Hanshin3chaku.Value;
            }
            set
            {
                this.builder.Hanshin3chaku.Value = value;
            }
        }

        public object HanshinChakugai
        {
            get
            {
                return this.builder.HanshinChakugai.Value;
            }
            set
            {
                this.builder.HanshinChakugai.Value = value;
            }
        }

        public object Kokura1chaku
        {
            get
            {
                return this.builder.Kokura1chaku.Value;
            }
            set
            {
                this.builder.Kokura1chaku.Value = value;
            }
        }

        public object Kokura2chaku
        {
            get
            {
                return this.builder.Kokura2chaku.Value;
            }
            set
            {
                this.builder.Kokura2chaku.Value = value;
            }
        }

        public object Kokura3chaku
        {
            get
            {
                return this.builder.Kokura3chaku.Value;
            }
            set
            {
                this.builder.Kokura3chaku.Value = value;
            }
        }

        /// <summary>
        /// Last property, matching the last Add call in AddParameters. Like every other data
        /// property, it needs the builder field set by AddKeyItems or AddParameters before it is
        /// read or written.
        /// </summary>
        public object KokuraChakugai
        {
            get
            {
                return this.builder.KokuraChakugai.Value;
            }
            set
            {
                this.builder.KokuraChakugai.Value = value;
            }
        }
        #endregion
    }
}
