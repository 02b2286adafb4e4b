/*
 * Chooses the editor that parses a record and returns a new instance of it, matching first on the
 * data type ID and then on the record type ID. Six KolDataShubetsuId values are tested before any
 * JvdRecordShubetsuId value, so when the data type ID matches one of them, the record type ID is
 * never looked at. When nothing matches, the method returns null, and callers must check for that
 * before calling Edit. The factory holds no state of its own.
 */
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.PropertyEditors.Jravan;
using Com.Zalvivel.PropertyEditors.Keibado;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    internal sealed class JvdPropertyEditorFactory
    {
        /// <summary>
        /// There is nothing to initialize, so one instance can serve any number of lookups;
        /// GetPropertyEditor reads only its arguments.
        /// </summary>
        public JvdPropertyEditorFactory() { }

        /// <summary>
        /// Both IDs are taken because the Kd2 and Kd3 data types are told apart by dataShubetsuId
        /// alone, while every other editor here is chosen by recordShubetsuId.
        /// </summary>
        internal PropertyEditor GetPropertyEditor(string dataShubetsuId, string recordShubetsuId)
        {
            // The constant is the receiver of Equals, so a null dataShubetsuId just fails each
            // test and falls through to the record type checks instead of throwing.
            if (KolDataShubetsuId.Kd2YosoOdds1.Equals(dataShubetsuId))
            {
                // A fresh editor is created on every call. Editors such as Hyosu6PropertyEditor
                // store the bytes and a StartIndex on themselves in Edit, so a shared instance
                // would carry that state from one record to the next.
                return new Kd2YosoOdds1PropertyEditor();
            }
            else if (KolDataShubetsuId.Kd2KishuKyushaComment.Equals(dataShubetsuId))
            {
                return new Kd2KishuKyushaCommentPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3SeisaiSonota.Equals(dataShubetsuId))
            {
                return new Kd3SeisaiSonotaPropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3YosoOdds1.Equals(dataShubetsuId))
            {
                // Kd3YosoOdds1 and Kd3YosoOdds2 are separate data types with separate editors, and
                // Kd2YosoOdds1 does not share an editor with Kd3YosoOdds1.
                return new Kd3YosoOdds1PropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3YosoOdds2.Equals(dataShubetsuId))
            {
                return new Kd3YosoOdds2PropertyEditor();
            }
            else if (KolDataShubetsuId.Kd3KishuKyushaComment.Equals(dataShubetsuId))
            {
                return new Kd3KishuKyushaCommentPropertyEditor();
            }
            else if (JvdRecordShubetsuId.TokubetsuTorokuba.Equals(recordShubetsuId))
            {
                return new TokubetsuTorokubaPropertyEditor();
            }
            else if (JvdRecordShubetsuId.RaceShosai.Equals(recordShubetsuId))
            {
                return new RaceShosaiPropertyEditor();
            }
            else if (JvdRecordShubetsuId.UmagotoRaceJoho.Equals(recordShubetsuId))
            {
                return new UmagotoRaceJohoPropertyEditor();
            }
            else if (JvdRecordShubetsuId.Haraimodoshi.Equals(recordShubetsuId))
            {
                return new HaraimodoshiPropertyEditor();
            }
            else if (JvdRecordShubetsuId.Hyosu1.Equals(recordShubetsuId))
            {
                return new Hyosu1PropertyEditor();
            }
            else if (JvdRecordShubetsuId.Hyosu6.Equals(recordShubetsuId))
            {
                return new Hyosu6PropertyEditor();
            }
            else if (JvdRecordShubetsuId.Odds1.Equals(recordShubetsuId))
            {
                // Odds1 through Odds6 each have their own editor. A further odds record type would
                // need its own branch here; otherwise the method returns null for it.
                return new Odds1PropertyEditor();
            }
            else if (JvdRecordShubetsuId.Odds2.Equals(recordShubetsuId))
            {
                return new Odds2PropertyEditor();
            }
            else if (JvdRecordShubetsuId.Odds3.Equals(recordShubetsuId))
            {
                return new Odds3PropertyEditor();
            }
            else if (JvdRecordShubetsuId.Odds4.Equals(recordShubetsuId))
            {
                return new Odds4PropertyEditor();
            }
            else if (JvdRecordShubetsuId.Odds5.Equals(recordShubetsuId))
            {
                return new Odds5PropertyEditor();
            }
            else if (JvdRecordShubetsuId.Odds6.Equals(recordShubetsuId))
            {
                return new Odds6PropertyEditor();
            }
            else if (JvdRecordShubetsuId.KyosobaMaster.Equals(recordShubetsuId))
            {
                return new KyosobaMasterPropertyEditor();
            }
            else if (JvdRecordShubetsuId.KishuMaster.Equals(recordShubetsuId))
            {
                return new KishuMasterPropertyEditor();
            }
            else if (JvdRecordShubetsuId.ChokyoshiMaster.Equals(recordShubetsuId))
            {
                return new ChokyoshiMasterPropertyEditor();
            }
            else if (JvdRecordShubetsuId.SeisanshaMaster.Equals(recordShubetsuId))
            {
                return new SeisanshaMasterPropertyEditor();
            }
            else if (JvdRecordShubetsuId.BanushiMaster.Equals(recordShubetsuId))
            {
                return new BanushiMasterPropertyEditor();
            }
            else if (JvdRecordShubetsuId.HanshokubaMaster.Equals(recordShubetsuId))
            {
                return new HanshokubaMasterPropertyEditor();
            }
            else if (JvdRecordShubetsuId.SankuMaster.Equals(recordShubetsuId))
            {
                return new SankuMasterPropertyEditor();
            }
            else if (JvdRecordShubetsuId.ShussobetsuChakudosu.Equals(recordShubetsuId))
            {
                return new ShussobetsuChakudosuPropertyEditor();
            }
            else if (JvdRecordShubetsuId.RecordMaster.Equals(recordShubetsuId))
            {
                return new RecordMasterPropertyEditor();
            }
            else if (JvdRecordShubetsuId.HanroChokyo.Equals(recordShubetsuId))
            {
                return new HanroChokyoPropertyEditor();
            }
            else if (JvdRecordShubetsuId.KyosobaTorihikiKakaku.Equals(recordShubetsuId))
            {
                return new KyosobaTorihikiKakakuPropertyEditor();
            }
            else if (JvdRecordShubetsuId.BameiImiYurai.Equals(recordShubetsuId))
            {
                return new BameiImiYuraiPropertyEditor();
            }
            else if (JvdRecordShubetsuId.KaisaiSchedule.Equals(recordShubetsuId))
            {
                return new KaisaiSchedulePropertyEditor();
            }
            else if (JvdRecordShubetsuId.KeitoJoho.Equals(recordShubetsuId))
            {
                return new KeitoJohoPropertyEditor();
            }
            else if (JvdRecordShubetsuId.CourseJoho.Equals(recordShubetsuId))
            {
                return new CourseJohoPropertyEditor();
            }
            else if (JvdRecordShubetsuId.DataMiningYoso.Equals(recordShubetsuId))
            {
                return new DataMiningYosoPropertyEditor();
            }
            else if (JvdRecordShubetsuId.DataMiningYosoTm.Equals(recordShubetsuId))
            {
                return new DataMiningYosoTmPropertyEditor();
            }
            else if (JvdRecordShubetsuId.Win5.Equals(recordShubetsuId))
            {
                return new Win5PropertyEditor();
            }
            else if (JvdRecordShubetsuId.KyosobaJogaiJoho.Equals(recordShubetsuId))
            {
                return new KyosobaJogaiJohoPropertyEditor();
            }
            else if (JvdRecordShubetsuId.Bataiju.Equals(recordShubetsuId))
            {
                return new BataijuPropertyEditor();
            }
            else if (JvdRecordShubetsuId.TenkoBabaJotai.Equals(recordShubetsuId))
            {
                return new TenkoBabaJotaiPropertyEditor();
            }
            else if (JvdRecordShubetsuId.TorikeshiJogai.Equals(recordShubetsuId))
            {
                return new TorikeshiJogaiPropertyEditor();
            }
            else if (JvdRecordShubetsuId.KishuHenko.Equals(recordShubetsuId))
            {
                // KishuHenko records map to KishuHenkoPropertyEditor, which reads the race code,
                // the horse and a repeated rider block.
                return new KishuHenkoPropertyEditor();
            }
            else if (JvdRecordShubetsuId.HassoJikokuHenko.Equals(recordShubetsuId))
            {
                return new HassoJikokuHenkoPropertyEditor();
            }
            else if (JvdRecordShubetsuId.CourseHenko.Equals(recordShubetsuId))
            {
                return new CourseHenkoPropertyEditor();
            }
            // Reached when neither ID matches any constant, including when both are null. A new
            // record type only gets an editor once a branch for it is added above.
            return null;
        }
    }
}
