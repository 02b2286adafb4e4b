/*
 * Turns one fixed-layout producer master record into a SeisanshaMasterDataBean by reading fields
 * in order from position zero, each with a given width. Six fixed fields follow the 11-byte
 * header, and then a loop over the bean's existing HonnenRuikeiSeisekiJoho array reads one
 * performance block per element.
 */
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// 生産者マスタ 編集・解析ツール
    /// </summary>
    sealed class SeisanshaMasterPropertyEditor : PropertyEditor
    {
        #region -- コンストラクタ --
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SeisanshaMasterPropertyEditor()
        {
        }
        #endregion

        #region -- メソッド --
        /// <summary>
        /// 生産者マスタ編集.
        /// </summary>
        /// <param name="bytes">byte配列</param>
        public override Com.Zalvivel.DataBeans.DataBean Edit(byte[] bytes)
        {
            this.Bytes = bytes;
            // Reading starts at zero so the editor can be reused for each new record.
            this.StartIndex = 0;

            SeisanshaMasterDataBean RetObj = new SeisanshaMasterDataBean();


            RetObj.RecordShubetsuId = this.GetItem(2);
            RetObj.DataKubun = this.GetItem(1);
            RetObj.DataSakuseiNengappi = this.GetItem(8);
            // After the 11-byte header, the code takes offsets 11 to 16. The three 70-wide names
            // then run to offset 226, the 168-wide field to 394, and the 20-wide field to 414.
            RetObj.SeisanshaCode = this.GetItem(6);
            RetObj.SeisanshameiHojinkakuAri = this.GetItem(70);
            RetObj.SeisanshameiHojinkakuNashi = this.GetItem(70);
            RetObj.SeisanshameiHankakuKana = this.GetItem(70);
            RetObj.SeisanshameiEur = this.GetItem(168);
            RetObj.SeisanshaJushoJichishomei = this.GetItem(20);
            // The first block starts at offset 415. Each block reads 4+10+10 = 24 bytes and then 6
            // bytes per ChakuKaisu slot; for example, a length of 6 gives 60 bytes per block.
            for (int i = 0; i < RetObj.HonnenRuikeiSeisekiJoho.Length; i++)
            {
                RetObj.HonnenRuikeiSeisekiJoho[i].SetteiNen = this.GetItem(4);
                RetObj.HonnenRuikeiSeisekiJoho[i].HonshokinGokei = this.GetItem(10);
                RetObj.HonnenRuikeiSeisekiJoho[i].FukashokinGokei = this.GetItem(10);
                for (int j = 0; j < RetObj.HonnenRuikeiSeisekiJoho[i].ChakuKaisu.Length; j++)
                {
                    RetObj.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[j] = this.GetItem(6);
                }
            }


            // Any bytes after the last block are not read.
            return RetObj;
        }
        #endregion
    }
}
