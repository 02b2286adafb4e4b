/*
 * Describes one database table, labelled 調教師出走別統計１, as a set of column descriptors that query code
 * reads through properties. Each constructor passes the table-name constant from
 * Constants.DbTableName to the base Initialize, with an alias in the second form, and then runs
 * SetDataColumn. SetDataColumn sets the display name, physical column name, data type, digit size,
 * primary-key flag and alias on every DataColumn field. Each property only returns its field, so
 * all callers share the descriptor objects that SetDataColumn configured. The key is composite:
 * RACE_CODE, KETTO_TOROKU_BANGO and SETTEI_NEN are the only columns flagged PrimaryKey. After the
 * identity, trainer and prize-money columns come place counts for turf, dirt and steeplechase,
 * then nine turf and nine dirt distance bands, each split into 1着 through 5着 plus 着外.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// <summary>
    /// 調教師出走別統計１
    /// 
    /// 調教師別競走種類別成績について調査したものです。
    /// 
    /// 
    /// </summary>
    /// </summary>
    public sealed class JvdChokyoshiShussobetsu1DbTable : DbTable
    {
                /// <summary>年月日場回日R</summary>
        private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>開催年月日</summary>
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNengappi = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>競馬場コード</summary>
        private readonly Com.Zalvivel.Db.DataColumn keibajoCode = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>開催回次[第N回]</summary>
        private readonly Com.Zalvivel.Db.DataColumn kaisaiKaiji = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>開催日次[N日目]</summary>
        private readonly Com.Zalvivel.Db.DataColumn kaisaiNichiji = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>レース番号</summary>
        private readonly Com.Zalvivel.Db.DataColumn raceBango = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>血統登録番号</summary>
        private readonly Com.Zalvivel.Db.DataColumn kettoTorokuBango = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>馬名</summary>
        private readonly Com.Zalvivel.Db.DataColumn bamei = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>調教師コード</summary>
        private readonly Com.Zalvivel.Db.DataColumn chokyoshiCode = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>調教師名</summary>
        private readonly Com.Zalvivel.Db.DataColumn chokyoshimei = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>設定年</summary>
        private readonly Com.Zalvivel.Db.DataColumn setteiNen = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>平地本賞金合計</summary>
        private readonly Com.Zalvivel.Db.DataColumn heichiHonshokinGokei = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>障害本賞金合計</summary>
        private readonly Com.Zalvivel.Db.DataColumn shogaiHonshokinGokei = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>平地付加賞金合計</summary>
        private readonly Com.Zalvivel.Db.DataColumn heichiFukashokinGokei = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>障害付加賞金合計</summary>
        private readonly Com.Zalvivel.Db.DataColumn shogaiFukashokinGokei = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba1chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba2chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba3chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba4chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba5chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn shibaChakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダート 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt1chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダート 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt2chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダート 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt3chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダート 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt4chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダート 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt5chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダート 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirtChakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>障害 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shogai1chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>障害 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shogai2chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>障害 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shogai3chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>障害 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shogai4chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>障害 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shogai5chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>障害 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn shogaiChakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1200以下 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba1200Ika1chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1200以下 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba1200Ika2chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1200以下 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba1200Ika3chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1200以下 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba1200Ika4chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1200以下 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba1200Ika5chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1200以下 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba1200IkaChakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1201-1400 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba120114001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1201-1400 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba120114002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1201-1400 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba120114003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1201-1400 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba120114004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1201-1400 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba120114005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1201-1400 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba12011400Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1401-1600 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba140116001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1401-1600 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba140116002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1401-1600 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba140116003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1401-1600 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba140116004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1401-1600 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba140116005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1401-1600 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba14011600Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1601-1800 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba160118001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1601-1800 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba160118002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1601-1800 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba160118003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1601-1800 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba160118004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1601-1800 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba160118005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1601-1800 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba16011800Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1801-2000 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba180120001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1801-2000 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba180120002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1801-2000 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba180120003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1801-2000 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba180120004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1801-2000 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba180120005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝1801-2000 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba18012000Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2001-2200 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba200122001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2001-2200 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba200122002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2001-2200 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba200122003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2001-2200 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba200122004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2001-2200 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba200122005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2001-2200 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba20012200Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2201-2400 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba220124001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2201-2400 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba220124002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2201-2400 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba220124003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2201-2400 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba220124004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2201-2400 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba220124005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2201-2400 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba22012400Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2401-2800 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba240128001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2401-2800 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba240128002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2401-2800 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba240128003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2401-2800 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba240128004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2401-2800 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba240128005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2401-2800 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba24012800Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2801以上 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba2801Ijo1chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2801以上 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba2801Ijo2chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2801以上 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba2801Ijo3chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2801以上 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba2801Ijo4chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2801以上 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba2801Ijo5chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>芝2801以上 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn shiba2801IjoChakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1200以下 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt1200Ika1chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1200以下 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt1200Ika2chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1200以下 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt1200Ika3chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1200以下 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt1200Ika4chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1200以下 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt1200Ika5chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1200以下 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt1200IkaChakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1201-1400 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt120114001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1201-1400 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt120114002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1201-1400 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt120114003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1201-1400 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt120114004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1201-1400 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt120114005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1201-1400 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt12011400Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1401-1600 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt140116001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1401-1600 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt140116002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1401-1600 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt140116003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1401-1600 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt140116004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1401-1600 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt140116005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1401-1600 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt14011600Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1601-1800 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt160118001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1601-1800 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt160118002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1601-1800 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt160118003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1601-1800 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt160118004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1601-1800 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt160118005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1601-1800 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt16011800Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1801-2000 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt180120001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1801-2000 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt180120002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1801-2000 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt180120003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1801-2000 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt180120004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1801-2000 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt180120005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ1801-2000 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt18012000Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2001-2200 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt200122001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2001-2200 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt200122002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2001-2200 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt200122003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2001-2200 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt200122004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2001-2200 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt200122005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2001-2200 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt20012200Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2201-2400 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt220124001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2201-2400 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt220124002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2201-2400 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt220124003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2201-2400 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt220124004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2201-2400 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt220124005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2201-2400 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt22012400Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2401-2800 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt240128001chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2401-2800 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt240128002chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2401-2800 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt240128003chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2401-2800 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt240128004chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2401-2800 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt240128005chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2401-2800 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt24012800Chakugai = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2801以上 1着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt2801Ijo1chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2801以上 2着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt2801Ijo2chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2801以上 3着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt2801Ijo3chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2801以上 4着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt2801Ijo4chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2801以上 5着</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt2801Ijo5chaku = new Com.Zalvivel.Db.DataColumn();
        
                /// <summary>ダ2801以上 着外</summary>
        private readonly Com.Zalvivel.Db.DataColumn dirt2801IjoChakugai = new Com.Zalvivel.Db.DataColumn();
        #region コンストラクタ
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdChokyoshiShussobetsu1DbTable()
        {
            // Registers this object under the table-name constant before any column is set up.
            // SetDataColumn copies this.EditedAlias into every column, so it must run after the
            // base setup for the table name. Reversing the two calls would let the columns read
            // EditedAlias before that setup has happened.
            Initialize(Constants.DbTableName.JvdChokyoshiShussobetsu1);
            // Configures every column once for this instance. SetDataColumn is private and is
            // called only from the two constructors, so the column settings stay fixed for the
            // object's life unless a caller changes a descriptor obtained through a property.
            SetDataColumn();
        }
        
        /// <summary>
        /// ALIAS付コンストラクタ
        /// </summary>
        public JvdChokyoshiShussobetsu1DbTable(string alias)
            : base(alias)
        {
            // The alias reaches the base twice: through base(alias), before this body runs, and
            // again as Initialize's second argument, so both routes receive the same string. On
            // this path, EditedAlias is the value that each column later stores as its Alias.
            Initialize(Constants.DbTableName.JvdChokyoshiShussobetsu1,alias);
            // Runs the same column setup as the parameterless constructor. For the columns, the
            // only difference is the EditedAlias value they copy, which is read after the
            // alias-aware Initialize call.
            SetDataColumn();
        }
        #endregion

        /// <summary>
        /// カラムの設定
        /// </summary>
        private void SetDataColumn()
        {

            #region  年月日場回日R

            //名称
            raceCode.Name = "年月日場回日R"; 
            //カラム名
            raceCode.ColumnName = "RACE_CODE";
            //データタイプ
            raceCode.DataType = EDataType.Char;
            //桁数
            raceCode.Size = 16;
            //PrimaryKey？
            raceCode.PrimaryKey = true;
            //カラムのスキーマ
            raceCode.Alias = this.EditedAlias;
            #endregion

            #region  開催年月日

            //名称
            kaisaiNengappi.Name = "開催年月日"; 
            //カラム名
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            //データタイプ
            kaisaiNengappi.DataType = EDataType.Timestamp;
            //カラムのスキーマ
            kaisaiNengappi.Alias = this.EditedAlias;
            #endregion

            #region  競馬場コード

            //名称
            keibajoCode.Name = "競馬場コード"; 
            //カラム名
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            //データタイプ
            keibajoCode.DataType = EDataType.Char;
            //桁数
            keibajoCode.Size = 2;
            //カラムのスキーマ
            keibajoCode.Alias = this.EditedAlias;
            #endregion

            #region  開催回次

            //名称
            kaisaiKaiji.Name = "開催回次"; 
            //カラム名
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            //データタイプ
            kaisaiKaiji.DataType = EDataType.Numeric;
            //桁数
            kaisaiKaiji.Size = 2;
            //カラムのスキーマ
            kaisaiKaiji.Alias = this.EditedAlias;
            #endregion

            #region  開催日次

            //名称
            kaisaiNichiji.Name = "開催日次"; 
            //カラム名
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            //データタイプ
            kaisaiNichiji.DataType = EDataType.Numeric;
            //桁数
            kaisaiNichiji.Size = 2;
            //カラムのスキーマ
            kaisaiNichiji.Alias = this.EditedAlias;
            #endregion

            #region  レース番号

            //名称
            raceBango.Name = "レース番号"; 
            //カラム名
            raceBango.ColumnName = "RACE_BANGO";
            //データタイプ
            raceBango.DataType = EDataType.Numeric;
            //桁数
            raceBango.Size = 2;
            //カラムのスキーマ
            raceBango.Alias = this.EditedAlias;
            #endregion

            #region  血統登録番号

            //名称
            kettoTorokuBango.Name = "血統登録番号"; 
            //カラム名
            kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            //データタイプ
            kettoTorokuBango.DataType = EDataType.Char;
            //桁数
            kettoTorokuBango.Size = 10;
            //PrimaryKey？
            kettoTorokuBango.PrimaryKey = true;
            //カラムのスキーマ
            kettoTorokuBango.Alias = this.EditedAlias;
            #endregion

            #region  馬名

            //名称
            bamei.Name = "馬名"; 
            //カラム名
            bamei.ColumnName = "BAMEI";
            //データタイプ
            bamei.DataType = EDataType.VarChar;
            //桁数
            bamei.Size = 36;
            //カラムのスキーマ
            bamei.Alias = this.EditedAlias;
            #endregion

            #region  調教師コード

            //名称
            chokyoshiCode.Name = "調教師コード"; 
            //カラム名
            chokyoshiCode.ColumnName = "CHOKYOSHI_CODE";
            //データタイプ
            chokyoshiCode.DataType = EDataType.Char;
            //桁数
            chokyoshiCode.Size = 5;
            //カラムのスキーマ
            chokyoshiCode.Alias = this.EditedAlias;
            #endregion

            #region  調教師名

            //名称
            chokyoshimei.Name = "調教師名"; 
            //カラム名
            chokyoshimei.ColumnName = "CHOKYOSHIMEI";
            //データタイプ
            chokyoshimei.DataType = EDataType.VarChar;
            //桁数
            chokyoshimei.Size = 34;
            //カラムのスキーマ
            chokyoshimei.Alias = this.EditedAlias;
            #endregion

            #region  設定年

            //名称
            setteiNen.Name = "設定年"; 
            //カラム名
            setteiNen.ColumnName = "SETTEI_NEN";
            //データタイプ
            setteiNen.DataType = EDataType.Numeric;
            //桁数
            setteiNen.Size = 4;
            //PrimaryKey？
            setteiNen.PrimaryKey = true;
            //カラムのスキーマ
            setteiNen.Alias = this.EditedAlias;
            #endregion

            #region  平地本賞金合計

            //名称
            heichiHonshokinGokei.Name = "平地本賞金合計"; 
            //カラム名
            heichiHonshokinGokei.ColumnName = "HEICHI_HONSHOKIN_GOKEI";
            //データタイプ
            heichiHonshokinGokei.DataType = EDataType.Numeric;
            //桁数
            heichiHonshokinGokei.Size = 10;
            //カラムのスキーマ
            heichiHonshokinGokei.Alias = this.EditedAlias;
            #endregion

            #region  障害本賞金合計

            //名称
            shogaiHonshokinGokei.Name = "障害本賞金合計"; 
            //カラム名
            shogaiHonshokinGokei.ColumnName = "SHOGAI_HONSHOKIN_GOKEI";
            //データタイプ
            shogaiHonshokinGokei.DataType = EDataType.Numeric;
            //桁数
            shogaiHonshokinGokei.Size = 10;
            //カラムのスキーマ
            shogaiHonshokinGokei.Alias = this.EditedAlias;
            #endregion

            #region  平地付加賞金合計

            //名称
            heichiFukashokinGokei.Name = "平地付加賞金合計"; 
            //カラム名
            heichiFukashokinGokei.ColumnName = "HEICHI_FUKASHOKIN_GOKEI";
            //データタイプ
            heichiFukashokinGokei.DataType = EDataType.Numeric;
            //桁数
            heichiFukashokinGokei.Size = 10;
            //カラムのスキーマ
            heichiFukashokinGokei.Alias = this.EditedAlias;
            #endregion

            #region  障害付加賞金合計

            //名称
            shogaiFukashokinGokei.Name = "障害付加賞金合計"; 
            //カラム名
            shogaiFukashokinGokei.ColumnName = "SHOGAI_FUKASHOKIN_GOKEI";
            //データタイプ
            shogaiFukashokinGokei.DataType = EDataType.Numeric;
            //桁数
            shogaiFukashokinGokei.Size = 10;
            //カラムのスキーマ
            shogaiFukashokinGokei.Alias = this.EditedAlias;
            #endregion

            #region  芝 1着

            //名称
            shiba1chaku.Name = "芝 1着"; 
            //カラム名
            shiba1chaku.ColumnName = "SHIBA_1CHAKU";
            //データタイプ
            shiba1chaku.DataType = EDataType.Numeric;
            //桁数
            shiba1chaku.Size = 5;
            //カラムのスキーマ
            shiba1chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝 2着

            //名称
            shiba2chaku.Name = "芝 2着"; 
            //カラム名
            shiba2chaku.ColumnName = "SHIBA_2CHAKU";
            //データタイプ
            shiba2chaku.DataType = EDataType.Numeric;
            //桁数
            shiba2chaku.Size = 5;
            //カラムのスキーマ
            shiba2chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝 3着

            //名称
            shiba3chaku.Name = "芝 3着"; 
            //カラム名
            shiba3chaku.ColumnName = "SHIBA_3CHAKU";
            //データタイプ
            shiba3chaku.DataType = EDataType.Numeric;
            //桁数
            shiba3chaku.Size = 5;
            //カラムのスキーマ
            shiba3chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝 4着

            //名称
            shiba4chaku.Name = "芝 4着"; 
            //カラム名
            shiba4chaku.ColumnName = "SHIBA_4CHAKU";
            //データタイプ
            shiba4chaku.DataType = EDataType.Numeric;
            //桁数
            shiba4chaku.Size = 5;
            //カラムのスキーマ
            shiba4chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝 5着

            //名称
            shiba5chaku.Name = "芝 5着"; 
            //カラム名
            shiba5chaku.ColumnName = "SHIBA_5CHAKU";
            //データタイプ
            shiba5chaku.DataType = EDataType.Numeric;
            //桁数
            shiba5chaku.Size = 5;
            //カラムのスキーマ
            shiba5chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝 着外

            //名称
            shibaChakugai.Name = "芝 着外"; 
            //カラム名
            shibaChakugai.ColumnName = "SHIBA_CHAKUGAI";
            //データタイプ
            shibaChakugai.DataType = EDataType.Numeric;
            //桁数
            shibaChakugai.Size = 5;
            //カラムのスキーマ
            shibaChakugai.Alias = this.EditedAlias;
            #endregion

            #region  ダート 1着

            //名称
            dirt1chaku.Name = "ダート 1着"; 
            //カラム名
            dirt1chaku.ColumnName = "DIRT_1CHAKU";
            //データタイプ
            dirt1chaku.DataType = EDataType.Numeric;
            //桁数
            dirt1chaku.Size = 5;
            //カラムのスキーマ
            dirt1chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダート 2着

            //名称
            dirt2chaku.Name = "ダート 2着"; 
            //カラム名
            dirt2chaku.ColumnName = "DIRT_2CHAKU";
            //データタイプ
            dirt2chaku.DataType = EDataType.Numeric;
            //桁数
            dirt2chaku.Size = 5;
            //カラムのスキーマ
            dirt2chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダート 3着

            //名称
            dirt3chaku.Name = "ダート 3着"; 
            //カラム名
            dirt3chaku.ColumnName = "DIRT_3CHAKU";
            //データタイプ
            dirt3chaku.DataType = EDataType.Numeric;
            //桁数
            dirt3chaku.Size = 5;
            //カラムのスキーマ
            dirt3chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダート 4着

            //名称
            dirt4chaku.Name = "ダート 4着"; 
            //カラム名
            dirt4chaku.ColumnName = "DIRT_4CHAKU";
            //データタイプ
            dirt4chaku.DataType = EDataType.Numeric;
            //桁数
            dirt4chaku.Size = 5;
            //カラムのスキーマ
            dirt4chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダート 5着

            //名称
            dirt5chaku.Name = "ダート 5着"; 
            //カラム名
            dirt5chaku.ColumnName = "DIRT_5CHAKU";
            //データタイプ
            dirt5chaku.DataType = EDataType.Numeric;
            //桁数
            dirt5chaku.Size = 5;
            //カラムのスキーマ
            dirt5chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダート 着外

            //名称
            dirtChakugai.Name = "ダート 着外"; 
            //カラム名
            dirtChakugai.ColumnName = "DIRT_CHAKUGAI";
            //データタイプ
            dirtChakugai.DataType = EDataType.Numeric;
            //桁数
            dirtChakugai.Size = 5;
            //カラムのスキーマ
            dirtChakugai.Alias = this.EditedAlias;
            #endregion

            #region  障害 1着

            //名称
            shogai1chaku.Name = "障害 1着"; 
            //カラム名
            shogai1chaku.ColumnName = "SHOGAI_1CHAKU";
            //データタイプ
            shogai1chaku.DataType = EDataType.Numeric;
            //桁数
            shogai1chaku.Size = 4;
            //カラムのスキーマ
            shogai1chaku.Alias = this.EditedAlias;
            #endregion

            #region  障害 2着

            //名称
            shogai2chaku.Name = "障害 2着"; 
            //カラム名
            shogai2chaku.ColumnName = "SHOGAI_2CHAKU";
            //データタイプ
            shogai2chaku.DataType = EDataType.Numeric;
            //桁数
            shogai2chaku.Size = 4;
            //カラムのスキーマ
            shogai2chaku.Alias = this.EditedAlias;
            #endregion

            #region  障害 3着

            //名称
            shogai3chaku.Name = "障害 3着"; 
            //カラム名
            shogai3chaku.ColumnName = "SHOGAI_3CHAKU";
            //データタイプ
            shogai3chaku.DataType = EDataType.Numeric;
            //桁数
            shogai3chaku.Size = 4;
            //カラムのスキーマ
            shogai3chaku.Alias = this.EditedAlias;
            #endregion

            #region  障害 4着

            //名称
            shogai4chaku.Name = "障害 4着"; 
            //カラム名
            shogai4chaku.ColumnName = "SHOGAI_4CHAKU";
            //データタイプ
            shogai4chaku.DataType = EDataType.Numeric;
            //桁数
            shogai4chaku.Size = 4;
            //カラムのスキーマ
            shogai4chaku.Alias = this.EditedAlias;
            #endregion

            #region  障害 5着

            //名称
            shogai5chaku.Name = "障害 5着"; 
            //カラム名
            shogai5chaku.ColumnName = "SHOGAI_5CHAKU";
            //データタイプ
            shogai5chaku.DataType = EDataType.Numeric;
            //桁数
            shogai5chaku.Size = 4;
            //カラムのスキーマ
            shogai5chaku.Alias = this.EditedAlias;
            #endregion

            #region  障害 着外

            //名称
            shogaiChakugai.Name = "障害 着外"; 
            //カラム名
            shogaiChakugai.ColumnName = "SHOGAI_CHAKUGAI";
            //データタイプ
            shogaiChakugai.DataType = EDataType.Numeric;
            //桁数
            shogaiChakugai.Size = 4;
            //カラムのスキーマ
            shogaiChakugai.Alias = this.EditedAlias;
            #endregion

            #region  芝1200以下 1着

            //名称
            shiba1200Ika1chaku.Name = "芝1200以下 1着"; 
            //カラム名
            shiba1200Ika1chaku.ColumnName = "SHIBA_1200_IKA_1CHAKU";
            //データタイプ
            shiba1200Ika1chaku.DataType = EDataType.Numeric;
            //桁数
            shiba1200Ika1chaku.Size = 4;
            //カラムのスキーマ
            shiba1200Ika1chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1200以下 2着

            //名称
            shiba1200Ika2chaku.Name = "芝1200以下 2着"; 
            //カラム名
            shiba1200Ika2chaku.ColumnName = "SHIBA_1200_IKA_2CHAKU";
            //データタイプ
            shiba1200Ika2chaku.DataType = EDataType.Numeric;
            //桁数
            shiba1200Ika2chaku.Size = 4;
            //カラムのスキーマ
            shiba1200Ika2chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1200以下 3着

            //名称
            shiba1200Ika3chaku.Name = "芝1200以下 3着"; 
            //カラム名
            shiba1200Ika3chaku.ColumnName = "SHIBA_1200_IKA_3CHAKU";
            //データタイプ
            shiba1200Ika3chaku.DataType = EDataType.Numeric;
            //桁数
            shiba1200Ika3chaku.Size = 4;
            //カラムのスキーマ
            shiba1200Ika3chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1200以下 4着

            //名称
            shiba1200Ika4chaku.Name = "芝1200以下 4着"; 
            //カラム名
            shiba1200Ika4chaku.ColumnName = "SHIBA_1200_IKA_4CHAKU";
            //データタイプ
            shiba1200Ika4chaku.DataType = EDataType.Numeric;
            //桁数
            shiba1200Ika4chaku.Size = 4;
            //カラムのスキーマ
            shiba1200Ika4chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1200以下 5着

            //名称
            shiba1200Ika5chaku.Name = "芝1200以下 5着"; 
            //カラム名
            shiba1200Ika5chaku.ColumnName = "SHIBA_1200_IKA_5CHAKU";
            //データタイプ
            shiba1200Ika5chaku.DataType = EDataType.Numeric;
            //桁数
            shiba1200Ika5chaku.Size = 4;
            //カラムのスキーマ
            shiba1200Ika5chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1200以下 着外

            //名称
            shiba1200IkaChakugai.Name = "芝1200以下 着外"; 
            //カラム名
            shiba1200IkaChakugai.ColumnName = "SHIBA_1200_IKA_CHAKUGAI";
            //データタイプ
            shiba1200IkaChakugai.DataType = EDataType.Numeric;
            //桁数
            shiba1200IkaChakugai.Size = 4;
            //カラムのスキーマ
            shiba1200IkaChakugai.Alias = this.EditedAlias;
            #endregion

            #region  芝1201-1400 1着

            //名称
            shiba120114001chaku.Name = "芝1201-1400 1着"; 
            //カラム名
            shiba120114001chaku.ColumnName = "SHIBA_1201_1400_1CHAKU";
            //データタイプ
            shiba120114001chaku.DataType = EDataType.Numeric;
            //桁数
            shiba120114001chaku.Size = 4;
            //カラムのスキーマ
            shiba120114001chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1201-1400 2着

            //名称
            shiba120114002chaku.Name = "芝1201-1400 2着"; 
            //カラム名
            shiba120114002chaku.ColumnName = "SHIBA_1201_1400_2CHAKU";
            //データタイプ
            shiba120114002chaku.DataType = EDataType.Numeric;
            //桁数
            shiba120114002chaku.Size = 4;
            //カラムのスキーマ
            shiba120114002chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1201-1400 3着

            //名称
            shiba120114003chaku.Name = "芝1201-1400 3着"; 
            //カラム名
            shiba120114003chaku.ColumnName = "SHIBA_1201_1400_3CHAKU";
            //データタイプ
            shiba120114003chaku.DataType = EDataType.Numeric;
            //桁数
            shiba120114003chaku.Size = 4;
            //カラムのスキーマ
            shiba120114003chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1201-1400 4着

            //名称
            shiba120114004chaku.Name = "芝1201-1400 4着"; 
            //カラム名
            shiba120114004chaku.ColumnName = "SHIBA_1201_1400_4CHAKU";
            //データタイプ
            shiba120114004chaku.DataType = EDataType.Numeric;
            //桁数
            shiba120114004chaku.Size = 4;
            //カラムのスキーマ
            shiba120114004chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1201-1400 5着

            //名称
            shiba120114005chaku.Name = "芝1201-1400 5着"; 
            //カラム名
            shiba120114005chaku.ColumnName = "SHIBA_1201_1400_5CHAKU";
            //データタイプ
            shiba120114005chaku.DataType = EDataType.Numeric;
            //桁数
            shiba120114005chaku.Size = 4;
            //カラムのスキーマ
            shiba120114005chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1201-1400 着外

            //名称
            shiba12011400Chakugai.Name = "芝1201-1400 着外"; 
            //カラム名
            shiba12011400Chakugai.ColumnName = "SHIBA_1201_1400_CHAKUGAI";
            //データタイプ
            shiba12011400Chakugai.DataType = EDataType.Numeric;
            //桁数
            shiba12011400Chakugai.Size = 4;
            //カラムのスキーマ
            shiba12011400Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  芝1401-1600 1着

            //名称
            shiba140116001chaku.Name = "芝1401-1600 1着"; 
            //カラム名
            shiba140116001chaku.ColumnName = "SHIBA_1401_1600_1CHAKU";
            //データタイプ
            shiba140116001chaku.DataType = EDataType.Numeric;
            //桁数
            shiba140116001chaku.Size = 4;
            //カラムのスキーマ
            shiba140116001chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1401-1600 2着

            //名称
            shiba140116002chaku.Name = "芝1401-1600 2着"; 
            //カラム名
            shiba140116002chaku.ColumnName = "SHIBA_1401_1600_2CHAKU";
            //データタイプ
            shiba140116002chaku.DataType = EDataType.Numeric;
            //桁数
            shiba140116002chaku.Size = 4;
            //カラムのスキーマ
            shiba140116002chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1401-1600 3着

            //名称
            shiba140116003chaku.Name = "芝1401-1600 3着"; 
            //カラム名
            shiba140116003chaku.ColumnName = "SHIBA_1401_1600_3CHAKU";
            //データタイプ
            shiba140116003chaku.DataType = EDataType.Numeric;
            //桁数
            shiba140116003chaku.Size = 4;
            //カラムのスキーマ
            shiba140116003chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1401-1600 4着

            //名称
            shiba140116004chaku.Name = "芝1401-1600 4着"; 
            //カラム名
            shiba140116004chaku.ColumnName = "SHIBA_1401_1600_4CHAKU";
            //データタイプ
            shiba140116004chaku.DataType = EDataType.Numeric;
            //桁数
            shiba140116004chaku.Size = 4;
            //カラムのスキーマ
            shiba140116004chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1401-1600 5着

            //名称
            shiba140116005chaku.Name = "芝1401-1600 5着"; 
            //カラム名
            shiba140116005chaku.ColumnName = "SHIBA_1401_1600_5CHAKU";
            //データタイプ
            shiba140116005chaku.DataType = EDataType.Numeric;
            //桁数
            shiba140116005chaku.Size = 4;
            //カラムのスキーマ
            shiba140116005chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1401-1600 着外

            //名称
            shiba14011600Chakugai.Name = "芝1401-1600 着外"; 
            //カラム名
            shiba14011600Chakugai.ColumnName = "SHIBA_1401_1600_CHAKUGAI";
            //データタイプ
            shiba14011600Chakugai.DataType = EDataType.Numeric;
            //桁数
            shiba14011600Chakugai.Size = 4;
            //カラムのスキーマ
            shiba14011600Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  芝1601-1800 1着

            //名称
            shiba160118001chaku.Name = "芝1601-1800 1着"; 
            //カラム名
            shiba160118001chaku.ColumnName = "SHIBA_1601_1800_1CHAKU";
            //データタイプ
            shiba160118001chaku.DataType = EDataType.Numeric;
            //桁数
            shiba160118001chaku.Size = 4;
            //カラムのスキーマ
            shiba160118001chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1601-1800 2着

            //名称
            shiba160118002chaku.Name = "芝1601-1800 2着"; 
            //カラム名
            shiba160118002chaku.ColumnName = "SHIBA_1601_1800_2CHAKU";
            //データタイプ
            shiba160118002chaku.DataType = EDataType.Numeric;
            //桁数
            shiba160118002chaku.Size = 4;
            //カラムのスキーマ
            shiba160118002chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1601-1800 3着

            //名称
            shiba160118003chaku.Name = "芝1601-1800 3着"; 
            //カラム名
            shiba160118003chaku.ColumnName = "SHIBA_1601_1800_3CHAKU";
            //データタイプ
            shiba160118003chaku.DataType = EDataType.Numeric;
            //桁数
            shiba160118003chaku.Size = 4;
            //カラムのスキーマ
            shiba160118003chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1601-1800 4着

            //名称
            shiba160118004chaku.Name = "芝1601-1800 4着"; 
            //カラム名
            shiba160118004chaku.ColumnName = "SHIBA_1601_1800_4CHAKU";
            //データタイプ
            shiba160118004chaku.DataType = EDataType.Numeric;
            //桁数
            shiba160118004chaku.Size = 4;
            //カラムのスキーマ
            shiba160118004chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1601-1800 5着

            //名称
            shiba160118005chaku.Name = "芝1601-1800 5着"; 
            //カラム名
            shiba160118005chaku.ColumnName = "SHIBA_1601_1800_5CHAKU";
            //データタイプ
            shiba160118005chaku.DataType = EDataType.Numeric;
            //桁数
            shiba160118005chaku.Size = 4;
            //カラムのスキーマ
            shiba160118005chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1601-1800 着外

            //名称
            shiba16011800Chakugai.Name = "芝1601-1800 着外"; 
            //カラム名
            shiba16011800Chakugai.ColumnName = "SHIBA_1601_1800_CHAKUGAI";
            //データタイプ
            shiba16011800Chakugai.DataType = EDataType.Numeric;
            //桁数
            shiba16011800Chakugai.Size = 4;
            //カラムのスキーマ
            shiba16011800Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  芝1801-2000 1着

            //名称
            shiba180120001chaku.Name = "芝1801-2000 1着"; 
            //カラム名
            shiba180120001chaku.ColumnName = "SHIBA_1801_2000_1CHAKU";
            //データタイプ
            shiba180120001chaku.DataType = EDataType.Numeric;
            //桁数
            shiba180120001chaku.Size = 4;
            //カラムのスキーマ
            shiba180120001chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1801-2000 2着

            //名称
            shiba180120002chaku.Name = "芝1801-2000 2着"; 
            //カラム名
            shiba180120002chaku.ColumnName = "SHIBA_1801_2000_2CHAKU";
            //データタイプ
            shiba180120002chaku.DataType = EDataType.Numeric;
            //桁数
            shiba180120002chaku.Size = 4;
            //カラムのスキーマ
            shiba180120002chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1801-2000 3着

            //名称
            shiba180120003chaku.Name = "芝1801-2000 3着"; 
            //カラム名
            shiba180120003chaku.ColumnName = "SHIBA_1801_2000_3CHAKU";
            //データタイプ
            shiba180120003chaku.DataType = EDataType.Numeric;
            //桁数
            shiba180120003chaku.Size = 4;
            //カラムのスキーマ
            shiba180120003chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1801-2000 4着

            //名称
            shiba180120004chaku.Name = "芝1801-2000 4着"; 
            //カラム名
            shiba180120004chaku.ColumnName = "SHIBA_1801_2000_4CHAKU";
            //データタイプ
            shiba180120004chaku.DataType = EDataType.Numeric;
            //桁数
            shiba180120004chaku.Size = 4;
            //カラムのスキーマ
            shiba180120004chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1801-2000 5着

            //名称
            shiba180120005chaku.Name = "芝1801-2000 5着"; 
            //カラム名
            shiba180120005chaku.ColumnName = "SHIBA_1801_2000_5CHAKU";
            //データタイプ
            shiba180120005chaku.DataType = EDataType.Numeric;
            //桁数
            shiba180120005chaku.Size = 4;
            //カラムのスキーマ
            shiba180120005chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝1801-2000 着外

            //名称
            shiba18012000Chakugai.Name = "芝1801-2000 着外"; 
            //カラム名
            shiba18012000Chakugai.ColumnName = "SHIBA_1801_2000_CHAKUGAI";
            //データタイプ
            shiba18012000Chakugai.DataType = EDataType.Numeric;
            //桁数
            shiba18012000Chakugai.Size = 4;
            //カラムのスキーマ
            shiba18012000Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  芝2001-2200 1着

            //名称
            shiba200122001chaku.Name = "芝2001-2200 1着"; 
            //カラム名
            shiba200122001chaku.ColumnName = "SHIBA_2001_2200_1CHAKU";
            //データタイプ
            shiba200122001chaku.DataType = EDataType.Numeric;
            //桁数
            shiba200122001chaku.Size = 4;
            //カラムのスキーマ
            shiba200122001chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2001-2200 2着

            //名称
            shiba200122002chaku.Name = "芝2001-2200 2着"; 
            //カラム名
            shiba200122002chaku.ColumnName = "SHIBA_2001_2200_2CHAKU";
            //データタイプ
            shiba200122002chaku.DataType = EDataType.Numeric;
            //桁数
            shiba200122002chaku.Size = 4;
            //カラムのスキーマ
            shiba200122002chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2001-2200 3着

            //名称
            shiba200122003chaku.Name = "芝2001-2200 3着"; 
            //カラム名
            shiba200122003chaku.ColumnName = "SHIBA_2001_2200_3CHAKU";
            //データタイプ
            shiba200122003chaku.DataType = EDataType.Numeric;
            //桁数
            shiba200122003chaku.Size = 4;
            //カラムのスキーマ
            shiba200122003chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2001-2200 4着

            //名称
            shiba200122004chaku.Name = "芝2001-2200 4着"; 
            //カラム名
            shiba200122004chaku.ColumnName = "SHIBA_2001_2200_4CHAKU";
            //データタイプ
            shiba200122004chaku.DataType = EDataType.Numeric;
            //桁数
            shiba200122004chaku.Size = 4;
            //カラムのスキーマ
            shiba200122004chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2001-2200 5着

            //名称
            shiba200122005chaku.Name = "芝2001-2200 5着"; 
            //カラム名
            shiba200122005chaku.ColumnName = "SHIBA_2001_2200_5CHAKU";
            //データタイプ
            shiba200122005chaku.DataType = EDataType.Numeric;
            //桁数
            shiba200122005chaku.Size = 4;
            //カラムのスキーマ
            shiba200122005chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2001-2200 着外

            //名称
            shiba20012200Chakugai.Name = "芝2001-2200 着外"; 
            //カラム名
            shiba20012200Chakugai.ColumnName = "SHIBA_2001_2200_CHAKUGAI";
            //データタイプ
            shiba20012200Chakugai.DataType = EDataType.Numeric;
            //桁数
            shiba20012200Chakugai.Size = 4;
            //カラムのスキーマ
            shiba20012200Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  芝2201-2400 1着

            //名称
            shiba220124001chaku.Name = "芝2201-2400 1着"; 
            //カラム名
            shiba220124001chaku.ColumnName = "SHIBA_2201_2400_1CHAKU";
            //データタイプ
            shiba220124001chaku.DataType = EDataType.Numeric;
            //桁数
            shiba220124001chaku.Size = 4;
            //カラムのスキーマ
            shiba220124001chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2201-2400 2着

            //名称
            shiba220124002chaku.Name = "芝2201-2400 2着"; 
            //カラム名
            shiba220124002chaku.ColumnName = "SHIBA_2201_2400_2CHAKU";
            //データタイプ
            shiba220124002chaku.DataType = EDataType.Numeric;
            //桁数
            shiba220124002chaku.Size = 4;
            //カラムのスキーマ
            shiba220124002chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2201-2400 3着

            //名称
            shiba220124003chaku.Name = "芝2201-2400 3着"; 
            //カラム名
            shiba220124003chaku.ColumnName = "SHIBA_2201_2400_3CHAKU";
            //データタイプ
            shiba220124003chaku.DataType = EDataType.Numeric;
            //桁数
            shiba220124003chaku.Size = 4;
            //カラムのスキーマ
            shiba220124003chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2201-2400 4着

            //名称
            shiba220124004chaku.Name = "芝2201-2400 4着"; 
            //カラム名
            shiba220124004chaku.ColumnName = "SHIBA_2201_2400_4CHAKU";
            //データタイプ
            shiba220124004chaku.DataType = EDataType.Numeric;
            //桁数
            shiba220124004chaku.Size = 4;
            //カラムのスキーマ
            shiba220124004chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2201-2400 5着

            //名称
            shiba220124005chaku.Name = "芝2201-2400 5着"; 
            //カラム名
            shiba220124005chaku.ColumnName = "SHIBA_2201_2400_5CHAKU";
            //データタイプ
            shiba220124005chaku.DataType = EDataType.Numeric;
            //桁数
            shiba220124005chaku.Size = 4;
            //カラムのスキーマ
            shiba220124005chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2201-2400 着外

            //名称
            shiba22012400Chakugai.Name = "芝2201-2400 着外"; 
            //カラム名
            shiba22012400Chakugai.ColumnName = "SHIBA_2201_2400_CHAKUGAI";
            //データタイプ
            shiba22012400Chakugai.DataType = EDataType.Numeric;
            //桁数
            shiba22012400Chakugai.Size = 4;
            //カラムのスキーマ
            shiba22012400Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  芝2401-2800 1着

            //名称
            shiba240128001chaku.Name = "芝2401-2800 1着"; 
            //カラム名
            shiba240128001chaku.ColumnName = "SHIBA_2401_2800_1CHAKU";
            //データタイプ
            shiba240128001chaku.DataType = EDataType.Numeric;
            //桁数
            shiba240128001chaku.Size = 4;
            //カラムのスキーマ
            shiba240128001chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2401-2800 2着

            //名称
            shiba240128002chaku.Name = "芝2401-2800 2着"; 
            //カラム名
            shiba240128002chaku.ColumnName = "SHIBA_2401_2800_2CHAKU";
            //データタイプ
            shiba240128002chaku.DataType = EDataType.Numeric;
            //桁数
            shiba240128002chaku.Size = 4;
            //カラムのスキーマ
            shiba240128002chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2401-2800 3着

            //名称
            shiba240128003chaku.Name = "芝2401-2800 3着"; 
            //カラム名
            shiba240128003chaku.ColumnName = "SHIBA_2401_2800_3CHAKU";
            //データタイプ
            shiba240128003chaku.DataType = EDataType.Numeric;
            //桁数
            shiba240128003chaku.Size = 4;
            //カラムのスキーマ
            shiba240128003chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2401-2800 4着

            //名称
            shiba240128004chaku.Name = "芝2401-2800 4着"; 
            //カラム名
            shiba240128004chaku.ColumnName = "SHIBA_2401_2800_4CHAKU";
            //データタイプ
            shiba240128004chaku.DataType = EDataType.Numeric;
            //桁数
            shiba240128004chaku.Size = 4;
            //カラムのスキーマ
            shiba240128004chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2401-2800 5着

            //名称
            shiba240128005chaku.Name = "芝2401-2800 5着"; 
            //カラム名
            shiba240128005chaku.ColumnName = "SHIBA_2401_2800_5CHAKU";
            //データタイプ
            shiba240128005chaku.DataType = EDataType.Numeric;
            //桁数
            shiba240128005chaku.Size = 4;
            //カラムのスキーマ
            shiba240128005chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2401-2800 着外

            //名称
            shiba24012800Chakugai.Name = "芝2401-2800 着外"; 
            //カラム名
            shiba24012800Chakugai.ColumnName = "SHIBA_2401_2800_CHAKUGAI";
            //データタイプ
            shiba24012800Chakugai.DataType = EDataType.Numeric;
            //桁数
            shiba24012800Chakugai.Size = 4;
            //カラムのスキーマ
            shiba24012800Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  芝2801以上 1着

            //名称
            shiba2801Ijo1chaku.Name = "芝2801以上 1着"; 
            //カラム名
            shiba2801Ijo1chaku.ColumnName = "SHIBA_2801_IJO_1CHAKU";
            //データタイプ
            shiba2801Ijo1chaku.DataType = EDataType.Numeric;
            //桁数
            shiba2801Ijo1chaku.Size = 4;
            //カラムのスキーマ
            shiba2801Ijo1chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2801以上 2着

            //名称
            shiba2801Ijo2chaku.Name = "芝2801以上 2着"; 
            //カラム名
            shiba2801Ijo2chaku.ColumnName = "SHIBA_2801_IJO_2CHAKU";
            //データタイプ
            shiba2801Ijo2chaku.DataType = EDataType.Numeric;
            //桁数
            shiba2801Ijo2chaku.Size = 4;
            //カラムのスキーマ
            shiba2801Ijo2chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2801以上 3着

            //名称
            shiba2801Ijo3chaku.Name = "芝2801以上 3着"; 
            //カラム名
            shiba2801Ijo3chaku.ColumnName = "SHIBA_2801_IJO_3CHAKU";
            //データタイプ
            shiba2801Ijo3chaku.DataType = EDataType.Numeric;
            //桁数
            shiba2801Ijo3chaku.Size = 4;
            //カラムのスキーマ
            shiba2801Ijo3chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2801以上 4着

            //名称
            shiba2801Ijo4chaku.Name = "芝2801以上 4着"; 
            //カラム名
            shiba2801Ijo4chaku.ColumnName = "SHIBA_2801_IJO_4CHAKU";
            //データタイプ
            shiba2801Ijo4chaku.DataType = EDataType.Numeric;
            //桁数
            shiba2801Ijo4chaku.Size = 4;
            //カラムのスキーマ
            shiba2801Ijo4chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2801以上 5着

            //名称
            shiba2801Ijo5chaku.Name = "芝2801以上 5着"; 
            //カラム名
            shiba2801Ijo5chaku.ColumnName = "SHIBA_2801_IJO_5CHAKU";
            //データタイプ
            shiba2801Ijo5chaku.DataType = EDataType.Numeric;
            //桁数
            shiba2801Ijo5chaku.Size = 4;
            //カラムのスキーマ
            shiba2801Ijo5chaku.Alias = this.EditedAlias;
            #endregion

            #region  芝2801以上 着外

            //名称
            shiba2801IjoChakugai.Name = "芝2801以上 着外"; 
            //カラム名
            shiba2801IjoChakugai.ColumnName = "SHIBA_2801_IJO_CHAKUGAI";
            //データタイプ
            shiba2801IjoChakugai.DataType = EDataType.Numeric;
            //桁数
            shiba2801IjoChakugai.Size = 4;
            //カラムのスキーマ
            shiba2801IjoChakugai.Alias = this.EditedAlias;
            #endregion

            #region  ダ1200以下 1着

            //名称
            dirt1200Ika1chaku.Name = "ダ1200以下 1着"; 
            //カラム名
            dirt1200Ika1chaku.ColumnName = "DIRT_1200_IKA_1CHAKU";
            //データタイプ
            dirt1200Ika1chaku.DataType = EDataType.Numeric;
            //桁数
            dirt1200Ika1chaku.Size = 4;
            //カラムのスキーマ
            dirt1200Ika1chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1200以下 2着

            //名称
            dirt1200Ika2chaku.Name = "ダ1200以下 2着"; 
            //カラム名
            dirt1200Ika2chaku.ColumnName = "DIRT_1200_IKA_2CHAKU";
            //データタイプ
            dirt1200Ika2chaku.DataType = EDataType.Numeric;
            //桁数
            dirt1200Ika2chaku.Size = 4;
            //カラムのスキーマ
            dirt1200Ika2chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1200以下 3着

            //名称
            dirt1200Ika3chaku.Name = "ダ1200以下 3着"; 
            //カラム名
            dirt1200Ika3chaku.ColumnName = "DIRT_1200_IKA_3CHAKU";
            //データタイプ
            dirt1200Ika3chaku.DataType = EDataType.Numeric;
            //桁数
            dirt1200Ika3chaku.Size = 4;
            //カラムのスキーマ
            dirt1200Ika3chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1200以下 4着

            //名称
            dirt1200Ika4chaku.Name = "ダ1200以下 4着"; 
            //カラム名
            dirt1200Ika4chaku.ColumnName = "DIRT_1200_IKA_4CHAKU";
            //データタイプ
            dirt1200Ika4chaku.DataType = EDataType.Numeric;
            //桁数
            dirt1200Ika4chaku.Size = 4;
            //カラムのスキーマ
            dirt1200Ika4chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1200以下 5着

            //名称
            dirt1200Ika5chaku.Name = "ダ1200以下 5着"; 
            //カラム名
            dirt1200Ika5chaku.ColumnName = "DIRT_1200_IKA_5CHAKU";
            //データタイプ
            dirt1200Ika5chaku.DataType = EDataType.Numeric;
            //桁数
            dirt1200Ika5chaku.Size = 4;
            //カラムのスキーマ
            dirt1200Ika5chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1200以下 着外

            //名称
            dirt1200IkaChakugai.Name = "ダ1200以下 着外"; 
            //カラム名
            dirt1200IkaChakugai.ColumnName = "DIRT_1200_IKA_CHAKUGAI";
            //データタイプ
            dirt1200IkaChakugai.DataType = EDataType.Numeric;
            //桁数
            dirt1200IkaChakugai.Size = 4;
            //カラムのスキーマ
            dirt1200IkaChakugai.Alias = this.EditedAlias;
            #endregion

            #region  ダ1201-1400 1着

            //名称
            dirt120114001chaku.Name = "ダ1201-1400 1着"; 
            //カラム名
            dirt120114001chaku.ColumnName = "DIRT_1201_1400_1CHAKU";
            //データタイプ
            dirt120114001chaku.DataType = EDataType.Numeric;
            //桁数
            dirt120114001chaku.Size = 4;
            //カラムのスキーマ
            dirt120114001chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1201-1400 2着

            //名称
            dirt120114002chaku.Name = "ダ1201-1400 2着"; 
            //カラム名
            dirt120114002chaku.ColumnName = "DIRT_1201_1400_2CHAKU";
            //データタイプ
            dirt120114002chaku.DataType = EDataType.Numeric;
            //桁数
            dirt120114002chaku.Size = 4;
            //カラムのスキーマ
            dirt120114002chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1201-1400 3着

            //名称
            dirt120114003chaku.Name = "ダ1201-1400 3着"; 
            //カラム名
            dirt120114003chaku.ColumnName = "DIRT_1201_1400_3CHAKU";
            //データタイプ
            dirt120114003chaku.DataType = EDataType.Numeric;
            //桁数
            dirt120114003chaku.Size = 4;
            //カラムのスキーマ
            dirt120114003chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1201-1400 4着

            //名称
            dirt120114004chaku.Name = "ダ1201-1400 4着"; 
            //カラム名
            dirt120114004chaku.ColumnName = "DIRT_1201_1400_4CHAKU";
            //データタイプ
            dirt120114004chaku.DataType = EDataType.Numeric;
            //桁数
            dirt120114004chaku.Size = 4;
            //カラムのスキーマ
            dirt120114004chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1201-1400 5着

            //名称
            dirt120114005chaku.Name = "ダ1201-1400 5着"; 
            //カラム名
            dirt120114005chaku.ColumnName = "DIRT_1201_1400_5CHAKU";
            //データタイプ
            dirt120114005chaku.DataType = EDataType.Numeric;
            //桁数
            dirt120114005chaku.Size = 4;
            //カラムのスキーマ
            dirt120114005chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1201-1400 着外

            //名称
            dirt12011400Chakugai.Name = "ダ1201-1400 着外"; 
            //カラム名
            dirt12011400Chakugai.ColumnName = "DIRT_1201_1400_CHAKUGAI";
            //データタイプ
            dirt12011400Chakugai.DataType = EDataType.Numeric;
            //桁数
            dirt12011400Chakugai.Size = 4;
            //カラムのスキーマ
            dirt12011400Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  ダ1401-1600 1着

            //名称
            dirt140116001chaku.Name = "ダ1401-1600 1着"; 
            //カラム名
            dirt140116001chaku.ColumnName = "DIRT_1401_1600_1CHAKU";
            //データタイプ
            dirt140116001chaku.DataType = EDataType.Numeric;
            //桁数
            dirt140116001chaku.Size = 4;
            //カラムのスキーマ
            dirt140116001chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1401-1600 2着

            //名称
            dirt140116002chaku.Name = "ダ1401-1600 2着"; 
            //カラム名
            dirt140116002chaku.ColumnName = "DIRT_1401_1600_2CHAKU";
            //データタイプ
            dirt140116002chaku.DataType = EDataType.Numeric;
            //桁数
            dirt140116002chaku.Size = 4;
            //カラムのスキーマ
            dirt140116002chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1401-1600 3着

            //名称
            dirt140116003chaku.Name = "ダ1401-1600 3着"; 
            //カラム名
            dirt140116003chaku.ColumnName = "DIRT_1401_1600_3CHAKU";
            //データタイプ
            dirt140116003chaku.DataType = EDataType.Numeric;
            //桁数
            dirt140116003chaku.Size = 4;
            //カラムのスキーマ
            dirt140116003chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1401-1600 4着

            //名称
            dirt140116004chaku.Name = "ダ1401-1600 4着"; 
            //カラム名
            dirt140116004chaku.ColumnName = "DIRT_1401_1600_4CHAKU";
            //データタイプ
            dirt140116004chaku.DataType = EDataType.Numeric;
            //桁数
            dirt140116004chaku.Size = 4;
            //カラムのスキーマ
            dirt140116004chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1401-1600 5着

            //名称
            dirt140116005chaku.Name = "ダ1401-1600 5着"; 
            //カラム名
            dirt140116005chaku.ColumnName = "DIRT_1401_1600_5CHAKU";
            //データタイプ
            dirt140116005chaku.DataType = EDataType.Numeric;
            //桁数
            dirt140116005chaku.Size = 4;
            //カラムのスキーマ
            dirt140116005chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1401-1600 着外

            //名称
            dirt14011600Chakugai.Name = "ダ1401-1600 着外"; 
            //カラム名
            dirt14011600Chakugai.ColumnName = "DIRT_1401_1600_CHAKUGAI";
            //データタイプ
            dirt14011600Chakugai.DataType = EDataType.Numeric;
            //桁数
            dirt14011600Chakugai.Size = 4;
            //カラムのスキーマ
            dirt14011600Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  ダ1601-1800 1着

            //名称
            dirt160118001chaku.Name = "ダ1601-1800 1着"; 
            //カラム名
            dirt160118001chaku.ColumnName = "DIRT_1601_1800_1CHAKU";
            //データタイプ
            dirt160118001chaku.DataType = EDataType.Numeric;
            //桁数
            dirt160118001chaku.Size = 4;
            //カラムのスキーマ
            dirt160118001chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1601-1800 2着

            //名称
            dirt160118002chaku.Name = "ダ1601-1800 2着"; 
            //カラム名
            dirt160118002chaku.ColumnName = "DIRT_1601_1800_2CHAKU";
            //データタイプ
            dirt160118002chaku.DataType = EDataType.Numeric;
            //桁数
            dirt160118002chaku.Size = 4;
            //カラムのスキーマ
            dirt160118002chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1601-1800 3着

            //名称
            dirt160118003chaku.Name = "ダ1601-1800 3着"; 
            //カラム名
            dirt160118003chaku.ColumnName = "DIRT_1601_1800_3CHAKU";
            //データタイプ
            dirt160118003chaku.DataType = EDataType.Numeric;
            //桁数
            dirt160118003chaku.Size = 4;
            //カラムのスキーマ
            dirt160118003chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1601-1800 4着

            //名称
            dirt160118004chaku.Name = "ダ1601-1800 4着"; 
            //カラム名
            dirt160118004chaku.ColumnName = "DIRT_1601_1800_4CHAKU";
            //データタイプ
            dirt160118004chaku.DataType = EDataType.Numeric;
            //桁数
            dirt160118004chaku.Size = 4;
            //カラムのスキーマ
            dirt160118004chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1601-1800 5着

            //名称
            dirt160118005chaku.Name = "ダ1601-1800 5着"; 
            //カラム名
            dirt160118005chaku.ColumnName = "DIRT_1601_1800_5CHAKU";
            //データタイプ
            dirt160118005chaku.DataType = EDataType.Numeric;
            //桁数
            dirt160118005chaku.Size = 4;
            //カラムのスキーマ
            dirt160118005chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1601-1800 着外

            //名称
            dirt16011800Chakugai.Name = "ダ1601-1800 着外"; 
            //カラム名
            dirt16011800Chakugai.ColumnName = "DIRT_1601_1800_CHAKUGAI";
            //データタイプ
            dirt16011800Chakugai.DataType = EDataType.Numeric;
            //桁数
            dirt16011800Chakugai.Size = 4;
            //カラムのスキーマ
            dirt16011800Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  ダ1801-2000 1着

            //名称
            dirt180120001chaku.Name = "ダ1801-2000 1着"; 
            //カラム名
            dirt180120001chaku.ColumnName = "DIRT_1801_2000_1CHAKU";
            //データタイプ
            dirt180120001chaku.DataType = EDataType.Numeric;
            //桁数
            dirt180120001chaku.Size = 4;
            //カラムのスキーマ
            dirt180120001chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1801-2000 2着

            //名称
            dirt180120002chaku.Name = "ダ1801-2000 2着"; 
            //カラム名
            dirt180120002chaku.ColumnName = "DIRT_1801_2000_2CHAKU";
            //データタイプ
            dirt180120002chaku.DataType = EDataType.Numeric;
            //桁数
            dirt180120002chaku.Size = 4;
            //カラムのスキーマ
            dirt180120002chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1801-2000 3着

            //名称
            dirt180120003chaku.Name = "ダ1801-2000 3着"; 
            //カラム名
            dirt180120003chaku.ColumnName = "DIRT_1801_2000_3CHAKU";
            //データタイプ
            dirt180120003chaku.DataType = EDataType.Numeric;
            //桁数
            dirt180120003chaku.Size = 4;
            //カラムのスキーマ
            dirt180120003chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1801-2000 4着

            //名称
            dirt180120004chaku.Name = "ダ1801-2000 4着"; 
            //カラム名
            dirt180120004chaku.ColumnName = "DIRT_1801_2000_4CHAKU";
            //データタイプ
            dirt180120004chaku.DataType = EDataType.Numeric;
            //桁数
            dirt180120004chaku.Size = 4;
            //カラムのスキーマ
            dirt180120004chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1801-2000 5着

            //名称
            dirt180120005chaku.Name = "ダ1801-2000 5着"; 
            //カラム名
            dirt180120005chaku.ColumnName = "DIRT_1801_2000_5CHAKU";
            //データタイプ
            dirt180120005chaku.DataType = EDataType.Numeric;
            //桁数
            dirt180120005chaku.Size = 4;
            //カラムのスキーマ
            dirt180120005chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ1801-2000 着外

            //名称
            dirt18012000Chakugai.Name = "ダ1801-2000 着外"; 
            //カラム名
            dirt18012000Chakugai.ColumnName = "DIRT_1801_2000_CHAKUGAI";
            //データタイプ
            dirt18012000Chakugai.DataType = EDataType.Numeric;
            //桁数
            dirt18012000Chakugai.Size = 4;
            //カラムのスキーマ
            dirt18012000Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  ダ2001-2200 1着

            //名称
            dirt200122001chaku.Name = "ダ2001-2200 1着"; 
            //カラム名
            dirt200122001chaku.ColumnName = "DIRT_2001_2200_1CHAKU";
            //データタイプ
            dirt200122001chaku.DataType = EDataType.Numeric;
            //桁数
            dirt200122001chaku.Size = 4;
            //カラムのスキーマ
            dirt200122001chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2001-2200 2着

            //名称
            dirt200122002chaku.Name = "ダ2001-2200 2着"; 
            //カラム名
            dirt200122002chaku.ColumnName = "DIRT_2001_2200_2CHAKU";
            //データタイプ
            dirt200122002chaku.DataType = EDataType.Numeric;
            //桁数
            dirt200122002chaku.Size = 4;
            //カラムのスキーマ
            dirt200122002chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2001-2200 3着

            //名称
            dirt200122003chaku.Name = "ダ2001-2200 3着"; 
            //カラム名
            dirt200122003chaku.ColumnName = "DIRT_2001_2200_3CHAKU";
            //データタイプ
            dirt200122003chaku.DataType = EDataType.Numeric;
            //桁数
            dirt200122003chaku.Size = 4;
            //カラムのスキーマ
            dirt200122003chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2001-2200 4着

            //名称
            dirt200122004chaku.Name = "ダ2001-2200 4着"; 
            //カラム名
            dirt200122004chaku.ColumnName = "DIRT_2001_2200_4CHAKU";
            //データタイプ
            dirt200122004chaku.DataType = EDataType.Numeric;
            //桁数
            dirt200122004chaku.Size = 4;
            //カラムのスキーマ
            dirt200122004chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2001-2200 5着

            //名称
            dirt200122005chaku.Name = "ダ2001-2200 5着"; 
            //カラム名
            dirt200122005chaku.ColumnName = "DIRT_2001_2200_5CHAKU";
            //データタイプ
            dirt200122005chaku.DataType = EDataType.Numeric;
            //桁数
            dirt200122005chaku.Size = 4;
            //カラムのスキーマ
            dirt200122005chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2001-2200 着外

            //名称
            dirt20012200Chakugai.Name = "ダ2001-2200 着外"; 
            //カラム名
            dirt20012200Chakugai.ColumnName = "DIRT_2001_2200_CHAKUGAI";
            //データタイプ
            dirt20012200Chakugai.DataType = EDataType.Numeric;
            //桁数
            dirt20012200Chakugai.Size = 4;
            //カラムのスキーマ
            dirt20012200Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  ダ2201-2400 1着

            //名称
            dirt220124001chaku.Name = "ダ2201-2400 1着"; 
            //カラム名
            dirt220124001chaku.ColumnName = "DIRT_2201_2400_1CHAKU";
            //データタイプ
            dirt220124001chaku.DataType = EDataType.Numeric;
            //桁数
            dirt220124001chaku.Size = 4;
            //カラムのスキーマ
            dirt220124001chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2201-2400 2着

            //名称
            dirt220124002chaku.Name = "ダ2201-2400 2着"; 
            //カラム名
            dirt220124002chaku.ColumnName = "DIRT_2201_2400_2CHAKU";
            //データタイプ
            dirt220124002chaku.DataType = EDataType.Numeric;
            //桁数
            dirt220124002chaku.Size = 4;
            //カラムのスキーマ
            dirt220124002chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2201-2400 3着

            //名称
            dirt220124003chaku.Name = "ダ2201-2400 3着"; 
            //カラム名
            dirt220124003chaku.ColumnName = "DIRT_2201_2400_3CHAKU";
            //データタイプ
            dirt220124003chaku.DataType = EDataType.Numeric;
            //桁数
            dirt220124003chaku.Size = 4;
            //カラムのスキーマ
            dirt220124003chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2201-2400 4着

            //名称
            dirt220124004chaku.Name = "ダ2201-2400 4着"; 
            //カラム名
            dirt220124004chaku.ColumnName = "DIRT_2201_2400_4CHAKU";
            //データタイプ
            dirt220124004chaku.DataType = EDataType.Numeric;
            //桁数
            dirt220124004chaku.Size = 4;
            //カラムのスキーマ
            dirt220124004chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2201-2400 5着

            //名称
            dirt220124005chaku.Name = "ダ2201-2400 5着"; 
            //カラム名
            dirt220124005chaku.ColumnName = "DIRT_2201_2400_5CHAKU";
            //データタイプ
            dirt220124005chaku.DataType = EDataType.Numeric;
            //桁数
            dirt220124005chaku.Size = 4;
            //カラムのスキーマ
            dirt220124005chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2201-2400 着外

            //名称
            dirt22012400Chakugai.Name = "ダ2201-2400 着外"; 
            //カラム名
            dirt22012400Chakugai.ColumnName = "DIRT_2201_2400_CHAKUGAI";
            //データタイプ
            dirt22012400Chakugai.DataType = EDataType.Numeric;
            //桁数
            dirt22012400Chakugai.Size = 4;
            //カラムのスキーマ
            dirt22012400Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  ダ2401-2800 1着

            //名称
            dirt240128001chaku.Name = "ダ2401-2800 1着"; 
            //カラム名
            dirt240128001chaku.ColumnName = "DIRT_2401_2800_1CHAKU";
            //データタイプ
            dirt240128001chaku.DataType = EDataType.Numeric;
            //桁数
            dirt240128001chaku.Size = 4;
            //カラムのスキーマ
            dirt240128001chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2401-2800 2着

            //名称
            dirt240128002chaku.Name = "ダ2401-2800 2着"; 
            //カラム名
            dirt240128002chaku.ColumnName = "DIRT_2401_2800_2CHAKU";
            //データタイプ
            dirt240128002chaku.DataType = EDataType.Numeric;
            //桁数
            dirt240128002chaku.Size = 4;
            //カラムのスキーマ
            dirt240128002chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2401-2800 3着

            //名称
            dirt240128003chaku.Name = "ダ2401-2800 3着"; 
            //カラム名
            dirt240128003chaku.ColumnName = "DIRT_2401_2800_3CHAKU";
            //データタイプ
            dirt240128003chaku.DataType = EDataType.Numeric;
            //桁数
            dirt240128003chaku.Size = 4;
            //カラムのスキーマ
            dirt240128003chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2401-2800 4着

            //名称
            dirt240128004chaku.Name = "ダ2401-2800 4着"; 
            //カラム名
            dirt240128004chaku.ColumnName = "DIRT_2401_2800_4CHAKU";
            //データタイプ
            dirt240128004chaku.DataType = EDataType.Numeric;
            //桁数
            dirt240128004chaku.Size = 4;
            //カラムのスキーマ
            dirt240128004chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2401-2800 5着

            //名称
            dirt240128005chaku.Name = "ダ2401-2800 5着"; 
            //カラム名
            dirt240128005chaku.ColumnName = "DIRT_2401_2800_5CHAKU";
            //データタイプ
            dirt240128005chaku.DataType = EDataType.Numeric;
            //桁数
            dirt240128005chaku.Size = 4;
            //カラムのスキーマ
            dirt240128005chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2401-2800 着外

            //名称
            dirt24012800Chakugai.Name = "ダ2401-2800 着外"; 
            //カラム名
            dirt24012800Chakugai.ColumnName = "DIRT_2401_2800_CHAKUGAI";
            //データタイプ
            dirt24012800Chakugai.DataType = EDataType.Numeric;
            //桁数
            dirt24012800Chakugai.Size = 4;
            //カラムのスキーマ
            dirt24012800Chakugai.Alias = this.EditedAlias;
            #endregion

            #region  ダ2801以上 1着

            //名称
            dirt2801Ijo1chaku.Name = "ダ2801以上 1着"; 
            //カラム名
            dirt2801Ijo1chaku.ColumnName = "DIRT_2801_IJO_1CHAKU";
            //データタイプ
            dirt2801Ijo1chaku.DataType = EDataType.Numeric;
            //桁数
            dirt2801Ijo1chaku.Size = 4;
            //カラムのスキーマ
            dirt2801Ijo1chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2801以上 2着

            //名称
            dirt2801Ijo2chaku.Name = "ダ2801以上 2着"; 
            //カラム名
            dirt2801Ijo2chaku.ColumnName = "DIRT_2801_IJO_2CHAKU";
            //データタイプ
            dirt2801Ijo2chaku.DataType = EDataType.Numeric;
            //桁数
            dirt2801Ijo2chaku.Size = 4;
            //カラムのスキーマ
            dirt2801Ijo2chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2801以上 3着

            //名称
            dirt2801Ijo3chaku.Name = "ダ2801以上 3着"; 
            //カラム名
            dirt2801Ijo3chaku.ColumnName = "DIRT_2801_IJO_3CHAKU";
            //データタイプ
            dirt2801Ijo3chaku.DataType = EDataType.Numeric;
            //桁数
            dirt2801Ijo3chaku.Size = 4;
            //カラムのスキーマ
            dirt2801Ijo3chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2801以上 4着

            //名称
            dirt2801Ijo4chaku.Name = "ダ2801以上 4着"; 
            //カラム名
            dirt2801Ijo4chaku.ColumnName = "DIRT_2801_IJO_4CHAKU";
            //データタイプ
            dirt2801Ijo4chaku.DataType = EDataType.Numeric;
            //桁数
            dirt2801Ijo4chaku.Size = 4;
            //カラムのスキーマ
            dirt2801Ijo4chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2801以上 5着

            //名称
            dirt2801Ijo5chaku.Name = "ダ2801以上 5着"; 
            //カラム名
            dirt2801Ijo5chaku.ColumnName = "DIRT_2801_IJO_5CHAKU";
            //データタイプ
            dirt2801Ijo5chaku.DataType = EDataType.Numeric;
            //桁数
            dirt2801Ijo5chaku.Size = 4;
            //カラムのスキーマ
            dirt2801Ijo5chaku.Alias = this.EditedAlias;
            #endregion

            #region  ダ2801以上 着外

            //名称
            dirt2801IjoChakugai.Name = "ダ2801以上 着外"; 
            //カラム名
            dirt2801IjoChakugai.ColumnName = "DIRT_2801_IJO_CHAKUGAI";
            //データタイプ
            dirt2801IjoChakugai.DataType = EDataType.Numeric;
            //桁数
            dirt2801IjoChakugai.Size = 4;
            //カラムのスキーマ
            dirt2801IjoChakugai.Alias = this.EditedAlias;
            #endregion

        }

        
    
        /// <summary>年月日場回日R</summary>
        public Com.Zalvivel.Db.DataColumn RaceCode
        {
            // Gives access to the RACE_CODE descriptor, labelled 年月日場回日R: Char, Size 16,
            // PrimaryKey true. It is one of three key columns, with KETTO_TOROKU_BANGO and
            // SETTEI_NEN, so a row is identified by all three together and not by the race code
            // alone.
            get
            {
                // Returns the readonly field itself. SetDataColumn assigns members on these
                // readonly fields outside a constructor, which the language allows only when
                // DataColumn is a class. Callers therefore share this one descriptor, and anything
                // they set on it is seen by every other user of this table object.
                return raceCode;
            }
        }
        
        /// <summary>開催年月日</summary>
        public Com.Zalvivel.Db.DataColumn KaisaiNengappi
        {
            // KAISAI_NENGAPPI, labelled 開催年月日, is the only column here typed Timestamp.
            // SetDataColumn gives it no Size, so whatever Size default DataColumn carries applies.
            // It is not part of the key.
            get
            {
                // No accessor in this class has a setter. The field is readonly and assigned when
                // the object is created, so the reference never changes; only its members do, and
                // SetDataColumn is the place in this class that sets them.
                return kaisaiNengappi;
            }
        }
        
        /// <summary>競馬場コード</summary>
        public Com.Zalvivel.Db.DataColumn KeibajoCode
        {
            // KEIBAJO_CODE, labelled 競馬場コード, is Char with Size 2. It is stored as two characters,
            // not as a Numeric value, so conditions on it compare text.
            get
            {
                return keibajoCode;
            }
        }
        
        /// <summary>開催回次[第N回]</summary>
        public Com.Zalvivel.Db.DataColumn KaisaiKaiji
        {
            // KAISAI_KAIJI, labelled 開催回次, is Numeric with two digits, so the N in 第N回 can be at
            // most 99. It is not a key column.
            get
            {
                return kaisaiKaiji;
            }
        }
        
        /// <summary>開催日次[N日目]</summary>
        public Com.Zalvivel.Db.DataColumn KaisaiNichiji
        {
            // KAISAI_NICHIJI, labelled 開催日次, has the same shape as KAISAI_KAIJI: Numeric with two
            // digits, at most 99, holding the N of N日目.
            get
            {
                return kaisaiNichiji;
            }
        }
        
        /// <summary>レース番号</summary>
        public Com.Zalvivel.Db.DataColumn RaceBango
        {
            // RACE_BANGO, labelled レース番号, is Numeric with Size 2, so race numbers up to 99 fit.
            // Together with the date, course, round and day columns, it repeats the parts that the
            // 年月日場回日R label names for RACE_CODE.
            get
            {
                return raceBango;
            }
        }
        
        /// <summary>血統登録番号</summary>
        public Com.Zalvivel.Db.DataColumn KettoTorokuBango
        {
            // KETTO_TOROKU_BANGO, labelled 血統登録番号, is Char with Size 10 and is flagged PrimaryKey.
            // With RACE_CODE and SETTEI_NEN it forms the three-column key, so one registration
            // number can appear in many rows that differ in race code or year.
            get
            {
                // SetDataColumn set PrimaryKey to true on the descriptor returned here. A caller
                // changing that flag on this shared object would change the key shape seen by
                // every other user of the same table instance.
                return kettoTorokuBango;
            }
        }
        
        /// <summary>馬名</summary>
        public Com.Zalvivel.Db.DataColumn Bamei
        {
            // BAMEI, labelled 馬名, is VarChar with Size 36. It is one of the two variable-length
            // text columns in this table, the other being CHOKYOSHIMEI.
            get
            {
                return bamei;
            }
        }
        
        /// <summary>調教師コード</summary>
        public Com.Zalvivel.Db.DataColumn ChokyoshiCode
        {
            // CHOKYOSHI_CODE, labelled 調教師コード, is Char with Size 5 and is not flagged PrimaryKey.
            // Filtering by trainer is therefore a plain column condition and not part of the key.
            get
            {
                return chokyoshiCode;
            }
        }
        
        /// <summary>調教師名</summary>
        public Com.Zalvivel.Db.DataColumn Chokyoshimei
        {
            // CHOKYOSHIMEI, labelled 調教師名, is VarChar with Size 34, two characters shorter than
            // BAMEI's 36.
            get
            {
                return chokyoshimei;
            }
        }
        
        /// <summary>設定年</summary>
        public Com.Zalvivel.Db.DataColumn SetteiNen
        {
            // SETTEI_NEN, labelled 設定年, is Numeric with four digits, so at most 9999. It is the
            // third PrimaryKey column, so rows with the same race code and registration number are
            // kept apart by this value.
            get
            {
                return setteiNen;
            }
        }
        
        /// <summary>平地本賞金合計</summary>
        public Com.Zalvivel.Db.DataColumn HeichiHonshokinGokei
        {
            // HEICHI_HONSHOKIN_GOKEI, labelled 平地本賞金合計, is Numeric with Size 10, so totals up to
            // 9,999,999,999 fit. All four prize-money totals share this size.
            get
            {
                // A total greater than 9,999,999,999 would need eleven digits and would exceed the
                // Size that SetDataColumn declared for this column.
                return heichiHonshokinGokei;
            }
        }
        
        /// <summary>障害本賞金合計</summary>
        public Com.Zalvivel.Db.DataColumn ShogaiHonshokinGokei
        {
            // SHOGAI_HONSHOKIN_GOKEI, labelled 障害本賞金合計, is the steeplechase counterpart of the
            // flat main-prize total. It is also Numeric with ten digits.
            get
            {
                return shogaiHonshokinGokei;
            }
        }
        
        /// <summary>平地付加賞金合計</summary>
        public Com.Zalvivel.Db.DataColumn HeichiFukashokinGokei
        {
            // HEICHI_FUKASHOKIN_GOKEI, labelled 平地付加賞金合計, is the flat added-prize total. It is
            // Numeric with Size 10, the same capacity as the main-prize totals.
            get
            {
                return heichiFukashokinGokei;
            }
        }
        
        /// <summary>障害付加賞金合計</summary>
        public Com.Zalvivel.Db.DataColumn ShogaiFukashokinGokei
        {
            // SHOGAI_FUKASHOKIN_GOKEI, labelled 障害付加賞金合計, closes the prize-money group. It is
            // Numeric with ten digits and is the last column before the place counts begin.
            get
            {
                return shogaiFukashokinGokei;
            }
        }
        
        /// <summary>芝 1着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba1chaku
        {
            // SHIBA_1CHAKU, labelled 芝 1着, opens the overall turf group of six counts: 1着 through
            // 5着 plus 着外. It is Numeric with Size 5, so at most 99999, one digit wider than the
            // steeplechase and distance-band counts.
            get
            {
                // Every call returns the same object, so two reads of Shiba1chaku are equal by
                // reference.
                return shiba1chaku;
            }
        }
        
        /// <summary>芝 2着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba2chaku
        {
            // SHIBA_2CHAKU holds turf second places. It is Numeric with five digits, like the rest
            // of the overall turf group.
            get
            {
                return shiba2chaku;
            }
        }
        
        /// <summary>芝 3着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba3chaku
        {
            // SHIBA_3CHAKU holds turf third places, with the same Numeric type and five-digit size
            // as SHIBA_1CHAKU.
            get
            {
                return shiba3chaku;
            }
        }
        
        /// <summary>芝 4着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba4chaku
        {
            // SHIBA_4CHAKU holds turf fourth places. It is Numeric with Size 5, at most 99999.
            get
            {
                return shiba4chaku;
            }
        }
        
        /// <summary>芝 5着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba5chaku
        {
            // SHIBA_5CHAKU holds turf fifth places, the last numbered place kept for turf. By its
            // label, the next column, 着外, holds the finishes outside these five.
            get
            {
                return shiba5chaku;
            }
        }
        
        /// <summary>芝 着外</summary>
        public Com.Zalvivel.Db.DataColumn ShibaChakugai
        {
            // SHIBA_CHAKUGAI, labelled 芝 着外, is the sixth overall turf count, for finishes outside
            // the five numbered places. It is Numeric with five digits.
            get
            {
                // This class stores the six turf counts only and computes no total from them; any
                // sum of 1着 through 着外 is left to the caller.
                return shibaChakugai;
            }
        }
        
        /// <summary>ダート 1着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt1chaku
        {
            // DIRT_1CHAKU, labelled ダート 1着, starts the overall dirt group. It is laid out exactly
            // like the turf group: six Numeric counts of Size 5.
            get
            {
                // Like the turf counts, this five-digit column holds at most 99999; a value of
                // 100000 would need a sixth digit.
                return dirt1chaku;
            }
        }
        
        /// <summary>ダート 2着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt2chaku
        {
            // DIRT_2CHAKU holds dirt second places. It is Numeric with five digits, at most 99999.
            get
            {
                return dirt2chaku;
            }
        }
        
        /// <summary>ダート 3着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt3chaku
        {
            // DIRT_3CHAKU holds dirt third places, with the same type and size as the other
            // overall dirt counts.
            get
            {
                return dirt3chaku;
            }
        }
        
        /// <summary>ダート 4着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt4chaku
        {
            // DIRT_4CHAKU holds dirt fourth places. It is Numeric with Size 5.
            get
            {
                return dirt4chaku;
            }
        }
        
        /// <summary>ダート 5着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt5chaku
        {
            // DIRT_5CHAKU holds dirt fifth places, the final numbered place before the 着外 count.
            get
            {
                return dirt5chaku;
            }
        }
        
        /// <summary>ダート 着外</summary>
        public Com.Zalvivel.Db.DataColumn DirtChakugai
        {
            // DIRT_CHAKUGAI, labelled ダート 着外, holds dirt finishes outside the first five. It is
            // Numeric with five digits.
            get
            {
                return dirtChakugai;
            }
        }
        
        /// <summary>障害 1着</summary>
        public Com.Zalvivel.Db.DataColumn Shogai1chaku
        {
            // SHOGAI_1CHAKU, labelled 障害 1着, starts the steeplechase group. Unlike the turf and
            // dirt totals it is sized at 4 digits, so it holds at most 9999 instead of 99999.
            get
            {
                // A count of 10000 would fit SHIBA_1CHAKU or DIRT_1CHAKU but not this column,
                // because SetDataColumn gave the steeplechase counts one digit less.
                return shogai1chaku;
            }
        }
        
        /// <summary>障害 2着</summary>
        public Com.Zalvivel.Db.DataColumn Shogai2chaku
        {
            // SHOGAI_2CHAKU holds steeplechase second places. It is Numeric with Size 4.
            get
            {
                return shogai2chaku;
            }
        }
        
        /// <summary>障害 3着</summary>
        public Com.Zalvivel.Db.DataColumn Shogai3chaku
        {
            // SHOGAI_3CHAKU holds steeplechase third places, with four digits.
            get
            {
                return shogai3chaku;
            }
        }
        
        /// <summary>障害 4着</summary>
        public Com.Zalvivel.Db.DataColumn Shogai4chaku
        {
            // SHOGAI_4CHAKU holds steeplechase fourth places. It is Numeric with Size 4, at most
            // 9999.
            get
            {
                return shogai4chaku;
            }
        }
        
        /// <summary>障害 5着</summary>
        public Com.Zalvivel.Db.DataColumn Shogai5chaku
        {
            // SHOGAI_5CHAKU holds steeplechase fifth places. Steeplechase has no distance-band
            // columns in this table, only these six overall counts.
            get
            {
                return shogai5chaku;
            }
        }
        
        /// <summary>障害 着外</summary>
        public Com.Zalvivel.Db.DataColumn ShogaiChakugai
        {
            // SHOGAI_CHAKUGAI, labelled 障害 着外, holds steeplechase finishes outside the first five.
            // It is Numeric with four digits.
            get
            {
                // The overall steeplechase group ends here; the next accessor switches to the turf
                // distance bands.
                return shogaiChakugai;
            }
        }
        
        /// <summary>芝1200以下 1着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba1200Ika1chaku
        {
            // SHIBA_1200_IKA_1CHAKU, labelled 芝1200以下 1着, opens the first of nine turf distance
            // bands. By its label the band takes 1200 and below, so a race of 1000 or of 1200
            // counts here. It is Numeric with Size 4, at most 9999.
            get
            {
                // Alias on this descriptor was copied from EditedAlias during construction. Two
                // table objects built with different aliases hold separate descriptors, with
                // different Alias values for the same column name.
                return shiba1200Ika1chaku;
            }
        }
        
        /// <summary>芝1200以下 2着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba1200Ika2chaku
        {
            // SHIBA_1200_IKA_2CHAKU holds second places in the turf band of 1200 and below. It is
            // Numeric with four digits.
            get
            {
                return shiba1200Ika2chaku;
            }
        }
        
        /// <summary>芝1200以下 3着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba1200Ika3chaku
        {
            // SHIBA_1200_IKA_3CHAKU holds third places in the same band. It is Numeric with Size
            // 4.
            get
            {
                return shiba1200Ika3chaku;
            }
        }
        
        /// <summary>芝1200以下 4着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba1200Ika4chaku
        {
            // SHIBA_1200_IKA_4CHAKU holds fourth places for turf 1200 and below. It is Numeric
            // with four digits, at most 9999.
            get
            {
                return shiba1200Ika4chaku;
            }
        }
        
        /// <summary>芝1200以下 5着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba1200Ika5chaku
        {
            // SHIBA_1200_IKA_5CHAKU holds fifth places for turf 1200 and below. It is Numeric with
            // Size 4.
            get
            {
                return shiba1200Ika5chaku;
            }
        }
        
        /// <summary>芝1200以下 着外</summary>
        public Com.Zalvivel.Db.DataColumn Shiba1200IkaChakugai
        {
            // SHIBA_1200_IKA_CHAKUGAI closes the band with the count of finishes outside the first
            // five. Every distance band repeats this six-column pattern: 1着 to 5着, then 着外.
            get
            {
                return shiba1200IkaChakugai;
            }
        }
        
        /// <summary>芝1201-1400 1着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba120114001chaku
        {
            // SHIBA_1201_1400_1CHAKU starts the turf band from 1201 to 1400, which begins one
            // above the previous band's 1200 limit. By the labels, a race of 1200 belongs only to
            // 1200以下, and a race of 1400 belongs to this band.
            get
            {
                // The band limits exist only in the Name and ColumnName strings; nothing in this
                // class sorts a race into a band, so that rule belongs to whatever code fills
                // these columns.
                return shiba120114001chaku;
            }
        }
        
        /// <summary>芝1201-1400 2着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba120114002chaku
        {
            // SHIBA_1201_1400_2CHAKU holds second places for turf 1201 to 1400. It is Numeric with
            // Size 4.
            get
            {
                return shiba120114002chaku;
            }
        }
        
        /// <summary>芝1201-1400 3着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba120114003chaku
        {
            // SHIBA_1201_1400_3CHAKU holds third places in the same band. It has four digits, at
            // most 9999.
            get
            {
                return shiba120114003chaku;
            }
        }
        
        /// <summary>芝1201-1400 4着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba120114004chaku
        {
            // SHIBA_1201_1400_4CHAKU holds fourth places for turf 1201 to 1400. It is Numeric with
            // Size 4.
            get
            {
                return shiba120114004chaku;
            }
        }
        
        /// <summary>芝1201-1400 5着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba120114005chaku
        {
            // SHIBA_1201_1400_5CHAKU holds fifth places for this band, with four digits.
            get
            {
                return shiba120114005chaku;
            }
        }
        
        /// <summary>芝1201-1400 着外</summary>
        public Com.Zalvivel.Db.DataColumn Shiba12011400Chakugai
        {
            // SHIBA_1201_1400_CHAKUGAI holds the count outside the first five for turf 1201 to
            // 1400. It is Numeric with Size 4.
            get
            {
                return shiba12011400Chakugai;
            }
        }
        
        /// <summary>芝1401-1600 1着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba140116001chaku
        {
            // SHIBA_1401_1600_1CHAKU opens the turf band from 1401 to 1600, a band 200 wide like
            // its neighbours. By the labels, a race of 1600 falls here and a race of 1601 falls in
            // the next band.
            get
            {
                return shiba140116001chaku;
            }
        }
        
        /// <summary>芝1401-1600 2着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba140116002chaku
        {
            // SHIBA_1401_1600_2CHAKU holds second places for turf 1401 to 1600. It is Numeric with
            // four digits.
            get
            {
                return shiba140116002chaku;
            }
        }
        
        /// <summary>芝1401-1600 3着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba140116003chaku
        {
            // SHIBA_1401_1600_3CHAKU holds third places in this band. It is Numeric with Size 4,
            // at most 9999.
            get
            {
                return shiba140116003chaku;
            }
        }
        
        /// <summary>芝1401-1600 4着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba140116004chaku
        {
            // SHIBA_1401_1600_4CHAKU holds fourth places for turf 1401 to 1600.
            get
            {
                return shiba140116004chaku;
            }
        }
        
        /// <summary>芝1401-1600 5着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba140116005chaku
        {
            // SHIBA_1401_1600_5CHAKU holds fifth places for turf 1401 to 1600. It is Numeric with
            // four digits.
            get
            {
                return shiba140116005chaku;
            }
        }
        
        /// <summary>芝1401-1600 着外</summary>
        public Com.Zalvivel.Db.DataColumn Shiba14011600Chakugai
        {
            // SHIBA_1401_1600_CHAKUGAI holds finishes outside the first five in the 1401 to 1600
            // turf band. It is Numeric with Size 4.
            get
            {
                return shiba14011600Chakugai;
            }
        }
        
        /// <summary>芝1601-1800 1着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba160118001chaku
        {
            // SHIBA_1601_1800_1CHAKU starts the turf band from 1601 to 1800. By the labels, a race
            // of 1700 or of 1800 counts here, and a race of 1801 moves to the next band. It is
            // Numeric with Size 4.
            get
            {
                return shiba160118001chaku;
            }
        }
        
        /// <summary>芝1601-1800 2着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba160118002chaku
        {
            // SHIBA_1601_1800_2CHAKU holds second places for turf 1601 to 1800. It has four
            // digits.
            get
            {
                return shiba160118002chaku;
            }
        }
        
        /// <summary>芝1601-1800 3着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba160118003chaku
        {
            // SHIBA_1601_1800_3CHAKU holds third places in this band. It is Numeric with Size 4.
            get
            {
                return shiba160118003chaku;
            }
        }
        
        /// <summary>芝1601-1800 4着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba160118004chaku
        {
            // SHIBA_1601_1800_4CHAKU holds fourth places for turf 1601 to 1800. It is Numeric with
            // four digits, at most 9999.
            get
            {
                return shiba160118004chaku;
            }
        }
        
        /// <summary>芝1601-1800 5着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba160118005chaku
        {
            // SHIBA_1601_1800_5CHAKU holds fifth places for this band. It is Numeric with Size 4.
            get
            {
                return shiba160118005chaku;
            }
        }
        
        /// <summary>芝1601-1800 着外</summary>
        public Com.Zalvivel.Db.DataColumn Shiba16011800Chakugai
        {
            // SHIBA_1601_1800_CHAKUGAI holds the count outside the first five for turf 1601 to
            // 1800. It is Numeric with four digits.
            get
            {
                return shiba16011800Chakugai;
            }
        }
        
        /// <summary>芝1801-2000 1着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba180120001chaku
        {
            // SHIBA_1801_2000_1CHAKU opens the turf band from 1801 to 2000. By the labels, a race
            // of 2000 counts here and one of 2001 belongs to the following band. It is Numeric
            // with Size 4.
            get
            {
                return shiba180120001chaku;
            }
        }
        
        /// <summary>芝1801-2000 2着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba180120002chaku
        {
            // SHIBA_1801_2000_2CHAKU holds second places for turf 1801 to 2000. It has four
            // digits.
            get
            {
                return shiba180120002chaku;
            }
        }
        
        /// <summary>芝1801-2000 3着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba180120003chaku
        {
            // SHIBA_1801_2000_3CHAKU holds third places in this band. It is Numeric with Size 4,
            // at most 9999.
            get
            {
                return shiba180120003chaku;
            }
        }
        
        /// <summary>芝1801-2000 4着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba180120004chaku
        {
            // SHIBA_1801_2000_4CHAKU holds fourth places for turf 1801 to 2000.
            get
            {
                return shiba180120004chaku;
            }
        }
        
        /// <summary>芝1801-2000 5着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba180120005chaku
        {
            // SHIBA_1801_2000_5CHAKU holds fifth places for turf 1801 to 2000. It is Numeric with
            // four digits.
            get
            {
                return shiba180120005chaku;
            }
        }
        
        /// <summary>芝1801-2000 着外</summary>
        public Com.Zalvivel.Db.DataColumn Shiba18012000Chakugai
        {
            // SHIBA_1801_2000_CHAKUGAI holds finishes outside the first five in the 1801 to 2000
            // turf band. It is Numeric with Size 4.
            get
            {
                return shiba18012000Chakugai;
            }
        }
        
        /// <summary>芝2001-2200 1着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba200122001chaku
        {
            // SHIBA_2001_2200_1CHAKU starts the turf band from 2001 to 2200, again 200 wide. By
            // the labels, a race of 2200 counts here. It is Numeric with Size 4.
            get
            {
                return shiba200122001chaku;
            }
        }
        
        /// <summary>芝2001-2200 2着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba200122002chaku
        {
            // SHIBA_2001_2200_2CHAKU holds second places for turf 2001 to 2200. It has four
            // digits.
            get
            {
                return shiba200122002chaku;
            }
        }
        
        /// <summary>芝2001-2200 3着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba200122003chaku
        {
            // SHIBA_2001_2200_3CHAKU holds third places in this band. It is Numeric with Size 4.
            get
            {
                return shiba200122003chaku;
            }
        }
        
        /// <summary>芝2001-2200 4着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba200122004chaku
        {
            // SHIBA_2001_2200_4CHAKU holds fourth places for turf 2001 to 2200. It is Numeric with
            // four digits, at most 9999.
            get
            {
                return shiba200122004chaku;
            }
        }
        
        /// <summary>芝2001-2200 5着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba200122005chaku
        {
            // SHIBA_2001_2200_5CHAKU holds fifth places for this band. It is Numeric with Size 4.
            get
            {
                return shiba200122005chaku;
            }
        }
        
        /// <summary>芝2001-2200 着外</summary>
        public Com.Zalvivel.Db.DataColumn Shiba20012200Chakugai
        {
            // SHIBA_2001_2200_CHAKUGAI holds the count outside the first five for turf 2001 to
            // 2200. It is Numeric with four digits.
            get
            {
                return shiba20012200Chakugai;
            }
        }
        
        /// <summary>芝2201-2400 1着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba220124001chaku
        {
            // SHIBA_2201_2400_1CHAKU opens the turf band from 2201 to 2400, the last band that is
            // 200 wide. By the labels, a race of 2400 counts here and one of 2401 goes to the
            // wider band after it.
            get
            {
                return shiba220124001chaku;
            }
        }
        
        /// <summary>芝2201-2400 2着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba220124002chaku
        {
            // SHIBA_2201_2400_2CHAKU holds second places for turf 2201 to 2400. It is Numeric with
            // Size 4.
            get
            {
                return shiba220124002chaku;
            }
        }
        
        /// <summary>芝2201-2400 3着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba220124003chaku
        {
            // SHIBA_2201_2400_3CHAKU holds third places in this band. It has four digits.
            get
            {
                return shiba220124003chaku;
            }
        }
        
        /// <summary>芝2201-2400 4着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba220124004chaku
        {
            // SHIBA_2201_2400_4CHAKU holds fourth places for turf 2201 to 2400. It is Numeric with
            // Size 4, at most 9999.
            get
            {
                return shiba220124004chaku;
            }
        }
        
        /// <summary>芝2201-2400 5着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba220124005chaku
        {
            // SHIBA_2201_2400_5CHAKU holds fifth places for turf 2201 to 2400.
            get
            {
                return shiba220124005chaku;
            }
        }
        
        /// <summary>芝2201-2400 着外</summary>
        public Com.Zalvivel.Db.DataColumn Shiba22012400Chakugai
        {
            // SHIBA_2201_2400_CHAKUGAI holds finishes outside the first five in the 2201 to 2400
            // turf band. It is Numeric with four digits.
            get
            {
                return shiba22012400Chakugai;
            }
        }
        
        /// <summary>芝2401-2800 1着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba240128001chaku
        {
            // SHIBA_2401_2800_1CHAKU starts the turf band from 2401 to 2800, which is 400 wide
            // instead of 200. By the labels, races of 2500 and of 2800 both count here. It is
            // Numeric with Size 4.
            get
            {
                // Because this band spans 400 rather than 200, its counts cover twice the distance
                // range of each band from 1201 to 2400.
                return shiba240128001chaku;
            }
        }
        
        /// <summary>芝2401-2800 2着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba240128002chaku
        {
            // SHIBA_2401_2800_2CHAKU holds second places for turf 2401 to 2800. It has four
            // digits.
            get
            {
                return shiba240128002chaku;
            }
        }
        
        /// <summary>芝2401-2800 3着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba240128003chaku
        {
            // SHIBA_2401_2800_3CHAKU holds third places in this wider band. It is Numeric with
            // Size 4.
            get
            {
                return shiba240128003chaku;
            }
        }
        
        /// <summary>芝2401-2800 4着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba240128004chaku
        {
            // SHIBA_2401_2800_4CHAKU holds fourth places for turf 2401 to 2800. It is Numeric with
            // four digits, at most 9999.
            get
            {
                return shiba240128004chaku;
            }
        }
        
        /// <summary>芝2401-2800 5着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba240128005chaku
        {
            // SHIBA_2401_2800_5CHAKU holds fifth places for this band. It is Numeric with Size 4.
            get
            {
                return shiba240128005chaku;
            }
        }
        
        /// <summary>芝2401-2800 着外</summary>
        public Com.Zalvivel.Db.DataColumn Shiba24012800Chakugai
        {
            // SHIBA_2401_2800_CHAKUGAI holds the count outside the first five for turf 2401 to
            // 2800. It is Numeric with four digits.
            get
            {
                return shiba24012800Chakugai;
            }
        }
        
        /// <summary>芝2801以上 1着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba2801Ijo1chaku
        {
            // SHIBA_2801_IJO_1CHAKU opens the last turf band, labelled 2801以上, which has no upper
            // limit. By the labels, a race of 3000 or of 3600 counts here, and together the nine
            // turf bands leave no distance uncovered.
            get
            {
                // With this open-ended band ending the turf set, every distance has a turf band by
                // the labels: up to 1200, seven bounded bands from 1201 to 2800, then 2801 and
                // above.
                return shiba2801Ijo1chaku;
            }
        }
        
        /// <summary>芝2801以上 2着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba2801Ijo2chaku
        {
            // SHIBA_2801_IJO_2CHAKU holds second places for turf 2801 and above. It is Numeric
            // with Size 4.
            get
            {
                return shiba2801Ijo2chaku;
            }
        }
        
        /// <summary>芝2801以上 3着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba2801Ijo3chaku
        {
            // SHIBA_2801_IJO_3CHAKU holds third places in this band. It has four digits.
            get
            {
                return shiba2801Ijo3chaku;
            }
        }
        
        /// <summary>芝2801以上 4着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba2801Ijo4chaku
        {
            // SHIBA_2801_IJO_4CHAKU holds fourth places for turf 2801 and above. It is Numeric
            // with Size 4, at most 9999.
            get
            {
                return shiba2801Ijo4chaku;
            }
        }
        
        /// <summary>芝2801以上 5着</summary>
        public Com.Zalvivel.Db.DataColumn Shiba2801Ijo5chaku
        {
            // SHIBA_2801_IJO_5CHAKU holds fifth places for turf 2801 and above.
            get
            {
                return shiba2801Ijo5chaku;
            }
        }
        
        /// <summary>芝2801以上 着外</summary>
        public Com.Zalvivel.Db.DataColumn Shiba2801IjoChakugai
        {
            // SHIBA_2801_IJO_CHAKUGAI is the last turf column: finishes outside the first five at
            // 2801 and above. It is Numeric with four digits.
            get
            {
                // The next accessor begins the dirt distance bands, which repeat the nine turf
                // bands limit for limit.
                return shiba2801IjoChakugai;
            }
        }
        
        /// <summary>ダ1200以下 1着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt1200Ika1chaku
        {
            // DIRT_1200_IKA_1CHAKU, labelled ダ1200以下 1着, opens the first of nine dirt distance
            // bands, covering 1200 and below by its label. It is Numeric with Size 4, at most
            // 9999, like every band column.
            get
            {
                // The dirt bands use the same limits as the turf bands, so one distance puts a
                // race in matching bands on either surface, by the labels.
                return dirt1200Ika1chaku;
            }
        }
        
        /// <summary>ダ1200以下 2着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt1200Ika2chaku
        {
            // DIRT_1200_IKA_2CHAKU holds second places in the dirt band of 1200 and below. It has
            // four digits.
            get
            {
                return dirt1200Ika2chaku;
            }
        }
        
        /// <summary>ダ1200以下 3着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt1200Ika3chaku
        {
            // DIRT_1200_IKA_3CHAKU holds third places in the same band. It is Numeric with Size 4.
            get
            {
                return dirt1200Ika3chaku;
            }
        }
        
        /// <summary>ダ1200以下 4着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt1200Ika4chaku
        {
            // DIRT_1200_IKA_4CHAKU holds fourth places for dirt 1200 and below. It is Numeric with
            // four digits.
            get
            {
                return dirt1200Ika4chaku;
            }
        }
        
        /// <summary>ダ1200以下 5着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt1200Ika5chaku
        {
            // DIRT_1200_IKA_5CHAKU holds fifth places for dirt 1200 and below. It is Numeric with
            // Size 4.
            get
            {
                return dirt1200Ika5chaku;
            }
        }
        
        /// <summary>ダ1200以下 着外</summary>
        public Com.Zalvivel.Db.DataColumn Dirt1200IkaChakugai
        {
            // DIRT_1200_IKA_CHAKUGAI closes the first dirt band with finishes outside the first
            // five. It is Numeric with four digits.
            get
            {
                // As with turf, the six counts of a band are kept as separate columns; nothing
                // here adds them up or checks them against the overall dirt counts.
                return dirt1200IkaChakugai;
            }
        }
        
        /// <summary>ダ1201-1400 1着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt120114001chaku
        {
            // DIRT_1201_1400_1CHAKU starts the dirt band from 1201 to 1400. By the labels, a race
            // of 1200 stays in 1200以下 and a race of 1400 lands here. It is Numeric with Size 4.
            get
            {
                return dirt120114001chaku;
            }
        }
        
        /// <summary>ダ1201-1400 2着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt120114002chaku
        {
            // DIRT_1201_1400_2CHAKU holds second places for dirt 1201 to 1400. It has four digits.
            get
            {
                return dirt120114002chaku;
            }
        }
        
        /// <summary>ダ1201-1400 3着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt120114003chaku
        {
            // DIRT_1201_1400_3CHAKU holds third places in this band. It is Numeric with Size 4, at
            // most 9999.
            get
            {
                return dirt120114003chaku;
            }
        }
        
        /// <summary>ダ1201-1400 4着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt120114004chaku
        {
            // DIRT_1201_1400_4CHAKU holds fourth places for dirt 1201 to 1400.
            get
            {
                return dirt120114004chaku;
            }
        }
        
        /// <summary>ダ1201-1400 5着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt120114005chaku
        {
            // DIRT_1201_1400_5CHAKU holds fifth places for this band. It is Numeric with four
            // digits.
            get
            {
                return dirt120114005chaku;
            }
        }
        
        /// <summary>ダ1201-1400 着外</summary>
        public Com.Zalvivel.Db.DataColumn Dirt12011400Chakugai
        {
            // DIRT_1201_1400_CHAKUGAI holds the count outside the first five for dirt 1201 to
            // 1400. It is Numeric with Size 4.
            get
            {
                return dirt12011400Chakugai;
            }
        }
        
        /// <summary>ダ1401-1600 1着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt140116001chaku
        {
            // DIRT_1401_1600_1CHAKU opens the dirt band from 1401 to 1600. By the labels, a race
            // of 1600 counts here and one of 1601 moves on. It is Numeric with Size 4.
            get
            {
                return dirt140116001chaku;
            }
        }
        
        /// <summary>ダ1401-1600 2着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt140116002chaku
        {
            // DIRT_1401_1600_2CHAKU holds second places for dirt 1401 to 1600. It has four digits.
            get
            {
                return dirt140116002chaku;
            }
        }
        
        /// <summary>ダ1401-1600 3着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt140116003chaku
        {
            // DIRT_1401_1600_3CHAKU holds third places in this band. It is Numeric with Size 4.
            get
            {
                return dirt140116003chaku;
            }
        }
        
        /// <summary>ダ1401-1600 4着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt140116004chaku
        {
            // DIRT_1401_1600_4CHAKU holds fourth places for dirt 1401 to 1600. It is Numeric with
            // four digits, at most 9999.
            get
            {
                return dirt140116004chaku;
            }
        }
        
        /// <summary>ダ1401-1600 5着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt140116005chaku
        {
            // DIRT_1401_1600_5CHAKU holds fifth places for dirt 1401 to 1600.
            get
            {
                return dirt140116005chaku;
            }
        }
        
        /// <summary>ダ1401-1600 着外</summary>
        public Com.Zalvivel.Db.DataColumn Dirt14011600Chakugai
        {
            // DIRT_1401_1600_CHAKUGAI holds finishes outside the first five in the 1401 to 1600
            // dirt band. It is Numeric with Size 4.
            get
            {
                return dirt14011600Chakugai;
            }
        }
        
        /// <summary>ダ1601-1800 1着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt160118001chaku
        {
            // DIRT_1601_1800_1CHAKU starts the dirt band from 1601 to 1800, 200 wide like its
            // neighbours. By the labels, a race of 1700 counts here. It is Numeric with Size 4.
            get
            {
                return dirt160118001chaku;
            }
        }
        
        /// <summary>ダ1601-1800 2着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt160118002chaku
        {
            // DIRT_1601_1800_2CHAKU holds second places for dirt 1601 to 1800. It has four digits.
            get
            {
                return dirt160118002chaku;
            }
        }
        
        /// <summary>ダ1601-1800 3着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt160118003chaku
        {
            // DIRT_1601_1800_3CHAKU holds third places in this band. It is Numeric with Size 4.
            get
            {
                return dirt160118003chaku;
            }
        }
        
        /// <summary>ダ1601-1800 4着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt160118004chaku
        {
            // DIRT_1601_1800_4CHAKU holds fourth places for dirt 1601 to 1800. It is Numeric with
            // four digits.
            get
            {
                return dirt160118004chaku;
            }
        }
        
        /// <summary>ダ1601-1800 5着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt160118005chaku
        {
            // DIRT_1601_1800_5CHAKU holds fifth places for this band. It is Numeric with Size 4,
            // at most 9999.
            get
            {
                return dirt160118005chaku;
            }
        }
        
        /// <summary>ダ1601-1800 着外</summary>
        public Com.Zalvivel.Db.DataColumn Dirt16011800Chakugai
        {
            // DIRT_1601_1800_CHAKUGAI holds the count outside the first five for dirt 1601 to
            // 1800. It is Numeric with four digits.
            get
            {
                return dirt16011800Chakugai;
            }
        }
        
        /// <summary>ダ1801-2000 1着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt180120001chaku
        {
            // DIRT_1801_2000_1CHAKU opens the dirt band from 1801 to 2000. By the labels, a race
            // of 2000 counts here and one of 2001 belongs to the next band. It is Numeric with
            // Size 4.
            get
            {
                return dirt180120001chaku;
            }
        }
        
        /// <summary>ダ1801-2000 2着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt180120002chaku
        {
            // DIRT_1801_2000_2CHAKU holds second places for dirt 1801 to 2000. It has four digits.
            get
            {
                return dirt180120002chaku;
            }
        }
        
        /// <summary>ダ1801-2000 3着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt180120003chaku
        {
            // DIRT_1801_2000_3CHAKU holds third places in this band. It is Numeric with Size 4.
            get
            {
                return dirt180120003chaku;
            }
        }
        
        /// <summary>ダ1801-2000 4着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt180120004chaku
        {
            // DIRT_1801_2000_4CHAKU holds fourth places for dirt 1801 to 2000. It is Numeric with
            // four digits, at most 9999.
            get
            {
                return dirt180120004chaku;
            }
        }
        
        /// <summary>ダ1801-2000 5着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt180120005chaku
        {
            // DIRT_1801_2000_5CHAKU holds fifth places for dirt 1801 to 2000.
            get
            {
                return dirt180120005chaku;
            }
        }
        
        /// <summary>ダ1801-2000 着外</summary>
        public Com.Zalvivel.Db.DataColumn Dirt18012000Chakugai
        {
            // DIRT_1801_2000_CHAKUGAI holds finishes outside the first five in the 1801 to 2000
            // dirt band. It is Numeric with Size 4.
            get
            {
                return dirt18012000Chakugai;
            }
        }
        
        /// <summary>ダ2001-2200 1着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt200122001chaku
        {
            // DIRT_2001_2200_1CHAKU starts the dirt band from 2001 to 2200. By the labels, a race
            // of 2100 or of 2200 counts here. It is Numeric with Size 4.
            get
            {
                return dirt200122001chaku;
            }
        }
        
        /// <summary>ダ2001-2200 2着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt200122002chaku
        {
            // DIRT_2001_2200_2CHAKU holds second places for dirt 2001 to 2200. It has four digits.
            get
            {
                return dirt200122002chaku;
            }
        }
        
        /// <summary>ダ2001-2200 3着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt200122003chaku
        {
            // DIRT_2001_2200_3CHAKU holds third places in this band. It is Numeric with Size 4.
            get
            {
                return dirt200122003chaku;
            }
        }
        
        /// <summary>ダ2001-2200 4着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt200122004chaku
        {
            // DIRT_2001_2200_4CHAKU holds fourth places for dirt 2001 to 2200. It is Numeric with
            // four digits, at most 9999.
            get
            {
                return dirt200122004chaku;
            }
        }
        
        /// <summary>ダ2001-2200 5着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt200122005chaku
        {
            // DIRT_2001_2200_5CHAKU holds fifth places for this band. It is Numeric with Size 4.
            get
            {
                return dirt200122005chaku;
            }
        }
        
        /// <summary>ダ2001-2200 着外</summary>
        public Com.Zalvivel.Db.DataColumn Dirt20012200Chakugai
        {
            // DIRT_2001_2200_CHAKUGAI holds the count outside the first five for dirt 2001 to
            // 2200. It is Numeric with four digits.
            get
            {
                return dirt20012200Chakugai;
            }
        }
        
        /// <summary>ダ2201-2400 1着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt220124001chaku
        {
            // DIRT_2201_2400_1CHAKU opens the dirt band from 2201 to 2400, the last band that is
            // 200 wide. By the labels, a race of 2400 counts here and one of 2401 moves to the
            // wider band after it.
            get
            {
                return dirt220124001chaku;
            }
        }
        
        /// <summary>ダ2201-2400 2着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt220124002chaku
        {
            // DIRT_2201_2400_2CHAKU holds second places for dirt 2201 to 2400. It is Numeric with
            // Size 4.
            get
            {
                return dirt220124002chaku;
            }
        }
        
        /// <summary>ダ2201-2400 3着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt220124003chaku
        {
            // DIRT_2201_2400_3CHAKU holds third places in this band. It has four digits.
            get
            {
                return dirt220124003chaku;
            }
        }
        
        /// <summary>ダ2201-2400 4着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt220124004chaku
        {
            // DIRT_2201_2400_4CHAKU holds fourth places for dirt 2201 to 2400. It is Numeric with
            // Size 4, at most 9999.
            get
            {
                return dirt220124004chaku;
            }
        }
        
        /// <summary>ダ2201-2400 5着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt220124005chaku
        {
            // DIRT_2201_2400_5CHAKU holds fifth places for dirt 2201 to 2400.
            get
            {
                return dirt220124005chaku;
            }
        }
        
        /// <summary>ダ2201-2400 着外</summary>
        public Com.Zalvivel.Db.DataColumn Dirt22012400Chakugai
        {
            // DIRT_2201_2400_CHAKUGAI holds finishes outside the first five in the 2201 to 2400
            // dirt band. It is Numeric with four digits.
            get
            {
                return dirt22012400Chakugai;
            }
        }
        
        /// <summary>ダ2401-2800 1着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt240128001chaku
        {
            // DIRT_2401_2800_1CHAKU starts the dirt band from 2401 to 2800, 400 wide like its turf
            // counterpart. By the labels, races of 2500 and of 2800 both count here. It is Numeric
            // with Size 4.
            get
            {
                // This dirt band, like SHIBA_2401_2800, covers twice the span of the bands before
                // it, so its counts can gather races from a wider range of distances.
                return dirt240128001chaku;
            }
        }
        
        /// <summary>ダ2401-2800 2着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt240128002chaku
        {
            // DIRT_2401_2800_2CHAKU holds second places for dirt 2401 to 2800. It has four digits.
            get
            {
                return dirt240128002chaku;
            }
        }
        
        /// <summary>ダ2401-2800 3着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt240128003chaku
        {
            // DIRT_2401_2800_3CHAKU holds third places in this wider band. It is Numeric with Size
            // 4.
            get
            {
                return dirt240128003chaku;
            }
        }
        
        /// <summary>ダ2401-2800 4着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt240128004chaku
        {
            // DIRT_2401_2800_4CHAKU holds fourth places for dirt 2401 to 2800. It is Numeric with
            // four digits, at most 9999.
            get
            {
                return dirt240128004chaku;
            }
        }
        
        /// <summary>ダ2401-2800 5着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt240128005chaku
        {
            // DIRT_2401_2800_5CHAKU holds fifth places for this band. It is Numeric with Size 4.
            get
            {
                return dirt240128005chaku;
            }
        }
        
        /// <summary>ダ2401-2800 着外</summary>
        public Com.Zalvivel.Db.DataColumn Dirt24012800Chakugai
        {
            // DIRT_2401_2800_CHAKUGAI holds the count outside the first five for dirt 2401 to
            // 2800. It is Numeric with four digits.
            get
            {
                return dirt24012800Chakugai;
            }
        }
        
        /// <summary>ダ2801以上 1着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt2801Ijo1chaku
        {
            // DIRT_2801_IJO_1CHAKU opens the open-ended dirt band, 2801 and above by its label, so
            // a race of 3000 counts here. Together the nine dirt bands leave no gap from the
            // shortest distance upward.
            get
            {
                return dirt2801Ijo1chaku;
            }
        }
        
        /// <summary>ダ2801以上 2着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt2801Ijo2chaku
        {
            // DIRT_2801_IJO_2CHAKU holds second places for dirt 2801 and above. It is Numeric with
            // Size 4.
            get
            {
                return dirt2801Ijo2chaku;
            }
        }
        
        /// <summary>ダ2801以上 3着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt2801Ijo3chaku
        {
            // DIRT_2801_IJO_3CHAKU holds third places in this band. It has four digits.
            get
            {
                return dirt2801Ijo3chaku;
            }
        }
        
        /// <summary>ダ2801以上 4着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt2801Ijo4chaku
        {
            // DIRT_2801_IJO_4CHAKU holds fourth places for dirt 2801 and above. It is Numeric with
            // Size 4, at most 9999.
            get
            {
                return dirt2801Ijo4chaku;
            }
        }
        
        /// <summary>ダ2801以上 5着</summary>
        public Com.Zalvivel.Db.DataColumn Dirt2801Ijo5chaku
        {
            // DIRT_2801_IJO_5CHAKU holds fifth places for dirt 2801 and above.
            get
            {
                return dirt2801Ijo5chaku;
            }
        }
        
        /// <summary>ダ2801以上 着外</summary>
        public Com.Zalvivel.Db.DataColumn Dirt2801IjoChakugai
        {
            // DIRT_2801_IJO_CHAKUGAI is the final column of the table: dirt finishes outside the
            // first five at 2801 and above. It is Numeric with four digits.
            get
            {
                // This is the last column that SetDataColumn configures. A new column needs three
                // things to match it: a readonly field, a block in SetDataColumn that sets at
                // least Name, ColumnName, DataType and Alias, and an accessor like this one.
                return dirt2801IjoChakugai;
            }
        }
    }
}
