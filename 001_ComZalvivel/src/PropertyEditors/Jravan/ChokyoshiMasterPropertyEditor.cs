/*
 * Turns one fixed-width trainer master record, given as a byte array, into a
 * ChokyoshiMasterDataBean by reading its fields one after another from the start of the array.
 * Edit sets the Bytes and StartIndex state inherited from PropertyEditor, then calls GetItem with
 * only a field width for each property, so the order of the calls is the record layout. Repeated
 * groups are filled by looping over arrays the bean already holds, so the bean's array lengths
 * decide how many groups are read. Changing any width, the position of any call or any array
 * length moves every later field.
 */
namespace Com.Zalvivel.PropertyEditors.Jravan {

using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

    /// <summary>
    /// 調教師マスタ(CK)レコードを扱うクラスです。
    /// </summary>
    internal sealed class ChokyoshiMasterPropertyEditor : PropertyEditor {

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public ChokyoshiMasterPropertyEditor() {
        }

        /// <summary>
        /// 基底クラスのメソッドをオーバーライドしています。
        /// <c>PropertyEditor</c>クラスの<c>Edit</c>メソッドを参照してください。
        /// </summary>
        public override DataBean Edit(byte[] bytes) {
            // Bytes and StartIndex are state kept on the editor instance, so both must be set
            // before the first GetItem call. Resetting StartIndex to 0 makes each Edit call read
            // from the start of the new array, even when the same editor has parsed a record
            // before.
            this.Bytes = bytes;
            this.StartIndex = 0;
            // The bean is filled member by member. Its nested arrays must already be allocated and
            // their elements must already exist, because the loops below only index into them and
            // assign members; they never create anything.
            ChokyoshiMasterDataBean reloadRecord = new ChokyoshiMasterDataBean();
            // The first three reads form the common header, 2 + 1 + 8 = 11 wide, and the trainer
            // fields follow straight after it.
            reloadRecord.RecordShubetsuId = GetItem(2);
            reloadRecord.DataKubun = GetItem(1);
            reloadRecord.DataSakuseiNengappi = GetItem(8);
            reloadRecord.ChokyoshiCode = GetItem(5);
            reloadRecord.MasshoKubun = GetItem(1);
            reloadRecord.MenkyoKofuNengappi = GetItem(8);
            reloadRecord.MenkyoMasshoNengappi = GetItem(8);
            reloadRecord.Seinengappi = GetItem(8);
            reloadRecord.Chokyoshimei = GetItem(34);
            reloadRecord.ChokyoshimeiHankakuKana = GetItem(30);
            reloadRecord.ChokyoshimeiRyakusho = GetItem(8);
            reloadRecord.ChokyoshimeiEur = GetItem(80);
            reloadRecord.SeibetsuKubun = GetItem(1);
            reloadRecord.TozaiShozokuCode = GetItem(1);
            // The reads up to here add up to 215 (2+1+8+5+1+8+8+8+34+30+8+80+1+1+20), which is
            // where the first repeated group begins.
            reloadRecord.ShotaiChiikimei = GetItem(20);
            // One group of nine fields is read per element of SaikinJushoShoriJoho, and each group
            // is 163 wide (16+60+20+12+6+1+2+10+36). The number of groups comes from the bean's
            // array length, not from the data.
            for (int i = 0; i < reloadRecord.SaikinJushoShoriJoho.Length; i++) {
                reloadRecord.SaikinJushoShoriJoho[i].RaceCode = GetItem(16);
                reloadRecord.SaikinJushoShoriJoho[i].KyosomeiHondai = GetItem(60);
                reloadRecord.SaikinJushoShoriJoho[i].KyosomeiRyakusho10moji = GetItem(20);
                reloadRecord.SaikinJushoShoriJoho[i].KyosomeiRyakusho6moji = GetItem(12);
                reloadRecord.SaikinJushoShoriJoho[i].KyosomeiRyakusho3moji = GetItem(6);
                reloadRecord.SaikinJushoShoriJoho[i].GradeCode = GetItem(1);
                reloadRecord.SaikinJushoShoriJoho[i].ShussoTosu = GetItem(2);
                reloadRecord.SaikinJushoShoriJoho[i].KettoTorokuBango = GetItem(10);
                reloadRecord.SaikinJushoShoriJoho[i].Bamei = GetItem(36);
            }
            // Each element of HonnenZennenRuikeiSeisekiJoho is read as one block. It starts with
            // SetteiNen and four amount fields (4 + 4 × 10 = 44), followed by a run of count
            // arrays whose elements are each 6 wide. The count arrays are read in a fixed
            // sequence: HeichiChakuKaisu and ShogaiChakuKaisu, then the Heichi/Shogai pair for
            // each venue from Sapporo to Kokura, then the Shiba and Dirt arrays. This sequence
            // must match the record.
            for (int i = 0; i < reloadRecord.HonnenZennenRuikeiSeisekiJoho.Length; i++) {
                reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].SetteiNen = GetItem(4);
                reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HeichiHonshokinGokei = GetItem(10);
                reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ShogaiHonshokinGokei = GetItem(10);
                reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HeichiFukashokinGokei = GetItem(10);
                reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ShogaiFukashokinGokei = GetItem(10);
                // Each count array's own length sets how many 6-wide items are read into it, so an
                // array of n elements takes 6 × n of the record; for example, 6 elements would
                // take 36.
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[j] = GetItem(6);
                }
                // The six Shiba and Dirt arrays are the last reads of each year block, still 6
                // wide per element. The next block's SetteiNen therefore starts right after
                // DirtLongChakuKaisu.
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[j] = GetItem(6);
                }
                for (int j = 0; j < reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu.Length; j++) {
                    reloadRecord.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[j] = GetItem(6);
                }
            }
            // Only the bytes covered by the reads above are used; anything after the last count
            // array of the last block is left unread.
            return reloadRecord;
        }
    }
}
