/*
 * Builds the JVD_KS entity's column list. The constructor adds the common columns, then
 * AddDataColumns casts Table to the JVD_KS table class and appends 141 columns in a fixed order.
 * Eleven identifying columns and four prize totals come first. The rest are six-column blocks
 * (1chaku to 5chaku, then Chakugai): first Shiba, Dirt and Shogai, then nine Shiba bands and nine
 * Dirt bands in ascending order of their name digits.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 騎手種別回数(JVD_KS)テーブルのエンティティ
    /// </summary>
    internal sealed class JvdKishuShussobetsu1Entity : Entity
    {
        #region JvdKishuShussobetsu1Entityクラスのコンストラクタ

        /// <summary>
        /// JvdKishuShussobetsu1Entityクラスのデフォルトコンストラクタ
        /// </summary>
        public JvdKishuShussobetsu1Entity()
            : this(null)
        {
        }

        /// <summary>
        /// JvdKishuShussobetsu1Entityクラスのコンストラクタ
        /// </summary>
        /// <param name='dao'>DataAccessObjcetクラスオブジェクト</param>
        public JvdKishuShussobetsu1Entity(DataAccessObject dao)
        {
            // Common columns go first; AddDataColumns reads Table, so Table must be usable by the
            // time this line runs.
            AddCommonDataColumns();
            AddDataColumns();
        }
        #endregion
        #region プロパティ

        /// <summary>
        /// テーブルの日本語名を取得する
        /// </summary>
        public override string TableJpnName
        {
            // Overrides the base property with this table's name constant.
            get { return DbTableJpnName.JvdKishuShussobetsu1; }
        }
        #endregion
        #region メソッド

        /// <summary>
        /// 列集合にデータ列を追加する
        /// </summary>
        private void AddDataColumns()
        {
            // Any Table that is not a JvdKishuShussobetsu1DbTable makes this cast throw
            // InvalidCastException; a null Table fails on the first property read.
            JvdKishuShussobetsu1DbTable dbTable = (JvdKishuShussobetsu1DbTable)Table;

            // Positions 1 to 11, RaceCode through SetteiNen, come first; the four prize totals
            // follow at 12 to 15.
            Add(dbTable.RaceCode);
            Add(dbTable.KaisaiNengappi);
            Add(dbTable.KeibajoCode);
            Add(dbTable.KaisaiKaiji);
            Add(dbTable.KaisaiNichiji);
            Add(dbTable.RaceBango);
            Add(dbTable.KettoTorokuBango);
            Add(dbTable.Bamei);
            Add(dbTable.KishuCode);
            Add(dbTable.Kishumei);
            Add(dbTable.SetteiNen);
            Add(dbTable.HeichiHonshokinGokei);
            Add(dbTable.ShogaiHonshokinGokei);
            Add(dbTable.HeichiFukashokinGokei);
            Add(dbTable.ShogaiFukashokinGokei);
            // Shiba block at 16 to 21, then Dirt at 22 to 27 and Shogai at 28 to 33, each 1chaku
            // to 5chaku then Chakugai.
            Add(dbTable.Shiba1chaku);
            Add(dbTable.Shiba2chaku);
            Add(dbTable.Shiba3chaku);
            Add(dbTable.Shiba4chaku);
            Add(dbTable.Shiba5chaku);
            Add(dbTable.ShibaChakugai);
            Add(dbTable.Dirt1chaku);
            Add(dbTable.Dirt2chaku);
            Add(dbTable.Dirt3chaku);
            Add(dbTable.Dirt4chaku);
            Add(dbTable.Dirt5chaku);
            Add(dbTable.DirtChakugai);
            Add(dbTable.Shogai1chaku);
            Add(dbTable.Shogai2chaku);
            Add(dbTable.Shogai3chaku);
            Add(dbTable.Shogai4chaku);
            Add(dbTable.Shogai5chaku);
            Add(dbTable.ShogaiChakugai);
            // Nine Shiba bands start here, six columns each, spanning positions 34 to 87;
            // Shiba1200Ika takes 34 to 39.
            Add(dbTable.Shiba1200Ika1chaku);
            Add(dbTable.Shiba1200Ika2chaku);
            Add(dbTable.Shiba1200Ika3chaku);
            Add(dbTable.Shiba1200Ika4chaku);
            Add(dbTable.Shiba1200Ika5chaku);
            Add(dbTable.Shiba1200IkaChakugai);
            // Digits and place suffix run together in these names: Shiba120114001chaku is the
            // 1chaku column of the Shiba12011400 band, as its Chakugai column
            // Shiba12011400Chakugai shows. This band takes positions 40 to 45.
            Add(dbTable.Shiba120114001chaku);
            Add(dbTable.Shiba120114002chaku);
            Add(dbTable.Shiba120114003chaku);
            Add(dbTable.Shiba120114004chaku);
            Add(dbTable.Shiba120114005chaku);
            Add(dbTable.Shiba12011400Chakugai);
            // Shiba14011600 band, positions 46 to 51.
            Add(dbTable.Shiba140116001chaku);
            Add(dbTable.Shiba140116002chaku);
            Add(dbTable.Shiba140116003chaku);
            Add(dbTable.Shiba140116004chaku);
            Add(dbTable.Shiba140116005chaku);
            Add(dbTable.Shiba14011600Chakugai);
            // Shiba16011800 band, positions 52 to 57.
            Add(dbTable.Shiba160118001chaku);
            Add(dbTable.Shiba160118002chaku);
            Add(dbTable.Shiba160118003chaku);
            Add(dbTable.Shiba160118004chaku);
            Add(dbTable.Shiba160118005chaku);
            Add(dbTable.Shiba16011800Chakugai);
            // Shiba18012000 band, positions 58 to 63.
            Add(dbTable.Shiba180120001chaku);
            Add(dbTable.Shiba180120002chaku);
            Add(dbTable.Shiba180120003chaku);
            Add(dbTable.Shiba180120004chaku);
            Add(dbTable.Shiba180120005chaku);
            Add(dbTable.Shiba18012000Chakugai);
            // Shiba20012200 band, positions 64 to 69.
            Add(dbTable.Shiba200122001chaku);
            Add(dbTable.Shiba200122002chaku);
            Add(dbTable.Shiba200122003chaku);
            Add(dbTable.Shiba200122004chaku);
            Add(dbTable.Shiba200122005chaku);
            Add(dbTable.Shiba20012200Chakugai);
            // Shiba22012400 band, positions 70 to 75.
            Add(dbTable.Shiba220124001chaku);
            Add(dbTable.Shiba220124002chaku);
            Add(dbTable.Shiba220124003chaku);
            Add(dbTable.Shiba220124004chaku);
            Add(dbTable.Shiba220124005chaku);
            Add(dbTable.Shiba22012400Chakugai);
            // Shiba24012800 band, positions 76 to 81.
            Add(dbTable.Shiba240128001chaku);
            Add(dbTable.Shiba240128002chaku);
            Add(dbTable.Shiba240128003chaku);
            Add(dbTable.Shiba240128004chaku);
            Add(dbTable.Shiba240128005chaku);
            Add(dbTable.Shiba24012800Chakugai);
            // Shiba2801Ijo, the last Shiba band, positions 82 to 87.
            Add(dbTable.Shiba2801Ijo1chaku);
            Add(dbTable.Shiba2801Ijo2chaku);
            Add(dbTable.Shiba2801Ijo3chaku);
            Add(dbTable.Shiba2801Ijo4chaku);
            Add(dbTable.Shiba2801Ijo5chaku);
            Add(dbTable.Shiba2801IjoChakugai);
            // Dirt bands repeat the Shiba band list in the same order, spanning positions 88 to
            // 141; Dirt1200Ika takes 88 to 93.
            Add(dbTable.Dirt1200Ika1chaku);
            Add(dbTable.Dirt1200Ika2chaku);
            Add(dbTable.Dirt1200Ika3chaku);
            Add(dbTable.Dirt1200Ika4chaku);
            Add(dbTable.Dirt1200Ika5chaku);
            Add(dbTable.Dirt1200IkaChakugai);
            // Dirt12011400 band, positions 94 to 99.
            Add(dbTable.Dirt120114001chaku);
            Add(dbTable.Dirt120114002chaku);
            Add(dbTable.Dirt120114003chaku);
            Add(dbTable.Dirt120114004chaku);
            Add(dbTable.Dirt120114005chaku);
            Add(dbTable.Dirt12011400Chakugai);
            // Dirt14011600 band, positions 100 to 105.
            Add(dbTable.Dirt140116001chaku);
            Add(dbTable.Dirt140116002chaku);
            Add(dbTable.Dirt140116003chaku);
            Add(dbTable.Dirt140116004chaku);
            Add(dbTable.Dirt140116005chaku);
            Add(dbTable.Dirt14011600Chakugai);
            // Dirt16011800 band, positions 106 to 111.
            Add(dbTable.Dirt160118001chaku);
            Add(dbTable.Dirt160118002chaku);
            Add(dbTable.Dirt160118003chaku);
            Add(dbTable.Dirt160118004chaku);
            Add(dbTable.Dirt160118005chaku);
            Add(dbTable.Dirt16011800Chakugai);
            // Dirt18012000 band, positions 112 to 117.
            Add(dbTable.Dirt180120001chaku);
            Add(dbTable.Dirt180120002chaku);
            Add(dbTable.Dirt180120003chaku);
            Add(dbTable.Dirt180120004chaku);
            Add(dbTable.Dirt180120005chaku);
            Add(dbTable.Dirt18012000Chakugai);
            // Dirt20012200 band, positions 118 to 123.
            Add(dbTable.Dirt200122001chaku);
            Add(dbTable.Dirt200122002chaku);
            Add(dbTable.Dirt200122003chaku);
            Add(dbTable.Dirt200122004chaku);
            Add(dbTable.Dirt200122005chaku);
            Add(dbTable.Dirt20012200Chakugai);
            // Dirt22012400 band, positions 124 to 129.
            Add(dbTable.Dirt220124001chaku);
            Add(dbTable.Dirt220124002chaku);
            Add(dbTable.Dirt220124003chaku);
            Add(dbTable.Dirt220124004chaku);
            Add(dbTable.Dirt220124005chaku);
            Add(dbTable.Dirt22012400Chakugai);
            // Dirt24012800 band, positions 130 to 135.
            Add(dbTable.Dirt240128001chaku);
            Add(dbTable.Dirt240128002chaku);
            Add(dbTable.Dirt240128003chaku);
            Add(dbTable.Dirt240128004chaku);
            Add(dbTable.Dirt240128005chaku);
            Add(dbTable.Dirt24012800Chakugai);
            // Dirt2801Ijo closes the list at positions 136 to 141; any column added after it would
            // land at 142.
            Add(dbTable.Dirt2801Ijo1chaku);
            Add(dbTable.Dirt2801Ijo2chaku);
            Add(dbTable.Dirt2801Ijo3chaku);
            Add(dbTable.Dirt2801Ijo4chaku);
            Add(dbTable.Dirt2801Ijo5chaku);
            Add(dbTable.Dirt2801IjoChakugai);
        }
        #endregion
    }
}
