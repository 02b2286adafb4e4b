/*
 * Parses one wide-odds record into an Odds3DataBean. Fixed-width fields are read in order from
 * StartIndex 0: an 11-byte header, the 16-byte race code, the announcement time and head counts,
 * the wide sale flag, one 17-byte entry per WideOdds element, and an 11-byte vote total.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Constants.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// Ｏｄｄ３（ワイドオッズ）のプロパティエディタクラスです。
    /// </summary>
    sealed class Odds3PropertyEditor : PropertyEditor
    {
        /// <summary>
        /// Odds3PropertyEditorクラスの新しいインスタンスを初期化します。
        /// </summary>
        public Odds3PropertyEditor()
        {
            // Nop
        }

        /// <summary>
        /// 指定された電文データを読み込み、Odds3DataBeanを作成します。
        /// </summary>
        /// <param name="bytes">読み込ませる電文データ</param>
        /// <returns>Odds3DataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // --- 分解処理 ---
            this.Bytes = bytes;
            this.StartIndex = 0;
            Odds3DataBean result = new Odds3DataBean();

            result.RecordShubetsuId = this.GetItem(2);    //レコード種別ID
            result.DataKubun = this.GetItem(1);                  //データ区分
            result.DataSakuseiNengappi = this.GetItem(8); //データ作成年月日
            result.RaceCode.KaisaiNengappi = this.GetItem(8); //開催年月日
            result.RaceCode.KeibajoCode = this.GetItem(2);     //競馬場コード
            result.RaceCode.KaisaiKaiji = this.GetItem(2);     //開催回次【回】
            result.RaceCode.KaisaiNichiji = this.GetItem(2); //開催回次【日】
            result.RaceCode.RaceBango = this.GetItem(2);     //レース番号
            result.OddsCommon.HappyoTsukihiJifun = this.GetItem(8); //発表月日時分
            result.OddsCommon.TorokuTosu = this.GetItem(2);     //登録頭数
            result.OddsCommon.ShussoTosu = this.GetItem(2);     //出走頭数
            result.HatsubaiFlagWide = this.GetItem(1); //ワイド発売フラグ
            
            // Each entry reads two 2-byte horse numbers, a 5-byte lower odds, a 5-byte upper odds
            // and a 3-byte popularity rank, 17 bytes in all. With N entries the vote total starts
            // at offset 40 + 17N.
            for (int i = 0; i < result.WideOdds.Length; i++)
            {
                result.WideOdds[i].Kumiban1 = this.GetItem(2); //組番
                result.WideOdds[i].Kumiban2 = this.GetItem(2); //組番
                result.WideOdds[i].MinOdds = this.GetItem(5);  //オッズ下限
                result.WideOdds[i].MaxOdds = this.GetItem(5);  //オッズ上限
                result.WideOdds[i].Ninkijun = this.GetItem(3);//人気順
            }

            result.WideHyosuGokei = this.GetItem(11);    //ワイド票数合計

            // --- Bean返却 ---
            return result;
        }
    }
}
