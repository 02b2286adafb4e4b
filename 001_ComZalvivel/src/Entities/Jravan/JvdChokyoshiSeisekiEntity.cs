/*
 * Builds the JVD_CH entity's column list: the common columns first, then every column of the
 * matching table object in a fixed order. The constructor runs AddCommonDataColumns before
 * AddDataColumns, so the common columns always come first. AddDataColumns casts Table to the
 * JVD_CH table class and adds 174 columns. After six leading columns, they come in six-column
 * blocks: 1chaku through 5chaku, then Chakugai.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 調教師成績(JVD_CH)テーブルのエンティティ
    /// </summary>
    internal sealed class JvdChokyoshiSeisekiEntity : Entity
    {
        #region JvdChokyoshiSeisekiEntityクラスのコンストラクタ

        /// <summary>
        /// JvdChokyoshiSeisekiEntityクラスのデフォルトコンストラクタ
        /// </summary>
        public JvdChokyoshiSeisekiEntity()
            : this(null)
        {

        }

        /// <summary>
        /// JvdChokyoshiSeisekiEntityクラスのコンストラクタ
        /// </summary>
        /// <param name='dao'>DataAccessObjectクラスオブジェクト</param>
        public JvdChokyoshiSeisekiEntity(DataAccessObject dao)
        {
            // Common columns are added first; swapping these two calls would place them after the
            // table-specific columns.
            AddCommonDataColumns();
            AddDataColumns();
        }
        #endregion
        #region メソッド

        /// <summary>
        /// 列集合にデータ列を追加する
        /// </summary>
        private void AddDataColumns()
        {
            // Table must hold a JvdChokyoshiSeisekiDbTable. Any other type makes this cast throw
            // InvalidCastException, and a null Table passes the cast but fails on the first
            // property read.
            JvdChokyoshiSeisekiDbTable dbTable = (JvdChokyoshiSeisekiDbTable)Table;

            // The six leading columns, ChokyoshiCode through ShogaiFukashokinGokei, take positions
            // 1 to 6 among the columns this method adds.
            Add(dbTable.ChokyoshiCode);
            Add(dbTable.SetteiNen);
            Add(dbTable.HeichiHonshokinGokei);
            Add(dbTable.ShogaiHonshokinGokei);
            Add(dbTable.HeichiFukashokinGokei);
            Add(dbTable.ShogaiFukashokinGokei);

            // Heichi block, positions 7 to 12: places 1 to 5, then Chakugai. Every block below
            // follows this same order.
            Add(dbTable.Heichi1chaku);
            Add(dbTable.Heichi2chaku);
            Add(dbTable.Heichi3chaku);
            Add(dbTable.Heichi4chaku);
            Add(dbTable.Heichi5chaku);
            Add(dbTable.HeichiChakugai);

            // Shogai block, positions 13 to 18.
            Add(dbTable.Shogai1chaku);
            Add(dbTable.Shogai2chaku);
            Add(dbTable.Shogai3chaku);
            Add(dbTable.Shogai4chaku);
            Add(dbTable.Shogai5chaku);
            Add(dbTable.ShogaiChakugai);

            // Ten course sections follow, each a Heichi block then a Shogai block, 12 columns per
            // course; Sapporo takes positions 19 to 30.
            Add(dbTable.SapporoHeichi1chaku);
            Add(dbTable.SapporoHeichi2chaku);
            Add(dbTable.SapporoHeichi3chaku);
            Add(dbTable.SapporoHeichi4chaku);
            Add(dbTable.SapporoHeichi5chaku);
            Add(dbTable.SapporoHeichiChakugai);

            Add(dbTable.SapporoShogai1chaku);
            Add(dbTable.SapporoShogai2chaku);
            Add(dbTable.SapporoShogai3chaku);
            Add(dbTable.SapporoShogai4chaku);
            Add(dbTable.SapporoShogai5chaku);
            Add(dbTable.SapporoShogaiChakugai);

            // Hakodate, Heichi then Shogai, takes positions 31 to 42.
            Add(dbTable.HakodateHeichi1chaku);
            Add(dbTable.HakodateHeichi2chaku);
            Add(dbTable.HakodateHeichi3chaku);
            Add(dbTable.HakodateHeichi4chaku);
            Add(dbTable.HakodateHeichi5chaku);
            Add(dbTable.HakodateHeichiChakugai);

            Add(dbTable.HakodateShogai1chaku);
            Add(dbTable.HakodateShogai2chaku);
            Add(dbTable.HakodateShogai3chaku);
            Add(dbTable.HakodateShogai4chaku);
            Add(dbTable.HakodateShogai5chaku);
            Add(dbTable.HakodateShogaiChakugai);

            // Fukushima takes positions 43 to 54.
            Add(dbTable.FukushimaHeichi1chaku);
            Add(dbTable.FukushimaHeichi2chaku);
            Add(dbTable.FukushimaHeichi3chaku);
            Add(dbTable.FukushimaHeichi4chaku);
            Add(dbTable.FukushimaHeichi5chaku);
            Add(dbTable.FukushimaHeichiChakugai);

            Add(dbTable.FukushimaShogai1chaku);
            Add(dbTable.FukushimaShogai2chaku);
            Add(dbTable.FukushimaShogai3chaku);
            Add(dbTable.FukushimaShogai4chaku);
            Add(dbTable.FukushimaShogai5chaku);
            Add(dbTable.FukushimaShogaiChakugai);

            // Niigata takes positions 55 to 66.
            Add(dbTable.NiigataHeichi1chaku);
            Add(dbTable.NiigataHeichi2chaku);
            Add(dbTable.NiigataHeichi3chaku);
            Add(dbTable.NiigataHeichi4chaku);
            Add(dbTable.NiigataHeichi5chaku);
            Add(dbTable.NiigataHeichiChakugai);

            Add(dbTable.NiigataShogai1chaku);
            Add(dbTable.NiigataShogai2chaku);
            Add(dbTable.NiigataShogai3chaku);
            Add(dbTable.NiigataShogai4chaku);
            Add(dbTable.NiigataShogai5chaku);
            Add(dbTable.NiigataShogaiChakugai);

            // Tokyo takes positions 67 to 78.
            Add(dbTable.TokyoHeichi1chaku);
            Add(dbTable.TokyoHeichi2chaku);
            Add(dbTable.TokyoHeichi3chaku);
            Add(dbTable.TokyoHeichi4chaku);
            Add(dbTable.TokyoHeichi5chaku);
            Add(dbTable.TokyoHeichiChakugai);

            Add(dbTable.TokyoShogai1chaku);
            Add(dbTable.TokyoShogai2chaku);
            Add(dbTable.TokyoShogai3chaku);
            Add(dbTable.TokyoShogai4chaku);
            Add(dbTable.TokyoShogai5chaku);
            Add(dbTable.TokyoShogaiChakugai);

            // Nakayama takes positions 79 to 90.
            Add(dbTable.NakayamaHeichi1chaku);
            Add(dbTable.NakayamaHeichi2chaku);
            Add(dbTable.NakayamaHeichi3chaku);
            Add(dbTable.NakayamaHeichi4chaku);
            Add(dbTable.NakayamaHeichi5chaku);
            Add(dbTable.NakayamaHeichiChakugai);

            Add(dbTable.NakayamaShogai1chaku);
            Add(dbTable.NakayamaShogai2chaku);
            Add(dbTable.NakayamaShogai3chaku);
            Add(dbTable.NakayamaShogai4chaku);
            Add(dbTable.NakayamaShogai5chaku);
            Add(dbTable.NakayamaShogaiChakugai);

            // Chukyo takes positions 91 to 102.
            Add(dbTable.ChukyoHeichi1chaku);
            Add(dbTable.ChukyoHeichi2chaku);
            Add(dbTable.ChukyoHeichi3chaku);
            Add(dbTable.ChukyoHeichi4chaku);
            Add(dbTable.ChukyoHeichi5chaku);
            Add(dbTable.ChukyoHeichiChakugai);

            Add(dbTable.ChukyoShogai1chaku);
            Add(dbTable.ChukyoShogai2chaku);
            Add(dbTable.ChukyoShogai3chaku);
            Add(dbTable.ChukyoShogai4chaku);
            Add(dbTable.ChukyoShogai5chaku);
            Add(dbTable.ChukyoShogaiChakugai);

            // Kyoto takes positions 103 to 114.
            Add(dbTable.KyotoHeichi1chaku);
            Add(dbTable.KyotoHeichi2chaku);
            Add(dbTable.KyotoHeichi3chaku);
            Add(dbTable.KyotoHeichi4chaku);
            Add(dbTable.KyotoHeichi5chaku);
            Add(dbTable.KyotoHeichiChakugai);


            Add(dbTable.KyotoShogai1chaku);
            Add(dbTable.KyotoShogai2chaku);
            Add(dbTable.KyotoShogai3chaku);
            Add(dbTable.KyotoShogai4chaku);
            Add(dbTable.KyotoShogai5chaku);
            Add(dbTable.KyotoShogaiChakugai);

            // Hanshin takes positions 115 to 126.
            Add(dbTable.HanshinHeichi1chaku);
            Add(dbTable.HanshinHeichi2chaku);
            Add(dbTable.HanshinHeichi3chaku);
            Add(dbTable.HanshinHeichi4chaku);
            Add(dbTable.HanshinHeichi5chaku);
            Add(dbTable.HanshinHeichiChakugai);

            Add(dbTable.HanshinShogai1chaku);
            Add(dbTable.HanshinShogai2chaku);
            Add(dbTable.HanshinShogai3chaku);
            Add(dbTable.HanshinShogai4chaku);
            Add(dbTable.HanshinShogai5chaku);
            Add(dbTable.HanshinShogaiChakugai);

            // Kokura, the last course section, takes positions 127 to 138.
            Add(dbTable.KokuraHeichi1chaku);
            Add(dbTable.KokuraHeichi2chaku);
            Add(dbTable.KokuraHeichi3chaku);
            Add(dbTable.KokuraHeichi4chaku);
            Add(dbTable.KokuraHeichi5chaku);
            Add(dbTable.KokuraHeichiChakugai);

            Add(dbTable.KokuraShogai1chaku);
            Add(dbTable.KokuraShogai2chaku);
            Add(dbTable.KokuraShogai3chaku);
            Add(dbTable.KokuraShogai4chaku);
            Add(dbTable.KokuraShogai5chaku);
            Add(dbTable.KokuraShogaiChakugai);

            // The surface and length sections have one six-column block each, with no
            // Heichi/Shogai split; ShibaShort takes positions 139 to 144.
            Add(dbTable.ShibaShort1chaku);
            Add(dbTable.ShibaShort2chaku);
            Add(dbTable.ShibaShort3chaku);
            Add(dbTable.ShibaShort4chaku);
            Add(dbTable.ShibaShort5chaku);
            Add(dbTable.ShibaShortChakugai);

            // ShibaMiddle takes positions 145 to 150.
            Add(dbTable.ShibaMiddle1chaku);
            Add(dbTable.ShibaMiddle2chaku);
            Add(dbTable.ShibaMiddle3chaku);
            Add(dbTable.ShibaMiddle4chaku);
            Add(dbTable.ShibaMiddle5chaku);
            Add(dbTable.ShibaMiddleChakugai);

            // ShibaLong takes positions 151 to 156.
            Add(dbTable.ShibaLong1chaku);
            Add(dbTable.ShibaLong2chaku);
            Add(dbTable.ShibaLong3chaku);
            Add(dbTable.ShibaLong4chaku);
            Add(dbTable.ShibaLong5chaku);
            Add(dbTable.ShibaLongChakugai);

            // DirtShort takes positions 157 to 162.
            Add(dbTable.DirtShort1chaku);
            Add(dbTable.DirtShort2chaku);
            Add(dbTable.DirtShort3chaku);
            Add(dbTable.DirtShort4chaku);
            Add(dbTable.DirtShort5chaku);
            Add(dbTable.DirtShortChakugai);

            // DirtMiddle takes positions 163 to 168.
            Add(dbTable.DirtMiddle1chaku);
            Add(dbTable.DirtMiddle2chaku);
            Add(dbTable.DirtMiddle3chaku);
            Add(dbTable.DirtMiddle4chaku);
            Add(dbTable.DirtMiddle5chaku);
            Add(dbTable.DirtMiddleChakugai);

            // DirtLong takes positions 169 to 174.
            Add(dbTable.DirtLong1chaku);
            Add(dbTable.DirtLong2chaku);
            Add(dbTable.DirtLong3chaku);
            Add(dbTable.DirtLong4chaku);
            Add(dbTable.DirtLong5chaku);
            // Last column added, at position 174; a block appended after it would start at 175.
            Add(dbTable.DirtLongChakugai);
        }
        #endregion
        #region プロパティ

        /// <summary>
        /// テーブルの日本語名を取得する
        /// </summary>
        public override string TableJpnName
        {
            // Overrides the base property with this table's name constant.
            get { return DbTableJpnName.JvdChokyoshiSeiseki; }
        }
        #endregion
    }
}
