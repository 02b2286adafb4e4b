/*
 * Builds the column list for one JvdChokyoshiShussobetsu1 row. The constructor first calls
 * AddCommonDataColumns and then AddDataColumns, which casts Table to
 * JvdChokyoshiShussobetsu1DbTable and adds 141 of its columns in a set order. TableJpnName returns
 * the table's Japanese name from DbTableJpnName. Most of the 141 columns are runs of six place
 * counts. IEnumerable<DataColumn> is declared here, but GetEnumerator comes from Entity, since
 * this class defines none.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// JvdChokyoshiShussobetsu1テーブルのエンティティクラスです。
    /// </summary>
    sealed class JvdChokyoshiShussobetsu1Entity : Entity, IEnumerable<DataColumn>
    {

        /// <overloads>コンストラクタです。</overloads>
        /// <summary>
        /// DataAccessObjectを使用しないコンストラクタです。
        /// </summary>
        public JvdChokyoshiShussobetsu1Entity()
            : this(null)
        {
        }

        /// <summary>
        /// DataAccessObjectを使用するコンストラクタです。
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public JvdChokyoshiShussobetsu1Entity(DataAccessObject dao)
        {
            // The common columns go in first and the 141 table columns after them. Swapping these
            // two calls changes the sequence in which columns are added.
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// データ項目を追加します。
        /// </summary>
        void AddDataColumns()
        {
            // An explicit cast: if Table refers to another DbTable type it throws
            // InvalidCastException, and if Table is null every tbl access below throws
            // NullReferenceException.
            JvdChokyoshiShussobetsu1DbTable tbl = (JvdChokyoshiShussobetsu1DbTable)Table;
            // These six columns, RaceCode through RaceBango, also open AddDataColumns in the
            // Banushi, DataMiningYoso, Haraimodoshi, HassoJikokuHenko and JikeiretsuOddsMaster1
            // entities, in the same order.
            Add(tbl.RaceCode);
            Add(tbl.KaisaiNengappi);
            Add(tbl.KeibajoCode);
            Add(tbl.KaisaiKaiji);
            Add(tbl.KaisaiNichiji);
            Add(tbl.RaceBango);
            Add(tbl.KettoTorokuBango);
            Add(tbl.Bamei);
            Add(tbl.ChokyoshiCode);
            Add(tbl.Chokyoshimei);
            Add(tbl.SetteiNen);
            // Four prize totals, with Heichi before Shogai for both Honshokin and Fukashokin,
            // bring the count to 15 before the place counts start.
            Add(tbl.HeichiHonshokinGokei);
            Add(tbl.ShogaiHonshokinGokei);
            Add(tbl.HeichiFukashokinGokei);
            Add(tbl.ShogaiFukashokinGokei);
            // From here to the end the list is 21 runs of six columns, 126 in all. For each prefix
            // the run is 1chaku through 5chaku, then Chakugai. The prefixes go Shiba, Dirt,
            // Shogai, then nine longer Shiba prefixes and nine longer Dirt prefixes. Example: the
            // Shiba run ends at ShibaChakugai and the next run starts at Dirt1chaku.
            Add(tbl.Shiba1chaku);
            Add(tbl.Shiba2chaku);
            Add(tbl.Shiba3chaku);
            Add(tbl.Shiba4chaku);
            Add(tbl.Shiba5chaku);
            Add(tbl.ShibaChakugai);
            Add(tbl.Dirt1chaku);
            Add(tbl.Dirt2chaku);
            Add(tbl.Dirt3chaku);
            Add(tbl.Dirt4chaku);
            Add(tbl.Dirt5chaku);
            Add(tbl.DirtChakugai);
            Add(tbl.Shogai1chaku);
            Add(tbl.Shogai2chaku);
            Add(tbl.Shogai3chaku);
            Add(tbl.Shogai4chaku);
            Add(tbl.Shogai5chaku);
            Add(tbl.ShogaiChakugai);
            // This is the first of the nine Shiba runs whose prefixes carry digits, ordered by
            // their leading digits from Shiba1200Ika to Shiba2801Ijo. A name such as
            // Shiba120114001chaku is the prefix Shiba12011400 followed by 1chaku, as
            // Shiba12011400Chakugai shows.
            Add(tbl.Shiba1200Ika1chaku);
            Add(tbl.Shiba1200Ika2chaku);
            Add(tbl.Shiba1200Ika3chaku);
            Add(tbl.Shiba1200Ika4chaku);
            Add(tbl.Shiba1200Ika5chaku);
            Add(tbl.Shiba1200IkaChakugai);
            Add(tbl.Shiba120114001chaku);
            Add(tbl.Shiba120114002chaku);
            Add(tbl.Shiba120114003chaku);
            Add(tbl.Shiba120114004chaku);
            Add(tbl.Shiba120114005chaku);
            Add(tbl.Shiba12011400Chakugai);
            Add(tbl.Shiba140116001chaku);
            Add(tbl.Shiba140116002chaku);
            Add(tbl.Shiba140116003chaku);
            Add(tbl.Shiba140116004chaku);
            Add(tbl.Shiba140116005chaku);
            Add(tbl.Shiba14011600Chakugai);
            Add(tbl.Shiba160118001chaku);
            Add(tbl.Shiba160118002chaku);
            Add(tbl.Shiba160118003chaku);
            Add(tbl.Shiba160118004chaku);
            Add(tbl.Shiba160118005chaku);
            Add(tbl.Shiba16011800Chakugai);
            Add(tbl.Shiba180120001chaku);
            Add(tbl.Shiba180120002chaku);
            Add(tbl.Shiba180120003chaku);
            Add(tbl.Shiba180120004chaku);
            Add(tbl.Shiba180120005chaku);
            Add(tbl.Shiba18012000Chakugai);
            Add(tbl.Shiba200122001chaku);
            Add(tbl.Shiba200122002chaku);
            Add(tbl.Shiba200122003chaku);
            Add(tbl.Shiba200122004chaku);
            Add(tbl.Shiba200122005chaku);
            Add(tbl.Shiba20012200Chakugai);
            Add(tbl.Shiba220124001chaku);
            Add(tbl.Shiba220124002chaku);
            Add(tbl.Shiba220124003chaku);
            Add(tbl.Shiba220124004chaku);
            Add(tbl.Shiba220124005chaku);
            Add(tbl.Shiba22012400Chakugai);
            Add(tbl.Shiba240128001chaku);
            Add(tbl.Shiba240128002chaku);
            Add(tbl.Shiba240128003chaku);
            Add(tbl.Shiba240128004chaku);
            Add(tbl.Shiba240128005chaku);
            Add(tbl.Shiba24012800Chakugai);
            Add(tbl.Shiba2801Ijo1chaku);
            Add(tbl.Shiba2801Ijo2chaku);
            Add(tbl.Shiba2801Ijo3chaku);
            Add(tbl.Shiba2801Ijo4chaku);
            Add(tbl.Shiba2801Ijo5chaku);
            Add(tbl.Shiba2801IjoChakugai);
            // The Dirt runs repeat the nine digit prefixes with Dirt in place of Shiba, in the
            // same order. Each Dirt column is therefore added 54 calls (9 runs × 6) after its
            // Shiba counterpart. Example: Shiba1200Ika1chaku and Dirt1200Ika1chaku.
            Add(tbl.Dirt1200Ika1chaku);
            Add(tbl.Dirt1200Ika2chaku);
            Add(tbl.Dirt1200Ika3chaku);
            Add(tbl.Dirt1200Ika4chaku);
            Add(tbl.Dirt1200Ika5chaku);
            Add(tbl.Dirt1200IkaChakugai);
            Add(tbl.Dirt120114001chaku);
            Add(tbl.Dirt120114002chaku);
            Add(tbl.Dirt120114003chaku);
            Add(tbl.Dirt120114004chaku);
            Add(tbl.Dirt120114005chaku);
            Add(tbl.Dirt12011400Chakugai);
            Add(tbl.Dirt140116001chaku);
            Add(tbl.Dirt140116002chaku);
            Add(tbl.Dirt140116003chaku);
            Add(tbl.Dirt140116004chaku);
            Add(tbl.Dirt140116005chaku);
            Add(tbl.Dirt14011600Chakugai);
            Add(tbl.Dirt160118001chaku);
            Add(tbl.Dirt160118002chaku);
            Add(tbl.Dirt160118003chaku);
            Add(tbl.Dirt160118004chaku);
            Add(tbl.Dirt160118005chaku);
            Add(tbl.Dirt16011800Chakugai);
            Add(tbl.Dirt180120001chaku);
            Add(tbl.Dirt180120002chaku);
            Add(tbl.Dirt180120003chaku);
            Add(tbl.Dirt180120004chaku);
            Add(tbl.Dirt180120005chaku);
            Add(tbl.Dirt18012000Chakugai);
            Add(tbl.Dirt200122001chaku);
            Add(tbl.Dirt200122002chaku);
            Add(tbl.Dirt200122003chaku);
            Add(tbl.Dirt200122004chaku);
            Add(tbl.Dirt200122005chaku);
            Add(tbl.Dirt20012200Chakugai);
            Add(tbl.Dirt220124001chaku);
            Add(tbl.Dirt220124002chaku);
            Add(tbl.Dirt220124003chaku);
            Add(tbl.Dirt220124004chaku);
            Add(tbl.Dirt220124005chaku);
            Add(tbl.Dirt22012400Chakugai);
            Add(tbl.Dirt240128001chaku);
            Add(tbl.Dirt240128002chaku);
            Add(tbl.Dirt240128003chaku);
            Add(tbl.Dirt240128004chaku);
            Add(tbl.Dirt240128005chaku);
            Add(tbl.Dirt24012800Chakugai);
            Add(tbl.Dirt2801Ijo1chaku);
            Add(tbl.Dirt2801Ijo2chaku);
            Add(tbl.Dirt2801Ijo3chaku);
            Add(tbl.Dirt2801Ijo4chaku);
            Add(tbl.Dirt2801Ijo5chaku);
            Add(tbl.Dirt2801IjoChakugai);
        }

        /// <summary>
        /// テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                // The name comes from the DbTableJpnName constant for this table, which matches
                // the DbTable type cast in AddDataColumns.
                return DbTableJpnName.JvdChokyoshiShussobetsu1;
            }
        }
    }
}
