using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬道場 主催者画面競走馬成績エンティティ
    /// 
    /// クラス名　　　：KolKyosobaSeisekiEntity
    /// 
    /// 概要　　　　　：テーブルに対するデータの操作を行います。
    /// </summary>
    internal sealed class KolKyosobaSeisekiEntity : Entity
    {
        //====================
        //コンストラクタ
        //====================

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolKyosobaSeisekiEntity()
            : this(null)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dao">DataAccessObject</param>
        public KolKyosobaSeisekiEntity(DataAccessObject dao)
            : base()
        {
            // Common columns come first, then the blood registration number, then the cumulative
            // prize money and the finish counts by category.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        //====================
        //メソッド
        //====================
        /// <summary>
        /// キー以外の列定義を追加します
        /// </summary>
        private void AddDataColumns()
        {
            // DBテーブル内部クラスを生成
            KolKyosobaSeisekiDbTable dbTable = (KolKyosobaSeisekiDbTable)Table;

            // 血統登録番号
            this.Add(dbTable.KettoTorokuBango);

            // 本賞金累計
            this.Add(dbTable.HonshokinRuikei);

            // 収得賞金累計
            this.Add(dbTable.ShutokushokinRuikei);

            // 障害本賞金累計
            this.Add(dbTable.ShogaiHonshokinRuikei);

            // 障害収得賞金累計
            this.Add(dbTable.ShogaiShutokushokinRuikei);

            // 付加賞金累計
            this.Add(dbTable.FukashokinRuikei);

            // 総合1着数
            this.Add(dbTable.Sogo1chaku);

            // 総合2着数
            this.Add(dbTable.Sogo2chaku);

            // 総合3着数
            this.Add(dbTable.Sogo3chaku);

            // 総合着外数
            this.Add(dbTable.SogoChakugai);

            // 総合成績1着数
            this.Add(dbTable.ShotaibaSeiseki1chaku);

            // 総合成績2着数
            this.Add(dbTable.ShotaibaSeiseki2chaku);

            // 総合成績3着数
            this.Add(dbTable.ShotaibaSeiseki3chaku);

            // 総合成績着外数
            this.Add(dbTable.ShotaibaSeisekiChakugai);

            // 地方交流1着数
            this.Add(dbTable.ChihoKoryu1chaku);

            // 地方交流2着数
            this.Add(dbTable.ChihoKoryu2chaku);

            // 地方交流3着数
            this.Add(dbTable.ChihoKoryu3chaku);

            // 地方交流着外数
            this.Add(dbTable.ChihoKoryuChakugai);

            // 連帯距離脚質逃げ
            this.Add(dbTable.RentaiKyakushitsuNige);

            // 連帯距離脚質先行
            this.Add(dbTable.RentaiKyakushitsuSenko);

            // 連帯距離脚質差し
            this.Add(dbTable.RentaiKyakushitsuSashi);

            // 連帯距離脚質追込み
            this.Add(dbTable.RentaiKyakushitsuOikomi);

            // 芝右1着数
            this.Add(dbTable.ShibaMigi1chaku);

            // 芝右2着数
            this.Add(dbTable.ShibaMigi2chaku);

            // 芝右3着数
            this.Add(dbTable.ShibaMigi3chaku);

            // 芝右着外数
            this.Add(dbTable.ShibaMigiChakugai);

            // 芝左1着数
            this.Add(dbTable.ShibaHidari1chaku);

            // 芝左2着数
            this.Add(dbTable.ShibaHidari2chaku);

            // 芝左3着数
            this.Add(dbTable.ShibaHidari3chaku);

            // 芝左着外数
            this.Add(dbTable.ShibaHidariChakugai);

            // ダ右1着数
            this.Add(dbTable.DirtMigi1chaku);

            // ダ右2着数
            this.Add(dbTable.DirtMigi2chaku);

            // ダ右3着数
            this.Add(dbTable.DirtMigi3chaku);

            // ダ右着外数
            this.Add(dbTable.DirtMigiChakugai);

            // ダ左1着数
            this.Add(dbTable.DirtHidari1chaku);

            // ダ左2着数
            this.Add(dbTable.DirtHidari2chaku);

            // ダ左3着数
            this.Add(dbTable.DirtHidari3chaku);

            // ダ左着外数
            this.Add(dbTable.DirtHidariChakugai);

            // 直線1着数
            this.Add(dbTable.Chokusen1chaku);

            // 直線2着数
            this.Add(dbTable.Chokusen2chaku);

            // 直線3着数
            this.Add(dbTable.Chokusen3chaku);

            // 直線着外数
            this.Add(dbTable.ChokusenChakugai);

            // 障害1着数
            this.Add(dbTable.Shogai1chaku);

            // 障害2着数
            this.Add(dbTable.Shogai2chaku);

            // 障害3着数
            this.Add(dbTable.Shogai3chaku);

            // 障害着外数
            this.Add(dbTable.ShogaiChakugai);

            // 芝良1着数
            this.Add(dbTable.ShibaRyo1chaku);

            // 芝良2着数
            this.Add(dbTable.ShibaRyo2chaku);

            // 芝良3着数
            this.Add(dbTable.ShibaRyo3chaku);

            // 芝良着外数
            this.Add(dbTable.ShibaRyoChakugai);

            // 芝稍重1着数
            this.Add(dbTable.ShibaYayaomo1chaku);

            // 芝稍重2着数
            this.Add(dbTable.ShibaYayaomo2chaku);

            // 芝稍重3着数
            this.Add(dbTable.ShibaYayaomo3chaku);

            // 芝稍重着外数
            this.Add(dbTable.ShibaYayaomoChakugai);

            // 芝重1着数
            this.Add(dbTable.ShibaOmo1chaku);

            // 芝重2着数
            this.Add(dbTable.ShibaOmo2chaku);

            // 芝重3着数
            this.Add(dbTable.ShibaOmo3chaku);

            // 芝重着外数
            this.Add(dbTable.ShibaOmoChakugai);

            // 芝不良1着数
            this.Add(dbTable.ShibaFuryo1chaku);

            // 芝不良2着数
            this.Add(dbTable.ShibaFuryo2chaku);

            // 芝不良3着数
            this.Add(dbTable.ShibaFuryo3chaku);

            // 芝不良着外数
            this.Add(dbTable.ShibaFuryoChakugai);

            // ダ良1着数
            this.Add(dbTable.DirtRyo1chaku);

            // ダ良2着数
            this.Add(dbTable.DirtRyo2chaku);

            // ダ良3着数
            this.Add(dbTable.DirtRyo3chaku);

            // ダ良着外数
            this.Add(dbTable.DirtRyoChakugai);

            // ダ稍重1着数
            this.Add(dbTable.DirtYayaomo1chaku);

            // ダ稍重2着数
            this.Add(dbTable.DirtYayaomo2chaku);

            // ダ稍重3着数
            this.Add(dbTable.DirtYayaomo3chaku);

            // ダ稍重着外数
            this.Add(dbTable.DirtYayaomoChakugai);

            // ダ重1着数
            this.Add(dbTable.DirtOmo1chaku);

            // ダ重2着数
            this.Add(dbTable.DirtOmo2chaku);

            // ダ重3着数
            this.Add(dbTable.DirtOmo3chaku);

            // ダ重着外数
            this.Add(dbTable.DirtOmoChakugai);

            // ダ不良1着数
            this.Add(dbTable.DirtFuryo1chaku);

            // ダ不良2着数
            this.Add(dbTable.DirtFuryo2chaku);

            // ダ不良3着数
            this.Add(dbTable.DirtFuryo3chaku);

            // ダ不良着外数
            this.Add(dbTable.DirtFuryoChakugai);

            // 障害良1着数
            this.Add(dbTable.ShogaiRyo1chaku);

            // 障害良2着数
            this.Add(dbTable.ShogaiRyo2chaku);

            // 障害良3着数
            this.Add(dbTable.ShogaiRyo3chaku);

            // 障害良着外数
            this.Add(dbTable.ShogaiRyoChakugai);

            // 障害稍重1着数
            this.Add(dbTable.ShogaiYayaomo1chaku);

            // 障害稍重2着数
            this.Add(dbTable.ShogaiYayaomo2chaku);

            // 障害稍重3着数
            this.Add(dbTable.ShogaiYayaomo3chaku);

            // 障害稍重着外数
            this.Add(dbTable.ShogaiYayaomoChakugai);

            // 障害重1着数
            this.Add(dbTable.ShogaiOmo1chaku);

            // 障害重2着数
            this.Add(dbTable.ShogaiOmo2chaku);

            // 障害重3着数
            this.Add(dbTable.ShogaiOmo3chaku);

            // 障害重着外数
            this.Add(dbTable.ShogaiOmoChakugai);

            // 障害不良1着数
            this.Add(dbTable.ShogaiFuryo1chaku);

            // 障害不良2着数
            this.Add(dbTable.ShogaiFuryo2chaku);

            // 障害不良3着数
            this.Add(dbTable.ShogaiFuryo3chaku);

            // 障害不良着外数
            this.Add(dbTable.ShogaiFuryoChakugai);

            // 芝1000以下1着数
            this.Add(dbTable.Shiba1000Ika1chaku);

            // 芝1000以下2着数
            this.Add(dbTable.Shiba1000Ika2chaku);

            // 芝1000以下3着数
            this.Add(dbTable.Shiba1000Ika3chaku);

            // 芝1000以下着外数
            this.Add(dbTable.Shiba1000IkaChakugai);

            // 芝1001-1200 1着数
            this.Add(dbTable.Shiba100112001chaku);

            // 芝1001-1200 2着数
            this.Add(dbTable.Shiba100112002chaku);

            // 芝1001-1200 3着数
            this.Add(dbTable.Shiba100112003chaku);

            // 芝1001-1200 着外数
            this.Add(dbTable.Shiba10011200Chakugai);

            // 芝1201-1400 1着数
            this.Add(dbTable.Shiba120114001chaku);

            // 芝1201-1400 2着数
            this.Add(dbTable.Shiba120114002chaku);

            // 芝1201-1400 3着数
            this.Add(dbTable.Shiba120114003chaku);

            // 芝1201-1400 着外数
            this.Add(dbTable.Shiba12011400Chakugai);

            // 芝1401-1600 1着数
            this.Add(dbTable.Shiba140116001chaku);

            // 芝1401-1600 2着数
            this.Add(dbTable.Shiba140116002chaku);

            // 芝1401-1600 3着数
            this.Add(dbTable.Shiba140116003chaku);

            // 芝1401-1600 着外数
            this.Add(dbTable.Shiba14011600Chakugai);

            // 芝1601-1800 1着数
            this.Add(dbTable.Shiba160118001chaku);

            // 芝1601-1800 2着数
            this.Add(dbTable.Shiba160118002chaku);

            // 芝1601-1800 3着数
            this.Add(dbTable.Shiba160118003chaku);

            // 芝1601-1800 着外数
            this.Add(dbTable.Shiba16011800Chakugai);

            // 芝1801-2000 1着数
            this.Add(dbTable.Shiba180120001chaku);

            // 芝1801-2000 2着数
            this.Add(dbTable.Shiba180120002chaku);

            // 芝1801-2000 3着数
            this.Add(dbTable.Shiba180120003chaku);

            // 芝1801-2000 着外数
            this.Add(dbTable.Shiba18012000Chakugai);

            // 芝2001-2200 1着数
            this.Add(dbTable.Shiba200122001chaku);

            // 芝2001-2200 2着数
            this.Add(dbTable.Shiba200122002chaku);

            // 芝2001-2200 3着数
            this.Add(dbTable.Shiba200122003chaku);

            // 芝2001-2200 着外数
            this.Add(dbTable.Shiba20012200Chakugai);

            // 芝2201以上 1着数
            this.Add(dbTable.Shiba2201Ijo1chaku);

            // 芝2201以上 2着数
            this.Add(dbTable.Shiba2201Ijo2chaku);

            // 芝2201以上 3着数
            this.Add(dbTable.Shiba2201Ijo3chaku);

            // 芝2201以上 着外数
            this.Add(dbTable.Shiba2201IjoChakugai);

            // ダ1000以下 1着数
            this.Add(dbTable.Dirt1000Ika1chaku);

            // ダ1000以下 2着数
            this.Add(dbTable.Dirt1000Ika2chaku);

            // ダ1000以下 3着数
            this.Add(dbTable.Dirt1000Ika3chaku);

            // ダ1000以下 着外数
            this.Add(dbTable.Dirt1000IkaChakugai);

            // ダ1001-1200 1着数
            this.Add(dbTable.Dirt100112001chaku);

            // ダ1001-1200 2着数
            this.Add(dbTable.Dirt100112002chaku);

            // ダ1001-1200 3着数
            this.Add(dbTable.Dirt100112003chaku);

            // ダ1001-1200 着外数
            this.Add(dbTable.Dirt10011200Chakugai);

            // ダ1201-1400 1着数
            this.Add(dbTable.Dirt120114001chaku);

            // ダ1201-1400 2着数
            this.Add(dbTable.Dirt120114002chaku);

            // ダ1201-1400 3着数
            this.Add(dbTable.Dirt120114003chaku);

            // ダ1201-1400 着外数
            this.Add(dbTable.Dirt12011400Chakugai);

            // ダ1401-1600 1着数
            this.Add(dbTable.Dirt140116001chaku);

            // ダ1401-1600 2着数
            this.Add(dbTable.Dirt140116002chaku);

            // ダ1401-1600 3着数
            this.Add(dbTable.Dirt140116003chaku);

            // ダ1401-1600 着外数
            this.Add(dbTable.Dirt14011600Chakugai);

            // ダ1601-1800 1着数
            this.Add(dbTable.Dirt160118001chaku);

            // ダ1601-1800 2着数
            this.Add(dbTable.Dirt160118002chaku);

            // ダ1601-1800 3着数
            this.Add(dbTable.Dirt160118003chaku);

            // ダ1601-1800 着外数
            this.Add(dbTable.Dirt16011800Chakugai);

            // ダ1801-2000 1着数
            this.Add(dbTable.Dirt180120001chaku);

            // ダ1801-2000 2着数
            this.Add(dbTable.Dirt180120002chaku);

            // ダ1801-2000 3着数
            this.Add(dbTable.Dirt180120003chaku);

            // ダ1801-2000 着外数
            this.Add(dbTable.Dirt18012000Chakugai);

            // ダ2001-2200 1着数
            this.Add(dbTable.Dirt200122001chaku);

            // ダ2001-2200 2着数
            this.Add(dbTable.Dirt200122002chaku);

            // ダ2001-2200 3着数
            this.Add(dbTable.Dirt200122003chaku);

            // ダ2001-2200 着外数
            this.Add(dbTable.Dirt20012200Chakugai);

            // ダ2201以上 1着数
            this.Add(dbTable.Dirt2201Ijo1chaku);

            // ダ2201以上 2着数
            this.Add(dbTable.Dirt2201Ijo2chaku);

            // ダ2201以上 3着数
            this.Add(dbTable.Dirt2201Ijo3chaku);

            // ダ2201以上 着外数
            this.Add(dbTable.Dirt2201IjoChakugai);

        }

        /// <summary>
        /// テーブル日本語名を取得します
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                // This is the display name for the table, taken from DbTableJpnName.
                return DbTableJpnName.KolKyosobaSeiseki;
            }
        }
    }
}
