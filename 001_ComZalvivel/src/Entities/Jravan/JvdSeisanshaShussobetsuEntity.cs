/*
 * Defines an entity with the common columns followed by twenty columns of
 * JvdSeisanshaShussobetsuDbTable, named by DbTableJpnName.JvdSeisanshaShussobetsu. The columns run
 * from RaceCode, through Bamei and the Seisansha columns, to the ChuoGokei columns. All of them
 * are registered in the constructor in a fixed sequence.
 */
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JVDのデータ格納用クラスです。
    /// </summary>
    internal sealed class JvdSeisanshaShussobetsuEntity : Entity
    {
        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public JvdSeisanshaShussobetsuEntity()
            : this(null)
        {}

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdSeisanshaShussobetsuEntity(DataAccessObjects.DataAccessObject dao)
        {
            // Common columns go first, then the twenty columns added by AddDataColumns.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        private void AddDataColumns()
        {
            // If the base Table is not a JvdSeisanshaShussobetsuDbTable, this cast throws
            // InvalidCastException after the common columns have already been added.
            JvdSeisanshaShussobetsuDbTable table = (JvdSeisanshaShussobetsuDbTable)this.Table;
            this.Add(table.RaceCode);
            this.Add(table.KaisaiNengappi);
            this.Add(table.KeibajoCode);
            this.Add(table.KaisaiKaiji);
            this.Add(table.KaisaiNichiji);
            this.Add(table.RaceBango);
            this.Add(table.KettoTorokuBango);
            this.Add(table.Bamei);
            this.Add(table.SeisanshaCode);
            // Two Seisanshamei columns are added, the HojinkakuAri one before the HojinkakuNashi
            // one.
            this.Add(table.SeisanshameiHojinkakuAri);
            this.Add(table.SeisanshameiHojinkakuNashi);
            this.Add(table.SetteiNen);
            this.Add(table.HonshokinGokei);
            this.Add(table.FukashokinGokei);
            // The six ChuoGokei columns run from 1chaku through 5chaku and then Chakugai, in that
            // order, closing the column list.
            this.Add(table.ChuoGokei1chaku);
            this.Add(table.ChuoGokei2chaku);
            this.Add(table.ChuoGokei3chaku);
            this.Add(table.ChuoGokei4chaku);
            this.Add(table.ChuoGokei5chaku);
            this.Add(table.ChuoGokeiChakugai);
        }

        /// <summary>
        /// 日本語テーブル名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdSeisanshaShussobetsu; }
        }
    }
} //namespace Com.Zalvivel.Entities.Jravan
