/*
 * Describes the KOL racehorse master as an entity. It holds the common columns followed by the
 * registration number and names, birth date, coat, breed, origin, symbol, sex and age codes,
 * selected pedigree entries, owner, breeder and trainer details, retirement data and aptitude
 * columns. All of these are read from KolKyosobaMasterDbTable, and TableJpnName gives the Japanese
 * table name.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競走馬マスタ（ＫＯＬ）に関する機能を提供するクラスです。
    /// </summary>
    sealed class KolKyosobaMasterEntity : Entity
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Keibado.KolKyosobaMasterEntity"/>クラスのインスタンスを初期化します。
        /// </summary>
        public KolKyosobaMasterEntity() : this(null)
        {
        }

        /// <summary>
        /// <see cref="Com.Zalvivel.Entities.Keibado.KolKyosobaMasterEntity"/>クラスの指定した初期値を使用してインスタンスを初期化します。
        /// </summary>
        public KolKyosobaMasterEntity(DataAccessObject dao)
        {
            // Shared columns go in before the racehorse columns.
            AddCommonDataColumns();
            AddDataColumns();
        }

        #region Initialize Members
        /// <summary>
        /// データコラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // Throws InvalidCastException if the inherited Table is not a KolKyosobaMasterDbTable.
            KolKyosobaMasterDbTable t = (KolKyosobaMasterDbTable)Table;

            // KettoTorokuBango leads the table-specific columns, ahead of the current and former
            // horse names.
            base.Add(t.KettoTorokuBango);
            base.Add(t.Bamei);
            base.Add(t.KyuBamei);
            base.Add(t.Seinengappi);
            base.Add(t.MoshokuCode);
            base.Add(t.KesshuCode);
            base.Add(t.SanchiCode);
            base.Add(t.UmakigoCode);
            base.Add(t.SeibetsuCode);
            base.Add(t.Barei);
            // Only pedigree slots 1, 2, 5 and 6 are registered, each as a breeding registration
            // number paired with a name. Slots 3 and 4 are not part of this column set.
            base.Add(t.Ketto1HanshokuTorokuBango);
            base.Add(t.Ketto1Bamei);
            base.Add(t.Ketto2HanshokuTorokuBango);
            base.Add(t.Ketto2Bamei);
            base.Add(t.Ketto5HanshokuTorokuBango);
            base.Add(t.Ketto5Bamei);
            base.Add(t.Ketto6HanshokuTorokuBango);
            base.Add(t.Ketto6Bamei);
            // Owner and breeder each get a full name and an abbreviation. The trainer gets a code,
            // full name, abbreviation, affiliation code and training-centre division, followed by
            // KoeiGaikokuKyushamei.
            base.Add(t.Banushimei);
            base.Add(t.BanushimeiRyakusho);
            base.Add(t.Seisanshamei);
            base.Add(t.SeisanshameiRyakusho);
            base.Add(t.ChokyoshiCode);
            base.Add(t.Chokyoshimei);
            base.Add(t.ChokyoshimeiRyakusho);
            base.Add(t.ChokyoshiShozokubashoCode);
            base.Add(t.ChokyoshiTracenKubun);
            base.Add(t.KoeiGaikokuKyushamei);
            // Retirement data: MasshoKubun, MasshoNengappi, Jiyu and Ikisaki.
            base.Add(t.MasshoKubun);
            base.Add(t.MasshoNengappi);
            base.Add(t.Jiyu);
            base.Add(t.Ikisaki);
            // The list closes with distance aptitude and four Kosetsu columns covering HirabaOmo,
            // HirabaDirt, ShogaiOmo and ShogaiDirt.
            base.Add(t.KyoriTekisei);
            base.Add(t.HirabaOmoKosetsu);
            base.Add(t.HirabaDirtKosetsu);
            base.Add(t.ShogaiOmoKosetsu);
            base.Add(t.ShogaiDirtKosetsu);
        }
        #endregion

        /// <summary>
        /// 物理テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName { get { return DbTableJpnName.KolKyosobaMaster; } }
    }
}
