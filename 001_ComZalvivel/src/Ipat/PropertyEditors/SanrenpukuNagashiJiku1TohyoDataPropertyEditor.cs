/*
 * Builds SanrenpukuNagashiJiku1TohyoData from a database bean. RaceCode and TohyoMaisu are copied,
 * TohyoFlag1 becomes the single Kumiban1 and TohyoFlag3 becomes the KumibanAite array.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// データベースの値を、3連複・流し(軸1頭)投票データプロパティに変換するクラスです。 
    /// </summary>
    internal sealed class SanrenpukuNagashiJiku1TohyoDataPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public SanrenpukuNagashiJiku1TohyoDataPropertyEditor()
        {
        }

        /// <summary>
        /// データベースの値を、3連複・流し(軸1頭)投票データプロパティに変換して返します。 
        /// </summary>
        /// <param name="bean">投票データ</param>
        /// <returns>3連複・流し(軸1頭)投票データプロパティ</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            SanrenpukuNagashiJiku1TohyoData data = new SanrenpukuNagashiJiku1TohyoData();
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;
            data.Kumiban1 = GetUmaban(bean.TohyoFlag1);
            // TohyoFlag2 is passed to TohyoFlagValidate and is not stored in the result.
            TohyoFlagValidate(bean.TohyoFlag2);
            data.KumibanAite = GetUmabanArray(bean.TohyoFlag3);
            // The multi flag is likewise only validated; unlike the Sanrentan editor, this editor
            // sets no Multi value.
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);
            return data;
        }
    }
}
