/*
 * Defines the 142 data columns of a KolShubobaSeiseki row, added after the common columns by
 * either constructor, and names the table through TableJpnName. Apart from the leading
 * HanshokuTorokuBango and SeisekiJohoKubun, the columns come in groups of four that share a prefix
 * and end in 1chaku, 2chaku, 3chaku and Chakugai. The one exception is the RentaiKyakushitsu
 * group, which ends in Nige, Senko, Sashi and Oikomi.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    internal sealed class KolShubobaSeisekiEntity : Entity
    {
        public KolShubobaSeisekiEntity()
            : this(null)
        {
        }

        public KolShubobaSeisekiEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// Registers the columns in one fixed, unconditional sequence; unlike KolRaceShosaiEntity,
        /// no column here depends on the dao.
        /// </summary>
        private void AddDataColumns()
		{
            // Throws InvalidCastException if the inherited Table is not a
            // KolShubobaSeisekiDbTable.
            KolShubobaSeisekiDbTable dbTable = (KolShubobaSeisekiDbTable)Table;
            // HanshokuTorokuBango and SeisekiJohoKubun are the only columns outside a four-column
            // group.
            Add(dbTable.HanshokuTorokuBango);
			Add(dbTable.SeisekiJohoKubun);
			// Sanku groups for 2sai, 3sai and 4saiIjo come next, four columns each, 12 in all.
			Add(dbTable.Sanku2sai1chaku);
			Add(dbTable.Sanku2sai2chaku);
			Add(dbTable.Sanku2sai3chaku);
			Add(dbTable.Sanku2saiChakugai);
			Add(dbTable.Sanku3sai1chaku);
			Add(dbTable.Sanku3sai2chaku);
			Add(dbTable.Sanku3sai3chaku);
			Add(dbTable.Sanku3saiChakugai);
			Add(dbTable.Sanku4saiIjo1chaku);
			Add(dbTable.Sanku4saiIjo2chaku);
			Add(dbTable.Sanku4saiIjo3chaku);
			Add(dbTable.Sanku4saiIjoChakugai);
			// The single RentaiKyakushitsu group adds four columns, keyed by Nige, Senko, Sashi
			// and Oikomi instead of placings.
			Add(dbTable.RentaiKyakushitsuNige);
			Add(dbTable.RentaiKyakushitsuSenko);
			Add(dbTable.RentaiKyakushitsuSashi);
			Add(dbTable.RentaiKyakushitsuOikomi);
			// Shiba, Dirt and Shogai groups follow, one per surface, 12 columns.
			Add(dbTable.Shiba1chaku);
			Add(dbTable.Shiba2chaku);
			Add(dbTable.Shiba3chaku);
			Add(dbTable.ShibaChakugai);
			Add(dbTable.Dirt1chaku);
			Add(dbTable.Dirt2chaku);
			Add(dbTable.Dirt3chaku);
			Add(dbTable.DirtChakugai);
			Add(dbTable.Shogai1chaku);
			Add(dbTable.Shogai2chaku);
			Add(dbTable.Shogai3chaku);
			Add(dbTable.ShogaiChakugai);
			// Each of Shiba, Dirt and Shogai is crossed with Ryo, Yayaomo, Omo and Furyo, giving 3
			// × 4 × 4 = 48 columns that end at ShogaiFuryoChakugai.
			Add(dbTable.ShibaRyo1chaku);
			Add(dbTable.ShibaRyo2chaku);
			Add(dbTable.ShibaRyo3chaku);
			Add(dbTable.ShibaRyoChakugai);
			Add(dbTable.ShibaYayaomo1chaku);
			Add(dbTable.ShibaYayaomo2chaku);
			Add(dbTable.ShibaYayaomo3chaku);
			Add(dbTable.ShibaYayaomoChakugai);
			Add(dbTable.ShibaOmo1chaku);
			Add(dbTable.ShibaOmo2chaku);
			Add(dbTable.ShibaOmo3chaku);
			Add(dbTable.ShibaOmoChakugai);
			Add(dbTable.ShibaFuryo1chaku);
			Add(dbTable.ShibaFuryo2chaku);
			Add(dbTable.ShibaFuryo3chaku);
			Add(dbTable.ShibaFuryoChakugai);
			Add(dbTable.DirtRyo1chaku);
			Add(dbTable.DirtRyo2chaku);
			Add(dbTable.DirtRyo3chaku);
			Add(dbTable.DirtRyoChakugai);
			Add(dbTable.DirtYayaomo1chaku);
			Add(dbTable.DirtYayaomo2chaku);
			Add(dbTable.DirtYayaomo3chaku);
			Add(dbTable.DirtYayaomoChakugai);
			Add(dbTable.DirtOmo1chaku);
			Add(dbTable.DirtOmo2chaku);
			Add(dbTable.DirtOmo3chaku);
			Add(dbTable.DirtOmoChakugai);
			Add(dbTable.DirtFuryo1chaku);
			Add(dbTable.DirtFuryo2chaku);
			Add(dbTable.DirtFuryo3chaku);
			Add(dbTable.DirtFuryoChakugai);
			Add(dbTable.ShogaiRyo1chaku);
			Add(dbTable.ShogaiRyo2chaku);
			Add(dbTable.ShogaiRyo3chaku);
			Add(dbTable.ShogaiRyoChakugai);
			Add(dbTable.ShogaiYayaomo1chaku);
			Add(dbTable.ShogaiYayaomo2chaku);
			Add(dbTable.ShogaiYayaomo3chaku);
			Add(dbTable.ShogaiYayaomoChakugai);
			Add(dbTable.ShogaiOmo1chaku);
			Add(dbTable.ShogaiOmo2chaku);
			Add(dbTable.ShogaiOmo3chaku);
			Add(dbTable.ShogaiOmoChakugai);
			Add(dbTable.ShogaiFuryo1chaku);
			Add(dbTable.ShogaiFuryo2chaku);
			Add(dbTable.ShogaiFuryo3chaku);
			Add(dbTable.ShogaiFuryoChakugai);
			// Shiba splits into eight distance groups: 1000Ika, six bands such as 10011200, and
			// 2201Ijo. That gives 8 × 4 = 32 columns.
			Add(dbTable.Shiba1000Ika1chaku);
			Add(dbTable.Shiba1000Ika2chaku);
			Add(dbTable.Shiba1000Ika3chaku);
			Add(dbTable.Shiba1000IkaChakugai);
			Add(dbTable.Shiba100112001chaku);
			Add(dbTable.Shiba100112002chaku);
			Add(dbTable.Shiba100112003chaku);
			Add(dbTable.Shiba10011200Chakugai);
			Add(dbTable.Shiba120114001chaku);
			Add(dbTable.Shiba120114002chaku);
			Add(dbTable.Shiba120114003chaku);
			Add(dbTable.Shiba12011400Chakugai);
			Add(dbTable.Shiba140116001chaku);
			Add(dbTable.Shiba140116002chaku);
			Add(dbTable.Shiba140116003chaku);
			Add(dbTable.Shiba14011600Chakugai);
			Add(dbTable.Shiba160118001chaku);
			Add(dbTable.Shiba160118002chaku);
			Add(dbTable.Shiba160118003chaku);
			Add(dbTable.Shiba16011800Chakugai);
			Add(dbTable.Shiba180120001chaku);
			Add(dbTable.Shiba180120002chaku);
			Add(dbTable.Shiba180120003chaku);
			Add(dbTable.Shiba18012000Chakugai);
			Add(dbTable.Shiba200122001chaku);
			Add(dbTable.Shiba200122002chaku);
			Add(dbTable.Shiba200122003chaku);
			Add(dbTable.Shiba20012200Chakugai);
			Add(dbTable.Shiba2201Ijo1chaku);
			Add(dbTable.Shiba2201Ijo2chaku);
			Add(dbTable.Shiba2201Ijo3chaku);
			Add(dbTable.Shiba2201IjoChakugai);
			// Dirt repeats the same eight bands in the same order, another 32 columns. The total
			// is 2 + 12 + 4 + 12 + 48 + 64 = 142.
			Add(dbTable.Dirt1000Ika1chaku);
			Add(dbTable.Dirt1000Ika2chaku);
			Add(dbTable.Dirt1000Ika3chaku);
			Add(dbTable.Dirt1000IkaChakugai);
			Add(dbTable.Dirt100112001chaku);
			Add(dbTable.Dirt100112002chaku);
			Add(dbTable.Dirt100112003chaku);
			Add(dbTable.Dirt10011200Chakugai);
			Add(dbTable.Dirt120114001chaku);
			Add(dbTable.Dirt120114002chaku);
			Add(dbTable.Dirt120114003chaku);
			Add(dbTable.Dirt12011400Chakugai);
			Add(dbTable.Dirt140116001chaku);
			Add(dbTable.Dirt140116002chaku);
			Add(dbTable.Dirt140116003chaku);
			Add(dbTable.Dirt14011600Chakugai);
			Add(dbTable.Dirt160118001chaku);
			Add(dbTable.Dirt160118002chaku);
			Add(dbTable.Dirt160118003chaku);
			Add(dbTable.Dirt16011800Chakugai);
			Add(dbTable.Dirt180120001chaku);
			Add(dbTable.Dirt180120002chaku);
			Add(dbTable.Dirt180120003chaku);
			Add(dbTable.Dirt18012000Chakugai);
			Add(dbTable.Dirt200122001chaku);
			Add(dbTable.Dirt200122002chaku);
			Add(dbTable.Dirt200122003chaku);
			Add(dbTable.Dirt20012200Chakugai);
			Add(dbTable.Dirt2201Ijo1chaku);
			Add(dbTable.Dirt2201Ijo2chaku);
			Add(dbTable.Dirt2201Ijo3chaku);
			Add(dbTable.Dirt2201IjoChakugai);
        }

        /// <summary>
        /// テーブル名を返却します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return Constants.DbTableJpnName.KolShubobaSeiseki;
            }
        }
    }
}
