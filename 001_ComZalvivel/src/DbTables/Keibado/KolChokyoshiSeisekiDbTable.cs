/*
 * Describes one database table, named by DbTableName.KolChokyoshiSeiseki, as a fixed set of 122
 * DataColumn descriptors that other code reaches through get-only properties. Two Char columns, a
 * five-wide code and a one-wide kind, are the only ones flagged PrimaryKey. Four Numeric prize
 * totals follow them. The remaining 116 Numeric Size 3 counters come in fours (1着, 2着, 3着, 着外),
 * grouped by flat and jump, exchange races, eight turf and eight dirt distance bands, and ten
 * racecourses. Each constructor first calls the inherited Initialize with the table name, and an
 * alias when one is given, then SetDataColumn copies the inherited EditedAlias onto every column.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 調教師成績テーブル
    /// </summary>
    public sealed class KolChokyoshiSeisekiDbTable : DbTable
    {
        /// <summary>
        /// 調教師コード
        /// </summary>
        private readonly DataColumn chokyoshiCode = new DataColumn
        {
            Name = "調教師コード",
            ColumnName = "CHOKYOSHI_CODE",
            DataType = EDataType.Char,
            Size = 5,
            PrimaryKey = true
        };

        /// <summary>
        /// 成績情報区分
        /// </summary>
        private readonly DataColumn seisekiJohoKubun = new DataColumn
        {
            Name = "成績情報区分",
            ColumnName = "SEISEKI_JOHO_KUBUN",
            DataType = EDataType.Char,
            Size = 1,
            PrimaryKey = true
        };

        /// <summary>
        /// 平地本賞金合計
        /// </summary>
        private readonly DataColumn heichiHonshokinGokei = new DataColumn
        {
            Name = "平地本賞金合計",
            ColumnName = "HEICHI_HONSHOKIN_GOKEI",
            DataType = EDataType.Numeric,
            Size = 7
        };

        /// <summary>
        /// 平地付加賞金合計
        /// </summary>
        private readonly DataColumn heichiFukashokinGokei = new DataColumn
        {
            Name = "平地付加賞金合計",
            ColumnName = "HEICHI_FUKASHOKIN_GOKEI",
            DataType = EDataType.Numeric,
            Size = 6
        };

        /// <summary>
        /// 障害本賞金合計
        /// </summary>
        private readonly DataColumn shogaiHonshokinGokei = new DataColumn
        {
            Name = "障害本賞金合計",
            ColumnName = "SHOGAI_HONSHOKIN_GOKEI",
            DataType = EDataType.Numeric,
            Size = 7
        };

        /// <summary>
        /// 障害付加賞金合計
        /// </summary>
        private readonly DataColumn shogaiFukashokinGokei = new DataColumn
        {
            Name = "障害付加賞金合計",
            ColumnName = "SHOGAI_FUKASHOKIN_GOKEI",
            DataType = EDataType.Numeric,
            Size = 6
        };

        /// <summary>
        /// 平地 1着
        /// </summary>
        private readonly DataColumn heichi1chaku = new DataColumn
        {
            Name = "平地 1着",
            ColumnName = "HEICHI_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 平地 2着
        /// </summary>
        private readonly DataColumn heichi2chaku = new DataColumn
        {
            Name = "平地 2着",
            ColumnName = "HEICHI_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 平地 3着
        /// </summary>
        private readonly DataColumn heichi3chaku = new DataColumn
        {
            Name = "平地 3着",
            ColumnName = "HEICHI_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 平地 着外
        /// </summary>
        private readonly DataColumn heichiChakugai = new DataColumn
        {
            Name = "平地 着外",
            ColumnName = "HEICHI_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 障害 1着
        /// </summary>
        private readonly DataColumn shogai1chaku = new DataColumn
        {
            Name = "障害 1着",
            ColumnName = "SHOGAI_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 障害 2着
        /// </summary>
        private readonly DataColumn shogai2chaku = new DataColumn
        {
            Name = "障害 2着",
            ColumnName = "SHOGAI_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 障害 3着
        /// </summary>
        private readonly DataColumn shogai3chaku = new DataColumn
        {
            Name = "障害 3着",
            ColumnName = "SHOGAI_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 障害 着外
        /// </summary>
        private readonly DataColumn shogaiChakugai = new DataColumn
        {
            Name = "障害 着外",
            ColumnName = "SHOGAI_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 地方交流成績 1着
        /// </summary>
        private readonly DataColumn chihoKoryu1chaku = new DataColumn
        {
            Name = "地方交流成績 1着",
            ColumnName = "CHIHO_KORYU_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 地方交流成績 2着
        /// </summary>
        private readonly DataColumn chihoKoryu2chaku = new DataColumn
        {
            Name = "地方交流成績 2着",
            ColumnName = "CHIHO_KORYU_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 地方交流成績 3着
        /// </summary>
        private readonly DataColumn chihoKoryu3chaku = new DataColumn
        {
            Name = "地方交流成績 3着",
            ColumnName = "CHIHO_KORYU_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 地方交流成績 着外
        /// </summary>
        private readonly DataColumn chihoKoryuChakugai = new DataColumn
        {
            Name = "地方交流成績 着外",
            ColumnName = "CHIHO_KORYU_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1000以下 1着
        /// </summary>
        private readonly DataColumn shiba1000Ika1chaku = new DataColumn
        {
            Name = "芝1000以下 1着",
            ColumnName = "SHIBA_1000_IKA_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1000以下 2着
        /// </summary>
        private readonly DataColumn shiba1000Ika2chaku = new DataColumn
        {
            Name = "芝1000以下 2着",
            ColumnName = "SHIBA_1000_IKA_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1000以下 3着
        /// </summary>
        private readonly DataColumn shiba1000Ika3chaku = new DataColumn
        {
            Name = "芝1000以下 3着",
            ColumnName = "SHIBA_1000_IKA_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1000以下 着外
        /// </summary>
        private readonly DataColumn shiba1000IkaChakugai = new DataColumn
        {
            Name = "芝1000以下 着外",
            ColumnName = "SHIBA_1000_IKA_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1001-1200 1着
        /// </summary>
        private readonly DataColumn shiba100112001chaku = new DataColumn
        {
            Name = "芝1001-1200 1着",
            ColumnName = "SHIBA_1001_1200_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1001-1200 2着
        /// </summary>
        private readonly DataColumn shiba100112002chaku = new DataColumn
        {
            Name = "芝1001-1200 2着",
            ColumnName = "SHIBA_1001_1200_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1001-1200 3着
        /// </summary>
        private readonly DataColumn shiba100112003chaku = new DataColumn
        {
            Name = "芝1001-1200 3着",
            ColumnName = "SHIBA_1001_1200_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1001-1200 着外
        /// </summary>
        private readonly DataColumn shiba10011200Chakugai = new DataColumn
        {
            Name = "芝1001-1200 着外",
            ColumnName = "SHIBA_1001_1200_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1201-1400 1着
        /// </summary>
        private readonly DataColumn shiba120114001chaku = new DataColumn
        {
            Name = "芝1201-1400 1着",
            ColumnName = "SHIBA_1201_1400_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1201-1400 2着
        /// </summary>
        private readonly DataColumn shiba120114002chaku = new DataColumn
        {
            Name = "芝1201-1400 2着",
            ColumnName = "SHIBA_1201_1400_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1201-1400 3着
        /// </summary>
        private readonly DataColumn shiba120114003chaku = new DataColumn
        {
            Name = "芝1201-1400 3着",
            ColumnName = "SHIBA_1201_1400_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1201-1400 着外
        /// </summary>
        private readonly DataColumn shiba12011400Chakugai = new DataColumn
        {
            Name = "芝1201-1400 着外",
            ColumnName = "SHIBA_1201_1400_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1401-1600 1着
        /// </summary>
        private readonly DataColumn shiba140116001chaku = new DataColumn
        {
            Name = "芝1401-1600 1着",
            ColumnName = "SHIBA_1401_1600_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1401-1600 2着
        /// </summary>
        private readonly DataColumn shiba140116002chaku = new DataColumn
        {
            Name = "芝1401-1600 2着",
            ColumnName = "SHIBA_1401_1600_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1401-1600 3着
        /// </summary>
        private readonly DataColumn shiba140116003chaku = new DataColumn
        {
            Name = "芝1401-1600 3着",
            ColumnName = "SHIBA_1401_1600_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1401-1600 着外
        /// </summary>
        private readonly DataColumn shiba14011600Chakugai = new DataColumn
        {
            Name = "芝1401-1600 着外",
            ColumnName = "SHIBA_1401_1600_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1601-1800 1着
        /// </summary>
        private readonly DataColumn shiba160118001chaku = new DataColumn
        {
            Name = "芝1601-1800 1着",
            ColumnName = "SHIBA_1601_1800_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1601-1800 2着
        /// </summary>
        private readonly DataColumn shiba160118002chaku = new DataColumn
        {
            Name = "芝1601-1800 2着",
            ColumnName = "SHIBA_1601_1800_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1601-1800 3着
        /// </summary>
        private readonly DataColumn shiba160118003chaku = new DataColumn
        {
            Name = "芝1601-1800 3着",
            ColumnName = "SHIBA_1601_1800_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1601-1800 着外
        /// </summary>
        private readonly DataColumn shiba16011800Chakugai = new DataColumn
        {
            Name = "芝1601-1800 着外",
            ColumnName = "SHIBA_1601_1800_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1801-2000 1着
        /// </summary>
        private readonly DataColumn shiba180120001chaku = new DataColumn
        {
            Name = "芝1801-2000 1着",
            ColumnName = "SHIBA_1801_2000_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1801-2000 2着
        /// </summary>
        private readonly DataColumn shiba180120002chaku = new DataColumn
        {
            Name = "芝1801-2000 2着",
            ColumnName = "SHIBA_1801_2000_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1801-2000 3着
        /// </summary>
        private readonly DataColumn shiba180120003chaku = new DataColumn
        {
            Name = "芝1801-2000 3着",
            ColumnName = "SHIBA_1801_2000_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝1801-2000 着外
        /// </summary>
        private readonly DataColumn shiba18012000Chakugai = new DataColumn
        {
            Name = "芝1801-2000 着外",
            ColumnName = "SHIBA_1801_2000_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝2001-2200 1着
        /// </summary>
        private readonly DataColumn shiba200122001chaku = new DataColumn
        {
            Name = "芝2001-2200 1着",
            ColumnName = "SHIBA_2001_2200_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝2001-2200 2着
        /// </summary>
        private readonly DataColumn shiba200122002chaku = new DataColumn
        {
            Name = "芝2001-2200 2着",
            ColumnName = "SHIBA_2001_2200_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝2001-2200 3着
        /// </summary>
        private readonly DataColumn shiba200122003chaku = new DataColumn
        {
            Name = "芝2001-2200 3着",
            ColumnName = "SHIBA_2001_2200_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝2001-2200 着外
        /// </summary>
        private readonly DataColumn shiba20012200Chakugai = new DataColumn
        {
            Name = "芝2001-2200 着外",
            ColumnName = "SHIBA_2001_2200_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝2201以上 1着
        /// </summary>
        private readonly DataColumn shiba2201Ijo1chaku = new DataColumn
        {
            Name = "芝2201以上 1着",
            ColumnName = "SHIBA_2201_IJO_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝2201以上 2着
        /// </summary>
        private readonly DataColumn shiba2201Ijo2chaku = new DataColumn
        {
            Name = "芝2201以上 2着",
            ColumnName = "SHIBA_2201_IJO_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝2201以上 3着
        /// </summary>
        private readonly DataColumn shiba2201Ijo3chaku = new DataColumn
        {
            Name = "芝2201以上 3着",
            ColumnName = "SHIBA_2201_IJO_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 芝2201以上 着外
        /// </summary>
        private readonly DataColumn shiba2201IjoChakugai = new DataColumn
        {
            Name = "芝2201以上 着外",
            ColumnName = "SHIBA_2201_IJO_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1000以下 1着
        /// </summary>
        private readonly DataColumn dirt1000Ika1chaku = new DataColumn
        {
            Name = "ダ1000以下 1着",
            ColumnName = "DIRT_1000_IKA_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1000以下 2着
        /// </summary>
        private readonly DataColumn dirt1000Ika2chaku = new DataColumn
        {
            Name = "ダ1000以下 2着",
            ColumnName = "DIRT_1000_IKA_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1000以下 3着
        /// </summary>
        private readonly DataColumn dirt1000Ika3chaku = new DataColumn
        {
            Name = "ダ1000以下 3着",
            ColumnName = "DIRT_1000_IKA_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1000以下 着外
        /// </summary>
        private readonly DataColumn dirt1000IkaChakugai = new DataColumn
        {
            Name = "ダ1000以下 着外",
            ColumnName = "DIRT_1000_IKA_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1001-1200 1着
        /// </summary>
        private readonly DataColumn dirt100112001chaku = new DataColumn
        {
            Name = "ダ1001-1200 1着",
            ColumnName = "DIRT_1001_1200_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1001-1200 2着
        /// </summary>
        private readonly DataColumn dirt100112002chaku = new DataColumn
        {
            Name = "ダ1001-1200 2着",
            ColumnName = "DIRT_1001_1200_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1001-1200 3着
        /// </summary>
        private readonly DataColumn dirt100112003chaku = new DataColumn
        {
            Name = "ダ1001-1200 3着",
            ColumnName = "DIRT_1001_1200_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1001-1200 着外
        /// </summary>
        private readonly DataColumn dirt10011200Chakugai = new DataColumn
        {
            Name = "ダ1001-1200 着外",
            ColumnName = "DIRT_1001_1200_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1201-1400 1着
        /// </summary>
        private readonly DataColumn dirt120114001chaku = new DataColumn
        {
            Name = "ダ1201-1400 1着",
            ColumnName = "DIRT_1201_1400_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1201-1400 2着
        /// </summary>
        private readonly DataColumn dirt120114002chaku = new DataColumn
        {
            Name = "ダ1201-1400 2着",
            ColumnName = "DIRT_1201_1400_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1201-1400 3着
        /// </summary>
        private readonly DataColumn dirt120114003chaku = new DataColumn
        {
            Name = "ダ1201-1400 3着",
            ColumnName = "DIRT_1201_1400_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1201-1400 着外
        /// </summary>
        private readonly DataColumn dirt12011400Chakugai = new DataColumn
        {
            Name = "ダ1201-1400 着外",
            ColumnName = "DIRT_1201_1400_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1401-1600 1着
        /// </summary>
        private readonly DataColumn dirt140116001chaku = new DataColumn
        {
            Name = "ダ1401-1600 1着",
            ColumnName = "DIRT_1401_1600_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1401-1600 2着
        /// </summary>
        private readonly DataColumn dirt140116002chaku = new DataColumn
        {
            Name = "ダ1401-1600 2着",
            ColumnName = "DIRT_1401_1600_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1401-1600 3着
        /// </summary>
        private readonly DataColumn dirt140116003chaku = new DataColumn
        {
            Name = "ダ1401-1600 3着",
            ColumnName = "DIRT_1401_1600_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1401-1600 着外
        /// </summary>
        private readonly DataColumn dirt14011600Chakugai = new DataColumn
        {
            Name = "ダ1401-1600 着外",
            ColumnName = "DIRT_1401_1600_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1601-1800 1着
        /// </summary>
        private readonly DataColumn dirt160118001chaku = new DataColumn
        {
            Name = "ダ1601-1800 1着",
            ColumnName = "DIRT_1601_1800_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1601-1800 2着
        /// </summary>
        private readonly DataColumn dirt160118002chaku = new DataColumn
        {
            Name = "ダ1601-1800 2着",
            ColumnName = "DIRT_1601_1800_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1601-1800 3着
        /// </summary>
        private readonly DataColumn dirt160118003chaku = new DataColumn
        {
            Name = "ダ1601-1800 3着",
            ColumnName = "DIRT_1601_1800_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1601-1800 着外
        /// </summary>
        private readonly DataColumn dirt16011800Chakugai = new DataColumn
        {
            Name = "ダ1601-1800 着外",
            ColumnName = "DIRT_1601_1800_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1801-2000 1着
        /// </summary>
        private readonly DataColumn dirt180120001chaku = new DataColumn
        {
            Name = "ダ1801-2000 1着",
            ColumnName = "DIRT_1801_2000_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1801-2000 2着
        /// </summary>
        private readonly DataColumn dirt180120002chaku = new DataColumn
        {
            Name = "ダ1801-2000 2着",
            ColumnName = "DIRT_1801_2000_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1801-2000 3着
        /// </summary>
        private readonly DataColumn dirt180120003chaku = new DataColumn
        {
            Name = "ダ1801-2000 3着",
            ColumnName = "DIRT_1801_2000_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ1801-2000 着外
        /// </summary>
        private readonly DataColumn dirt18012000Chakugai = new DataColumn
        {
            Name = "ダ1801-2000 着外",
            ColumnName = "DIRT_1801_2000_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ2001-2200 1着
        /// </summary>
        private readonly DataColumn dirt200122001chaku = new DataColumn
        {
            Name = "ダ2001-2200 1着",
            ColumnName = "DIRT_2001_2200_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ2001-2200 2着
        /// </summary>
        private readonly DataColumn dirt200122002chaku = new DataColumn
        {
            Name = "ダ2001-2200 2着",
            ColumnName = "DIRT_2001_2200_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ2001-2200 3着
        /// </summary>
        private readonly DataColumn dirt200122003chaku = new DataColumn
        {
            Name = "ダ2001-2200 3着",
            ColumnName = "DIRT_2001_2200_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ2001-2200 着外
        /// </summary>
        private readonly DataColumn dirt20012200Chakugai = new DataColumn
        {
            Name = "ダ2001-2200 着外",
            ColumnName = "DIRT_2001_2200_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ2201以上 1着
        /// </summary>
        private readonly DataColumn dirt2201Ijo1chaku = new DataColumn
        {
            Name = "ダ2201以上 1着",
            ColumnName = "DIRT_2201_IJO_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ2201以上 2着
        /// </summary>
        private readonly DataColumn dirt2201Ijo2chaku = new DataColumn
        {
            Name = "ダ2201以上 2着",
            ColumnName = "DIRT_2201_IJO_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ2201以上 3着
        /// </summary>
        private readonly DataColumn dirt2201Ijo3chaku = new DataColumn
        {
            Name = "ダ2201以上 3着",
            ColumnName = "DIRT_2201_IJO_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// ダ2201以上 着外
        /// </summary>
        private readonly DataColumn dirt2201IjoChakugai = new DataColumn
        {
            Name = "ダ2201以上 着外",
            ColumnName = "DIRT_2201_IJO_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 札幌 1着
        /// </summary>
        private readonly DataColumn sapporo1chaku = new DataColumn
        {
            Name = "札幌 1着",
            ColumnName = "SAPPORO_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 札幌 2着
        /// </summary>
        private readonly DataColumn sapporo2chaku = new DataColumn
        {
            Name = "札幌 2着",
            ColumnName = "SAPPORO_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 札幌 3着
        /// </summary>
        private readonly DataColumn sapporo3chaku = new DataColumn
        {
            Name = "札幌 3着",
            ColumnName = "SAPPORO_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 札幌 着外
        /// </summary>
        private readonly DataColumn sapporoChakugai = new DataColumn
        {
            Name = "札幌 着外",
            ColumnName = "SAPPORO_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 函館 1着
        /// </summary>
        private readonly DataColumn hakodate1chaku = new DataColumn
        {
            Name = "函館 1着",
            ColumnName = "HAKODATE_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 函館 2着
        /// </summary>
        private readonly DataColumn hakodate2chaku = new DataColumn
        {
            Name = "函館 2着",
            ColumnName = "HAKODATE_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 函館 3着
        /// </summary>
        private readonly DataColumn hakodate3chaku = new DataColumn
        {
            Name = "函館 3着",
            ColumnName = "HAKODATE_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 函館 着外
        /// </summary>
        private readonly DataColumn hakodateChakugai = new DataColumn
        {
            Name = "函館 着外",
            ColumnName = "HAKODATE_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 福島 1着
        /// </summary>
        private readonly DataColumn fukushima1chaku = new DataColumn
        {
            Name = "福島 1着",
            ColumnName = "FUKUSHIMA_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 福島 2着
        /// </summary>
        private readonly DataColumn fukushima2chaku = new DataColumn
        {
            Name = "福島 2着",
            ColumnName = "FUKUSHIMA_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 福島 3着
        /// </summary>
        private readonly DataColumn fukushima3chaku = new DataColumn
        {
            Name = "福島 3着",
            ColumnName = "FUKUSHIMA_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 福島 着外
        /// </summary>
        private readonly DataColumn fukushimaChakugai = new DataColumn
        {
            Name = "福島 着外",
            ColumnName = "FUKUSHIMA_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 新潟 1着
        /// </summary>
        private readonly DataColumn niigata1chaku = new DataColumn
        {
            Name = "新潟 1着",
            ColumnName = "NIIGATA_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 新潟 2着
        /// </summary>
        private readonly DataColumn niigata2chaku = new DataColumn
        {
            Name = "新潟 2着",
            ColumnName = "NIIGATA_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 新潟 3着
        /// </summary>
        private readonly DataColumn niigata3chaku = new DataColumn
        {
            Name = "新潟 3着",
            ColumnName = "NIIGATA_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 新潟 着外
        /// </summary>
        private readonly DataColumn niigataChakugai = new DataColumn
        {
            Name = "新潟 着外",
            ColumnName = "NIIGATA_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 東京 1着
        /// </summary>
        private readonly DataColumn tokyo1chaku = new DataColumn
        {
            Name = "東京 1着",
            ColumnName = "TOKYO_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 東京 2着
        /// </summary>
        private readonly DataColumn tokyo2chaku = new DataColumn
        {
            Name = "東京 2着",
            ColumnName = "TOKYO_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 東京 3着
        /// </summary>
        private readonly DataColumn tokyo3chaku = new DataColumn
        {
            Name = "東京 3着",
            ColumnName = "TOKYO_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 東京 着外
        /// </summary>
        private readonly DataColumn tokyoChakugai = new DataColumn
        {
            Name = "東京 着外",
            ColumnName = "TOKYO_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 中山 1着
        /// </summary>
        private readonly DataColumn nakayama1chaku = new DataColumn
        {
            Name = "中山 1着",
            ColumnName = "NAKAYAMA_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 中山 2着
        /// </summary>
        private readonly DataColumn nakayama2chaku = new DataColumn
        {
            Name = "中山 2着",
            ColumnName = "NAKAYAMA_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 中山 3着
        /// </summary>
        private readonly DataColumn nakayama3chaku = new DataColumn
        {
            Name = "中山 3着",
            ColumnName = "NAKAYAMA_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 中山 着外
        /// </summary>
        private readonly DataColumn nakayamaChakugai = new DataColumn
        {
            Name = "中山 着外",
            ColumnName = "NAKAYAMA_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 中京 1着
        /// </summary>
        private readonly DataColumn chukyo1chaku = new DataColumn
        {
            Name = "中京 1着",
            ColumnName = "CHUKYO_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 中京 2着
        /// </summary>
        private readonly DataColumn chukyo2chaku = new DataColumn
        {
            Name = "中京 2着",
            ColumnName = "CHUKYO_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 中京 3着
        /// </summary>
        private readonly DataColumn chukyo3chaku = new DataColumn
        {
            Name = "中京 3着",
            ColumnName = "CHUKYO_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 中京 着外
        /// </summary>
        private readonly DataColumn chukyoChakugai = new DataColumn
        {
            Name = "中京 着外",
            ColumnName = "CHUKYO_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 京都 1着
        /// </summary>
        private readonly DataColumn kyoto1chaku = new DataColumn
        {
            Name = "京都 1着",
            ColumnName = "KYOTO_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 京都 2着
        /// </summary>
        private readonly DataColumn kyoto2chaku = new DataColumn
        {
            Name = "京都 2着",
            ColumnName = "KYOTO_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 京都 3着
        /// </summary>
        private readonly DataColumn kyoto3chaku = new DataColumn
        {
            Name = "京都 3着",
            ColumnName = "KYOTO_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 京都 着外
        /// </summary>
        private readonly DataColumn kyotoChakugai = new DataColumn
        {
            Name = "京都 着外",
            ColumnName = "KYOTO_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 阪神 1着
        /// </summary>
        private readonly DataColumn hanshin1chaku = new DataColumn
        {
            Name = "阪神 1着",
            ColumnName = "HANSHIN_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 阪神 2着
        /// </summary>
        private readonly DataColumn hanshin2chaku = new DataColumn
        {
            Name = "阪神 2着",
            ColumnName = "HANSHIN_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 阪神 3着
        /// </summary>
        private readonly DataColumn hanshin3chaku = new DataColumn
        {
            Name = "阪神 3着",
            ColumnName = "HANSHIN_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 阪神 着外
        /// </summary>
        private readonly DataColumn hanshinChakugai = new DataColumn
        {
            Name = "阪神 着外",
            ColumnName = "HANSHIN_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 小倉 1着
        /// </summary>
        private readonly DataColumn kokura1chaku = new DataColumn
        {
            Name = "小倉 1着",
            ColumnName = "KOKURA_1CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 小倉 2着
        /// </summary>
        private readonly DataColumn kokura2chaku = new DataColumn
        {
            Name = "小倉 2着",
            ColumnName = "KOKURA_2CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 小倉 3着
        /// </summary>
        private readonly DataColumn kokura3chaku = new DataColumn
        {
            Name = "小倉 3着",
            ColumnName = "KOKURA_3CHAKU",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// 小倉 着外
        /// </summary>
        private readonly DataColumn kokuraChakugai = new DataColumn
        {
            Name = "小倉 着外",
            ColumnName = "KOKURA_CHAKUGAI",
            DataType = EDataType.Numeric,
            Size = 3
        };

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public KolChokyoshiSeisekiDbTable()
        {
            // This body runs after every field initializer has already built its DataColumn
            // object, because C# evaluates instance field initializers before any constructor
            // body. Initialize receives only the table name here, and whatever EditedAlias holds
            // afterwards is what SetDataColumn copies onto the columns next.
            Initialize(DbTableName.KolChokyoshiSeiseki);
            // This call must follow Initialize. SetDataColumn reads EditedAlias at the moment it
            // runs, so swapping these two calls would stamp every column with the value
            // EditedAlias held before Initialize ran.
            SetDataColumn();
        }

        /// <summary>
        /// 別名を指定してインスタンスを生成します。
        /// </summary>
        /// <param name="alias">別名</param>
        public KolChokyoshiSeisekiDbTable(string alias)
            : base(alias)
        {
            // The alias reaches the base class twice: once through base(alias) before this body
            // runs, and again through Initialize together with the table name. Nothing in this
            // class hands the raw alias to a column; the columns only ever receive EditedAlias.
            Initialize(DbTableName.KolChokyoshiSeiseki, alias);
            // The same order rule applies as in the parameterless constructor: the alias-aware
            // Initialize runs first, so each column is stamped with the EditedAlias produced for
            // this alias. Two instances built with different aliases hold separate column objects,
            // because the columns are instance fields, and so they keep separate Alias values.
            SetDataColumn();
        }

        /// <summary>
        /// This method is called once from each constructor, after Initialize. It walks all 122
        /// columns in declaration order and gives each the same EditedAlias, so every column of one
        /// table instance reports one shared alias. A column that is declared above but left out of
        /// this list keeps whatever Alias its initializer left, so a new field needs a line here as
        /// well as a property below.
        /// </summary>
        private void SetDataColumn()
        {
            // The two key columns come first. 調教師コード is Char with Size 5, and 成績情報区分 is Char with
            // Size 1. They are the only columns with PrimaryKey = true, so the pair of values, not
            // either one alone, is what the key flag marks.
            chokyoshiCode.Alias = EditedAlias;
            // This column is the second half of the composite key. Because it is only one
            // character wide, each code can pair with at most as many kinds as there are distinct
            // single characters in the column's character set.
            seisekiJohoKubun.Alias = EditedAlias;
            // The four prize totals are the only Numeric columns wider than 3. The 本賞金 sums (flat
            // here, jump two lines down) have Size 7, and the 付加賞金 sums have Size 6. Each of them
            // still receives the same alias as every counter.
            heichiHonshokinGokei.Alias = EditedAlias;
            heichiFukashokinGokei.Alias = EditedAlias;
            // The jump prize pair mirrors the flat pair above in order and size: the main total is
            // 7 wide and the added total is 6 wide. Keeping the flat and jump pairs aligned this
            // way is what lets the property list below follow the same order.
            shogaiHonshokinGokei.Alias = EditedAlias;
            shogaiFukashokinGokei.Alias = EditedAlias;
            // This is the first four-column counter block. 1着, 2着 and 3着 hold placings and 着外
            // holds finishes outside the top three. All four are Numeric with Size 3, the width
            // shared by every counter from here to the end of the list.
            heichi1chaku.Alias = EditedAlias;
            heichi2chaku.Alias = EditedAlias;
            heichi3chaku.Alias = EditedAlias;
            heichiChakugai.Alias = EditedAlias;
            // The jump (障害) counters repeat the flat block's layout of three placings plus 着外.
            // They are stamped right after it, so the two race types stay adjacent in both this
            // list and the property list.
            shogai1chaku.Alias = EditedAlias;
            shogai2chaku.Alias = EditedAlias;
            shogai3chaku.Alias = EditedAlias;
            shogaiChakugai.Alias = EditedAlias;
            // The 地方交流成績 block is a third set of four counters, separate from the flat and jump
            // sets. Nothing in this class links the three sets, so any total across them has to be
            // computed by the code that reads the columns.
            chihoKoryu1chaku.Alias = EditedAlias;
            chihoKoryu2chaku.Alias = EditedAlias;
            chihoKoryu3chaku.Alias = EditedAlias;
            chihoKoryuChakugai.Alias = EditedAlias;
            // The turf distance bands start here. There are eight bands: 1000以下, then 1001-1200,
            // 1201-1400 and so on in steps of 200, up to 2201以上. The limits are contiguous with no
            // gaps or overlaps; for example, a distance of 1000 falls in this band, and 1001 falls
            // in the next one.
            shiba1000Ika1chaku.Alias = EditedAlias;
            shiba1000Ika2chaku.Alias = EditedAlias;
            shiba1000Ika3chaku.Alias = EditedAlias;
            shiba1000IkaChakugai.Alias = EditedAlias;
            // Band 1001-1200. A distance of 1200 lands here, while 1201 moves to the following
            // band. The field names run the two limits and the placing together
            // (shiba100112001chaku), whereas ColumnName keeps the separators, as in
            // SHIBA_1001_1200_1CHAKU.
            shiba100112001chaku.Alias = EditedAlias;
            shiba100112002chaku.Alias = EditedAlias;
            shiba100112003chaku.Alias = EditedAlias;
            shiba10011200Chakugai.Alias = EditedAlias;
            // Band 1201-1400. Its lower limit is exactly one above the previous band's upper limit
            // of 1200, so a distance of 1201 is counted here and nowhere else.
            shiba120114001chaku.Alias = EditedAlias;
            shiba120114002chaku.Alias = EditedAlias;
            shiba120114003chaku.Alias = EditedAlias;
            shiba12011400Chakugai.Alias = EditedAlias;
            // Band 1401-1600, the fourth of the eight turf bands. Like every band, it has exactly
            // four counters, so the counter index advances by four per band throughout this list.
            shiba140116001chaku.Alias = EditedAlias;
            shiba140116002chaku.Alias = EditedAlias;
            shiba140116003chaku.Alias = EditedAlias;
            shiba14011600Chakugai.Alias = EditedAlias;
            // Band 1601-1800. A distance of 1700 falls here because 1601 ≤ 1700 ≤ 1800; it does
            // not fall in the 1401-1600 band or the 1801-2000 band.
            shiba160118001chaku.Alias = EditedAlias;
            shiba160118002chaku.Alias = EditedAlias;
            shiba160118003chaku.Alias = EditedAlias;
            shiba16011800Chakugai.Alias = EditedAlias;
            // Band 1801-2000. Its upper limit of 2000 is inclusive, so a distance of exactly 2000
            // is counted here and not in 2001-2200.
            shiba180120001chaku.Alias = EditedAlias;
            shiba180120002chaku.Alias = EditedAlias;
            shiba180120003chaku.Alias = EditedAlias;
            shiba18012000Chakugai.Alias = EditedAlias;
            // Band 2001-2200, the last band that is closed at both ends. After it comes only the
            // open-ended 2201以上 band.
            shiba200122001chaku.Alias = EditedAlias;
            shiba200122002chaku.Alias = EditedAlias;
            shiba200122003chaku.Alias = EditedAlias;
            shiba20012200Chakugai.Alias = EditedAlias;
            // 2201以上 is the open-ended top band, so any turf distance above 2200, however large,
            // lands in these four counters. This closes the eight turf bands, which together hold
            // 32 counters.
            shiba2201Ijo1chaku.Alias = EditedAlias;
            shiba2201Ijo2chaku.Alias = EditedAlias;
            shiba2201Ijo3chaku.Alias = EditedAlias;
            shiba2201IjoChakugai.Alias = EditedAlias;
            // The dirt (ダ) bands start here and repeat the turf limits exactly: 1000以下, six bands
            // of 200 each, and 2201以上. The only differences are the DIRT_ prefix in ColumnName and
            // the ダ prefix in Name, so a distance of 1000 on dirt is counted here.
            dirt1000Ika1chaku.Alias = EditedAlias;
            dirt1000Ika2chaku.Alias = EditedAlias;
            dirt1000Ika3chaku.Alias = EditedAlias;
            dirt1000IkaChakugai.Alias = EditedAlias;
            // Dirt band 1001-1200, the counterpart of the turf block with the same limits. A
            // distance of 1150 on dirt counts here, while the same distance on turf counts in the
            // shiba100112001chaku family instead.
            dirt100112001chaku.Alias = EditedAlias;
            dirt100112002chaku.Alias = EditedAlias;
            dirt100112003chaku.Alias = EditedAlias;
            dirt10011200Chakugai.Alias = EditedAlias;
            // Dirt band 1201-1400. Because its limits match the turf band's, a report that
            // compares the two surfaces can pair the columns position by position.
            dirt120114001chaku.Alias = EditedAlias;
            dirt120114002chaku.Alias = EditedAlias;
            dirt120114003chaku.Alias = EditedAlias;
            dirt12011400Chakugai.Alias = EditedAlias;
            // Dirt band 1401-1600. It holds four Numeric Size 3 counters, like every other band.
            dirt140116001chaku.Alias = EditedAlias;
            dirt140116002chaku.Alias = EditedAlias;
            dirt140116003chaku.Alias = EditedAlias;
            dirt14011600Chakugai.Alias = EditedAlias;
            // Dirt band 1601-1800. A distance of 1800 is the largest value this band accepts; a
            // distance of 1801 belongs to the next block.
            dirt160118001chaku.Alias = EditedAlias;
            dirt160118002chaku.Alias = EditedAlias;
            dirt160118003chaku.Alias = EditedAlias;
            dirt16011800Chakugai.Alias = EditedAlias;
            // Dirt band 1801-2000. The pattern is unchanged: three placings followed by 着外.
            dirt180120001chaku.Alias = EditedAlias;
            dirt180120002chaku.Alias = EditedAlias;
            dirt180120003chaku.Alias = EditedAlias;
            dirt18012000Chakugai.Alias = EditedAlias;
            // Dirt band 2001-2200, the last closed dirt band before the open-ended top band.
            dirt200122001chaku.Alias = EditedAlias;
            dirt200122002chaku.Alias = EditedAlias;
            dirt200122003chaku.Alias = EditedAlias;
            dirt20012200Chakugai.Alias = EditedAlias;
            // Dirt 2201以上 collects every longer dirt distance and ends the 32 dirt counters. The
            // next block switches from distance bands to racecourses.
            dirt2201Ijo1chaku.Alias = EditedAlias;
            dirt2201Ijo2chaku.Alias = EditedAlias;
            dirt2201Ijo3chaku.Alias = EditedAlias;
            dirt2201IjoChakugai.Alias = EditedAlias;
            // The ten racecourse blocks begin here: 札幌, 函館, 福島, 新潟, 東京, 中山, 中京, 京都, 阪神 and 小倉,
            // each with four counters. Ten courses times four counters gives the last 40 of the
            // 122 columns.
            sapporo1chaku.Alias = EditedAlias;
            sapporo2chaku.Alias = EditedAlias;
            sapporo3chaku.Alias = EditedAlias;
            sapporoChakugai.Alias = EditedAlias;
            // 函館 is the second course block. Its four counters are stamped in the same order as
            // the fields are declared, so this list and the property list both read course by
            // course.
            hakodate1chaku.Alias = EditedAlias;
            hakodate2chaku.Alias = EditedAlias;
            hakodate3chaku.Alias = EditedAlias;
            hakodateChakugai.Alias = EditedAlias;
            // 福島 block. All of its counters are Numeric with Size 3, like the other course blocks.
            fukushima1chaku.Alias = EditedAlias;
            fukushima2chaku.Alias = EditedAlias;
            fukushima3chaku.Alias = EditedAlias;
            fukushimaChakugai.Alias = EditedAlias;
            // 新潟 block, the fourth of the ten courses.
            niigata1chaku.Alias = EditedAlias;
            niigata2chaku.Alias = EditedAlias;
            niigata3chaku.Alias = EditedAlias;
            niigataChakugai.Alias = EditedAlias;
            // 東京 block. Its layout matches every other course: 1着, 2着, 3着, then 着外.
            tokyo1chaku.Alias = EditedAlias;
            tokyo2chaku.Alias = EditedAlias;
            tokyo3chaku.Alias = EditedAlias;
            tokyoChakugai.Alias = EditedAlias;
            // 中山 block, the sixth course.
            nakayama1chaku.Alias = EditedAlias;
            nakayama2chaku.Alias = EditedAlias;
            nakayama3chaku.Alias = EditedAlias;
            nakayamaChakugai.Alias = EditedAlias;
            // 中京 block. Nothing here ties the course counters to the distance or surface counters;
            // they are simply independent columns.
            chukyo1chaku.Alias = EditedAlias;
            chukyo2chaku.Alias = EditedAlias;
            chukyo3chaku.Alias = EditedAlias;
            chukyoChakugai.Alias = EditedAlias;
            // 京都 block, the eighth course.
            kyoto1chaku.Alias = EditedAlias;
            kyoto2chaku.Alias = EditedAlias;
            kyoto3chaku.Alias = EditedAlias;
            kyotoChakugai.Alias = EditedAlias;
            // 阪神 block, the ninth course.
            hanshin1chaku.Alias = EditedAlias;
            hanshin2chaku.Alias = EditedAlias;
            hanshin3chaku.Alias = EditedAlias;
            hanshinChakugai.Alias = EditedAlias;
            // 小倉 is the last course block. Its four lines finish the 122 assignments, which equals
            // the number of DataColumn fields declared above.
            kokura1chaku.Alias = EditedAlias;
            kokura2chaku.Alias = EditedAlias;
            kokura3chaku.Alias = EditedAlias;
            // This is the final assignment. After it returns, each column holds this instance's
            // EditedAlias until some code changes that column's Alias.
            kokuraChakugai.Alias = EditedAlias;
        }

        /// <summary>
        /// 調教師コードを取得します。
        /// </summary>
        public DataColumn ChokyoshiCode
        {
            // The getter returns the field itself, not a copy. DataColumn must be a reference
            // type, since SetDataColumn sets Alias through a readonly field outside a constructor,
            // so any change a caller makes to the returned object, such as its Alias, also changes
            // this table's column.
            get { return chokyoshiCode; }
        }

        /// <summary>
        /// 成績情報区分を取得します。
        /// </summary>
        public DataColumn SeisekiJohoKubun
        {
            // This getter returns the one-character Char key column. Callers that need the full
            // key have to take this column together with ChokyoshiCode, because those two are the
            // only columns flagged PrimaryKey.
            get { return seisekiJohoKubun; }
        }

        /// <summary>
        /// 平地本賞金合計を取得します。
        /// </summary>
        public DataColumn HeichiHonshokinGokei
        {
            // This getter returns the flat main-prize total, Numeric with Size 7. It is one of
            // only two Size 7 columns; the other is ShogaiHonshokinGokei.
            get { return heichiHonshokinGokei; }
        }

        /// <summary>
        /// 平地付加賞金合計を取得します。
        /// </summary>
        public DataColumn HeichiFukashokinGokei
        {
            // This getter returns the flat added-prize total, Numeric with Size 6, one digit
            // narrower than the main-prize total above it.
            get { return heichiFukashokinGokei; }
        }

        /// <summary>
        /// 障害本賞金合計を取得します。
        /// </summary>
        public DataColumn ShogaiHonshokinGokei
        {
            // This getter returns the jump main-prize total, which has Size 7 to match the flat
            // main-prize total.
            get { return shogaiHonshokinGokei; }
        }

        /// <summary>
        /// 障害付加賞金合計を取得します。
        /// </summary>
        public DataColumn ShogaiFukashokinGokei
        {
            // This getter returns the jump added-prize total, which has Size 6 to match the flat
            // added-prize total.
            get { return shogaiFukashokinGokei; }
        }

        /// <summary>
        /// 平地 1着を取得します。
        /// </summary>
        public DataColumn Heichi1chaku
        {
            // From here on, each getter returns a Size 3 counter column. There is no setter, so
            // callers cannot swap in a different column object, although they can still change
            // that object's properties.
            get { return heichi1chaku; }
        }

        /// <summary>
        /// 平地 2着を取得します。
        /// </summary>
        public DataColumn Heichi2chaku
        {
            get { return heichi2chaku; }
        }

        /// <summary>
        /// 平地 3着を取得します。
        /// </summary>
        public DataColumn Heichi3chaku
        {
            get { return heichi3chaku; }
        }

        /// <summary>
        /// 平地 着外を取得します。
        /// </summary>
        public DataColumn HeichiChakugai
        {
            // 着外 counts finishes outside the top three. Placings are spread over four separate
            // columns rather than stored as a single value.
            get { return heichiChakugai; }
        }

        /// <summary>
        /// 障害 1着を取得します。
        /// </summary>
        public DataColumn Shogai1chaku
        {
            // The jump counters start here, in the same 1着, 2着, 3着, 着外 order as the flat getters
            // above.
            get { return shogai1chaku; }
        }

        /// <summary>
        /// 障害 2着を取得します。
        /// </summary>
        public DataColumn Shogai2chaku
        {
            get { return shogai2chaku; }
        }

        /// <summary>
        /// 障害 3着を取得します。
        /// </summary>
        public DataColumn Shogai3chaku
        {
            get { return shogai3chaku; }
        }

        /// <summary>
        /// 障害 着外を取得します。
        /// </summary>
        public DataColumn ShogaiChakugai
        {
            // This getter returns the last jump counter, 着外.
            get { return shogaiChakugai; }
        }

        /// <summary>
        /// 地方交流成績 1着を取得します。
        /// </summary>
        public DataColumn ChihoKoryu1chaku
        {
            // The 地方交流成績 counters start here. They are exposed separately, the same way as the
            // flat and jump counters.
            get { return chihoKoryu1chaku; }
        }

        /// <summary>
        /// 地方交流成績 2着を取得します。
        /// </summary>
        public DataColumn ChihoKoryu2chaku
        {
            get { return chihoKoryu2chaku; }
        }

        /// <summary>
        /// 地方交流成績 3着を取得します。
        /// </summary>
        public DataColumn ChihoKoryu3chaku
        {
            get { return chihoKoryu3chaku; }
        }

        /// <summary>
        /// 地方交流成績 着外を取得します。
        /// </summary>
        public DataColumn ChihoKoryuChakugai
        {
            // This getter returns the last exchange-race counter; the turf distance bands follow.
            get { return chihoKoryuChakugai; }
        }

        /// <summary>
        /// 芝1000以下 1着を取得します。
        /// </summary>
        public DataColumn Shiba1000Ika1chaku
        {
            // This getter is the first turf-band counter, for distances of 1000 or less, so a
            // distance of 1000 lands here. Property names follow the field names, so the band
            // limits and the placing run together in the names that follow.
            get { return shiba1000Ika1chaku; }
        }

        /// <summary>
        /// 芝1000以下 2着を取得します。
        /// </summary>
        public DataColumn Shiba1000Ika2chaku
        {
            get { return shiba1000Ika2chaku; }
        }

        /// <summary>
        /// 芝1000以下 3着を取得します。
        /// </summary>
        public DataColumn Shiba1000Ika3chaku
        {
            get { return shiba1000Ika3chaku; }
        }

        /// <summary>
        /// 芝1000以下 着外を取得します。
        /// </summary>
        public DataColumn Shiba1000IkaChakugai
        {
            // This getter returns 着外 for the shortest turf band.
            get { return shiba1000IkaChakugai; }
        }

        /// <summary>
        /// 芝1001-1200 1着を取得します。
        /// </summary>
        public DataColumn Shiba100112001chaku
        {
            // In Shiba100112001chaku the name reads as 1001, 1200 and then 1 for the first
            // placing. ColumnName SHIBA_1001_1200_1CHAKU shows those same parts with separators.
            get { return shiba100112001chaku; }
        }

        /// <summary>
        /// 芝1001-1200 2着を取得します。
        /// </summary>
        public DataColumn Shiba100112002chaku
        {
            get { return shiba100112002chaku; }
        }

        /// <summary>
        /// 芝1001-1200 3着を取得します。
        /// </summary>
        public DataColumn Shiba100112003chaku
        {
            get { return shiba100112003chaku; }
        }

        /// <summary>
        /// 芝1001-1200 着外を取得します。
        /// </summary>
        public DataColumn Shiba10011200Chakugai
        {
            // This getter returns 着外 for turf 1001-1200. The band-specific 着外 names end in
            // Chakugai and have no trailing placing digit.
            get { return shiba10011200Chakugai; }
        }

        /// <summary>
        /// 芝1201-1400 1着を取得します。
        /// </summary>
        public DataColumn Shiba120114001chaku
        {
            // This getter starts turf band 1201-1400. A distance of 1400 counts here, while 1401
            // counts in the Shiba14011600 family.
            get { return shiba120114001chaku; }
        }

        /// <summary>
        /// 芝1201-1400 2着を取得します。
        /// </summary>
        public DataColumn Shiba120114002chaku
        {
            get { return shiba120114002chaku; }
        }

        /// <summary>
        /// 芝1201-1400 3着を取得します。
        /// </summary>
        public DataColumn Shiba120114003chaku
        {
            get { return shiba120114003chaku; }
        }

        /// <summary>
        /// 芝1201-1400 着外を取得します。
        /// </summary>
        public DataColumn Shiba12011400Chakugai
        {
            // This getter returns 着外 for turf 1201-1400.
            get { return shiba12011400Chakugai; }
        }

        /// <summary>
        /// 芝1401-1600 1着を取得します。
        /// </summary>
        public DataColumn Shiba140116001chaku
        {
            // This getter starts turf band 1401-1600, the fourth of the eight turf bands.
            get { return shiba140116001chaku; }
        }

        /// <summary>
        /// 芝1401-1600 2着を取得します。
        /// </summary>
        public DataColumn Shiba140116002chaku
        {
            get { return shiba140116002chaku; }
        }

        /// <summary>
        /// 芝1401-1600 3着を取得します。
        /// </summary>
        public DataColumn Shiba140116003chaku
        {
            get { return shiba140116003chaku; }
        }

        /// <summary>
        /// 芝1401-1600 着外を取得します。
        /// </summary>
        public DataColumn Shiba14011600Chakugai
        {
            // This getter returns 着外 for turf 1401-1600.
            get { return shiba14011600Chakugai; }
        }

        /// <summary>
        /// 芝1601-1800 1着を取得します。
        /// </summary>
        public DataColumn Shiba160118001chaku
        {
            // This getter starts turf band 1601-1800. A distance of 1800 is the largest value
            // counted here.
            get { return shiba160118001chaku; }
        }

        /// <summary>
        /// 芝1601-1800 2着を取得します。
        /// </summary>
        public DataColumn Shiba160118002chaku
        {
            get { return shiba160118002chaku; }
        }

        /// <summary>
        /// 芝1601-1800 3着を取得します。
        /// </summary>
        public DataColumn Shiba160118003chaku
        {
            get { return shiba160118003chaku; }
        }

        /// <summary>
        /// 芝1601-1800 着外を取得します。
        /// </summary>
        public DataColumn Shiba16011800Chakugai
        {
            // This getter returns 着外 for turf 1601-1800.
            get { return shiba16011800Chakugai; }
        }

        /// <summary>
        /// 芝1801-2000 1着を取得します。
        /// </summary>
        public DataColumn Shiba180120001chaku
        {
            // This getter starts turf band 1801-2000, which includes a distance of exactly 2000.
            get { return shiba180120001chaku; }
        }

        /// <summary>
        /// 芝1801-2000 2着を取得します。
        /// </summary>
        public DataColumn Shiba180120002chaku
        {
            get { return shiba180120002chaku; }
        }

        /// <summary>
        /// 芝1801-2000 3着を取得します。
        /// </summary>
        public DataColumn Shiba180120003chaku
        {
            get { return shiba180120003chaku; }
        }

        /// <summary>
        /// 芝1801-2000 着外を取得します。
        /// </summary>
        public DataColumn Shiba18012000Chakugai
        {
            // This getter returns 着外 for turf 1801-2000.
            get { return shiba18012000Chakugai; }
        }

        /// <summary>
        /// 芝2001-2200 1着を取得します。
        /// </summary>
        public DataColumn Shiba200122001chaku
        {
            // This getter starts turf band 2001-2200, the last closed turf band.
            get { return shiba200122001chaku; }
        }

        /// <summary>
        /// 芝2001-2200 2着を取得します。
        /// </summary>
        public DataColumn Shiba200122002chaku
        {
            get { return shiba200122002chaku; }
        }

        /// <summary>
        /// 芝2001-2200 3着を取得します。
        /// </summary>
        public DataColumn Shiba200122003chaku
        {
            get { return shiba200122003chaku; }
        }

        /// <summary>
        /// 芝2001-2200 着外を取得します。
        /// </summary>
        public DataColumn Shiba20012200Chakugai
        {
            // This getter returns 着外 for turf 2001-2200.
            get { return shiba20012200Chakugai; }
        }

        /// <summary>
        /// 芝2201以上 1着を取得します。
        /// </summary>
        public DataColumn Shiba2201Ijo1chaku
        {
            // This getter starts the open-ended turf band. Any distance above 2200 lands here, so
            // there is no upper limit to check.
            get { return shiba2201Ijo1chaku; }
        }

        /// <summary>
        /// 芝2201以上 2着を取得します。
        /// </summary>
        public DataColumn Shiba2201Ijo2chaku
        {
            get { return shiba2201Ijo2chaku; }
        }

        /// <summary>
        /// 芝2201以上 3着を取得します。
        /// </summary>
        public DataColumn Shiba2201Ijo3chaku
        {
            get { return shiba2201Ijo3chaku; }
        }

        /// <summary>
        /// 芝2201以上 着外を取得します。
        /// </summary>
        public DataColumn Shiba2201IjoChakugai
        {
            // This getter returns the last turf counter, the 32nd of the turf block.
            get { return shiba2201IjoChakugai; }
        }

        /// <summary>
        /// ダ1000以下 1着を取得します。
        /// </summary>
        public DataColumn Dirt1000Ika1chaku
        {
            // The dirt getters start here with the 1000以下 band. They mirror the turf getters one
            // for one, with Dirt in place of Shiba.
            get { return dirt1000Ika1chaku; }
        }

        /// <summary>
        /// ダ1000以下 2着を取得します。
        /// </summary>
        public DataColumn Dirt1000Ika2chaku
        {
            get { return dirt1000Ika2chaku; }
        }

        /// <summary>
        /// ダ1000以下 3着を取得します。
        /// </summary>
        public DataColumn Dirt1000Ika3chaku
        {
            get { return dirt1000Ika3chaku; }
        }

        /// <summary>
        /// ダ1000以下 着外を取得します。
        /// </summary>
        public DataColumn Dirt1000IkaChakugai
        {
            // This getter returns 着外 for the shortest dirt band.
            get { return dirt1000IkaChakugai; }
        }

        /// <summary>
        /// ダ1001-1200 1着を取得します。
        /// </summary>
        public DataColumn Dirt100112001chaku
        {
            // This getter starts dirt band 1001-1200. Its limits match Shiba100112001chaku
            // exactly.
            get { return dirt100112001chaku; }
        }

        /// <summary>
        /// ダ1001-1200 2着を取得します。
        /// </summary>
        public DataColumn Dirt100112002chaku
        {
            get { return dirt100112002chaku; }
        }

        /// <summary>
        /// ダ1001-1200 3着を取得します。
        /// </summary>
        public DataColumn Dirt100112003chaku
        {
            get { return dirt100112003chaku; }
        }

        /// <summary>
        /// ダ1001-1200 着外を取得します。
        /// </summary>
        public DataColumn Dirt10011200Chakugai
        {
            // This getter returns 着外 for dirt 1001-1200.
            get { return dirt10011200Chakugai; }
        }

        /// <summary>
        /// ダ1201-1400 1着を取得します。
        /// </summary>
        public DataColumn Dirt120114001chaku
        {
            // This getter starts dirt band 1201-1400. A dirt distance of 1300 is counted here.
            get { return dirt120114001chaku; }
        }

        /// <summary>
        /// ダ1201-1400 2着を取得します。
        /// </summary>
        public DataColumn Dirt120114002chaku
        {
            get { return dirt120114002chaku; }
        }

        /// <summary>
        /// ダ1201-1400 3着を取得します。
        /// </summary>
        public DataColumn Dirt120114003chaku
        {
            get { return dirt120114003chaku; }
        }

        /// <summary>
        /// ダ1201-1400 着外を取得します。
        /// </summary>
        public DataColumn Dirt12011400Chakugai
        {
            // This getter returns 着外 for dirt 1201-1400.
            get { return dirt12011400Chakugai; }
        }

        /// <summary>
        /// ダ1401-1600 1着を取得します。
        /// </summary>
        public DataColumn Dirt140116001chaku
        {
            // This getter starts dirt band 1401-1600.
            get { return dirt140116001chaku; }
        }

        /// <summary>
        /// ダ1401-1600 2着を取得します。
        /// </summary>
        public DataColumn Dirt140116002chaku
        {
            get { return dirt140116002chaku; }
        }

        /// <summary>
        /// ダ1401-1600 3着を取得します。
        /// </summary>
        public DataColumn Dirt140116003chaku
        {
            get { return dirt140116003chaku; }
        }

        /// <summary>
        /// ダ1401-1600 着外を取得します。
        /// </summary>
        public DataColumn Dirt14011600Chakugai
        {
            // This getter returns 着外 for dirt 1401-1600.
            get { return dirt14011600Chakugai; }
        }

        /// <summary>
        /// ダ1601-1800 1着を取得します。
        /// </summary>
        public DataColumn Dirt160118001chaku
        {
            // This getter starts dirt band 1601-1800.
            get { return dirt160118001chaku; }
        }

        /// <summary>
        /// ダ1601-1800 2着を取得します。
        /// </summary>
        public DataColumn Dirt160118002chaku
        {
            get { return dirt160118002chaku; }
        }

        /// <summary>
        /// ダ1601-1800 3着を取得します。
        /// </summary>
        public DataColumn Dirt160118003chaku
        {
            get { return dirt160118003chaku; }
        }

        /// <summary>
        /// ダ1601-1800 着外を取得します。
        /// </summary>
        public DataColumn Dirt16011800Chakugai
        {
            // This getter returns 着外 for dirt 1601-1800.
            get { return dirt16011800Chakugai; }
        }

        /// <summary>
        /// ダ1801-2000 1着を取得します。
        /// </summary>
        public DataColumn Dirt180120001chaku
        {
            // This getter starts dirt band 1801-2000. A distance of 2000 is inclusive here.
            get { return dirt180120001chaku; }
        }

        /// <summary>
        /// ダ1801-2000 2着を取得します。
        /// </summary>
        public DataColumn Dirt180120002chaku
        {
            get { return dirt180120002chaku; }
        }

        /// <summary>
        /// ダ1801-2000 3着を取得します。
        /// </summary>
        public DataColumn Dirt180120003chaku
        {
            get { return dirt180120003chaku; }
        }

        /// <summary>
        /// ダ1801-2000 着外を取得します。
        /// </summary>
        public DataColumn Dirt18012000Chakugai
        {
            // This getter returns 着外 for dirt 1801-2000.
            get { return dirt18012000Chakugai; }
        }

        /// <summary>
        /// ダ2001-2200 1着を取得します。
        /// </summary>
        public DataColumn Dirt200122001chaku
        {
            // This getter starts dirt band 2001-2200, the last closed dirt band.
            get { return dirt200122001chaku; }
        }

        /// <summary>
        /// ダ2001-2200 2着を取得します。
        /// </summary>
        public DataColumn Dirt200122002chaku
        {
            get { return dirt200122002chaku; }
        }

        /// <summary>
        /// ダ2001-2200 3着を取得します。
        /// </summary>
        public DataColumn Dirt200122003chaku
        {
            get { return dirt200122003chaku; }
        }

        /// <summary>
        /// ダ2001-2200 着外を取得します。
        /// </summary>
        public DataColumn Dirt20012200Chakugai
        {
            // This getter returns 着外 for dirt 2001-2200.
            get { return dirt20012200Chakugai; }
        }

        /// <summary>
        /// ダ2201以上 1着を取得します。
        /// </summary>
        public DataColumn Dirt2201Ijo1chaku
        {
            // This getter starts the open-ended dirt band, which covers every dirt distance above
            // 2200.
            get { return dirt2201Ijo1chaku; }
        }

        /// <summary>
        /// ダ2201以上 2着を取得します。
        /// </summary>
        public DataColumn Dirt2201Ijo2chaku
        {
            get { return dirt2201Ijo2chaku; }
        }

        /// <summary>
        /// ダ2201以上 3着を取得します。
        /// </summary>
        public DataColumn Dirt2201Ijo3chaku
        {
            get { return dirt2201Ijo3chaku; }
        }

        /// <summary>
        /// ダ2201以上 着外を取得します。
        /// </summary>
        public DataColumn Dirt2201IjoChakugai
        {
            // This getter returns the last dirt counter; the racecourse getters follow.
            get { return dirt2201IjoChakugai; }
        }

        /// <summary>
        /// 札幌 1着を取得します。
        /// </summary>
        public DataColumn Sapporo1chaku
        {
            // The racecourse getters start here with 札幌. There are ten courses with four getters
            // each, in the same order as their fields.
            get { return sapporo1chaku; }
        }

        /// <summary>
        /// 札幌 2着を取得します。
        /// </summary>
        public DataColumn Sapporo2chaku
        {
            get { return sapporo2chaku; }
        }

        /// <summary>
        /// 札幌 3着を取得します。
        /// </summary>
        public DataColumn Sapporo3chaku
        {
            get { return sapporo3chaku; }
        }

        /// <summary>
        /// 札幌 着外を取得します。
        /// </summary>
        public DataColumn SapporoChakugai
        {
            // This getter returns 着外 for 札幌.
            get { return sapporoChakugai; }
        }

        /// <summary>
        /// 函館 1着を取得します。
        /// </summary>
        public DataColumn Hakodate1chaku
        {
            // The 函館 getters start here.
            get { return hakodate1chaku; }
        }

        /// <summary>
        /// 函館 2着を取得します。
        /// </summary>
        public DataColumn Hakodate2chaku
        {
            get { return hakodate2chaku; }
        }

        /// <summary>
        /// 函館 3着を取得します。
        /// </summary>
        public DataColumn Hakodate3chaku
        {
            get { return hakodate3chaku; }
        }

        /// <summary>
        /// 函館 着外を取得します。
        /// </summary>
        public DataColumn HakodateChakugai
        {
            // This getter returns 着外 for 函館.
            get { return hakodateChakugai; }
        }

        /// <summary>
        /// 福島 1着を取得します。
        /// </summary>
        public DataColumn Fukushima1chaku
        {
            // The 福島 getters start here.
            get { return fukushima1chaku; }
        }

        /// <summary>
        /// 福島 2着を取得します。
        /// </summary>
        public DataColumn Fukushima2chaku
        {
            get { return fukushima2chaku; }
        }

        /// <summary>
        /// 福島 3着を取得します。
        /// </summary>
        public DataColumn Fukushima3chaku
        {
            get { return fukushima3chaku; }
        }

        /// <summary>
        /// 福島 着外を取得します。
        /// </summary>
        public DataColumn FukushimaChakugai
        {
            // This getter returns 着外 for 福島.
            get { return fukushimaChakugai; }
        }

        /// <summary>
        /// 新潟 1着を取得します。
        /// </summary>
        public DataColumn Niigata1chaku
        {
            // The 新潟 getters start here.
            get { return niigata1chaku; }
        }

        /// <summary>
        /// 新潟 2着を取得します。
        /// </summary>
        public DataColumn Niigata2chaku
        {
            get { return niigata2chaku; }
        }

        /// <summary>
        /// 新潟 3着を取得します。
        /// </summary>
        public DataColumn Niigata3chaku
        {
            get { return niigata3chaku; }
        }

        /// <summary>
        /// 新潟 着外を取得します。
        /// </summary>
        public DataColumn NiigataChakugai
        {
            // This getter returns 着外 for 新潟.
            get { return niigataChakugai; }
        }

        /// <summary>
        /// 東京 1着を取得します。
        /// </summary>
        public DataColumn Tokyo1chaku
        {
            // The 東京 getters start here.
            get { return tokyo1chaku; }
        }

        /// <summary>
        /// 東京 2着を取得します。
        /// </summary>
        public DataColumn Tokyo2chaku
        {
            get { return tokyo2chaku; }
        }

        /// <summary>
        /// 東京 3着を取得します。
        /// </summary>
        public DataColumn Tokyo3chaku
        {
            get { return tokyo3chaku; }
        }

        /// <summary>
        /// 東京 着外を取得します。
        /// </summary>
        public DataColumn TokyoChakugai
        {
            // This getter returns 着外 for 東京.
            get { return tokyoChakugai; }
        }

        /// <summary>
        /// 中山 1着を取得します。
        /// </summary>
        public DataColumn Nakayama1chaku
        {
            // The 中山 getters start here.
            get { return nakayama1chaku; }
        }

        /// <summary>
        /// 中山 2着を取得します。
        /// </summary>
        public DataColumn Nakayama2chaku
        {
            get { return nakayama2chaku; }
        }

        /// <summary>
        /// 中山 3着を取得します。
        /// </summary>
        public DataColumn Nakayama3chaku
        {
            get { return nakayama3chaku; }
        }

        /// <summary>
        /// 中山 着外を取得します。
        /// </summary>
        public DataColumn NakayamaChakugai
        {
            // This getter returns 着外 for 中山.
            get { return nakayamaChakugai; }
        }

        /// <summary>
        /// 中京 1着を取得します。
        /// </summary>
        public DataColumn Chukyo1chaku
        {
            // The 中京 getters start here.
            get { return chukyo1chaku; }
        }

        /// <summary>
        /// 中京 2着を取得します。
        /// </summary>
        public DataColumn Chukyo2chaku
        {
            get { return chukyo2chaku; }
        }

        /// <summary>
        /// 中京 3着を取得します。
        /// </summary>
        public DataColumn Chukyo3chaku
        {
            get { return chukyo3chaku; }
        }

        /// <summary>
        /// 中京 着外を取得します。
        /// </summary>
        public DataColumn ChukyoChakugai
        {
            // This getter returns 着外 for 中京.
            get { return chukyoChakugai; }
        }

        /// <summary>
        /// 京都 1着を取得します。
        /// </summary>
        public DataColumn Kyoto1chaku
        {
            // The 京都 getters start here.
            get { return kyoto1chaku; }
        }

        /// <summary>
        /// 京都 2着を取得します。
        /// </summary>
        public DataColumn Kyoto2chaku
        {
            get { return kyoto2chaku; }
        }

        /// <summary>
        /// 京都 3着を取得します。
        /// </summary>
        public DataColumn Kyoto3chaku
        {
            get { return kyoto3chaku; }
        }

        /// <summary>
        /// 京都 着外を取得します。
        /// </summary>
        public DataColumn KyotoChakugai
        {
            // This getter returns 着外 for 京都.
            get { return kyotoChakugai; }
        }

        /// <summary>
        /// 阪神 1着を取得します。
        /// </summary>
        public DataColumn Hanshin1chaku
        {
            // The 阪神 getters start here.
            get { return hanshin1chaku; }
        }

        /// <summary>
        /// 阪神 2着を取得します。
        /// </summary>
        public DataColumn Hanshin2chaku
        {
            get { return hanshin2chaku; }
        }

        /// <summary>
        /// 阪神 3着を取得します。
        /// </summary>
        public DataColumn Hanshin3chaku
        {
            get { return hanshin3chaku; }
        }

        /// <summary>
        /// 阪神 着外を取得します。
        /// </summary>
        public DataColumn HanshinChakugai
        {
            // This getter returns 着外 for 阪神.
            get { return hanshinChakugai; }
        }

        /// <summary>
        /// 小倉 1着を取得します。
        /// </summary>
        public DataColumn Kokura1chaku
        {
            // The 小倉 getters start here; this is the last course.
            get { return kokura1chaku; }
        }

        /// <summary>
        /// 小倉 2着を取得します。
        /// </summary>
        public DataColumn Kokura2chaku
        {
            get { return kokura2chaku; }
        }

        /// <summary>
        /// 小倉 3着を取得します。
        /// </summary>
        public DataColumn Kokura3chaku
        {
            get { return kokura3chaku; }
        }

        /// <summary>
        /// 小倉 着外を取得します。
        /// </summary>
        public DataColumn KokuraChakugai
        {
            // This is the final getter, bringing the count to 122, one for each field and each
            // SetDataColumn line. A column added to the table needs a matching property here.
            get { return kokuraChakugai; }
        }
    }
}
