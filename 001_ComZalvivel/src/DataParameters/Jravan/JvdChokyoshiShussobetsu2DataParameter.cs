/*
 * Collects the parameters for one row of the table named by DbTableName.JvdChokyoshiShussobetsu2
 * from a JvdChokyoshiShussobetsu2ParameterBuilder. AddKeyItems and AddParameters each cast the
 * builder they receive, store it in the builder field, and pass its members to the inherited Add
 * in a fixed order: three key members, then 191 value members. Every public property reads or
 * writes the Value of one member of the stored builder, so none of them works until one of those
 * two methods has run. The IDatabase and DataAccessObject given to the constructor go straight to
 * DataParameter, where Add is also defined.
 */
namespace Com.Zalvivel.DataParameters.Jravan
{
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.ParameterBuilders;
    using Com.Zalvivel.ParameterBuilders.Jravan;
    using Com.Zalvivel.DataParameters;
    using Com.Zalvivel.Constants;
    /// <summary>
    /// JV_CHOKYOSHI_SHUSSOBETSU2テーブルのデータパラメタクラス。
    /// </summary>
    internal sealed class JvdChokyoshiShussobetsu2DataParameter : DataParameter
    {
        /// <summary>
        /// Assigned only by AddKeyItems and AddParameters, each overwriting it with the builder it
        /// was given. It stays null until one of them runs, so any property below throws
        /// NullReferenceException if read or written before that. If the two methods receive
        /// different builders, the properties reach the builder from whichever call came last.
        /// </summary>
        JvdChokyoshiShussobetsu2ParameterBuilder builder;
 
        /// <summary>
        /// DbType列、データ列を含めた初期化を行います。
        /// </summary>
        public JvdChokyoshiShussobetsu2DataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao) 
        { 
        }

        /// <summary>
        /// このインスタンスが保持する主キー項目値をビルダに設定します。
        /// </summary>
        /// <param name="builder">キー項目を設定するビルダのインスタンス。</param>
        public override void AddKeyItems(Com.Zalvivel.ParameterBuilders.ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any other ParameterBuilder subclass. A null
            // argument casts to null without error and then fails on the next line, when
            // RaceCodeKey is read from it.
            this.builder = (JvdChokyoshiShussobetsu2ParameterBuilder)builder;
			// Keys reach Add in this order: RaceCodeKey as key 1, KettoTorokuBangoKey as key 2,
			// SetteiNenKey as key 3. The properties of the same names read and write these exact
			// builder members.
			Add(this.builder.RaceCodeKey);
			Add(this.builder.KettoTorokuBangoKey);
			Add(this.builder.SetteiNenKey);
        }

        /// <summary>
        /// このインスタンスが保持する項目値をビルダに設定します。
        /// </summary>
        /// <param name="builder">項目値を設定するビルダのインスタンス。</param>
        protected override void AddParameters(Com.Zalvivel.ParameterBuilders.ParameterBuilder builder)
        {
            // Unlike AddKeyItems this override is protected, so only DataParameter or a subclass
            // can call it. Like AddKeyItems, it replaces the stored builder, and every property
            // uses the replacement from then on. The same cast rules apply: a wrong subclass
            // throws InvalidCastException, and null fails on the next line.
            this.builder=(JvdChokyoshiShussobetsu2ParameterBuilder)builder;
			// Items 1 to 11 are RaceCode through SetteiNen. RaceCode, KettoTorokuBango and
			// SetteiNen here are differently named builder members from the three Key members that
			// AddKeyItems adds, and this class never copies values between the two sets.
			Add(this.builder.RaceCode);
			Add(this.builder.KaisaiNengappi);
			Add(this.builder.KeibajoCode);
			Add(this.builder.KaisaiKaiji);
			Add(this.builder.KaisaiNichiji);
			Add(this.builder.RaceBango);
			Add(this.builder.KettoTorokuBango);
			Add(this.builder.Bamei);
			Add(this.builder.ChokyoshiCode);
			Add(this.builder.Chokyoshimei);
			Add(this.builder.SetteiNen);
			// Items 12 to 191 form 30 blocks of six. The ten prefixes Sapporo, Hakodate,
			// Fukushima, Niigata, Tokyo, Nakayama, Chukyo, Kyoto, Hanshin and Kokura come first
			// for Shiba, then repeat for Dirt, then for Shogai. Each block runs 1chaku to 5chaku,
			// then Chakugai. Counting surface, prefix and slot from zero, the position is 12 +
			// 60*surface + 6*prefix + slot. For TokyoDirt3chaku that is 12 + 60 + 24 + 2 = 98.
			// This block, SapporoShiba, is items 12 to 17.
			Add(this.builder.SapporoShiba1chaku);
			Add(this.builder.SapporoShiba2chaku);
			Add(this.builder.SapporoShiba3chaku);
			Add(this.builder.SapporoShiba4chaku);
			Add(this.builder.SapporoShiba5chaku);
			Add(this.builder.SapporoShibaChakugai);
			// Items 18 to 23: the HakodateShiba block, in the same 1chaku to Chakugai order as
			// every block.
			Add(this.builder.HakodateShiba1chaku);
			Add(this.builder.HakodateShiba2chaku);
			Add(this.builder.HakodateShiba3chaku);
			Add(this.builder.HakodateShiba4chaku);
			Add(this.builder.HakodateShiba5chaku);
			Add(this.builder.HakodateShibaChakugai);
			// Items 24 to 29: the FukushimaShiba block.
			Add(this.builder.FukushimaShiba1chaku);
			Add(this.builder.FukushimaShiba2chaku);
			Add(this.builder.FukushimaShiba3chaku);
			Add(this.builder.FukushimaShiba4chaku);
			Add(this.builder.FukushimaShiba5chaku);
			Add(this.builder.FukushimaShibaChakugai);
			// Items 30 to 35: the NiigataShiba block.
			Add(this.builder.NiigataShiba1chaku);
			Add(this.builder.NiigataShiba2chaku);
			Add(this.builder.NiigataShiba3chaku);
			Add(this.builder.NiigataShiba4chaku);
			Add(this.builder.NiigataShiba5chaku);
			Add(this.builder.NiigataShibaChakugai);
			// Items 36 to 41: the TokyoShiba block.
			Add(this.builder.TokyoShiba1chaku);
			Add(this.builder.TokyoShiba2chaku);
			Add(this.builder.TokyoShiba3chaku);
			Add(this.builder.TokyoShiba4chaku);
			Add(this.builder.TokyoShiba5chaku);
			Add(this.builder.TokyoShibaChakugai);
			// Items 42 to 47: the NakayamaShiba block.
			Add(this.builder.NakayamaShiba1chaku);
			Add(this.builder.NakayamaShiba2chaku);
			Add(this.builder.NakayamaShiba3chaku);
			Add(this.builder.NakayamaShiba4chaku);
			Add(this.builder.NakayamaShiba5chaku);
			Add(this.builder.NakayamaShibaChakugai);
			// Items 48 to 53: the ChukyoShiba block.
			Add(this.builder.ChukyoShiba1chaku);
			Add(this.builder.ChukyoShiba2chaku);
			Add(this.builder.ChukyoShiba3chaku);
			Add(this.builder.ChukyoShiba4chaku);
			Add(this.builder.ChukyoShiba5chaku);
			Add(this.builder.ChukyoShibaChakugai);
			// Items 54 to 59: the KyotoShiba block.
			Add(this.builder.KyotoShiba1chaku);
			Add(this.builder.KyotoShiba2chaku);
			Add(this.builder.KyotoShiba3chaku);
			Add(this.builder.KyotoShiba4chaku);
			Add(this.builder.KyotoShiba5chaku);
			Add(this.builder.KyotoShibaChakugai);
			// Items 60 to 65: the HanshinShiba block.
			Add(this.builder.HanshinShiba1chaku);
			Add(this.builder.HanshinShiba2chaku);
			Add(this.builder.HanshinShiba3chaku);
			Add(this.builder.HanshinShiba4chaku);
			Add(this.builder.HanshinShiba5chaku);
			Add(this.builder.HanshinShibaChakugai);
			// Items 66 to 71: the KokuraShiba block, which ends the Shiba group of 60 items.
			Add(this.builder.KokuraShiba1chaku);
			Add(this.builder.KokuraShiba2chaku);
			Add(this.builder.KokuraShiba3chaku);
			Add(this.builder.KokuraShiba4chaku);
			Add(this.builder.KokuraShiba5chaku);
			Add(this.builder.KokuraShibaChakugai);
			// Items 72 to 77: SapporoDirt starts the Dirt group. It repeats the ten prefixes in
			// the Shiba order, so each Dirt item sits exactly 60 positions after its Shiba
			// counterpart.
			Add(this.builder.SapporoDirt1chaku);
			Add(this.builder.SapporoDirt2chaku);
			Add(this.builder.SapporoDirt3chaku);
			Add(this.builder.SapporoDirt4chaku);
			Add(this.builder.SapporoDirt5chaku);
			Add(this.builder.SapporoDirtChakugai);
			// Items 78 to 83: the HakodateDirt block.
			Add(this.builder.HakodateDirt1chaku);
			Add(this.builder.HakodateDirt2chaku);
			Add(this.builder.HakodateDirt3chaku);
			Add(this.builder.HakodateDirt4chaku);
			Add(this.builder.HakodateDirt5chaku);
			Add(this.builder.HakodateDirtChakugai);
			// Items 84 to 89: the FukushimaDirt block.
			Add(this.builder.FukushimaDirt1chaku);
			Add(this.builder.FukushimaDirt2chaku);
			Add(this.builder.FukushimaDirt3chaku);
			Add(this.builder.FukushimaDirt4chaku);
			Add(this.builder.FukushimaDirt5chaku);
			Add(this.builder.FukushimaDirtChakugai);
			// Items 90 to 95: the NiigataDirt block.
			Add(this.builder.NiigataDirt1chaku);
			Add(this.builder.NiigataDirt2chaku);
			Add(this.builder.NiigataDirt3chaku);
			Add(this.builder.NiigataDirt4chaku);
			Add(this.builder.NiigataDirt5chaku);
			Add(this.builder.NiigataDirtChakugai);
			// Items 96 to 101: the TokyoDirt block. TokyoDirt3chaku is item 98, as in the formula
			// above.
			Add(this.builder.TokyoDirt1chaku);
			Add(this.builder.TokyoDirt2chaku);
			Add(this.builder.TokyoDirt3chaku);
			Add(this.builder.TokyoDirt4chaku);
			Add(this.builder.TokyoDirt5chaku);
			Add(this.builder.TokyoDirtChakugai);
			// Items 102 to 107: the NakayamaDirt block.
			Add(this.builder.NakayamaDirt1chaku);
			Add(this.builder.NakayamaDirt2chaku);
			Add(this.builder.NakayamaDirt3chaku);
			Add(this.builder.NakayamaDirt4chaku);
			Add(this.builder.NakayamaDirt5chaku);
			Add(this.builder.NakayamaDirtChakugai);
			// Items 108 to 113: the ChukyoDirt block.
			Add(this.builder.ChukyoDirt1chaku);
			Add(this.builder.ChukyoDirt2chaku);
			Add(this.builder.ChukyoDirt3chaku);
			Add(this.builder.ChukyoDirt4chaku);
			Add(this.builder.ChukyoDirt5chaku);
			Add(this.builder.ChukyoDirtChakugai);
			// Items 114 to 119: the KyotoDirt block.
			Add(this.builder.KyotoDirt1chaku);
			Add(this.builder.KyotoDirt2chaku);
			Add(this.builder.KyotoDirt3chaku);
			Add(this.builder.KyotoDirt4chaku);
			Add(this.builder.KyotoDirt5chaku);
			Add(this.builder.KyotoDirtChakugai);
			// Items 120 to 125: the HanshinDirt block.
			Add(this.builder.HanshinDirt1chaku);
			Add(this.builder.HanshinDirt2chaku);
			Add(this.builder.HanshinDirt3chaku);
			Add(this.builder.HanshinDirt4chaku);
			Add(this.builder.HanshinDirt5chaku);
			Add(this.builder.HanshinDirtChakugai);
			// Items 126 to 131: the KokuraDirt block, which ends the Dirt group.
			Add(this.builder.KokuraDirt1chaku);
			Add(this.builder.KokuraDirt2chaku);
			Add(this.builder.KokuraDirt3chaku);
			Add(this.builder.KokuraDirt4chaku);
			Add(this.builder.KokuraDirt5chaku);
			Add(this.builder.KokuraDirtChakugai);
			// Items 132 to 137: SapporoShogai starts the Shogai group, 120 positions after the
			// matching Shiba item. For example, SapporoShiba1chaku is item 12 and
			// SapporoShogai1chaku is item 132.
			Add(this.builder.SapporoShogai1chaku);
			Add(this.builder.SapporoShogai2chaku);
			Add(this.builder.SapporoShogai3chaku);
			Add(this.builder.SapporoShogai4chaku);
			Add(this.builder.SapporoShogai5chaku);
			Add(this.builder.SapporoShogaiChakugai);
			// Items 138 to 143: the HakodateShogai block.
			Add(this.builder.HakodateShogai1chaku);
			Add(this.builder.HakodateShogai2chaku);
			Add(this.builder.HakodateShogai3chaku);
			Add(this.builder.HakodateShogai4chaku);
			Add(this.builder.HakodateShogai5chaku);
			Add(this.builder.HakodateShogaiChakugai);
			// Items 144 to 149: the FukushimaShogai block.
			Add(this.builder.FukushimaShogai1chaku);
			Add(this.builder.FukushimaShogai2chaku);
			Add(this.builder.FukushimaShogai3chaku);
			Add(this.builder.FukushimaShogai4chaku);
			Add(this.builder.FukushimaShogai5chaku);
			Add(this.builder.FukushimaShogaiChakugai);
			// Items 150 to 155: the NiigataShogai block.
			Add(this.builder.NiigataShogai1chaku);
			Add(this.builder.NiigataShogai2chaku);
			Add(this.builder.NiigataShogai3chaku);
			Add(this.builder.NiigataShogai4chaku);
			Add(this.builder.NiigataShogai5chaku);
			Add(this.builder.NiigataShogaiChakugai);
			// Items 156 to 161: the TokyoShogai block.
			Add(this.builder.TokyoShogai1chaku);
			Add(this.builder.TokyoShogai2chaku);
			Add(this.builder.TokyoShogai3chaku);
			Add(this.builder.TokyoShogai4chaku);
			Add(this.builder.TokyoShogai5chaku);
			Add(this.builder.TokyoShogaiChakugai);
			// Items 162 to 167: the NakayamaShogai block.
			Add(this.builder.NakayamaShogai1chaku);
			Add(this.builder.NakayamaShogai2chaku);
			Add(this.builder.NakayamaShogai3chaku);
			Add(this.builder.NakayamaShogai4chaku);
			Add(this.builder.NakayamaShogai5chaku);
			Add(this.builder.NakayamaShogaiChakugai);
			// Items 168 to 173: the ChukyoShogai block.
			Add(this.builder.ChukyoShogai1chaku);
			Add(this.builder.ChukyoShogai2chaku);
			Add(this.builder.ChukyoShogai3chaku);
			Add(this.builder.ChukyoShogai4chaku);
			Add(this.builder.ChukyoShogai5chaku);
			Add(this.builder.ChukyoShogaiChakugai);
			// Items 174 to 179: the KyotoShogai block.
			Add(this.builder.KyotoShogai1chaku);
			Add(this.builder.KyotoShogai2chaku);
			Add(this.builder.KyotoShogai3chaku);
			Add(this.builder.KyotoShogai4chaku);
			Add(this.builder.KyotoShogai5chaku);
			Add(this.builder.KyotoShogaiChakugai);
			// Items 180 to 185: the HanshinShogai block.
			Add(this.builder.HanshinShogai1chaku);
			Add(this.builder.HanshinShogai2chaku);
			Add(this.builder.HanshinShogai3chaku);
			Add(this.builder.HanshinShogai4chaku);
			Add(this.builder.HanshinShogai5chaku);
			Add(this.builder.HanshinShogaiChakugai);
			// Items 186 to 191: the KokuraShogai block. KokuraShogaiChakugai is the last of the
			// 191 items.
			Add(this.builder.KokuraShogai1chaku);
			Add(this.builder.KokuraShogai2chaku);
			Add(this.builder.KokuraShogai3chaku);
			Add(this.builder.KokuraShogai4chaku);
			Add(this.builder.KokuraShogai5chaku);
			Add(this.builder.KokuraShogaiChakugai);
        }

        /// <summary>
        /// このインスタンスが対象としているデータベースのテーブル名を返します。
        /// </summary>
        public override string TableName
        {
            // Returns a fixed constant from DbTableName rather than one built per instance, so
            // every instance of this class names the same table whether or not a builder has been
            // stored.
            get { return DbTableName.JvdChokyoshiShussobetsu2; }
        }


        /// <summary>
        /// データパラメータビルダのRaceCodeKeyを取得・設定します。
        /// </summary>
        public object RaceCodeKey
        {
            // Reads key 1 of the 3 that AddKeyItems passes to Add. Like every property here, it
            // needs the builder field to be set first, or it throws NullReferenceException.
            get
            {
                return this.builder.RaceCodeKey.Value;
            }
            // Writes only builder.RaceCodeKey. This class never copies the value to
            // builder.RaceCode, so the key and the non-key member are set independently.
            set
            {
                this.builder.RaceCodeKey.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKettoTorokuBangoKeyを取得・設定します。
        /// </summary>
        public object KettoTorokuBangoKey
        {
            // Reads key 2 of the 3 that AddKeyItems passes to Add.
            get
            {
                return this.builder.KettoTorokuBangoKey.Value;
            }
            // Writes only builder.KettoTorokuBangoKey and leaves builder.KettoTorokuBango
            // unchanged.
            set
            {
                this.builder.KettoTorokuBangoKey.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSetteiNenKeyを取得・設定します。
        /// </summary>
        public object SetteiNenKey
        {
            // Reads key 3 of the 3 that AddKeyItems passes to Add.
            get
            {
                return this.builder.SetteiNenKey.Value;
            }
            // Writes only builder.SetteiNenKey and leaves builder.SetteiNen unchanged.
            set
            {
                this.builder.SetteiNenKey.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのRaceCodeを取得・設定します。
        /// </summary>
        public object RaceCode
        {
            // Reads the member that AddParameters passes to Add as item 1 of 191.
            get
            {
                return this.builder.RaceCode.Value;
            }
            // Writes only builder.RaceCode; RaceCodeKey has its own property and is not affected.
            set
            {
                this.builder.RaceCode.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKaisaiNengappiを取得・設定します。
        /// </summary>
        public object KaisaiNengappi
        {
            // Same builder member as item 2 of 191 in AddParameters.
            get
            {
                return this.builder.KaisaiNengappi.Value;
            }
            set
            {
                this.builder.KaisaiNengappi.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKeibajoCodeを取得・設定します。
        /// </summary>
        public object KeibajoCode
        {
            // Same builder member as item 3 of 191 in AddParameters.
            get
            {
                return this.builder.KeibajoCode.Value;
            }
            set
            {
                this.builder.KeibajoCode.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKaisaiKaijiを取得・設定します。
        /// </summary>
        public object KaisaiKaiji
        {
            // Same builder member as item 4 of 191 in AddParameters.
            get
            {
                return this.builder.KaisaiKaiji.Value;
            }
            set
            {
                this.builder.KaisaiKaiji.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKaisaiNichijiを取得・設定します。
        /// </summary>
        public object KaisaiNichiji
        {
            // Same builder member as item 5 of 191 in AddParameters.
            get
            {
                return this.builder.KaisaiNichiji.Value;
            }
            set
            {
                this.builder.KaisaiNichiji.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのRaceBangoを取得・設定します。
        /// </summary>
        public object RaceBango
        {
            // Same builder member as item 6 of 191 in AddParameters.
            get
            {
                return this.builder.RaceBango.Value;
            }
            set
            {
                this.builder.RaceBango.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKettoTorokuBangoを取得・設定します。
        /// </summary>
        public object KettoTorokuBango
        {
            // Same builder member as item 7 of 191 in AddParameters.
            get
            {
                return this.builder.KettoTorokuBango.Value;
            }
            // Writes only builder.KettoTorokuBango; KettoTorokuBangoKey has its own property and
            // is not affected.
            set
            {
                this.builder.KettoTorokuBango.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのBameiを取得・設定します。
        /// </summary>
        public object Bamei
        {
            // Same builder member as item 8 of 191 in AddParameters.
            get
            {
                return this.builder.Bamei.Value;
            }
            set
            {
                this.builder.Bamei.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChokyoshiCodeを取得・設定します。
        /// </summary>
        public object ChokyoshiCode
        {
            // Same builder member as item 9 of 191 in AddParameters.
            get
            {
                return this.builder.ChokyoshiCode.Value;
            }
            set
            {
                this.builder.ChokyoshiCode.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChokyoshimeiを取得・設定します。
        /// </summary>
        public object Chokyoshimei
        {
            // Same builder member as item 10 of 191 in AddParameters.
            get
            {
                return this.builder.Chokyoshimei.Value;
            }
            set
            {
                this.builder.Chokyoshimei.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSetteiNenを取得・設定します。
        /// </summary>
        public object SetteiNen
        {
            // Same builder member as item 11 of 191, the last non-block item in AddParameters.
            get
            {
                return this.builder.SetteiNen.Value;
            }
            // Writes only builder.SetteiNen; SetteiNenKey has its own property and is not
            // affected.
            set
            {
                this.builder.SetteiNen.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShiba1chakuを取得・設定します。
        /// </summary>
        public object SapporoShiba1chaku
        {
            // Reads the member passed to Add as item 12 of 191, which opens the SapporoShiba
            // block.
            get
            {
                return this.builder.SapporoShiba1chaku.Value;
            }
            set
            {
                this.builder.SapporoShiba1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShiba2chakuを取得・設定します。
        /// </summary>
        public object SapporoShiba2chaku
        {
            // Same builder member as item 13 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoShiba2chaku.Value;
            }
            set
            {
                this.builder.SapporoShiba2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShiba3chakuを取得・設定します。
        /// </summary>
        public object SapporoShiba3chaku
        {
            // Same builder member as item 14 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoShiba3chaku.Value;
            }
            set
            {
                this.builder.SapporoShiba3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShiba4chakuを取得・設定します。
        /// </summary>
        public object SapporoShiba4chaku
        {
            // Same builder member as item 15 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoShiba4chaku.Value;
            }
            set
            {
                this.builder.SapporoShiba4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShiba5chakuを取得・設定します。
        /// </summary>
        public object SapporoShiba5chaku
        {
            // Same builder member as item 16 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoShiba5chaku.Value;
            }
            set
            {
                this.builder.SapporoShiba5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShibaChakugaiを取得・設定します。
        /// </summary>
        public object SapporoShibaChakugai
        {
            // Same builder member as item 17, which closes the SapporoShiba block.
            get
            {
                return this.builder.SapporoShibaChakugai.Value;
            }
            set
            {
                this.builder.SapporoShibaChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShiba1chakuを取得・設定します。
        /// </summary>
        public object HakodateShiba1chaku
        {
            // Reads the member passed to Add as item 18 of 191, which opens the HakodateShiba
            // block.
            get
            {
                return this.builder.HakodateShiba1chaku.Value;
            }
            set
            {
                this.builder.HakodateShiba1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShiba2chakuを取得・設定します。
        /// </summary>
        public object HakodateShiba2chaku
        {
            // Same builder member as item 19 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateShiba2chaku.Value;
            }
            set
            {
                this.builder.HakodateShiba2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShiba3chakuを取得・設定します。
        /// </summary>
        public object HakodateShiba3chaku
        {
            // Same builder member as item 20 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateShiba3chaku.Value;
            }
            set
            {
                this.builder.HakodateShiba3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShiba4chakuを取得・設定します。
        /// </summary>
        public object HakodateShiba4chaku
        {
            // Same builder member as item 21 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateShiba4chaku.Value;
            }
            set
            {
                this.builder.HakodateShiba4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShiba5chakuを取得・設定します。
        /// </summary>
        public object HakodateShiba5chaku
        {
            // Same builder member as item 22 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateShiba5chaku.Value;
            }
            set
            {
                this.builder.HakodateShiba5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShibaChakugaiを取得・設定します。
        /// </summary>
        public object HakodateShibaChakugai
        {
            // Same builder member as item 23, which closes the HakodateShiba block.
            get
            {
                return this.builder.HakodateShibaChakugai.Value;
            }
            set
            {
                this.builder.HakodateShibaChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShiba1chakuを取得・設定します。
        /// </summary>
        public object FukushimaShiba1chaku
        {
            // Reads the member passed to Add as item 24 of 191, which opens the FukushimaShiba
            // block.
            get
            {
                return this.builder.FukushimaShiba1chaku.Value;
            }
            set
            {
                this.builder.FukushimaShiba1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShiba2chakuを取得・設定します。
        /// </summary>
        public object FukushimaShiba2chaku
        {
            // Same builder member as item 25 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaShiba2chaku.Value;
            }
            set
            {
                this.builder.FukushimaShiba2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShiba3chakuを取得・設定します。
        /// </summary>
        public object FukushimaShiba3chaku
        {
            // Same builder member as item 26 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaShiba3chaku.Value;
            }
            set
            {
                this.builder.FukushimaShiba3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShiba4chakuを取得・設定します。
        /// </summary>
        public object FukushimaShiba4chaku
        {
            // Same builder member as item 27 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaShiba4chaku.Value;
            }
            set
            {
                this.builder.FukushimaShiba4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShiba5chakuを取得・設定します。
        /// </summary>
        public object FukushimaShiba5chaku
        {
            // Same builder member as item 28 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaShiba5chaku.Value;
            }
            set
            {
                this.builder.FukushimaShiba5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShibaChakugaiを取得・設定します。
        /// </summary>
        public object FukushimaShibaChakugai
        {
            // Same builder member as item 29, which closes the FukushimaShiba block.
            get
            {
                return this.builder.FukushimaShibaChakugai.Value;
            }
            set
            {
                this.builder.FukushimaShibaChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShiba1chakuを取得・設定します。
        /// </summary>
        public object NiigataShiba1chaku
        {
            // Reads the member passed to Add as item 30 of 191, which opens the NiigataShiba
            // block.
            get
            {
                return this.builder.NiigataShiba1chaku.Value;
            }
            set
            {
                this.builder.NiigataShiba1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShiba2chakuを取得・設定します。
        /// </summary>
        public object NiigataShiba2chaku
        {
            // Same builder member as item 31 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataShiba2chaku.Value;
            }
            set
            {
                this.builder.NiigataShiba2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShiba3chakuを取得・設定します。
        /// </summary>
        public object NiigataShiba3chaku
        {
            // Same builder member as item 32 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataShiba3chaku.Value;
            }
            set
            {
                this.builder.NiigataShiba3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShiba4chakuを取得・設定します。
        /// </summary>
        public object NiigataShiba4chaku
        {
            // Same builder member as item 33 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataShiba4chaku.Value;
            }
            set
            {
                this.builder.NiigataShiba4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShiba5chakuを取得・設定します。
        /// </summary>
        public object NiigataShiba5chaku
        {
            // Same builder member as item 34 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataShiba5chaku.Value;
            }
            set
            {
                this.builder.NiigataShiba5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShibaChakugaiを取得・設定します。
        /// </summary>
        public object NiigataShibaChakugai
        {
            // Same builder member as item 35, which closes the NiigataShiba block.
            get
            {
                return this.builder.NiigataShibaChakugai.Value;
            }
            set
            {
                this.builder.NiigataShibaChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShiba1chakuを取得・設定します。
        /// </summary>
        public object TokyoShiba1chaku
        {
            // Reads the member passed to Add as item 36 of 191, which opens the TokyoShiba block.
            get
            {
                return this.builder.TokyoShiba1chaku.Value;
            }
            set
            {
                this.builder.TokyoShiba1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShiba2chakuを取得・設定します。
        /// </summary>
        public object TokyoShiba2chaku
        {
            // Same builder member as item 37 of 191 in AddParameters.
            get
            {
                return this.builder.TokyoShiba2chaku.Value;
            }
            set
            {
                this.builder.TokyoShiba2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShiba3chakuを取得・設定します。
        /// </summary>
        public object TokyoShiba3chaku
        {
            // Same builder member as item 38 of 191 in AddParameters.
            get
            {
                return this.builder.TokyoShiba3chaku.Value;
            }
            set
            {
                this.builder.TokyoShiba3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShiba4chakuを取得・設定します。
        /// </summary>
        public object TokyoShiba4chaku
        {
            // Same builder member as item 39 of 191 in AddParameters.
            get
            {
                return this.builder.TokyoShiba4chaku.Value;
            }
            set
            {
                this.builder.TokyoShiba4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShiba5chakuを取得・設定します。
        /// </summary>
        public object TokyoShiba5chaku
        {
            // Same builder member as item 40 of 191 in AddParameters.
            get
            {
                return this.builder.TokyoShiba5chaku.Value;
            }
            set
            {
                this.builder.TokyoShiba5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShibaChakugaiを取得・設定します。
        /// </summary>
        public object TokyoShibaChakugai
        {
            // Same builder member as item 41, which closes the TokyoShiba block.
            get
            {
                return this.builder.TokyoShibaChakugai.Value;
            }
            set
            {
                this.builder.TokyoShibaChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShiba1chakuを取得・設定します。
        /// </summary>
        public object NakayamaShiba1chaku
        {
            // Reads the member passed to Add as item 42 of 191, which opens the NakayamaShiba
            // block.
            get
            {
                return this.builder.NakayamaShiba1chaku.Value;
            }
            set
            {
                this.builder.NakayamaShiba1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShiba2chakuを取得・設定します。
        /// </summary>
        public object NakayamaShiba2chaku
        {
            // Same builder member as item 43 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaShiba2chaku.Value;
            }
            set
            {
                this.builder.NakayamaShiba2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShiba3chakuを取得・設定します。
        /// </summary>
        public object NakayamaShiba3chaku
        {
            // Same builder member as item 44 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaShiba3chaku.Value;
            }
            set
            {
                this.builder.NakayamaShiba3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShiba4chakuを取得・設定します。
        /// </summary>
        public object NakayamaShiba4chaku
        {
            // Same builder member as item 45 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaShiba4chaku.Value;
            }
            set
            {
                this.builder.NakayamaShiba4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShiba5chakuを取得・設定します。
        /// </summary>
        public object NakayamaShiba5chaku
        {
            // Same builder member as item 46 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaShiba5chaku.Value;
            }
            set
            {
                this.builder.NakayamaShiba5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShibaChakugaiを取得・設定します。
        /// </summary>
        public object NakayamaShibaChakugai
        {
            // Same builder member as item 47, which closes the NakayamaShiba block.
            get
            {
                return this.builder.NakayamaShibaChakugai.Value;
            }
            set
            {
                this.builder.NakayamaShibaChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShiba1chakuを取得・設定します。
        /// </summary>
        public object ChukyoShiba1chaku
        {
            // Reads the member passed to Add as item 48 of 191, which opens the ChukyoShiba block.
            get
            {
                return this.builder.ChukyoShiba1chaku.Value;
            }
            set
            {
                this.builder.ChukyoShiba1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShiba2chakuを取得・設定します。
        /// </summary>
        public object ChukyoShiba2chaku
        {
            // Same builder member as item 49 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoShiba2chaku.Value;
            }
            set
            {
                this.builder.ChukyoShiba2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShiba3chakuを取得・設定します。
        /// </summary>
        public object ChukyoShiba3chaku
        {
            // Same builder member as item 50 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoShiba3chaku.Value;
            }
            set
            {
                this.builder.ChukyoShiba3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShiba4chakuを取得・設定します。
        /// </summary>
        public object ChukyoShiba4chaku
        {
            // Same builder member as item 51 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoShiba4chaku.Value;
            }
            set
            {
                this.builder.ChukyoShiba4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShiba5chakuを取得・設定します。
        /// </summary>
        public object ChukyoShiba5chaku
        {
            // Same builder member as item 52 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoShiba5chaku.Value;
            }
            set
            {
                this.builder.ChukyoShiba5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShibaChakugaiを取得・設定します。
        /// </summary>
        public object ChukyoShibaChakugai
        {
            // Same builder member as item 53, which closes the ChukyoShiba block.
            get
            {
                return this.builder.ChukyoShibaChakugai.Value;
            }
            set
            {
                this.builder.ChukyoShibaChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShiba1chakuを取得・設定します。
        /// </summary>
        public object KyotoShiba1chaku
        {
            // Reads the member passed to Add as item 54 of 191, which opens the KyotoShiba block.
            get
            {
                return this.builder.KyotoShiba1chaku.Value;
            }
            set
            {
                this.builder.KyotoShiba1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShiba2chakuを取得・設定します。
        /// </summary>
        public object KyotoShiba2chaku
        {
            // Same builder member as item 55 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoShiba2chaku.Value;
            }
            set
            {
                this.builder.KyotoShiba2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShiba3chakuを取得・設定します。
        /// </summary>
        public object KyotoShiba3chaku
        {
            // Same builder member as item 56 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoShiba3chaku.Value;
            }
            set
            {
                this.builder.KyotoShiba3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShiba4chakuを取得・設定します。
        /// </summary>
        public object KyotoShiba4chaku
        {
            // Same builder member as item 57 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoShiba4chaku.Value;
            }
            set
            {
                this.builder.KyotoShiba4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShiba5chakuを取得・設定します。
        /// </summary>
        public object KyotoShiba5chaku
        {
            // Same builder member as item 58 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoShiba5chaku.Value;
            }
            set
            {
                this.builder.KyotoShiba5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShibaChakugaiを取得・設定します。
        /// </summary>
        public object KyotoShibaChakugai
        {
            // Same builder member as item 59, which closes the KyotoShiba block.
            get
            {
                return this.builder.KyotoShibaChakugai.Value;
            }
            set
            {
                this.builder.KyotoShibaChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShiba1chakuを取得・設定します。
        /// </summary>
        public object HanshinShiba1chaku
        {
            // Reads the member passed to Add as item 60 of 191, which opens the HanshinShiba
            // block.
            get
            {
                return this.builder.HanshinShiba1chaku.Value;
            }
            set
            {
                this.builder.HanshinShiba1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShiba2chakuを取得・設定します。
        /// </summary>
        public object HanshinShiba2chaku
        {
            // Same builder member as item 61 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinShiba2chaku.Value;
            }
            set
            {
                this.builder.HanshinShiba2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShiba3chakuを取得・設定します。
        /// </summary>
        public object HanshinShiba3chaku
        {
            // Same builder member as item 62 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinShiba3chaku.Value;
            }
            set
            {
                this.builder.HanshinShiba3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShiba4chakuを取得・設定します。
        /// </summary>
        public object HanshinShiba4chaku
        {
            // Same builder member as item 63 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinShiba4chaku.Value;
            }
            set
            {
                this.builder.HanshinShiba4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShiba5chakuを取得・設定します。
        /// </summary>
        public object HanshinShiba5chaku
        {
            // Same builder member as item 64 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinShiba5chaku.Value;
            }
            set
            {
                this.builder.HanshinShiba5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShibaChakugaiを取得・設定します。
        /// </summary>
        public object HanshinShibaChakugai
        {
            // Same builder member as item 65, which closes the HanshinShiba block.
            get
            {
                return this.builder.HanshinShibaChakugai.Value;
            }
            set
            {
                this.builder.HanshinShibaChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShiba1chakuを取得・設定します。
        /// </summary>
        public object KokuraShiba1chaku
        {
            // Reads the member passed to Add as item 66 of 191, which opens the KokuraShiba block.
            get
            {
                return this.builder.KokuraShiba1chaku.Value;
            }
            set
            {
                this.builder.KokuraShiba1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShiba2chakuを取得・設定します。
        /// </summary>
        public object KokuraShiba2chaku
        {
            // Same builder member as item 67 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraShiba2chaku.Value;
            }
            set
            {
                this.builder.KokuraShiba2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShiba3chakuを取得・設定します。
        /// </summary>
        public object KokuraShiba3chaku
        {
            // Same builder member as item 68 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraShiba3chaku.Value;
            }
            set
            {
                this.builder.KokuraShiba3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShiba4chakuを取得・設定します。
        /// </summary>
        public object KokuraShiba4chaku
        {
            // Same builder member as item 69 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraShiba4chaku.Value;
            }
            set
            {
                this.builder.KokuraShiba4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShiba5chakuを取得・設定します。
        /// </summary>
        public object KokuraShiba5chaku
        {
            // Same builder member as item 70 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraShiba5chaku.Value;
            }
            set
            {
                this.builder.KokuraShiba5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShibaChakugaiを取得・設定します。
        /// </summary>
        public object KokuraShibaChakugai
        {
            // Same builder member as item 71, the last of the Shiba group.
            get
            {
                return this.builder.KokuraShibaChakugai.Value;
            }
            set
            {
                this.builder.KokuraShibaChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoDirt1chakuを取得・設定します。
        /// </summary>
        public object SapporoDirt1chaku
        {
            // Reads the member passed to Add as item 72 of 191, which opens the SapporoDirt block,
            // 60 after SapporoShiba1chaku.
            get
            {
                return this.builder.SapporoDirt1chaku.Value;
            }
            set
            {
                this.builder.SapporoDirt1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoDirt2chakuを取得・設定します。
        /// </summary>
        public object SapporoDirt2chaku
        {
            // Same builder member as item 73 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoDirt2chaku.Value;
            }
            set
            {
                this.builder.SapporoDirt2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoDirt3chakuを取得・設定します。
        /// </summary>
        public object SapporoDirt3chaku
        {
            // Same builder member as item 74 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoDirt3chaku.Value;
            }
            set
            {
                this.builder.SapporoDirt3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoDirt4chakuを取得・設定します。
        /// </summary>
        public object SapporoDirt4chaku
        {
            // Same builder member as item 75 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoDirt4chaku.Value;
            }
            set
            {
                this.builder.SapporoDirt4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoDirt5chakuを取得・設定します。
        /// </summary>
        public object SapporoDirt5chaku
        {
            // Same builder member as item 76 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoDirt5chaku.Value;
            }
            set
            {
                this.builder.SapporoDirt5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoDirtChakugaiを取得・設定します。
        /// </summary>
        public object SapporoDirtChakugai
        {
            // Same builder member as item 77, which closes the SapporoDirt block.
            get
            {
                return this.builder.SapporoDirtChakugai.Value;
            }
            set
            {
                this.builder.SapporoDirtChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateDirt1chakuを取得・設定します。
        /// </summary>
        public object HakodateDirt1chaku
        {
            // Reads the member passed to Add as item 78 of 191, which opens the HakodateDirt
            // block.
            get
            {
                return this.builder.HakodateDirt1chaku.Value;
            }
            set
            {
                this.builder.HakodateDirt1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateDirt2chakuを取得・設定します。
        /// </summary>
        public object HakodateDirt2chaku
        {
            // Same builder member as item 79 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateDirt2chaku.Value;
            }
            set
            {
                this.builder.HakodateDirt2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateDirt3chakuを取得・設定します。
        /// </summary>
        public object HakodateDirt3chaku
        {
            // Same builder member as item 80 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateDirt3chaku.Value;
            }
            set
            {
                this.builder.HakodateDirt3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateDirt4chakuを取得・設定します。
        /// </summary>
        public object HakodateDirt4chaku
        {
            // Same builder member as item 81 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateDirt4chaku.Value;
            }
            set
            {
                this.builder.HakodateDirt4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateDirt5chakuを取得・設定します。
        /// </summary>
        public object HakodateDirt5chaku
        {
            // Same builder member as item 82 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateDirt5chaku.Value;
            }
            set
            {
                this.builder.HakodateDirt5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateDirtChakugaiを取得・設定します。
        /// </summary>
        public object HakodateDirtChakugai
        {
            // Same builder member as item 83, which closes the HakodateDirt block.
            get
            {
                return this.builder.HakodateDirtChakugai.Value;
            }
            set
            {
                this.builder.HakodateDirtChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaDirt1chakuを取得・設定します。
        /// </summary>
        public object FukushimaDirt1chaku
        {
            // Reads the member passed to Add as item 84 of 191, which opens the FukushimaDirt
            // block.
            get
            {
                return this.builder.FukushimaDirt1chaku.Value;
            }
            set
            {
                this.builder.FukushimaDirt1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaDirt2chakuを取得・設定します。
        /// </summary>
        public object FukushimaDirt2chaku
        {
            // Same builder member as item 85 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaDirt2chaku.Value;
            }
            set
            {
                this.builder.FukushimaDirt2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaDirt3chakuを取得・設定します。
        /// </summary>
        public object FukushimaDirt3chaku
        {
            // Same builder member as item 86 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaDirt3chaku.Value;
            }
            set
            {
                this.builder.FukushimaDirt3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaDirt4chakuを取得・設定します。
        /// </summary>
        public object FukushimaDirt4chaku
        {
            // Same builder member as item 87 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaDirt4chaku.Value;
            }
            set
            {
                this.builder.FukushimaDirt4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaDirt5chakuを取得・設定します。
        /// </summary>
        public object FukushimaDirt5chaku
        {
            // Same builder member as item 88 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaDirt5chaku.Value;
            }
            set
            {
                this.builder.FukushimaDirt5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaDirtChakugaiを取得・設定します。
        /// </summary>
        public object FukushimaDirtChakugai
        {
            // Same builder member as item 89, which closes the FukushimaDirt block.
            get
            {
                return this.builder.FukushimaDirtChakugai.Value;
            }
            set
            {
                this.builder.FukushimaDirtChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataDirt1chakuを取得・設定します。
        /// </summary>
        public object NiigataDirt1chaku
        {
            // Reads the member passed to Add as item 90 of 191, which opens the NiigataDirt block.
            get
            {
                return this.builder.NiigataDirt1chaku.Value;
            }
            set
            {
                this.builder.NiigataDirt1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataDirt2chakuを取得・設定します。
        /// </summary>
        public object NiigataDirt2chaku
        {
            // Same builder member as item 91 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataDirt2chaku.Value;
            }
            set
            {
                this.builder.NiigataDirt2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataDirt3chakuを取得・設定します。
        /// </summary>
        public object NiigataDirt3chaku
        {
            // Same builder member as item 92 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataDirt3chaku.Value;
            }
            set
            {
                this.builder.NiigataDirt3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataDirt4chakuを取得・設定します。
        /// </summary>
        public object NiigataDirt4chaku
        {
            // Same builder member as item 93 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataDirt4chaku.Value;
            }
            set
            {
                this.builder.NiigataDirt4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataDirt5chakuを取得・設定します。
        /// </summary>
        public object NiigataDirt5chaku
        {
            // Same builder member as item 94 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataDirt5chaku.Value;
            }
            set
            {
                this.builder.NiigataDirt5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataDirtChakugaiを取得・設定します。
        /// </summary>
        public object NiigataDirtChakugai
        {
            // Same builder member as item 95, which closes the NiigataDirt block.
            get
            {
                return this.builder.NiigataDirtChakugai.Value;
            }
            set
            {
                this.builder.NiigataDirtChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoDirt1chakuを取得・設定します。
        /// </summary>
        public object TokyoDirt1chaku
        {
            // Reads the member passed to Add as item 96 of 191, which opens the TokyoDirt block.
            get
            {
                return this.builder.TokyoDirt1chaku.Value;
            }
            set
            {
                this.builder.TokyoDirt1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoDirt2chakuを取得・設定します。
        /// </summary>
        public object TokyoDirt2chaku
        {
            // Same builder member as item 97 of 191 in AddParameters.
            get
            {
                return this.builder.TokyoDirt2chaku.Value;
            }
            set
            {
                this.builder.TokyoDirt2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoDirt3chakuを取得・設定します。
        /// </summary>
        public object TokyoDirt3chaku
        {
            // Same builder member as item 98 of 191, the worked position 12 + 60 + 24 + 2.
            get
            {
                return this.builder.TokyoDirt3chaku.Value;
            }
            set
            {
                this.builder.TokyoDirt3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoDirt4chakuを取得・設定します。
        /// </summary>
        public object TokyoDirt4chaku
        {
            // Same builder member as item 99 of 191 in AddParameters.
            get
            {
                return this.builder.TokyoDirt4chaku.Value;
            }
            set
            {
                this.builder.TokyoDirt4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoDirt5chakuを取得・設定します。
        /// </summary>
        public object TokyoDirt5chaku
        {
            // Same builder member as item 100 of 191 in AddParameters.
            get
            {
                return this.builder.TokyoDirt5chaku.Value;
            }
            set
            {
                this.builder.TokyoDirt5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoDirtChakugaiを取得・設定します。
        /// </summary>
        public object TokyoDirtChakugai
        {
            // Same builder member as item 101, which closes the TokyoDirt block.
            get
            {
                return this.builder.TokyoDirtChakugai.Value;
            }
            set
            {
                this.builder.TokyoDirtChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaDirt1chakuを取得・設定します。
        /// </summary>
        public object NakayamaDirt1chaku
        {
            // Reads the member passed to Add as item 102 of 191, which opens the NakayamaDirt
            // block.
            get
            {
                return this.builder.NakayamaDirt1chaku.Value;
            }
            set
            {
                this.builder.NakayamaDirt1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaDirt2chakuを取得・設定します。
        /// </summary>
        public object NakayamaDirt2chaku
        {
            // Same builder member as item 103 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaDirt2chaku.Value;
            }
            set
            {
                this.builder.NakayamaDirt2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaDirt3chakuを取得・設定します。
        /// </summary>
        public object NakayamaDirt3chaku
        {
            // Same builder member as item 104 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaDirt3chaku.Value;
            }
            set
            {
                this.builder.NakayamaDirt3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaDirt4chakuを取得・設定します。
        /// </summary>
        public object NakayamaDirt4chaku
        {
            // Same builder member as item 105 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaDirt4chaku.Value;
            }
            set
            {
                this.builder.NakayamaDirt4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaDirt5chakuを取得・設定します。
        /// </summary>
        public object NakayamaDirt5chaku
        {
            // Same builder member as item 106 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaDirt5chaku.Value;
            }
            set
            {
                this.builder.NakayamaDirt5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaDirtChakugaiを取得・設定します。
        /// </summary>
        public object NakayamaDirtChakugai
        {
            // Same builder member as item 107, which closes the NakayamaDirt block.
            get
            {
                return this.builder.NakayamaDirtChakugai.Value;
            }
            set
            {
                this.builder.NakayamaDirtChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoDirt1chakuを取得・設定します。
        /// </summary>
        public object ChukyoDirt1chaku
        {
            // Reads the member passed to Add as item 108 of 191, which opens the ChukyoDirt block.
            get
            {
                return this.builder.ChukyoDirt1chaku.Value;
            }
            set
            {
                this.builder.ChukyoDirt1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoDirt2chakuを取得・設定します。
        /// </summary>
        public object ChukyoDirt2chaku
        {
            // Same builder member as item 109 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoDirt2chaku.Value;
            }
            set
            {
                this.builder.ChukyoDirt2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoDirt3chakuを取得・設定します。
        /// </summary>
        public object ChukyoDirt3chaku
        {
            // Same builder member as item 110 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoDirt3chaku.Value;
            }
            set
            {
                this.builder.ChukyoDirt3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoDirt4chakuを取得・設定します。
        /// </summary>
        public object ChukyoDirt4chaku
        {
            // Same builder member as item 111 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoDirt4chaku.Value;
            }
            set
            {
                this.builder.ChukyoDirt4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoDirt5chakuを取得・設定します。
        /// </summary>
        public object ChukyoDirt5chaku
        {
            // Same builder member as item 112 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoDirt5chaku.Value;
            }
            set
            {
                this.builder.ChukyoDirt5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoDirtChakugaiを取得・設定します。
        /// </summary>
        public object ChukyoDirtChakugai
        {
            // Same builder member as item 113, which closes the ChukyoDirt block.
            get
            {
                return this.builder.ChukyoDirtChakugai.Value;
            }
            set
            {
                this.builder.ChukyoDirtChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoDirt1chakuを取得・設定します。
        /// </summary>
        public object KyotoDirt1chaku
        {
            // Reads the member passed to Add as item 114 of 191, which opens the KyotoDirt block.
            get
            {
                return this.builder.KyotoDirt1chaku.Value;
            }
            set
            {
                this.builder.KyotoDirt1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoDirt2chakuを取得・設定します。
        /// </summary>
        public object KyotoDirt2chaku
        {
            // Same builder member as item 115 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoDirt2chaku.Value;
            }
            set
            {
                this.builder.KyotoDirt2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoDirt3chakuを取得・設定します。
        /// </summary>
        public object KyotoDirt3chaku
        {
            // Same builder member as item 116 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoDirt3chaku.Value;
            }
            set
            {
                this.builder.KyotoDirt3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoDirt4chakuを取得・設定します。
        /// </summary>
        public object KyotoDirt4chaku
        {
            // Same builder member as item 117 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoDirt4chaku.Value;
            }
            set
            {
                this.builder.KyotoDirt4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoDirt5chakuを取得・設定します。
        /// </summary>
        public object KyotoDirt5chaku
        {
            // Same builder member as item 118 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoDirt5chaku.Value;
            }
            set
            {
                this.builder.KyotoDirt5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoDirtChakugaiを取得・設定します。
        /// </summary>
        public object KyotoDirtChakugai
        {
            // Same builder member as item 119, which closes the KyotoDirt block.
            get
            {
                return this.builder.KyotoDirtChakugai.Value;
            }
            set
            {
                this.builder.KyotoDirtChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinDirt1chakuを取得・設定します。
        /// </summary>
        public object HanshinDirt1chaku
        {
            // Reads the member passed to Add as item 120 of 191, which opens the HanshinDirt
            // block.
            get
            {
                return this.builder.HanshinDirt1chaku.Value;
            }
            set
            {
                this.builder.HanshinDirt1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinDirt2chakuを取得・設定します。
        /// </summary>
        public object HanshinDirt2chaku
        {
            // Same builder member as item 121 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinDirt2chaku.Value;
            }
            set
            {
                this.builder.HanshinDirt2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinDirt3chakuを取得・設定します。
        /// </summary>
        public object HanshinDirt3chaku
        {
            // Same builder member as item 122 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinDirt3chaku.Value;
            }
            set
            {
                this.builder.HanshinDirt3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinDirt4chakuを取得・設定します。
        /// </summary>
        public object HanshinDirt4chaku
        {
            // Same builder member as item 123 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinDirt4chaku.Value;
            }
            set
            {
                this.builder.HanshinDirt4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinDirt5chakuを取得・設定します。
        /// </summary>
        public object HanshinDirt5chaku
        {
            // Same builder member as item 124 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinDirt5chaku.Value;
            }
            set
            {
                this.builder.HanshinDirt5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinDirtChakugaiを取得・設定します。
        /// </summary>
        public object HanshinDirtChakugai
        {
            // Same builder member as item 125, which closes the HanshinDirt block.
            get
            {
                return this.builder.HanshinDirtChakugai.Value;
            }
            set
            {
                this.builder.HanshinDirtChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraDirt1chakuを取得・設定します。
        /// </summary>
        public object KokuraDirt1chaku
        {
            // Reads the member passed to Add as item 126 of 191, which opens the KokuraDirt block.
            get
            {
                return this.builder.KokuraDirt1chaku.Value;
            }
            set
            {
                this.builder.KokuraDirt1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraDirt2chakuを取得・設定します。
        /// </summary>
        public object KokuraDirt2chaku
        {
            // Same builder member as item 127 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraDirt2chaku.Value;
            }
            set
            {
                this.builder.KokuraDirt2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraDirt3chakuを取得・設定します。
        /// </summary>
        public object KokuraDirt3chaku
        {
            // Same builder member as item 128 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraDirt3chaku.Value;
            }
            set
            {
                this.builder.KokuraDirt3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraDirt4chakuを取得・設定します。
        /// </summary>
        public object KokuraDirt4chaku
        {
            // Same builder member as item 129 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraDirt4chaku.Value;
            }
            set
            {
                this.builder.KokuraDirt4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraDirt5chakuを取得・設定します。
        /// </summary>
        public object KokuraDirt5chaku
        {
            // Same builder member as item 130 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraDirt5chaku.Value;
            }
            set
            {
                this.builder.KokuraDirt5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraDirtChakugaiを取得・設定します。
        /// </summary>
        public object KokuraDirtChakugai
        {
            // Same builder member as item 131, the last of the Dirt group.
            get
            {
                return this.builder.KokuraDirtChakugai.Value;
            }
            set
            {
                this.builder.KokuraDirtChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShogai1chakuを取得・設定します。
        /// </summary>
        public object SapporoShogai1chaku
        {
            // Reads the member passed to Add as item 132 of 191, which opens the SapporoShogai
            // block, 120 after SapporoShiba1chaku.
            get
            {
                return this.builder.SapporoShogai1chaku.Value;
            }
            set
            {
                this.builder.SapporoShogai1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShogai2chakuを取得・設定します。
        /// </summary>
        public object SapporoShogai2chaku
        {
            // Same builder member as item 133 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoShogai2chaku.Value;
            }
            set
            {
                this.builder.SapporoShogai2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShogai3chakuを取得・設定します。
        /// </summary>
        public object SapporoShogai3chaku
        {
            // Same builder member as item 134 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoShogai3chaku.Value;
            }
            set
            {
                this.builder.SapporoShogai3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShogai4chakuを取得・設定します。
        /// </summary>
        public object SapporoShogai4chaku
        {
            // Same builder member as item 135 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoShogai4chaku.Value;
            }
            set
            {
                this.builder.SapporoShogai4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShogai5chakuを取得・設定します。
        /// </summary>
        public object SapporoShogai5chaku
        {
            // Same builder member as item 136 of 191 in AddParameters.
            get
            {
                return this.builder.SapporoShogai5chaku.Value;
            }
            set
            {
                this.builder.SapporoShogai5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのSapporoShogaiChakugaiを取得・設定します。
        /// </summary>
        public object SapporoShogaiChakugai
        {
            // Same builder member as item 137, which closes the SapporoShogai block.
            get
            {
                return this.builder.SapporoShogaiChakugai.Value;
            }
            set
            {
                this.builder.SapporoShogaiChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShogai1chakuを取得・設定します。
        /// </summary>
        public object HakodateShogai1chaku
        {
            // Reads the member passed to Add as item 138 of 191, which opens the HakodateShogai
            // block.
            get
            {
                return this.builder.HakodateShogai1chaku.Value;
            }
            set
            {
                this.builder.HakodateShogai1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShogai2chakuを取得・設定します。
        /// </summary>
        public object HakodateShogai2chaku
        {
            // Same builder member as item 139 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateShogai2chaku.Value;
            }
            set
            {
                this.builder.HakodateShogai2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShogai3chakuを取得・設定します。
        /// </summary>
        public object HakodateShogai3chaku
        {
            // Same builder member as item 140 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateShogai3chaku.Value;
            }
            set
            {
                this.builder.HakodateShogai3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShogai4chakuを取得・設定します。
        /// </summary>
        public object HakodateShogai4chaku
        {
            // Same builder member as item 141 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateShogai4chaku.Value;
            }
            set
            {
                this.builder.HakodateShogai4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShogai5chakuを取得・設定します。
        /// </summary>
        public object HakodateShogai5chaku
        {
            // Same builder member as item 142 of 191 in AddParameters.
            get
            {
                return this.builder.HakodateShogai5chaku.Value;
            }
            set
            {
                this.builder.HakodateShogai5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHakodateShogaiChakugaiを取得・設定します。
        /// </summary>
        public object HakodateShogaiChakugai
        {
            // Same builder member as item 143, which closes the HakodateShogai block.
            get
            {
                return this.builder.HakodateShogaiChakugai.Value;
            }
            set
            {
                this.builder.HakodateShogaiChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShogai1chakuを取得・設定します。
        /// </summary>
        public object FukushimaShogai1chaku
        {
            // Reads the member passed to Add as item 144 of 191, which opens the FukushimaShogai
            // block.
            get
            {
                return this.builder.FukushimaShogai1chaku.Value;
            }
            set
            {
                this.builder.FukushimaShogai1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShogai2chakuを取得・設定します。
        /// </summary>
        public object FukushimaShogai2chaku
        {
            // Same builder member as item 145 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaShogai2chaku.Value;
            }
            set
            {
                this.builder.FukushimaShogai2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShogai3chakuを取得・設定します。
        /// </summary>
        public object FukushimaShogai3chaku
        {
            // Same builder member as item 146 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaShogai3chaku.Value;
            }
            set
            {
                this.builder.FukushimaShogai3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShogai4chakuを取得・設定します。
        /// </summary>
        public object FukushimaShogai4chaku
        {
            // Same builder member as item 147 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaShogai4chaku.Value;
            }
            set
            {
                this.builder.FukushimaShogai4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShogai5chakuを取得・設定します。
        /// </summary>
        public object FukushimaShogai5chaku
        {
            // Same builder member as item 148 of 191 in AddParameters.
            get
            {
                return this.builder.FukushimaShogai5chaku.Value;
            }
            set
            {
                this.builder.FukushimaShogai5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのFukushimaShogaiChakugaiを取得・設定します。
        /// </summary>
        public object FukushimaShogaiChakugai
        {
            // Same builder member as item 149, which closes the FukushimaShogai block.
            get
            {
                return this.builder.FukushimaShogaiChakugai.Value;
            }
            set
            {
                this.builder.FukushimaShogaiChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShogai1chakuを取得・設定します。
        /// </summary>
        public object NiigataShogai1chaku
        {
            // Reads the member passed to Add as item 150 of 191, which opens the NiigataShogai
            // block.
            get
            {
                return this.builder.NiigataShogai1chaku.Value;
            }
            set
            {
                this.builder.NiigataShogai1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShogai2chakuを取得・設定します。
        /// </summary>
        public object NiigataShogai2chaku
        {
            // Same builder member as item 151 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataShogai2chaku.Value;
            }
            set
            {
                this.builder.NiigataShogai2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShogai3chakuを取得・設定します。
        /// </summary>
        public object NiigataShogai3chaku
        {
            // Same builder member as item 152 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataShogai3chaku.Value;
            }
            set
            {
                this.builder.NiigataShogai3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShogai4chakuを取得・設定します。
        /// </summary>
        public object NiigataShogai4chaku
        {
            // Same builder member as item 153 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataShogai4chaku.Value;
            }
            set
            {
                this.builder.NiigataShogai4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShogai5chakuを取得・設定します。
        /// </summary>
        public object NiigataShogai5chaku
        {
            // Same builder member as item 154 of 191 in AddParameters.
            get
            {
                return this.builder.NiigataShogai5chaku.Value;
            }
            set
            {
                this.builder.NiigataShogai5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNiigataShogaiChakugaiを取得・設定します。
        /// </summary>
        public object NiigataShogaiChakugai
        {
            // Same builder member as item 155, which closes the NiigataShogai block.
            get
            {
                return this.builder.NiigataShogaiChakugai.Value;
            }
            set
            {
                this.builder.NiigataShogaiChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShogai1chakuを取得・設定します。
        /// </summary>
        public object TokyoShogai1chaku
        {
            // Reads the member passed to Add as item 156 of 191, which opens the TokyoShogai
            // block.
            get
            {
                return this.builder.TokyoShogai1chaku.Value;
            }
            set
            {
                this.builder.TokyoShogai1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShogai2chakuを取得・設定します。
        /// </summary>
        public object TokyoShogai2chaku
        {
            // Same builder member as item 157 of 191 in AddParameters.
            get
            {
                return this.builder.TokyoShogai2chaku.Value;
            }
            set
            {
                this.builder.TokyoShogai2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShogai3chakuを取得・設定します。
        /// </summary>
        public object TokyoShogai3chaku
        {
            // Same builder member as item 158 of 191 in AddParameters.
            get
            {
                return this.builder.TokyoShogai3chaku.Value;
            }
            set
            {
                this.builder.TokyoShogai3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShogai4chakuを取得・設定します。
        /// </summary>
        public object TokyoShogai4chaku
        {
            // Same builder member as item 159 of 191 in AddParameters.
            get
            {
                return this.builder.TokyoShogai4chaku.Value;
            }
            set
            {
                this.builder.TokyoShogai4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShogai5chakuを取得・設定します。
        /// </summary>
        public object TokyoShogai5chaku
        {
            // Same builder member as item 160 of 191 in AddParameters.
            get
            {
                return this.builder.TokyoShogai5chaku.Value;
            }
            set
            {
                this.builder.TokyoShogai5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのTokyoShogaiChakugaiを取得・設定します。
        /// </summary>
        public object TokyoShogaiChakugai
        {
            // Same builder member as item 161, which closes the TokyoShogai block.
            get
            {
                return this.builder.TokyoShogaiChakugai.Value;
            }
            set
            {
                this.builder.TokyoShogaiChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShogai1chakuを取得・設定します。
        /// </summary>
        public object NakayamaShogai1chaku
        {
            // Reads the member passed to Add as item 162 of 191, which opens the NakayamaShogai
            // block.
            get
            {
                return this.builder.NakayamaShogai1chaku.Value;
            }
            set
            {
                this.builder.NakayamaShogai1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShogai2chakuを取得・設定します。
        /// </summary>
        public object NakayamaShogai2chaku
        {
            // Same builder member as item 163 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaShogai2chaku.Value;
            }
            set
            {
                this.builder.NakayamaShogai2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShogai3chakuを取得・設定します。
        /// </summary>
        public object NakayamaShogai3chaku
        {
            // Same builder member as item 164 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaShogai3chaku.Value;
            }
            set
            {
                this.builder.NakayamaShogai3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShogai4chakuを取得・設定します。
        /// </summary>
        public object NakayamaShogai4chaku
        {
            // Same builder member as item 165 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaShogai4chaku.Value;
            }
            set
            {
                this.builder.NakayamaShogai4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShogai5chakuを取得・設定します。
        /// </summary>
        public object NakayamaShogai5chaku
        {
            // Same builder member as item 166 of 191 in AddParameters.
            get
            {
                return this.builder.NakayamaShogai5chaku.Value;
            }
            set
            {
                this.builder.NakayamaShogai5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのNakayamaShogaiChakugaiを取得・設定します。
        /// </summary>
        public object NakayamaShogaiChakugai
        {
            // Same builder member as item 167, which closes the NakayamaShogai block.
            get
            {
                return this.builder.NakayamaShogaiChakugai.Value;
            }
            set
            {
                this.builder.NakayamaShogaiChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShogai1chakuを取得・設定します。
        /// </summary>
        public object ChukyoShogai1chaku
        {
            // Reads the member passed to Add as item 168 of 191, which opens the ChukyoShogai
            // block.
            get
            {
                return this.builder.ChukyoShogai1chaku.Value;
            }
            set
            {
                this.builder.ChukyoShogai1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShogai2chakuを取得・設定します。
        /// </summary>
        public object ChukyoShogai2chaku
        {
            // Same builder member as item 169 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoShogai2chaku.Value;
            }
            set
            {
                this.builder.ChukyoShogai2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShogai3chakuを取得・設定します。
        /// </summary>
        public object ChukyoShogai3chaku
        {
            // Same builder member as item 170 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoShogai3chaku.Value;
            }
            set
            {
                this.builder.ChukyoShogai3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShogai4chakuを取得・設定します。
        /// </summary>
        public object ChukyoShogai4chaku
        {
            // Same builder member as item 171 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoShogai4chaku.Value;
            }
            set
            {
                this.builder.ChukyoShogai4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShogai5chakuを取得・設定します。
        /// </summary>
        public object ChukyoShogai5chaku
        {
            // Same builder member as item 172 of 191 in AddParameters.
            get
            {
                return this.builder.ChukyoShogai5chaku.Value;
            }
            set
            {
                this.builder.ChukyoShogai5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのChukyoShogaiChakugaiを取得・設定します。
        /// </summary>
        public object ChukyoShogaiChakugai
        {
            // Same builder member as item 173, which closes the ChukyoShogai block.
            get
            {
                return this.builder.ChukyoShogaiChakugai.Value;
            }
            set
            {
                this.builder.ChukyoShogaiChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShogai1chakuを取得・設定します。
        /// </summary>
        public object KyotoShogai1chaku
        {
            // Reads the member passed to Add as item 174 of 191, which opens the KyotoShogai
            // block.
            get
            {
                return this.builder.KyotoShogai1chaku.Value;
            }
            set
            {
                this.builder.KyotoShogai1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShogai2chakuを取得・設定します。
        /// </summary>
        public object KyotoShogai2chaku
        {
            // Same builder member as item 175 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoShogai2chaku.Value;
            }
            set
            {
                this.builder.KyotoShogai2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShogai3chakuを取得・設定します。
        /// </summary>
        public object KyotoShogai3chaku
        {
            // Same builder member as item 176 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoShogai3chaku.Value;
            }
            set
            {
                this.builder.KyotoShogai3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShogai4chakuを取得・設定します。
        /// </summary>
        public object KyotoShogai4chaku
        {
            // Same builder member as item 177 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoShogai4chaku.Value;
            }
            set
            {
                this.builder.KyotoShogai4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShogai5chakuを取得・設定します。
        /// </summary>
        public object KyotoShogai5chaku
        {
            // Same builder member as item 178 of 191 in AddParameters.
            get
            {
                return this.builder.KyotoShogai5chaku.Value;
            }
            set
            {
                this.builder.KyotoShogai5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKyotoShogaiChakugaiを取得・設定します。
        /// </summary>
        public object KyotoShogaiChakugai
        {
            // Same builder member as item 179, which closes the KyotoShogai block.
            get
            {
                return this.builder.KyotoShogaiChakugai.Value;
            }
            set
            {
                this.builder.KyotoShogaiChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShogai1chakuを取得・設定します。
        /// </summary>
        public object HanshinShogai1chaku
        {
            // Reads the member passed to Add as item 180 of 191, which opens the HanshinShogai
            // block.
            get
            {
                return this.builder.HanshinShogai1chaku.Value;
            }
            set
            {
                this.builder.HanshinShogai1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShogai2chakuを取得・設定します。
        /// </summary>
        public object HanshinShogai2chaku
        {
            // Same builder member as item 181 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinShogai2chaku.Value;
            }
            set
            {
                this.builder.HanshinShogai2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShogai3chakuを取得・設定します。
        /// </summary>
        public object HanshinShogai3chaku
        {
            // Same builder member as item 182 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinShogai3chaku.Value;
            }
            set
            {
                this.builder.HanshinShogai3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShogai4chakuを取得・設定します。
        /// </summary>
        public object HanshinShogai4chaku
        {
            // Same builder member as item 183 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinShogai4chaku.Value;
            }
            set
            {
                this.builder.HanshinShogai4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShogai5chakuを取得・設定します。
        /// </summary>
        public object HanshinShogai5chaku
        {
            // Same builder member as item 184 of 191 in AddParameters.
            get
            {
                return this.builder.HanshinShogai5chaku.Value;
            }
            set
            {
                this.builder.HanshinShogai5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのHanshinShogaiChakugaiを取得・設定します。
        /// </summary>
        public object HanshinShogaiChakugai
        {
            // Same builder member as item 185, which closes the HanshinShogai block.
            get
            {
                return this.builder.HanshinShogaiChakugai.Value;
            }
            set
            {
                this.builder.HanshinShogaiChakugai.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShogai1chakuを取得・設定します。
        /// </summary>
        public object KokuraShogai1chaku
        {
            // Reads the member passed to Add as item 186 of 191, which opens the KokuraShogai
            // block.
            get
            {
                return this.builder.KokuraShogai1chaku.Value;
            }
            set
            {
                this.builder.KokuraShogai1chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShogai2chakuを取得・設定します。
        /// </summary>
        public object KokuraShogai2chaku
        {
            // Same builder member as item 187 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraShogai2chaku.Value;
            }
            set
            {
                this.builder.KokuraShogai2chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShogai3chakuを取得・設定します。
        /// </summary>
        public object KokuraShogai3chaku
        {
            // Same builder member as item 188 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraShogai3chaku.Value;
            }
            set
            {
                this.builder.KokuraShogai3chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShogai4chakuを取得・設定します。
        /// </summary>
        public object KokuraShogai4chaku
        {
            // Same builder member as item 189 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraShogai4chaku.Value;
            }
            set
            {
                this.builder.KokuraShogai4chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShogai5chakuを取得・設定します。
        /// </summary>
        public object KokuraShogai5chaku
        {
            // Same builder member as item 190 of 191 in AddParameters.
            get
            {
                return this.builder.KokuraShogai5chaku.Value;
            }
            set
            {
                this.builder.KokuraShogai5chaku.Value = value;
            }
        }


        /// <summary>
        /// データパラメータビルダのKokuraShogaiChakugaiを取得・設定します。
        /// </summary>
        public object KokuraShogaiChakugai
        {
            // Same builder member as item 191, the last one AddParameters passes to Add and the
            // last of the 194 pass-through properties: 3 keys plus 191 values.
            get
            {
                return this.builder.KokuraShogaiChakugai.Value;
            }
            set
            {
                this.builder.KokuraShogaiChakugai.Value = value;
            }
        }

    }

}
