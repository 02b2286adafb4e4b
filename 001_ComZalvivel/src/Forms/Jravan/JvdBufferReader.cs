/*
 * Turns a raw record buffer into a data bean. It first checks whether the record is set for
 * update, then asks JvdPropertyEditorFactory for an editor that matches the data and record
 * shubetsu ids.
 */
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.PropertyEditors.Jravan;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// ＪＶＤバッファの読み込みを行います。
    /// </summary>
    internal sealed class JvdBufferReader
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public JvdBufferReader()
        {
        }

        /// <summary>
        /// バッファを読み込みます。
        /// </summary>
        public Com.Zalvivel.DataBeans.DataBean Read(byte[] bytes, string dataShubetsuId, string recordShubetsuId, RecordShubetsuIdConfigs configs)
        {
            // A null configs skips the update check, so the record goes straight to the editor
            // lookup. When configs is present, a record not set for update returns null.
            if (configs != null)
            {
                if (!configs.IsUpdate(recordShubetsuId))
                {
                    return null;
                }
            }

            Com.Zalvivel.PropertyEditors.PropertyEditor editor = this.factory.GetPropertyEditor(dataShubetsuId, recordShubetsuId);

            // Null is also returned when the factory has no editor for the id pair, so a null
            // result can mean either case.
            if (editor == null)
            {
                return null;
            }

            return editor.Edit(bytes);
        }

        private readonly JvdPropertyEditorFactory factory = new JvdPropertyEditorFactory();
    }
}
