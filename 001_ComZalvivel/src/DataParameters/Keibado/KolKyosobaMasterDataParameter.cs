/*
 * Binds the 競走馬マスタ table to a KolKyosobaMasterParameterBuilder. AddKeyItems and AddParameters each
 * cast the supplied builder, keep it in the builder field, and register its items through the
 * inherited Add. The key list holds only KettoTorokuBangoKey, and the saved list holds 37 items in
 * a fixed order. TableName supplies the table name from DbTableName. Each public property passes
 * straight through to the Value of the builder item with the same name. The properties therefore
 * work only after one of the two Add methods has stored a builder, and they act on whichever
 * builder was stored last.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// 競走馬マスタのデータ項目設定クラス
    /// </summary>
    internal sealed class KolKyosobaMasterDataParameter : DataParameter
    {
        /// <summary>
        /// Every property uses this field. It is null until AddKeyItems or AddParameters runs, so a
        /// property access before that throws NullReferenceException. Both methods overwrite it
        /// without checking, so passing different builders leaves the properties bound to the
        /// second one.
        /// </summary>
        private KolKyosobaMasterParameterBuilder builder;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolKyosobaMasterDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// キー項目をデータ項目リストに追加する
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // A builder of any other type fails this cast with InvalidCastException, and nothing
            // is added to the list.
            this.builder = (KolKyosobaMasterParameterBuilder)builder;

            // This table keys on a single item, while the two Jravan parameters key on three.
            Add(this.builder.KettoTorokuBangoKey);
        }

        /// <summary>
        /// 保存項目をデータ項目リストに追加する
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (KolKyosobaMasterParameterBuilder)builder;

            // The saved list begins with KettoTorokuBango, the saved counterpart of the key. It
            // continues with Bamei through Barei. Each Add call's position is the item's position
            // in the list, so moving a line changes the item order.
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.Bamei);
            Add(this.builder.KyuBamei);
            Add(this.builder.Seinengappi);
            Add(this.builder.MoshokuCode);
            Add(this.builder.KesshuCode);
            Add(this.builder.SanchiCode);
            Add(this.builder.UmakigoCode);
            Add(this.builder.SeibetsuCode);
            Add(this.builder.Barei);
            // Pedigree items come in pairs, HanshokuTorokuBango then Bamei, for Ketto1, Ketto2,
            // Ketto5 and Ketto6 only. No Ketto3 or Ketto4 items are added, and the properties
            // below cover the same four numbers.
            Add(this.builder.Ketto1HanshokuTorokuBango);
            Add(this.builder.Ketto1Bamei);
            Add(this.builder.Ketto2HanshokuTorokuBango);
            Add(this.builder.Ketto2Bamei);
            Add(this.builder.Ketto5HanshokuTorokuBango);
            Add(this.builder.Ketto5Bamei);
            Add(this.builder.Ketto6HanshokuTorokuBango);
            Add(this.builder.Ketto6Bamei);
            // Banushimei and Seisanshamei are each added directly before their Ryakusho form.
            Add(this.builder.Banushimei);
            Add(this.builder.BanushimeiRyakusho);
            Add(this.builder.Seisanshamei);
            Add(this.builder.SeisanshameiRyakusho);
            // The Chokyoshi items run from code to name, Ryakusho, ShozokubashoCode and
            // TracenKubun. KoeiGaikokuKyushamei follows them.
            Add(this.builder.ChokyoshiCode);
            Add(this.builder.Chokyoshimei);
            Add(this.builder.ChokyoshimeiRyakusho);
            Add(this.builder.ChokyoshiShozokubashoCode);
            Add(this.builder.ChokyoshiTracenKubun);
            Add(this.builder.KoeiGaikokuKyushamei);
            // MasshoKubun, MasshoNengappi, Jiyu and Ikisaki are added together as one run.
            Add(this.builder.MasshoKubun);
            Add(this.builder.MasshoNengappi);
            Add(this.builder.Jiyu);
            Add(this.builder.Ikisaki);
            // KyoriTekisei comes last, then four Kosetsu items: Hiraba and Shogai, each with Omo
            // and Dirt. This brings the saved list to 37 items.
            Add(this.builder.KyoriTekisei);
            Add(this.builder.HirabaOmoKosetsu);
            Add(this.builder.HirabaDirtKosetsu);
            Add(this.builder.ShogaiOmoKosetsu);
            Add(this.builder.ShogaiDirtKosetsu);
        }

        public override string TableName
        {
            // The name is read from DbTableName rather than written as a literal in this class.
            get { return DbTableName.KolKyosobaMaster; }
        }

        /// <summary>
        /// This sets only the key item. KettoTorokuBango below goes through a different builder
        /// member, so setting one leaves the other untouched, and a caller that needs both must set
        /// both properties.
        /// </summary>
        public object KettoTorokuBangoKey
        {
            set { builder.KettoTorokuBangoKey.Value = value; }
            get { return builder.KettoTorokuBangoKey.Value; }
        }

        /// <summary>
        /// Values are typed object and reach the builder item unchanged. This class does no
        /// conversion, range check or null check.
        /// </summary>
        public object KettoTorokuBango
        {
            set { builder.KettoTorokuBango.Value = value; }
            get { return builder.KettoTorokuBango.Value; }
        }

        public object Bamei
        {
            set { builder.Bamei.Value = value; }
            get { return builder.Bamei.Value; }
        }

        public object KyuBamei
        {
            set { builder.KyuBamei.Value = value; }
            get { return builder.KyuBamei.Value; }
        }

        public object Seinengappi
        {
            set { builder.Seinengappi.Value = value; }
            get { return builder.Seinengappi.Value; }
        }

        public object MoshokuCode
        {
            set { builder.MoshokuCode.Value = value; }
            get { return builder.MoshokuCode.Value; }
        }

        public object KesshuCode
        {
            set { builder.KesshuCode.Value = value; }
            get { return builder.KesshuCode.Value; }
        }

        public object SanchiCode
        {
            set { builder.SanchiCode.Value = value; }
            get { return builder.SanchiCode.Value; }
        }

        public object UmakigoCode
        {
            set { builder.UmakigoCode.Value = value; }
            get { return builder.UmakigoCode.Value; }
        }

        public object SeibetsuCode
        {
            set { builder.SeibetsuCode.Value = value; }
            get { return builder.SeibetsuCode.Value; }
        }

        public object Barei
        {
            set { builder.Barei.Value = value; }
            get { return builder.Barei.Value; }
        }

        /// <summary>
        /// Each Ketto number has two properties, HanshokuTorokuBango and Bamei, each wired to the
        /// builder item with the same name.
        /// </summary>
        public object Ketto1HanshokuTorokuBango
        {
            set { builder.Ketto1HanshokuTorokuBango.Value = value; }
            get { return builder.Ketto1HanshokuTorokuBango.Value; }
        }

        public object Ketto1Bamei
        {
            set { builder.Ketto1Bamei.Value = value; }
            get { return builder.Ketto1Bamei.Value; }
        }

        public object Ketto2HanshokuTorokuBango
        {
            set { builder.Ketto2HanshokuTorokuBango.Value = value; }
            get { return builder.Ketto2HanshokuTorokuBango.Value; }
        }

        public object Ketto2Bamei
        {
            set { builder.Ketto2Bamei.Value = value; }
            get { return builder.Ketto2Bamei.Value; }
        }

        public object Ketto5HanshokuTorokuBango
        {
            set { builder.Ketto5HanshokuTorokuBango.Value = value; }
            get { return builder.Ketto5HanshokuTorokuBango.Value; }
        }

        public object Ketto5Bamei
        {
            set { builder.Ketto5Bamei.Value = value; }
            get { return builder.Ketto5Bamei.Value; }
        }

        public object Ketto6HanshokuTorokuBango
        {
            set { builder.Ketto6HanshokuTorokuBango.Value = value; }
            get { return builder.Ketto6HanshokuTorokuBango.Value; }
        }

        public object Ketto6Bamei
        {
            set { builder.Ketto6Bamei.Value = value; }
            get { return builder.Ketto6Bamei.Value; }
        }

        /// <summary>
        /// The Ryakusho properties write their own builder items, separate from the full-name
        /// properties that come just before them.
        /// </summary>
        public object Banushimei
        {
            set { builder.Banushimei.Value = value; }
            get { return builder.Banushimei.Value; }
        }

        public object BanushimeiRyakusho
        {
            set { builder.BanushimeiRyakusho.Value = value; }
            get { return builder.BanushimeiRyakusho.Value; }
        }

        public object Seisanshamei
        {
            set { builder.Seisanshamei.Value = value; }
            get { return builder.Seisanshamei.Value; }
        }

        public object SeisanshameiRyakusho
        {
            set { builder.SeisanshameiRyakusho.Value = value; }
            get { return builder.SeisanshameiRyakusho.Value; }
        }

        /// <summary>
        /// The Chokyoshi properties follow the same order as their Add calls, from code to
        /// TracenKubun.
        /// </summary>
        public object ChokyoshiCode
        {
            set { builder.ChokyoshiCode.Value = value; }
            get { return builder.ChokyoshiCode.Value; }
        }

        public object Chokyoshimei
        {
            set { builder.Chokyoshimei.Value = value; }
            get { return builder.Chokyoshimei.Value; }
        }

        public object ChokyoshimeiRyakusho
        {
            set { builder.ChokyoshimeiRyakusho.Value = value; }
            get { return builder.ChokyoshimeiRyakusho.Value; }
        }

        public object ChokyoshiShozokubashoCode
        {
            set { builder.ChokyoshiShozokubashoCode.Value = value; }
            get { return builder.ChokyoshiShozokubashoCode.Value; }
        }

        public object ChokyoshiTracenKubun
        {
            set { builder.ChokyoshiTracenKubun.Value = value; }
            get { return builder.ChokyoshiTracenKubun.Value; }
        }

        public object KoeiGaikokuKyushamei
        {
            set { builder.KoeiGaikokuKyushamei.Value = value; }
            get { return builder.KoeiGaikokuKyushamei.Value; }
        }

        /// <summary>
        /// Reading returns the builder item's current Value, whether it was set through this class
        /// or directly on the builder.
        /// </summary>
        public object MasshoKubun
        {
            set { builder.MasshoKubun.Value = value; }
            get { return builder.MasshoKubun.Value; }
        }

        public object MasshoNengappi
        {
            set { builder.MasshoNengappi.Value = value; }
            get { return builder.MasshoNengappi.Value; }
        }

        public object Jiyu
        {
            set { builder.Jiyu.Value = value; }
            get { return builder.Jiyu.Value; }
        }

        public object Ikisaki
        {
            set { builder.Ikisaki.Value = value; }
            get { return builder.Ikisaki.Value; }
        }

        public object KyoriTekisei
        {
            set { builder.KyoriTekisei.Value = value; }
            get { return builder.KyoriTekisei.Value; }
        }

        public object HirabaOmoKosetsu
        {
            set { builder.HirabaOmoKosetsu.Value = value; }
            get { return builder.HirabaOmoKosetsu.Value; }
        }

        public object HirabaDirtKosetsu
        {
            set { builder.HirabaDirtKosetsu.Value = value; }
            get { return builder.HirabaDirtKosetsu.Value; }
        }

        public object ShogaiOmoKosetsu
        {
            set { builder.ShogaiOmoKosetsu.Value = value; }
            get { return builder.ShogaiOmoKosetsu.Value; }
        }

        /// <summary>
        /// This property mirrors the last item added in AddParameters. Adding a column takes a
        /// builder member, an Add call in the right position, and a pass-through property like this
        /// one.
        /// </summary>
        public object ShogaiDirtKosetsu
        {
            set { builder.ShogaiDirtKosetsu.Value = value; }
            get { return builder.ShogaiDirtKosetsu.Value; }
        }
    }
}
