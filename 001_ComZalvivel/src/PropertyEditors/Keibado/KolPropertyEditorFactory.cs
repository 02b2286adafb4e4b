/*
 * Maps a KOL data file name to the property editor that decodes its records. GetPropertyEditor
 * tests the name against the KolDataShubetsuId constants one by one in a fixed if-else chain of 33
 * branches: 14 for the Kd2 kinds and 19 for the Kd3 kinds. The first constant whose Equals accepts
 * the name decides the result, and a new editor instance is returned. Each editor keeps its own
 * byte array and cursor, so a fresh instance per call keeps two callers from sharing a read
 * position. A name that matches nothing yields null.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
    /// <summary>
    /// ＫＯＬデータの<see cref="PropertyEditor"/>クラスのファクトリークラスです。
    /// </summary>
    internal sealed class KolPropertyEditorFactory
    {
        #region メソッド

        #region プロパティエディター取得メソッド

        /// <summary>
        /// ＫＯＬデータファイル名からＫＯＬデータ用プロパティエディターを返します
        /// </summary>
        /// <param name="fileName">ＫＯＬデータファイル名</param>
        /// <returns>ＫＯＬデータ用プロパティエディター</returns>
        internal PropertyEditor GetPropertyEditor(string fileName)
        {
            // Equals is called on the constant, not on fileName, so a null fileName reaches the
            // end of the chain without throwing and gets null back.
            if (KolDataShubetsuId.Kd2KyososeisekiRace.Equals(fileName))
            {
                // Each call builds a new editor, so repeated calls for the same name return
                // distinct objects with separate cursor state.
                return new Kd2KyososeisekiRacePropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2KyososeisekiShussoba.Equals(fileName))
            {
                return new Kd2KyososeisekiShussobaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2DenmahyoRace.Equals(fileName))
            {
                return new Kd2DenmahyoRacePropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2DenmahyoShussoba.Equals(fileName))
            {
                return new Kd2DenmahyoShussobaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2Kyosoba.Equals(fileName))
            {
                return new Kd2KyosobaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2Kishu.Equals(fileName))
            {
                return new Kd2KishuPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2Kyusha.Equals(fileName))
            {
                return new Kd2KyushaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2YosoOdds1.Equals(fileName))
            {
                return new Kd2YosoOdds1PropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2KakuteiOdds1.Equals(fileName))
            {
                return new Kd2KakuteiOdds1PropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2Shuboba.Equals(fileName))
            {
                return new Kd2ShubobaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2SandaiKettozu.Equals(fileName))
            {
                return new Kd2SandaiKettozuPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2KishuKyushaComment.Equals(fileName))
            {
                return new Kd2KishuKyushaCommentPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2TokubetsutorokuRace.Equals(fileName))
            {
                return new Kd2TokubetsutorokuRacePropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2TokubetsutorokuShussoba.Equals(fileName))
            {
                return new Kd2TokubetsutorokuShussobaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3KyososeisekiRace.Equals(fileName))
            {
                // From here the branches cover the Kd3 kinds. They mirror the Kd2 list above, and
                // add SeisaiSonota, YosoOdds2, KakuteiOdds2, KakuteiOdds3 and DorlevelKettozu,
                // which have no Kd2 branch.
                return new Kd3KyososeisekiRacePropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3KyososeisekiShussoba.Equals(fileName))
            {
                return new Kd3KyososeisekiShussobaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3SeisaiSonota.Equals(fileName))
            {
                return new Kd3SeisaiSonotaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3DenmahyoRace.Equals(fileName))
            {
                return new Kd3DenmahyoRacePropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3DenmahyoShussoba.Equals(fileName))
            {
                return new Kd3DenmahyoShussobaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3Kyosoba.Equals(fileName))
            {
                return new Kd3KyosobaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3Kishu.Equals(fileName))
            {
                return new Kd3KishuPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3Kyusha.Equals(fileName))
            {
                return new Kd3KyushaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3YosoOdds1.Equals(fileName))
            {
                return new Kd3YosoOdds1PropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3YosoOdds2.Equals(fileName))
            {
                // Selects the editor whose layout ends in UmatanOdds slots from byte 1799,
                // followed by SanrenpukuOdds slots.
                return new Kd3YosoOdds2PropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3KakuteiOdds1.Equals(fileName))
            {
                return new Kd3KakuteiOdds1PropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3KakuteiOdds2.Equals(fileName))
            {
                return new Kd3KakuteiOdds2PropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3KakuteiOdds3.Equals(fileName))
            {
                // Selects the editor whose SanrentanOdds slots start at byte 161 in 10-byte
                // widths.
                return new Kd3KakuteiOdds3PropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3Shuboba.Equals(fileName))
            {
                return new Kd3ShubobaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3SandaiKettozu.Equals(fileName))
            {
                return new Kd3SandaiKettozuPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3DorlevelKettozu.Equals(fileName))
            {
                // This Kd3 kind has no Kd2 counterpart in the chain, so a Kd2-style name for it
                // falls through to null.
                return new Kd3DorlevelKettozuPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3KishuKyushaComment.Equals(fileName))
            {
                return new Kd3KishuKyushaCommentPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3TokubetsutorokuRace.Equals(fileName))
            {
                return new Kd3TokubetsutorokuRacePropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3TokubetsutorokuShussoba.Equals(fileName))
            {
                return new Kd3TokubetsutorokuShussobaPropertyEditor();
            }

            // Reached when no constant matched, including a null or unknown name. Callers have to
            // check for null before calling Edit.
            return null;
        }

        #endregion

        #endregion
    }
}
