/*
 * Turns one fixed-layout rider master record into a KishuMasterDataBean by cutting it into
 * consecutive fields. Edit points the editor at the buffer, resets the read position to zero, then
 * calls GetItem once per field with that field's width. Because no call passes an offset, each
 * field's position depends on the widths of all the calls before it. Repeated blocks are read by
 * looping over arrays that the new bean already holds, so those array lengths also decide how many
 * bytes are consumed.
 */
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// 騎手マスタ 編集・解析ツール
    /// </summary>
    sealed class KishuMasterPropertyEditor : PropertyEditor
    {
        #region -- コンストラクタ --
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KishuMasterPropertyEditor()
        {
        }
        #endregion

        #region -- メソッド --
        /// <summary>
        /// 騎手マスタ編集.
        /// </summary>
        /// <param name="bytes">byte配列</param>
        public override Com.Zalvivel.DataBeans.DataBean Edit(byte[] bytes)
        {
            // The buffer and position are stored on the editor instance, so two Edit calls running
            // at once on the same instance would share them.
            this.Bytes = bytes;
            // Resetting to zero lets the same editor be reused for another record; without it, a
            // later call would continue from where the previous record ended.
            this.StartIndex = 0;

            // The repeated-block loops below use the array lengths this bean already has, so its
            // constructor settles how much of the record is read.
            KishuMasterDataBean RetObj = new KishuMasterDataBean();


            // The three header fields take 2 + 1 + 8 = 11 bytes, so KishuCode starts at offset 11
            // and takes offsets 11 to 15.
            RetObj.RecordShubetsuId = this.GetItem(2);
            RetObj.DataKubun = this.GetItem(1);
            RetObj.DataSakuseiNengappi = this.GetItem(8);
            RetObj.KishuCode = this.GetItem(5);
            RetObj.MasshoKubun = this.GetItem(1);
            RetObj.MenkyoKofuNengappi = this.GetItem(8);
            RetObj.MenkyoMasshoNengappi = this.GetItem(8);
            RetObj.Seinengappi = this.GetItem(8);
            // After the eight fields before it (2+1+8+5+1+8+8+8 = 41 bytes), Kishumei covers
            // offsets 41 to 74.
            RetObj.Kishumei = this.GetItem(34);
            // This 34-wide field is read but its value is discarded. The call is still needed
            // because it moves past offsets 75 to 108, so KishumeiHankakuKana starts at 109.
            // Removing it would shift every later field by 34.
            this.GetItem(34);
            RetObj.KishumeiHankakuKana = this.GetItem(30);
            RetObj.KishumeiRyakusho = this.GetItem(8);
            RetObj.KishumeiEur = this.GetItem(80);
            RetObj.SeibetsuKubun = this.GetItem(1);
            RetObj.KijoShikakuCode = this.GetItem(1);
            RetObj.KishuMinaraiCode = this.GetItem(1);
            RetObj.TozaiShozokuCode = this.GetItem(1);
            RetObj.ShotaiChiikimei = this.GetItem(20);
            RetObj.ShozokuChokyoshiCode = this.GetItem(5);
            RetObj.ShozokuChokyoshimeiRyakusho = this.GetItem(8);
            // The fixed fields before this loop add up to 264 bytes, so the first element starts
            // at offset 264. Each element reads 16+2+10+36+2+1 = 67 bytes, so element i starts at
            // 264 + 67 × i.
            for (int i = 0; i < RetObj.HatsukijoJoho.Length; i++)
            {
                RetObj.HatsukijoJoho[i].RaceCode = this.GetItem(16);
                RetObj.HatsukijoJoho[i].ShussoTosu = this.GetItem(2);
                RetObj.HatsukijoJoho[i].KettoTorokuBango = this.GetItem(10);
                RetObj.HatsukijoJoho[i].Bamei = this.GetItem(36);
                RetObj.HatsukijoJoho[i].KakuteiChakujun = this.GetItem(2);
                RetObj.HatsukijoJoho[i].IjoKubunCode = this.GetItem(1);
            }
            // Each element here reads 16+2+10+36 = 64 bytes. It has the same first four fields as
            // the previous block but not its last two.
            for (int i = 0; i < RetObj.HatsushoriJoho.Length; i++)
            {
                RetObj.HatsushoriJoho[i].RaceCode = this.GetItem(16);
                RetObj.HatsushoriJoho[i].ShussoTosu = this.GetItem(2);
                RetObj.HatsushoriJoho[i].KettoTorokuBango = this.GetItem(10);
                RetObj.HatsushoriJoho[i].Bamei = this.GetItem(36);
            }
            // Each element reads 16+60+20+12+6+1+2+10+36 = 163 bytes. The three name fields in the
            // middle are 20, 12 and 6 wide, which are twice the 10, 6 and 3 in their names.
            for (int i = 0; i < RetObj.SaikinJushoShoriJoho.Length; i++)
            {
                RetObj.SaikinJushoShoriJoho[i].RaceCode = this.GetItem(16);
                RetObj.SaikinJushoShoriJoho[i].KyosomeiHondai = this.GetItem(60);
                RetObj.SaikinJushoShoriJoho[i].KyosomeiRyakusho10moji = this.GetItem(20);
                RetObj.SaikinJushoShoriJoho[i].KyosomeiRyakusho6moji = this.GetItem(12);
                RetObj.SaikinJushoShoriJoho[i].KyosomeiRyakusho3moji = this.GetItem(6);
                RetObj.SaikinJushoShoriJoho[i].GradeCode = this.GetItem(1);
                RetObj.SaikinJushoShoriJoho[i].ShussoTosu = this.GetItem(2);
                RetObj.SaikinJushoShoriJoho[i].KettoTorokuBango = this.GetItem(10);
                RetObj.SaikinJushoShoriJoho[i].Bamei = this.GetItem(36);
            }
            // Each element reads a 4-wide field and four 10-wide totals (44 bytes), followed by 28
            // count arrays of 6-wide entries. The arrays are read in a fixed order, so an element
            // takes 44 + 6 × (sum of those array lengths) bytes.
            for (int i = 0; i < RetObj.HonnenZennenRuikeiSeisekiJoho.Length; i++)
            {
                RetObj.HonnenZennenRuikeiSeisekiJoho[i].SetteiNen = this.GetItem(4);
                RetObj.HonnenZennenRuikeiSeisekiJoho[i].HeichiHonshokinGokei = this.GetItem(10);
                RetObj.HonnenZennenRuikeiSeisekiJoho[i].ShogaiHonshokinGokei = this.GetItem(10);
                RetObj.HonnenZennenRuikeiSeisekiJoho[i].HeichiFukashokinGokei = this.GetItem(10);
                RetObj.HonnenZennenRuikeiSeisekiJoho[i].ShogaiFukashokinGokei = this.GetItem(10);
                // Every array in this group is read the same way, one 6-wide item per slot. For
                // example, an array of length 6 takes 36 bytes.
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[j] = this.GetItem(6);
                }
                // These six arrays are read after the two overall arrays and the ten paired
                // per-name arrays; reordering any of these loops would assign counts to the wrong
                // arrays.
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[j] = this.GetItem(6);
                }
                for (int j = 0; j < RetObj.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu.Length; j++)
                {
                    RetObj.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[j] = this.GetItem(6);
                }
            }
            // No check compares the final position with the buffer length, so bytes beyond the
            // last field are left unread.
            return RetObj;
        }
        #endregion
    }
}
