using Com.Zalvivel.DataBeans;

namespace Com.Zalvivel.PropertyEditors
{
    /// <summary>
    /// バイト配列から指定の<see cref="DataBean"/>を編集するクラスの、抽象クラスです。
    /// </summary>
    /// <remarks>
    /// このクラスは新規作成しないで下さい。<br/>
    /// 派生したクラスからのみ操作して下さい。<br/>
    /// 
    /// 派生クラスは<see cref="PropertyEditorFactory"/>で保持して下さい。<br/>
    /// 派生クラスのオブジェクトは<see cref="PropertyEditorFactory"/>から取得して下さい。
    /// </remarks>
    public abstract class PropertyEditor
    {
        #region フィールド

        /// <summary>
        /// バイト配列
        /// </summary>
        private byte[] bytes;

        /// <summary>
        /// 開始インデックス
        /// </summary>
        private int startIndex;

        #endregion

        #region メソッド

        /// <summary>
        /// バイト配列から指定の<see cref="DataBean"/>を編集します。
        /// </summary>
        /// <param name="bytes">バイト配列</param>
        /// <returns>指定の<see cref="DataBean"/>の編集結果<see cref="DataBean"/></returns>
        public abstract DataBean Edit(byte[] bytes);

        /// <summary>
        /// <see cref="AppSettings.Encoding"/>で指定しているエンコードに変換して、文字列を取得します。
        /// </summary>
        /// <param name="length">文字列のバイト数</param>
        /// <returns>文字列</returns>
        protected string GetItem(int length)
        {
            // Reads length bytes at the cursor and then advances it, so fields must be read in
            // file order. A read past the end of the array throws.
            string item = AppSettings.Encoding.GetString(bytes, startIndex, length);

            // Skipped fields must still be read, or every later field shifts.
            startIndex += length;

            return item;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// バイト配列
        /// </summary>
        protected byte[] Bytes
        {
            set { this.bytes = value; }
            get { return this.bytes; }
        }
        /// <summary>
        /// 開始インデックス
        /// </summary>
        protected int StartIndex
        {
            set { this.startIndex = value; }
            get { return this.startIndex; }
        }

        #endregion
    }
}
