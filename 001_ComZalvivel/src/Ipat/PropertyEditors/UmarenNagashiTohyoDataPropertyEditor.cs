/*
 * Builds UmarenNagashiTohyoData from a database bean. RaceCode and TohyoMaisu are copied,
 * TohyoFlag1 becomes Kumiban1 and TohyoFlag3 becomes the KumibanAite array.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// データベースの値を、馬連・流し投票データプロパティに変換するクラスです。 
    /// </summary>
    internal sealed class UmarenNagashiTohyoDataPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public UmarenNagashiTohyoDataPropertyEditor()
        {
        }

        /// <summary>
        /// データベースの値を、馬連・流し投票データプロパティに変換して返します。 
        /// </summary>
        /// <param name="bean">投票データ</param>
        /// <returns>馬連・流し投票データプロパティ</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            UmarenNagashiTohyoData data = new UmarenNagashiTohyoData();
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;
            data.Kumiban1 = GetUmaban(bean.TohyoFlag1);
            // TohyoFlag2 is passed to TohyoFlagValidate and is not stored.
            TohyoFlagValidate(bean.TohyoFlag2);
            data.KumibanAite = GetUmabanArray(bean.TohyoFlag3);
            // The multi flag is checked the same way, so the built data carries no Multi setting
            // from the bean.
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);
            return data;
        }
    }
}
