/*
 * Parses one fixed-width payout record from a byte array into a HaraimodoshiDataBean with the same
 * pattern as the trainer editor: Edit resets Bytes and StartIndex, then calls GetItem with a width
 * for every field in layout order. The header and race code come first, then three rows of
 * per-bet-type flags, then the per-number return arrays, then one repeated group per bet type. The
 * number of entries in each group comes from the bean's array lengths. Spare areas are read and
 * discarded so that later fields stay aligned.
 */
namespace Com.Zalvivel.PropertyEditors.Jravan {

using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataBeans;

    /// <summary>
    /// 払戻(HR)レコードを扱うクラスです。
    /// </summary>
    internal sealed class HaraimodoshiPropertyEditor : PropertyEditor {

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public HaraimodoshiPropertyEditor() {}

        /// <summary>
        /// 基底クラスのメソッドをオーバーライドしています。
        /// <c>PropertyEditor</c>クラスの<c>Edit</c>メソッドを参照してください。
        /// </summary>
        public override DataBean Edit(byte[] bytes) {
            // Both values must be reset on every call, because StartIndex = 0 is what puts the
            // header below at the start of bytes.
            this.Bytes = bytes;
            this.StartIndex = 0;
            HaraimodoshiDataBean reloadRecord = new HaraimodoshiDataBean();
            reloadRecord.RecordShubetsuId = GetItem(2);
            reloadRecord.DataKubun = GetItem(1);
            reloadRecord.DataSakuseiNengappi = GetItem(8);
            // The parts of RaceCode are assigned directly, so the bean must already hold a
            // RaceCode. Its five parts take 8 + 2 + 2 + 2 + 2 = 16 and follow the 11-wide header.
            reloadRecord.RaceCode.KaisaiNengappi = GetItem(8);
            reloadRecord.RaceCode.KeibajoCode = GetItem(2);
            reloadRecord.RaceCode.KaisaiKaiji = GetItem(2);
            reloadRecord.RaceCode.KaisaiNichiji = GetItem(2);
            reloadRecord.RaceCode.RaceBango = GetItem(2);
            reloadRecord.TorokuTosu = GetItem(2);
            reloadRecord.ShussoTosu = GetItem(2);
            // The Fuseiritsu, Tokubarai and Henkan flag rows share one order of nine 1-wide
            // positions: Tansho, Drasara, Wakuren, Umaren, Wide, a spare slot, then Umatan,
            // Sanrenpuku and Sanrentan.
            reloadRecord.FuseiritsuFlagTansho = GetItem(1);
            reloadRecord.FuseiritsuFlagDrasara = GetItem(1);
            reloadRecord.FuseiritsuFlagWakuren = GetItem(1);
            reloadRecord.FuseiritsuFlagUmaren = GetItem(1);
            reloadRecord.FuseiritsuFlagWide = GetItem(1);
            // The result is discarded, but the call is still needed. Without it every following
            // field would shift by one, and FuseiritsuFlagUmatan would receive the spare slot's
            // value.
            GetItem(1); //不成立    予備
            reloadRecord.FuseiritsuFlagUmatan = GetItem(1);
            reloadRecord.FuseiritsuFlagSanrenpuku = GetItem(1);
            reloadRecord.FuseiritsuFlagSanrentan = GetItem(1);
            reloadRecord.TokubaraiFlagTansho = GetItem(1);
            reloadRecord.TokubaraiFlagDrasara = GetItem(1);
            reloadRecord.TokubaraiFlagWakuren = GetItem(1);
            reloadRecord.TokubaraiFlagUmaren = GetItem(1);
            reloadRecord.TokubaraiFlagWide = GetItem(1);
            GetItem(1); //特払      予備
            reloadRecord.TokubaraiFlagUmatan = GetItem(1);
            reloadRecord.TokubaraiFlagSanrenpuku = GetItem(1);
            reloadRecord.TokubaraiFlagSanrentan = GetItem(1);
            reloadRecord.HenkanFlagTansho = GetItem(1);
            reloadRecord.HenkanFlagDrasara = GetItem(1);
            reloadRecord.HenkanFlagWakuren = GetItem(1);
            reloadRecord.HenkanFlagUmaren = GetItem(1);
            reloadRecord.HenkanFlagWide = GetItem(1);
            GetItem(1); //返還      予備
            reloadRecord.HenkanFlagUmatan = GetItem(1);
            reloadRecord.HenkanFlagSanrenpuku = GetItem(1);
            reloadRecord.HenkanFlagSanrentan = GetItem(1);
            // These three arrays hold 1-wide items, so the width each one takes equals its length.
            for (int i = 0; i < reloadRecord.HenkanUmabanJoho.Length; i++) {
                reloadRecord.HenkanUmabanJoho[i] = GetItem(1);
            }
            for (int i = 0; i < reloadRecord.HenkanWakubanJoho.Length; i++) {
                reloadRecord.HenkanWakubanJoho[i] = GetItem(1);
            }
            for (int i = 0; i < reloadRecord.HenkanDowakuJoho.Length; i++) {
                reloadRecord.HenkanDowakuJoho[i] = GetItem(1);
            }
            // Each Tansho entry is 2 + 9 + 2 = 13 wide, and the Drasara entries below have the
            // same shape.
            for (int i = 0; i < reloadRecord.TanshoHaraimodoshi.Length; i++) {
                reloadRecord.TanshoHaraimodoshi[i].Umaban = GetItem(2);
                reloadRecord.TanshoHaraimodoshi[i].Haraimodoshikin = GetItem(9);
                reloadRecord.TanshoHaraimodoshi[i].Ninkijun = GetItem(2);
            }
            for (int i = 0; i < reloadRecord.DrasaraHaraimodoshi.Length; i++) {
                reloadRecord.DrasaraHaraimodoshi[i].Umaban = GetItem(2);
                reloadRecord.DrasaraHaraimodoshi[i].Haraimodoshikin = GetItem(9);
                reloadRecord.DrasaraHaraimodoshi[i].Ninkijun = GetItem(2);
            }
            // Wakuren reads its Kumiban values 1 wide, unlike the 2-wide Kumiban of the later bet
            // types, and reads Ninkijun 2 wide.
            for (int i = 0; i < reloadRecord.WakurenHaraimodoshi.Length; i++) {
                reloadRecord.WakurenHaraimodoshi[i].Kumiban1 = GetItem(1);
                reloadRecord.WakurenHaraimodoshi[i].Kumiban2 = GetItem(1);
                reloadRecord.WakurenHaraimodoshi[i].Haraimodoshikin = GetItem(9);
                reloadRecord.WakurenHaraimodoshi[i].Ninkijun = GetItem(2);
            }
            // From Umaren on, Ninkijun is read 3 wide.
            for (int i = 0; i < reloadRecord.UmarenHaraimodoshi.Length; i++) {
                reloadRecord.UmarenHaraimodoshi[i].Kumiban1 = GetItem(2);
                reloadRecord.UmarenHaraimodoshi[i].Kumiban2 = GetItem(2);
                reloadRecord.UmarenHaraimodoshi[i].Haraimodoshikin = GetItem(9);
                reloadRecord.UmarenHaraimodoshi[i].Ninkijun = GetItem(3);
            }
            for (int i = 0; i < reloadRecord.WideHaraimodoshi.Length; i++) {
                reloadRecord.WideHaraimodoshi[i].Kumiban1 = GetItem(2);
                reloadRecord.WideHaraimodoshi[i].Kumiban2 = GetItem(2);
                reloadRecord.WideHaraimodoshi[i].Haraimodoshikin = GetItem(9);
                reloadRecord.WideHaraimodoshi[i].Ninkijun = GetItem(3);
            }
            // This 48-wide spare area between Wide and Umatan is skipped for the same alignment
            // reason as the 1-wide spare flags.
            GetItem(48); //予備
            for (int i = 0; i < reloadRecord.UmatanHaraimodoshi.Length; i++) {
                reloadRecord.UmatanHaraimodoshi[i].Kumiban1 = GetItem(2);
                reloadRecord.UmatanHaraimodoshi[i].Kumiban2 = GetItem(2);
                reloadRecord.UmatanHaraimodoshi[i].Haraimodoshikin = GetItem(9);
                reloadRecord.UmatanHaraimodoshi[i].Ninkijun = GetItem(3);
            }
            for (int i = 0; i < reloadRecord.SanrenpukuHaraimodoshi.Length; i++) {
                reloadRecord.SanrenpukuHaraimodoshi[i].Kumiban1 = GetItem(2);
                reloadRecord.SanrenpukuHaraimodoshi[i].Kumiban2 = GetItem(2);
                reloadRecord.SanrenpukuHaraimodoshi[i].Kumiban3 = GetItem(2);
                reloadRecord.SanrenpukuHaraimodoshi[i].Haraimodoshikin = GetItem(9);
                reloadRecord.SanrenpukuHaraimodoshi[i].Ninkijun = GetItem(3);
            }
            // Sanrentan entries are the widest at 2 + 2 + 2 + 9 + 4 = 19, with Ninkijun read 4
            // wide.
            for (int i = 0; i < reloadRecord.SanrentanHaraimodoshi.Length; i++) {
                reloadRecord.SanrentanHaraimodoshi[i].Kumiban1 = GetItem(2);
                reloadRecord.SanrentanHaraimodoshi[i].Kumiban2 = GetItem(2);
                reloadRecord.SanrentanHaraimodoshi[i].Kumiban3 = GetItem(2);
                reloadRecord.SanrentanHaraimodoshi[i].Haraimodoshikin = GetItem(9);
                reloadRecord.SanrentanHaraimodoshi[i].Ninkijun = GetItem(4);
            }
            return reloadRecord;
        }
    }
}
