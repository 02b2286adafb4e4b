/*
 * Parses one fixed-width lineage record into a KeitoJohoDataBean: it resets Bytes and StartIndex,
 * then reads seven fields in layout order with GetItem. The widths add up to 2 + 1 + 8 + 8 + 30 +
 * 36 + 6800 = 6885, almost all of which is the KeitoSetsumei text read last.
 */
namespace Com.Zalvivel.PropertyEditors.Jravan {

using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataBeans;

    /// <summary>
    /// 系統情報(KEITO)レコードを扱うクラスです。
    /// </summary>
    internal sealed class KeitoJohoPropertyEditor : PropertyEditor {

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public KeitoJohoPropertyEditor() {}

        /// <summary>
        /// 基底クラスのメソッドをオーバーライドしています。
        /// <c>PropertyEditor</c>クラスの<c>Edit</c>メソッドを参照してください。
        /// </summary>
        public override DataBean Edit(byte[] bytes) {
            this.Bytes = bytes;
            this.StartIndex = 0;
            KeitoJohoDataBean reloadRecord = new KeitoJohoDataBean();
            reloadRecord.RecordShubetsuId = GetItem(2);
            reloadRecord.DataKubun = GetItem(1);
            reloadRecord.DataSakuseiNengappi = GetItem(8);
            reloadRecord.HanshokuTorokuBango = GetItem(8);
            reloadRecord.KeitoId = GetItem(30);
            reloadRecord.KeitoMei = GetItem(36);
            reloadRecord.KeitoSetsumei = GetItem(6800);
            return reloadRecord;
        }
    }
}
