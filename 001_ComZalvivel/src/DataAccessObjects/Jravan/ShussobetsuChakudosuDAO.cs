/*
 * Maps one ShussobetsuChakudosuDataBean onto nine database tables, each with its own parameter
 * object that is built once in the constructor from the shared Database and this DAO. Insert and
 * Upsert cast the incoming bean, store it in the bean field and then call nine per-table helpers
 * in a fixed order. The helpers take no arguments and read only that field, so it must be set
 * before any of them runs. The helper shown here, for the first Kyosoba table, first calls
 * InitializeInsertParameter on data1. It then copies every bean value into data1, converting dates
 * with DataBuffer.ToTimestamp and counts or amounts with DataBuffer.ToNumeric, and ends with
 * Database.ExecuteNonQuery.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 出走別着度数データのデータアクセスオブジェクト
    /// </summary>
    /// <since>平成18年1月27日</since>
    sealed partial class ShussobetsuChakudosuDAO : DataAccessObject
    {
        // Instance Variables ------------------------


        /// <summary>扱うデータビーン</summary>
        private Com.Zalvivel.DataBeans.Jravan.ShussobetsuChakudosuDataBean bean;

        /// <summary>競走馬出走別着度数1用 データアクセスパラメータ</summary>
        private JvdKyosobaShussobetsu1DataParameter data1;
        
        /// <summary>競走馬出走別着度数2用 データアクセスパラメータ</summary>
        private JvdKyosobaShussobetsu2DataParameter data2;

        /// <summary>競走馬出走別着度数3用 データアクセスパラメータ</summary>
        private JvdKyosobaShussobetsu3DataParameter data3;

        /// <summary>騎手出走別着度数1用 データアクセスパラメータ</summary>
        private JvdKishuShussobetsu1DataParameter data4;

        /// <summary>騎手出走別着度数2用 データアクセスパラメータ</summary>
        private JvdKishuShussobetsu2DataParameter data5;

        /// <summary>調教師出走別着度数1用 データアクセスパラメータ</summary>
        private JvdChokyoshiShussobetsu1DataParameter data6;

        /// <summary>調教師出走別着度数2用 データアクセスパラメータ</summary>
        private JvdChokyoshiShussobetsu2DataParameter data7;

        /// <summary>馬主出走別着度数用 データアクセスパラメータ</summary>
        private JvdBanushiShussobetsuDataParameter data8;

        /// <summary>生産者出走別着度数用 データアクセスパラメータ</summary>
        private JvdSeisanshaShussobetsuDataParameter data9;


        // Constructors ------------------------------

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name='db'>データベース</param>
        /// <since>平成18年1月27日</since>
        public ShussobetsuChakudosuDAO(IDatabase db): base(db)
        {
            // Runs after the base constructor, and passes Database and this DAO to each parameter
            // object. The nine objects are assigned only here, so every later Insert and Upsert on
            // this instance reuses the same ones and overwrites their values table by table.
            Initialize();
        }

        // Object Methods ----------------------------

        /// <summary>
        /// データをデータベースに追加します。
        /// </summary>
        /// <since>平成18年1月26日</since>
        public override void Insert(DataBean bean)
        {
            // Any other DataBean subtype makes this cast throw InvalidCastException before any
            // helper runs, so no table is touched. A null bean passes the cast and only fails with
            // NullReferenceException once a helper reads from it. The bean stays in the field
            // after the call until the next Insert or Upsert replaces it. The helpers then run in
            // this order; if one throws, the helpers after it are skipped, while the ones before
            // it have already finished.
            this.bean = (Com.Zalvivel.DataBeans.Jravan.ShussobetsuChakudosuDataBean)bean;

            // 競走馬出走別着度数1
            JvdKyosobaShussobetsu1Insert();

            // 競走馬出走別着度数2
            JvdKyosobaShussobetsu2Insert();

            // 競走馬出走別着度数3
            JvdKyosobaShussobetsu3Insert();

            // 騎手出走別着度数1
            JvdKishuShussobetsu1Insert();

            // 騎手出走別着度数2
            JvdKishuShussobetsu2Insert();

            // 調教師出走別着度数1
            JvdChokyoshiShussobetsu1Insert();

            // 調教師出走別着度数2
            JvdChokyoshiShussobetsu2Insert();

            // 馬主出走別着度数
            JvdBanushiShussobetsuInsert();

            // 生産者出走別着度数
            JvdSeisanshaShussobetsuInsert();
        }

        /// <summary>
        /// データベースを更新します。
        /// </summary>
        /// <since>平成18年1月26日</since>
        public override void Upsert(DataBean bean)
        {
            // Same cast and the same rule on the field as in Insert. The Upsert helpers follow the
            // same table order, so an exception in one of them likewise leaves the earlier tables
            // processed and the later ones skipped.
            this.bean = (Com.Zalvivel.DataBeans.Jravan.ShussobetsuChakudosuDataBean)bean;

            // 競走馬出走別着度数1
            JvdKyosobaShussobetsu1Upsert();

            // 競走馬出走別着度数2
            JvdKyosobaShussobetsu2Upsert();

            // 競走馬出走別着度数3
            JvdKyosobaShussobetsu3Upsert();

            // 騎手出走別着度数1
            JvdKishuShussobetsu1Upsert();

            // 騎手出走別着度数2
            JvdKishuShussobetsu2Upsert();

            // 調教師出走別着度数1
            JvdChokyoshiShussobetsu1Upsert();

            // 調教師出走別着度数2
            JvdChokyoshiShussobetsu2Upsert();

            // 馬主出走別着度数
            JvdBanushiShussobetsuUpsert();

            // 生産者出走別着度数
            JvdSeisanshaShussobetsuUpsert();
        }

        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        /// <since>平成18年1月27日</since>
        private void Initialize()
        {
            // 競走馬出走別着度数1用 データアクセスパラメータ
            data1 = new JvdKyosobaShussobetsu1DataParameter(Database, this);

            // 競走馬出走別着度数2用 データアクセスパラメータ
            data2 = new JvdKyosobaShussobetsu2DataParameter(Database, this);

            // 競走馬出走別着度数3用 データアクセスパラメータ
            data3 = new JvdKyosobaShussobetsu3DataParameter(Database, this);

            // 騎手出走別着度数1用 データアクセスパラメータ
            data4 = new JvdKishuShussobetsu1DataParameter(Database, this);

            // 騎手出走別着度数2用 データアクセスパラメータ
            data5 = new JvdKishuShussobetsu2DataParameter(Database, this);

            // 調教師出走別着度数1用 データアクセスパラメータ
            data6 = new JvdChokyoshiShussobetsu1DataParameter(Database, this);

            // 調教師出走別着度数2用 データアクセスパラメータ
            data7 = new JvdChokyoshiShussobetsu2DataParameter(Database, this);

            // 馬主出走別着度数用 データアクセスパラメータ
            data8 = new JvdBanushiShussobetsuDataParameter(Database, this);

            // 生産者出走別着度数用 データアクセスパラメータ
            data9 = new JvdSeisanshaShussobetsuDataParameter(Database, this);
        }

        /// <summary>
        /// 競走馬出走別着度数1に対してInsert文を実行します。
        /// </summary>
        /// <since>平成18年1月27日</since>
        private void JvdKyosobaShussobetsu1Insert()
        {
            // Runs before any bean value is copied into data1 and before the statement is executed
            // at the end of this method. It prepares data1 for an insert, as opposed to the upsert
            // path.
            InitializeInsertParameter(data1);

            // RecordShubetsuId and DataKubun are copied unchanged as text. Only the creation date
            // goes through DataBuffer.ToTimestamp.
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);

            // The five race-code parts are joined as strings with no separator. For example,
            // "20060127" + "05" + "01" + "02" + "11" gives "2006012705010211". The key can only be
            // split back into its parts if each part always has the same length.
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // The same parts are also stored one by one: the date as a timestamp, KeibajoCode
            // unchanged, and the other three through ToNumeric. RaceCode above keeps their
            // original text.
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);

            // KettoTorokuBango is copied as-is. Bamei loses trailing whitespace through TrimEnd(),
            // which also counts the full-width space, so a padded name such as "ABC   " is stored
            // as "ABC". A null Bamei throws here.
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            data1.Bamei = bean.Bamei.TrimEnd();

            // Six cumulative prize-money amounts, each converted on its own with ToNumeric. The
            // Heichi and Shogai values go to separate columns, and Shogai does not appear to be
            // added on top of Heichi.
            data1.HeichiHonshokinRuikei = DataBuffer.ToNumeric(bean.HeichiHonshokinRuikei); 
            data1.ShogaiHonshokinRuikei = DataBuffer.ToNumeric(bean.ShogaiHonshokinRuikei);
            data1.HeichiFukashokinRuikei = DataBuffer.ToNumeric(bean.HeichiFukashokinRuikei);
            data1.ShogaiFukashokinRuikei = DataBuffer.ToNumeric(bean.ShogaiFukashokinRuikei);
            data1.HeichiShutokushokinRuikei = DataBuffer.ToNumeric(bean.HeichiShutokushokinRuikei);
            data1.ShogaiShutokushokinRuikei = DataBuffer.ToNumeric(bean.ShogaiShutokushokinRuikei);

            // Every ...ChakuKaisu array is read as six slots: indices 0 to 4 go to the 1chaku
            // through 5chaku columns, and index 5 goes to Chakugai. An array shorter than six
            // elements throws IndexOutOfRangeException. Any elements past index 5 are ignored.
            data1.Sogo1chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[0]);
            data1.Sogo2chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[1]);
            data1.Sogo3chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[2]);
            data1.Sogo4chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[3]);
            data1.Sogo5chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[4]);
            data1.SogoChakugai = DataBuffer.ToNumeric(bean.SogoChakuKaisu[5]);

            // Same six-slot layout for ChuoGokeiChakuKaisu. Every array below is read in the same
            // slot order, so reordering slots in the bean would store counts under the wrong
            // columns.
            data1.ChuoGokei1chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[0]);
            data1.ChuoGokei2chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[1]);
            data1.ChuoGokei3chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[2]);
            data1.ChuoGokei4chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[3]);
            data1.ChuoGokei5chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[4]);
            data1.ChuoGokeiChakugai = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[5]);

            // The Shiba counts are split into three arrays, Choku, Migi and Hidari, and each is
            // copied slot by slot into its own six columns.
            data1.ShibaChoku1chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[0]);
            data1.ShibaChoku2chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[1]);
            data1.ShibaChoku3chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[2]);
            data1.ShibaChoku4chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[3]);
            data1.ShibaChoku5chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[4]);
            data1.ShibaChokuChakugai = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[5]);
            
            // Migi array, same six-slot mapping as the arrays above.
            data1.ShibaMigi1chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[0]);
            data1.ShibaMigi2chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[1]);
            data1.ShibaMigi3chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[2]);
            data1.ShibaMigi4chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[3]);
            data1.ShibaMigi5chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[4]);
            data1.ShibaMigiChakugai = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[5]);

            // Hidari array for Shiba, which closes the three Shiba arrays.
            data1.ShibaHidari1chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[0]);
            data1.ShibaHidari2chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[1]);
            data1.ShibaHidari3chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[2]);
            data1.ShibaHidari4chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[3]);
            data1.ShibaHidari5chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[4]);
            data1.ShibaHidariChakugai = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[5]);

            // The Dirt counts repeat the Choku, Migi and Hidari split used for Shiba, in the same
            // order and with the same column pattern.
            data1.DirtChoku1chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[0]);
            data1.DirtChoku2chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[1]);
            data1.DirtChoku3chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[2]);
            data1.DirtChoku4chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[3]);
            data1.DirtChoku5chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[4]);
            data1.DirtChokuChakugai = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[5]);

            // Dirt Migi array, six slots as before.
            data1.DirtMigi1chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[0]);
            data1.DirtMigi2chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[1]);
            data1.DirtMigi3chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[2]);
            data1.DirtMigi4chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[3]);
            data1.DirtMigi5chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[4]);
            data1.DirtMigiChakugai = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[5]);

            // Dirt Hidari array, which closes the three Dirt arrays.
            data1.DirtHidari1chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[0]);
            data1.DirtHidari2chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[1]);
            data1.DirtHidari3chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[2]);
            data1.DirtHidari4chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[3]);
            data1.DirtHidari5chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[4]);
            data1.DirtHidariChakugai = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[5]);

            // Shogai has a single array here rather than a Choku, Migi and Hidari split.
            data1.Shogai1chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[0]);
            data1.Shogai2chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[1]);
            data1.Shogai3chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[2]);
            data1.Shogai4chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[3]);
            data1.Shogai5chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[4]);
            data1.ShogaiChakugai = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[5]);

            // From here, Shiba, Dirt and Shogai are each split again into Ryo, Yayaomo, Omo and
            // Furyo arrays, twelve arrays in all, each read with the six-slot rule.
            data1.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[0]);
            data1.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[1]);
            data1.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[2]);
            data1.ShibaRyo4chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[3]);
            data1.ShibaRyo5chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[4]);
            data1.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[5]);

            // Yayaomo array for Shiba, same six-column mapping.
            data1.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[0]);
            data1.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[1]);
            data1.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[2]);
            data1.ShibaYayaomo4chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[3]);
            data1.ShibaYayaomo5chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[4]);
            data1.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[5]);

            // Omo array for Shiba.
            data1.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[0]);
            data1.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[1]);
            data1.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[2]);
            data1.ShibaOmo4chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[3]);
            data1.ShibaOmo5chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[4]);
            data1.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[5]);

            // Furyo array for Shiba, the last of the four Shiba arrays.
            data1.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[0]);
            data1.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[1]);
            data1.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[2]);
            data1.ShibaFuryo4chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[3]);
            data1.ShibaFuryo5chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[4]);
            data1.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[5]);

            // Dirt repeats the Ryo, Yayaomo, Omo and Furyo order used for Shiba.
            data1.DirtRyo1chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[0]);
            data1.DirtRyo2chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[1]);
            data1.DirtRyo3chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[2]);
            data1.DirtRyo4chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[3]);
            data1.DirtRyo5chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[4]);
            data1.DirtRyoChakugai = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[5]);

            // Yayaomo array for Dirt.
            data1.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[0]);
            data1.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[1]);
            data1.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[2]);
            data1.DirtYayaomo4chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[3]);
            data1.DirtYayaomo5chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[4]);
            data1.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[5]);

            // Omo array for Dirt.
            data1.DirtOmo1chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[0]);
            data1.DirtOmo2chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[1]);
            data1.DirtOmo3chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[2]);
            data1.DirtOmo4chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[3]);
            data1.DirtOmo5chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[4]);
            data1.DirtOmoChakugai = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[5]);

            // Furyo array for Dirt, the last of the four Dirt arrays.
            data1.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[0]);
            data1.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[1]);
            data1.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[2]);
            data1.DirtFuryo4chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[3]);
            data1.DirtFuryo5chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[4]);
            data1.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[5]);

            // Shogai follows the same four-way order, completing the twelve arrays.
            data1.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[0]);
            data1.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[1]);
            data1.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[2]);
            data1.ShogaiRyo4chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[3]);
            data1.ShogaiRyo5chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[4]);
            data1.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[5]);

            // Yayaomo array for Shogai.
            data1.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[0]);
            data1.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[1]);
            data1.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[2]);
            data1.ShogaiYayaomo4chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[3]);
            data1.ShogaiYayaomo5chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[4]);
            data1.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[5]);

            // Omo array for Shogai.
            data1.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[0]);
            data1.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[1]);
            data1.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[2]);
            data1.ShogaiOmo4chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[3]);
            data1.ShogaiOmo5chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[4]);
            data1.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[5]);

            // Furyo array for Shogai, the last ChakuKaisu array read by this helper.
            data1.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[0]);
            data1.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[1]);
            data1.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[2]);
            data1.ShogaiFuryo4chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[3]);
            data1.ShogaiFuryo5chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[4]);
            data1.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[5]);

            // KyakushitsuKeiko is read as four slots, not six: index 0 to Nige, 1 to Senko, 2 to
            // Sashi and 3 to Oikomi. Fewer than four elements throws before the statement runs.
            data1.KyakushitsuKeikoNige = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[0]);
            data1.KyakushitsuKeikoSenko = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[1]);
            data1.KyakushitsuKeikoSashi = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[2]);
            data1.KyakushitsuKeikoOikomi = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[3]);

            // TorokuRaceSu is the last value set. ExecuteNonQuery, called with no arguments, runs
            // right after it, once InitializeInsertParameter and every assignment above have been
            // done on data1.
            data1.TorokuRaceSu = DataBuffer.ToNumeric(bean.TorokuRaceSu);

            // DB更新
            Database.ExecuteNonQuery();
        }
    }
}
