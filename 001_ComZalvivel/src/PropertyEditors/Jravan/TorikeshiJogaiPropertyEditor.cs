/*
 * Parses one scratch or exclusion record into a TorikeshiJogaiDataBean. It reads, as fixed widths
 * from StartIndex 0, a header, the race code, the announcement time, and the horse's number, name
 * and reason class. The widths add up to 76 bytes (11 + 16 + 8 + 2 + 36 + 3); bytes past them are
 * not read.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Constants.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// 取消・除外のプロパティエディタです。
    /// </summary>
    sealed class TorikeshiJogaiPropertyEditor : PropertyEditor
    {

        #region - コンストラクタ -
        /// <summary>
        /// TorikeshiJogaiPropertyEditorクラスの新しいインスタンスを初期化します。
        /// </summary>
        public TorikeshiJogaiPropertyEditor()
        {
            // Nop
        }
        #endregion

        #region - メソッド -
        /// <summary>
        /// 指定された電文データを読み込み、TorikeshiJogaiDataBeanを作成します。
        /// </summary>
        /// <param name="bytes">読み込ませる電文データ</param>
        /// <returns>TorikeshiJogaiDataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // --- 分解処理 ---
            this.Bytes = bytes;
            this.StartIndex = 0;
            TorikeshiJogaiDataBean result = new TorikeshiJogaiDataBean();
            result.RecordShubetsuId = this.GetItem(2);        //レコード種別ID
            result.DataKubun = this.GetItem(1);                      //データ区分
            result.DataSakuseiNengappi = this.GetItem(8);	//データ作成年月日
            result.RaceCode.KaisaiNengappi = this.GetItem(8);   //開催年月日
            result.RaceCode.KeibajoCode = this.GetItem(2);         //競馬場コード
            result.RaceCode.KaisaiKaiji = this.GetItem(2);         //開催回次【回】
            result.RaceCode.KaisaiNichiji = this.GetItem(2);     //開催回次【日】
            result.RaceCode.RaceBango = this.GetItem(2);             //レース番号
            result.HappyoTsukihiJifun = this.GetItem(8);    //発表月日時分
            // Horse number and name identify the affected runner; the 3-byte reason class comes
            // last.
            result.Umaban = this.GetItem(2);                            //馬番
            result.Bamei = this.GetItem(36);                              //馬名
            result.JiyuKubun = this.GetItem(3);                      //取消／除外理由区分
            // --- Bean返却 ---
            return result;
        }
        #endregion

    }
}
