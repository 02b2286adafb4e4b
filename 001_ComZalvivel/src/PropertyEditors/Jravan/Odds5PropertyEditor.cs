/*
 * Turns one fixed-layout record into an Odds5DataBean by reading consecutive fields of given
 * widths from position zero. After a header block, a flag is read, then a loop over the bean's
 * existing SanrenpukuOdds array reads one 15-byte combination entry per element, and a final
 * 11-wide total is read last.
 */
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// オッズ(3連複) 編集・解析ツール
    /// </summary>
    sealed class Odds5PropertyEditor : PropertyEditor
    {
        #region -- コンストラクタ --
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Odds5PropertyEditor()
        {
        }
        #endregion

        #region -- メソッド --
        /// <summary>
        /// オッズ(3連複) 編集
        /// </summary>
        /// <param name="bytes">byte配列</param>
        public override Com.Zalvivel.DataBeans.DataBean Edit(byte[] bytes)
        {
            this.Bytes = bytes;
            // Reading starts at zero so the editor can be reused for each new record.
            this.StartIndex = 0;

            Odds5DataBean RetObj = new Odds5DataBean();


            RetObj.RecordShubetsuId = this.GetItem(2);
            RetObj.DataKubun = this.GetItem(1);
            RetObj.DataSakuseiNengappi = this.GetItem(8);
            // The header takes 11 bytes, so the race code parts start at offset 11. They take
            // 8+2+2+2+2 = 16 bytes and end at offset 26.
            RetObj.RaceCode.KaisaiNengappi = this.GetItem(8);
            RetObj.RaceCode.KeibajoCode = this.GetItem(2);
            RetObj.RaceCode.KaisaiKaiji = this.GetItem(2);
            RetObj.RaceCode.KaisaiNichiji = this.GetItem(2);
            RetObj.RaceCode.RaceBango = this.GetItem(2);
            // These three fields take offsets 27 to 38, and the flag on the next read is at offset
            // 39.
            RetObj.OddsCommon.HappyoTsukihiJifun = this.GetItem(8);
            RetObj.OddsCommon.TorokuTosu = this.GetItem(2);
            RetObj.OddsCommon.ShussoTosu = this.GetItem(2);
            RetObj.HatsubaiFlagSanrenpuku = this.GetItem(1);
            // Each entry reads 2+2+2+6+3 = 15 bytes from offset 40, so entry i starts at 40 + 15 ×
            // i.
            for (int i = 0; i < RetObj.SanrenpukuOdds.Length; i++)
            {
                RetObj.SanrenpukuOdds[i].Kumiban1 = this.GetItem(2);
                RetObj.SanrenpukuOdds[i].Kumiban2 = this.GetItem(2);
                RetObj.SanrenpukuOdds[i].Kumiban3 = this.GetItem(2);
                RetObj.SanrenpukuOdds[i].Odds = this.GetItem(6);
                RetObj.SanrenpukuOdds[i].Ninkijun = this.GetItem(3);
            }
            // This total comes right after the last entry. With n entries it starts at offset 40 +
            // 15n; for example, with one entry it starts at 55.
            RetObj.SanrenpukuHyosuGokei = this.GetItem(11);


            return RetObj;
        }
        #endregion
    }
}
