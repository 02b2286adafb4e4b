/*
 * Entity whose column list is built entirely in the constructor: first the columns common to all
 * tables, then this table's own columns in a fixed order. The table-specific columns are read from
 * Table cast to JvdChokyoshiShussobetsu2DbTable. There are 11 identifying columns, followed by a
 * grid of placing columns for every course and surface.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>競争成績指数_調教師出走別2テーブルの入出力を行います。</summary>
    internal sealed class JvdChokyoshiShussobetsu2Entity : Entity
    {
        /// <summary>Entityクラスを継承したJvdChokyoshiShussobetsu2Entityクラスの新しいインスタンスを初期化します。</summary>
        public JvdChokyoshiShussobetsu2Entity() : this(null) { }

        /// <summary>Entityクラスを継承したJvdChokyoshiShussobetsu2Entityクラスの新しいインスタンスを初期化します。</summary>
        /// <param name="dao">DataAccessObjectクラスのインスタンス。</param>
        public JvdChokyoshiShussobetsu2Entity(DataAccessObjects.DataAccessObject dao)
        {
            // 全テーブル共通のプロパティをコレクションに設定。
            AddCommonDataColumns();
            // 競走成績指数_調教師出走別2テーブル固有のプロパティをコレクションに設定。
            AddDataColumns();
        }

        /// <summary>競争成績指数_調教師出走別2テーブル固有のプロパティをインスタンスに設定します。</summary>
        private void AddDataColumns()
        {

            // The cast throws InvalidCastException if Table is not a
            // JvdChokyoshiShussobetsu2DbTable. The Add order defines the column order. First come
            // 11 columns: race code, date, course code, meeting number, day number, race number,
            // registration number, horse name, trainer code, trainer name and setting year. Then
            // come three surface blocks in the order Shiba, Dirt and Shogai. Each block holds ten
            // courses from Sapporo through Kokura in the same sequence, and each course has six
            // columns, 1chaku to 5chaku plus Chakugai. That gives 3 × 10 × 6 = 180 grid columns
            // and 191 in total after the common ones.
            var table = (DbTables.Jravan.JvdChokyoshiShussobetsu2DbTable)Table;

            // レースコード
            this.Add(table.RaceCode);

            // 開催年月日
            this.Add(table.KaisaiNengappi);

            // 競馬場コード
            this.Add(table.KeibajoCode);

            // 開催回次[第N回]
            this.Add(table.KaisaiKaiji);

            // 開催日次[N日目]
            this.Add(table.KaisaiNichiji);

            // レース番号
            this.Add(table.RaceBango);

            // 血統登録番号
            this.Add(table.KettoTorokuBango);

            // 馬名
            this.Add(table.Bamei);

            // 調教師コード
            this.Add(table.ChokyoshiCode);

            // 調教師名
            this.Add(table.Chokyoshimei);

            // 設定年
            this.Add(table.SetteiNen);

            // 札幌芝１着
            this.Add(table.SapporoShiba1chaku);

            // 札幌芝２着
            this.Add(table.SapporoShiba2chaku);

            // 札幌芝３着
            this.Add(table.SapporoShiba3chaku);

            // 札幌芝４着
            this.Add(table.SapporoShiba4chaku);

            // 札幌芝５着
            this.Add(table.SapporoShiba5chaku);

            // 札幌芝着外
            this.Add(table.SapporoShibaChakugai);

            // 函館芝１着
            this.Add(table.HakodateShiba1chaku);

            // 函館芝２着
            this.Add(table.HakodateShiba2chaku);

            // 函館芝３着
            this.Add(table.HakodateShiba3chaku);

            // 函館芝４着
            this.Add(table.HakodateShiba4chaku);

            // 函館芝５着
            this.Add(table.HakodateShiba5chaku);

            // 函館芝着外
            this.Add(table.HakodateShibaChakugai);

            // 福島芝１着
            this.Add(table.FukushimaShiba1chaku);

            // 福島芝２着
            this.Add(table.FukushimaShiba2chaku);

            // 福島芝３着
            this.Add(table.FukushimaShiba3chaku);

            // 福島芝４着
            this.Add(table.FukushimaShiba4chaku);

            // 福島芝５着
            this.Add(table.FukushimaShiba5chaku);

            // 福島芝着外
            this.Add(table.FukushimaShibaChakugai);

            // 新潟芝１着
            this.Add(table.NiigataShiba1chaku);

            // 新潟芝２着
            this.Add(table.NiigataShiba2chaku);

            // 新潟芝３着
            this.Add(table.NiigataShiba3chaku);

            // 新潟芝４着
            this.Add(table.NiigataShiba4chaku);

            // 新潟芝５着
            this.Add(table.NiigataShiba5chaku);

            // 新潟芝着外
            this.Add(table.NiigataShibaChakugai);

            // 東京芝１着
            this.Add(table.TokyoShiba1chaku);

            // 東京芝２着
            this.Add(table.TokyoShiba2chaku);

            // 東京芝３着
            this.Add(table.TokyoShiba3chaku);

            // 東京芝４着
            this.Add(table.TokyoShiba4chaku);

            // 東京芝５着
            this.Add(table.TokyoShiba5chaku);

            // 東京芝着外
            this.Add(table.TokyoShibaChakugai);

            // 中山芝１着
            this.Add(table.NakayamaShiba1chaku);

            // 中山芝２着
            this.Add(table.NakayamaShiba2chaku);

            // 中山芝３着
            this.Add(table.NakayamaShiba3chaku);

            // 中山芝４着
            this.Add(table.NakayamaShiba4chaku);

            // 中山芝５着
            this.Add(table.NakayamaShiba5chaku);

            // 中山芝着外
            this.Add(table.NakayamaShibaChakugai);

            // 中京芝１着
            this.Add(table.ChukyoShiba1chaku);

            // 中京芝２着
            this.Add(table.ChukyoShiba2chaku);

            // 中京芝３着
            this.Add(table.ChukyoShiba3chaku);

            // 中京芝４着
            this.Add(table.ChukyoShiba4chaku);

            // 中京芝５着
            this.Add(table.ChukyoShiba5chaku);

            // 中京芝着外
            this.Add(table.ChukyoShibaChakugai);

            // 京都芝１着
            this.Add(table.KyotoShiba1chaku);

            // 京都芝２着
            this.Add(table.KyotoShiba2chaku);

            // 京都芝３着
            this.Add(table.KyotoShiba3chaku);

            // 京都芝４着
            this.Add(table.KyotoShiba4chaku);

            // 京都芝５着
            this.Add(table.KyotoShiba5chaku);

            // 京都芝着外
            this.Add(table.KyotoShibaChakugai);

            // 阪神芝１着
            this.Add(table.HanshinShiba1chaku);

            // 阪神芝２着
            this.Add(table.HanshinShiba2chaku);

            // 阪神芝３着
            this.Add(table.HanshinShiba3chaku);

            // 阪神芝４着
            this.Add(table.HanshinShiba4chaku);

            // 阪神芝５着
            this.Add(table.HanshinShiba5chaku);

            // 阪神芝着外
            this.Add(table.HanshinShibaChakugai);

            // 小倉芝１着
            this.Add(table.KokuraShiba1chaku);

            // 小倉芝２着
            this.Add(table.KokuraShiba2chaku);

            // 小倉芝３着
            this.Add(table.KokuraShiba3chaku);

            // 小倉芝４着
            this.Add(table.KokuraShiba4chaku);

            // 小倉芝５着
            this.Add(table.KokuraShiba5chaku);

            // 小倉芝着外
            this.Add(table.KokuraShibaChakugai);

            // 札幌ダ１着
            this.Add(table.SapporoDirt1chaku);

            // 札幌ダ２着
            this.Add(table.SapporoDirt2chaku);

            // 札幌ダ３着
            this.Add(table.SapporoDirt3chaku);

            // 札幌ダ４着
            this.Add(table.SapporoDirt4chaku);

            // 札幌ダ５着
            this.Add(table.SapporoDirt5chaku);

            // 札幌ダ着外
            this.Add(table.SapporoDirtChakugai);

            // 函館ダ１着
            this.Add(table.HakodateDirt1chaku);

            // 函館ダ２着
            this.Add(table.HakodateDirt2chaku);

            // 函館ダ３着
            this.Add(table.HakodateDirt3chaku);

            // 函館ダ４着
            this.Add(table.HakodateDirt4chaku);

            // 函館ダ５着
            this.Add(table.HakodateDirt5chaku);

            // 函館ダ着外
            this.Add(table.HakodateDirtChakugai);

            // 福島ダ１着
            this.Add(table.FukushimaDirt1chaku);

            // 福島ダ２着
            this.Add(table.FukushimaDirt2chaku);

            // 福島ダ３着
            this.Add(table.FukushimaDirt3chaku);

            // 福島ダ４着
            this.Add(table.FukushimaDirt4chaku);

            // 福島ダ５着
            this.Add(table.FukushimaDirt5chaku);

            // 福島ダ着外
            this.Add(table.FukushimaDirtChakugai);

            // 新潟ダ１着
            this.Add(table.NiigataDirt1chaku);

            // 新潟ダ２着
            this.Add(table.NiigataDirt2chaku);

            // 新潟ダ３着
            this.Add(table.NiigataDirt3chaku);

            // 新潟ダ４着
            this.Add(table.NiigataDirt4chaku);

            // 新潟ダ５着
            this.Add(table.NiigataDirt5chaku);

            // 新潟ダ着外
            this.Add(table.NiigataDirtChakugai);

            // 東京ダ１着
            this.Add(table.TokyoDirt1chaku);

            // 東京ダ２着
            this.Add(table.TokyoDirt2chaku);

            // 東京ダ３着
            this.Add(table.TokyoDirt3chaku);

            // 東京ダ４着
            this.Add(table.TokyoDirt4chaku);

            // 東京ダ５着
            this.Add(table.TokyoDirt5chaku);

            // 東京ダ着外
            this.Add(table.TokyoDirtChakugai);

            // 中山ダ１着
            this.Add(table.NakayamaDirt1chaku);

            // 中山ダ２着
            this.Add(table.NakayamaDirt2chaku);

            // 中山ダ３着
            this.Add(table.NakayamaDirt3chaku);

            // 中山ダ４着
            this.Add(table.NakayamaDirt4chaku);

            // 中山ダ５着
            this.Add(table.NakayamaDirt5chaku);

            // 中山ダ着外
            this.Add(table.NakayamaDirtChakugai);

            // 中京ダ１着
            this.Add(table.ChukyoDirt1chaku);

            // 中京ダ２着
            this.Add(table.ChukyoDirt2chaku);

            // 中京ダ３着
            this.Add(table.ChukyoDirt3chaku);

            // 中京ダ４着
            this.Add(table.ChukyoDirt4chaku);

            // 中京ダ５着
            this.Add(table.ChukyoDirt5chaku);

            // 中京ダ着外
            this.Add(table.ChukyoDirtChakugai);

            // 京都ダ１着
            this.Add(table.KyotoDirt1chaku);

            // 京都ダ２着
            this.Add(table.KyotoDirt2chaku);

            // 京都ダ３着
            this.Add(table.KyotoDirt3chaku);

            // 京都ダ４着
            this.Add(table.KyotoDirt4chaku);

            // 京都ダ５着
            this.Add(table.KyotoDirt5chaku);

            // 京都ダ着外
            this.Add(table.KyotoDirtChakugai);

            // 阪神ダ１着
            this.Add(table.HanshinDirt1chaku);

            // 阪神ダ２着
            this.Add(table.HanshinDirt2chaku);

            // 阪神ダ３着
            this.Add(table.HanshinDirt3chaku);

            // 阪神ダ４着
            this.Add(table.HanshinDirt4chaku);

            // 阪神ダ５着
            this.Add(table.HanshinDirt5chaku);

            // 阪神ダ着外
            this.Add(table.HanshinDirtChakugai);

            // 小倉ダ１着
            this.Add(table.KokuraDirt1chaku);

            // 小倉ダ２着
            this.Add(table.KokuraDirt2chaku);

            // 小倉ダ３着
            this.Add(table.KokuraDirt3chaku);

            // 小倉ダ４着
            this.Add(table.KokuraDirt4chaku);

            // 小倉ダ５着
            this.Add(table.KokuraDirt5chaku);

            // 小倉ダ着外
            this.Add(table.KokuraDirtChakugai);

            // 札幌障害１着
            this.Add(table.SapporoShogai1chaku);

            // 札幌障害２着
            this.Add(table.SapporoShogai2chaku);

            // 札幌障害３着
            this.Add(table.SapporoShogai3chaku);

            // 札幌障害４着
            this.Add(table.SapporoShogai4chaku);

            // 札幌障害５着
            this.Add(table.SapporoShogai5chaku);

            // 札幌障害着外
            this.Add(table.SapporoShogaiChakugai);

            // 函館障害１着
            this.Add(table.HakodateShogai1chaku);

            // 函館障害２着
            this.Add(table.HakodateShogai2chaku);

            // 函館障害３着
            this.Add(table.HakodateShogai3chaku);

            // 函館障害４着
            this.Add(table.HakodateShogai4chaku);

            // 函館障害５着
            this.Add(table.HakodateShogai5chaku);

            // 函館障害着外
            this.Add(table.HakodateShogaiChakugai);

            // 福島障害１着
            this.Add(table.FukushimaShogai1chaku);

            // 福島障害２着
            this.Add(table.FukushimaShogai2chaku);

            // 福島障害３着
            this.Add(table.FukushimaShogai3chaku);

            // 福島障害４着
            this.Add(table.FukushimaShogai4chaku);

            // 福島障害５着
            this.Add(table.FukushimaShogai5chaku);

            // 福島障害着外
            this.Add(table.FukushimaShogaiChakugai);

            // 新潟障害１着
            this.Add(table.NiigataShogai1chaku);

            // 新潟障害２着
            this.Add(table.NiigataShogai2chaku);

            // 新潟障害３着
            this.Add(table.NiigataShogai3chaku);

            // 新潟障害４着
            this.Add(table.NiigataShogai4chaku);

            // 新潟障害５着
            this.Add(table.NiigataShogai5chaku);

            // 新潟障害着外
            this.Add(table.NiigataShogaiChakugai);

            // 東京障害１着
            this.Add(table.TokyoShogai1chaku);

            // 東京障害２着
            this.Add(table.TokyoShogai2chaku);

            // 東京障害３着
            this.Add(table.TokyoShogai3chaku);

            // 東京障害４着
            this.Add(table.TokyoShogai4chaku);

            // 東京障害５着
            this.Add(table.TokyoShogai5chaku);

            // 東京障害着外
            this.Add(table.TokyoShogaiChakugai);

            // 中山障害１着
            this.Add(table.NakayamaShogai1chaku);

            // 中山障害２着
            this.Add(table.NakayamaShogai2chaku);

            // 中山障害３着
            this.Add(table.NakayamaShogai3chaku);

            // 中山障害４着
            this.Add(table.NakayamaShogai4chaku);

            // 中山障害５着
            this.Add(table.NakayamaShogai5chaku);

            // 中山障害着外
            this.Add(table.NakayamaShogaiChakugai);

            // 中京障害１着
            this.Add(table.ChukyoShogai1chaku);

            // 中京障害２着
            this.Add(table.ChukyoShogai2chaku);

            // 中京障害３着
            this.Add(table.ChukyoShogai3chaku);

            // 中京障害４着
            this.Add(table.ChukyoShogai4chaku);

            // 中京障害５着
            this.Add(table.ChukyoShogai5chaku);

            // 中京障害着外
            this.Add(table.ChukyoShogaiChakugai);

            // 京都障害１着
            this.Add(table.KyotoShogai1chaku);

            // 京都障害２着
            this.Add(table.KyotoShogai2chaku);

            // 京都障害３着
            this.Add(table.KyotoShogai3chaku);

            // 京都障害４着
            this.Add(table.KyotoShogai4chaku);

            // 京都障害５着
            this.Add(table.KyotoShogai5chaku);

            // 京都障害着外
            this.Add(table.KyotoShogaiChakugai);

            // 阪神障害１着
            this.Add(table.HanshinShogai1chaku);

            // 阪神障害２着
            this.Add(table.HanshinShogai2chaku);

            // 阪神障害３着
            this.Add(table.HanshinShogai3chaku);

            // 阪神障害４着
            this.Add(table.HanshinShogai4chaku);

            // 阪神障害５着
            this.Add(table.HanshinShogai5chaku);

            // 阪神障害着外
            this.Add(table.HanshinShogaiChakugai);

            // 小倉障害１着
            this.Add(table.KokuraShogai1chaku);

            // 小倉障害２着
            this.Add(table.KokuraShogai2chaku);

            // 小倉障害３着
            this.Add(table.KokuraShogai3chaku);

            // 小倉障害４着
            this.Add(table.KokuraShogai4chaku);

            // 小倉障害５着
            this.Add(table.KokuraShogai5chaku);

            // 小倉障害着外
            this.Add(table.KokuraShogaiChakugai);

        }

        /// <summary>競争成績指数_調教師出走別2テーブルの日本語名を取得します。</summary>
        public override string TableJpnName
        {
            // The name comes from the shared constant class, not from the table object.
            get { return Constants.DbTableJpnName.JvdChokyoshiShussobetsu2; }
        }
    }
}
