/*
 * Builds the parameter list for reading and writing rows of the table named by
 * DbTableName.JvdOddsMasterYoso, taking each parameter item from a
 * JvdOddsMasterYosoParameterBuilder. AddKeyItems adds only the race code key item. AddParameters
 * adds the full column set, and it includes three items only when the database uses procedures or
 * the DAO has a particular concrete type. Both methods store the builder in a shared field, and
 * every property reads or writes the Value of that builder's matching item. Either method must
 * therefore run before any property is used.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// “¾”n”n‚¢‚½‚¾‚«‚[é”vpƒI[ƒYƒP‚Uƒf[ƒ^ƒp[ƒ‰ƒ[ƒ^ƒNƒ‰ƒXB
    /// </summary>
    internal sealed class JvdOddsMasterYosoDataParameter : DataParameter
    {
        #region ’è”E•Ï”


        /// <summary>
        /// ƒI[ƒYƒ{ƒƒƒ^ƒNƒGƒŠƒrƒ‹ƒ_[
        /// </summary>
        private JvdOddsMasterYosoParameterBuilder builder;


        #endregion
        #region ƒRƒ“ƒXƒgƒ‰ƒNƒ^


        /// <summary>
        /// ƒCƒ“ƒXƒ^ƒ“ƒX‚ğ¶¬‚·‚éB
        /// </summary>
        /// <param name="db">IDatabaseEƒCƒ“ƒ^[ƒtƒFƒCƒX</param>
        /// <param name="dao">DataAccessObjectE‡‚ñŒˆ‚ß‚½‚¾‚«‚[Ší—Ìˆæ</param>
        public JvdOddsMasterYosoDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }
        

        #endregion
        #region ƒpƒuƒŠƒbƒN ƒƒ“ƒo[


        /// <summary>
        /// ƒ^ƒvƒ‹«‚ğ’Ç‰Á‚·‚éB
        /// </summary>
        /// <param name="builder">‚Æ‚‚¢‚®‚¤ƒf[ƒ^ƒp[ƒ‰ƒ[ƒ^ƒrƒ‹ƒ_[</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException if a different ParameterBuilder subtype is
            // passed. The field it sets is what every property below dereferences; until this
            // method or AddParameters has run, the field is null and any property access throws
            // NullReferenceException.
            this.builder = (JvdOddsMasterYosoParameterBuilder)builder;

            // Only the key item goes in here, so a key-only parameter set holds exactly one item.
            // It is RaceCodeKey, which is a separate builder item from the RaceCode column added
            // in AddParameters.
            Add(this.builder.RaceCodeKey);
        }

        /// <summary>
        /// ƒ^ƒvƒ‹«(ƒƒR[ƒhƒL[«)‚ğ’Ç‰Á‚·‚éB
        /// </summary>
        /// <param name="builder">‚Æ‚‚¢‚®‚¤ƒf[ƒ^ƒp[ƒ‰ƒ[ƒ^ƒrƒ‹ƒ_[</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This reassigns the shared field, so if the two Add methods receive different
            // builders, the properties follow whichever builder came last.
            this.builder = (JvdOddsMasterYosoParameterBuilder)builder;

            // Items are added in this fixed sequence. The 24 unconditional items here, plus up to
            // three conditional ones, give 24 to 27 items in total.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            Add(this.builder.YobiCode);
            Add(this.builder.ChuoChihoKubun);
            Add(this.builder.IppanTokubetsuKubun);
            Add(this.builder.HeichiShogaiKubun);
            Add(this.builder.JushoKaiji);
            Add(this.builder.Kyosomei15moji);
            Add(this.builder.Kyosomei7moji);
            Add(this.builder.GradeCode);
            // JpnFlag is added when procedures are in use or the DAO is either Kd3 type. With a
            // Kd2YosoOdds1DAO and no procedures, it is left out.
            if (this.Database.UseProcedure
                || this.DAO is Kd3YosoOdds1DAO
                || this.DAO is Kd3YosoOdds2DAO)
            {
                Add(this.builder.JpnFlag);
            }
            Add(this.builder.JuryoShubetsuCode);
            Add(this.builder.JuryoShubetsuShosai);
            Add(this.builder.KyosoKigoCode1);
            Add(this.builder.KyosoKigoCode2);
            Add(this.builder.KyosoShubetsuCode1);
            Add(this.builder.KyosoShubetsuCode2);
            Add(this.builder.KyosoJokenCode1);
            Add(this.builder.ZenjitsuHatsubaiFlag);
            // OddsHappyoJikoku1 is added for procedures, Kd2YosoOdds1DAO or Kd3YosoOdds1DAO.
            // Tracing Kd3YosoOdds1DAO without procedures gives JpnFlag and Jikoku1 but not
            // Jikoku2, which is 26 items.
            if (this.Database.UseProcedure
                || this.DAO is Kd2YosoOdds1DAO
                || this.DAO is Kd3YosoOdds1DAO)
            {
                Add(this.builder.OddsHappyoJikoku1);
            }
            // OddsHappyoJikoku2 is added only for procedures or Kd3YosoOdds2DAO. Tracing
            // Kd3YosoOdds2DAO gives JpnFlag and Jikoku2 but skips Jikoku1, also 26 items. Tracing
            // procedures on, with any DAO, gives all 27.
            if (this.Database.UseProcedure || this.DAO is Kd3YosoOdds2DAO)
            {
                Add(this.builder.OddsHappyoJikoku2);
            }
            // These two counts close the list for every DAO type, whatever the three conditions
            // above decided.
            Add(this.builder.TorokuTosu);
            Add(this.builder.TorikeshiTosu);
        }


        #endregion
        #region ƒvƒƒpƒeƒB


        /// <summary>
        /// æ“¾ƒŒƒR[ƒh—p‚Ìƒe[ƒuƒ‹–¼‚ğæ“¾‚·‚éB
        /// </summary>
        public override string TableName
        {
            // The name is a constant, so it does not depend on the DAO or on the database.
            get { return DbTableName.JvdOddsMasterYoso; }
        }
        /// <summary>
        /// ƒŒ[ƒXƒR[ƒhL[‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object RaceCodeKey
        {
            // This reads and writes the key item that AddKeyItems registered, not the RaceCode
            // column item.
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }
        /// <summary>
        /// ƒŒ[ƒXƒR[ƒh‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object RaceCode
        {
            // Like every property below, this passes an object through without conversion or
            // validation, so any type checks happen wherever the item's Value is used.
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }
        /// <summary>
        /// ŠJÃ”N”NŒ“ú(“ú)‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object KaisaiNengappi
        {
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }
        /// <summary>
        /// Œ»ä‘CƒR[ƒh‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object KeibajoCode
        {
            get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
        }
        /// <summary>
        /// ŠJÃ‰ñŒü‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object KaisaiKaiji
        {
            get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
        }
        /// <summary>
        /// ŠJÃ“úŒü‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object KaisaiNichiji
        {
            get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
        }
        /// <summary>
        /// ƒŒ[ƒX”Ô†‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object RaceBango
        {
            get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
        }
        /// <summary>
        /// —j“úƒR[ƒh‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object YobiCode
        {
            get { return this.builder.YobiCode.Value; }
            set { this.builder.YobiCode.Value = value; }
        }
        /// <summary>
        /// ’†‰›ƒŠ[ƒXƒtƒ‰ƒO‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object ChuoChihoKubun
        {
            get { return this.builder.ChuoChihoKubun.Value; }
            set { this.builder.ChuoChihoKubun.Value = value; }
        }
        /// <summary>
        /// ˆê”Ê“Á•ÊƒŠ[ƒXƒtƒ‰ƒO‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object IppanTokubetsuKubun
        {
            get { return this.builder.IppanTokubetsuKubun.Value; }
            set { this.builder.IppanTokubetsuKubun.Value = value; }
        }
        /// <summary>
        /// •½’n/áŠQƒŒ[ƒXƒtƒ‰ƒO‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object HeichiShogaiKubun
        {
            get { return this.builder.HeichiShogaiKubun.Value; }
            set { this.builder.HeichiShogaiKubun.Value = value; }
        }
        /// <summary>
        /// d‡ŠJÃ‰ñŒü‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object JushoKaiji
        {
            get { return this.builder.JushoKaiji.Value; }
            set { this.builder.JushoKaiji.Value = value; }
        }
        /// <summary>
        /// “o˜^ŒÃ—L–¼(15•¶š)‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object Kyosomei15moji
        {
            get { return this.builder.Kyosomei15moji.Value; }
            set { this.builder.Kyosomei15moji.Value = value; }
        }
        /// <summary>
        /// “o˜^ŒÃ—L–¼(7•¶š)‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object Kyosomei7moji
        {
            get { return this.builder.Kyosomei7moji.Value; }
            set { this.builder.Kyosomei7moji.Value = value; }
        }
        /// <summary>
        /// ƒOƒŒ[ƒhƒR[ƒh‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object GradeCode
        {
            get { return this.builder.GradeCode.Value; }
            set { this.builder.GradeCode.Value = value; }
        }
        /// <summary>
        /// %JPN%ƒtƒ‰ƒO‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object JpnFlag
        {
            // This value can be set even when AddParameters left JpnFlag out for the current DAO.
            // The builder item still holds it, but it is not among the added items.
            get { return this.builder.JpnFlag.Value; }
            set { this.builder.JpnFlag.Value = value; }
        }
        /// <summary>
        /// —Ê”»’èŒ^ƒR[ƒh‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object JuryoShubetsuCode
        {
            get { return this.builder.JuryoShubetsuCode.Value; }
            set { this.builder.JuryoShubetsuCode.Value = value; }
        }
        /// <summary>
        /// —Ê”»’èŒ^Ú×‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object JuryoShubetsuShosai
        {
            get { return this.builder.JuryoShubetsuShosai.Value; }
            set { this.builder.JuryoShubetsuShosai.Value = value; }
        }
        /// <summary>
        /// ‹Âœ‹LŒ¾(‚P)‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object KyosoKigoCode1
        {
            get { return this.builder.KyosoKigoCode1.Value; }
            set { this.builder.KyosoKigoCode1.Value = value; }
        }
        /// <summary>
        /// ‹Âœ‹LŒ¾(‚Q)‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object KyosoKigoCode2
        {
            get { return this.builder.KyosoKigoCode2.Value; }
            set { this.builder.KyosoKigoCode2.Value = value; }
        }
        /// <summary>
        /// ‹Âœí•Ê(‚P)‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object KyosoShubetsuCode1
        {
            get { return this.builder.KyosoShubetsuCode1.Value; }
            set { this.builder.KyosoShubetsuCode1.Value = value; }
        }
        /// <summary>
        /// ‹Âœí•Ê(‚Q)‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object KyosoShubetsuCode2
        {
            get { return this.builder.KyosoShubetsuCode2.Value; }
            set { this.builder.KyosoShubetsuCode2.Value = value; }
        }
        /// <summary>
        /// ‹ÂœğŒ(‚P)‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object KyosoJokenCode1
        {
            get { return this.builder.KyosoJokenCode1.Value; }
            set { this.builder.KyosoJokenCode1.Value = value; }
        }
        /// <summary>
        /// “–“úiŠl‘¬±j”­”„ƒtƒ‰ƒO‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object ZenjitsuHatsubaiFlag
        {
            get { return this.builder.ZenjitsuHatsubaiFlag.Value; }
            set { this.builder.ZenjitsuHatsubaiFlag.Value = value; }
        }
        /// <summary>
        /// —\‘ª”­•\Œã—ˆœ‰ß(È‚Px‚Qj‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object OddsHappyoJikoku1
        {
            // The same applies here: this item is only in the list for procedures, Kd2YosoOdds1DAO
            // or Kd3YosoOdds1DAO.
            get { return this.builder.OddsHappyoJikoku1.Value; }
            set { this.builder.OddsHappyoJikoku1.Value = value; }
        }
        /// <summary>
        /// —\‘ª”­•\Œã—ˆœ‰ß(È‚Px‚Rj‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object OddsHappyoJikoku2
        {
            // This item is in the list only for procedures or Kd3YosoOdds2DAO. For other DAOs, a
            // value set here is kept in the builder but never added.
            get { return this.builder.OddsHappyoJikoku2.Value; }
            set { this.builder.OddsHappyoJikoku2.Value = value; }
        }
        /// <summary>
        /// Š—L“o˜^“ª”‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object TorokuTosu
        {
            get { return this.builder.TorokuTosu.Value; }
            set { this.builder.TorokuTosu.Value = value; }
        }
        /// <summary>
        /// Š—L‹ó”’²‹‚‹–—L“™QO“ª”‚ğæ“¾AÚ‘±‚·‚éB
        /// </summary>
        public object TorikeshiTosu
        {
            get { return this.builder.TorikeshiTosu.Value; }
            set { this.builder.TorikeshiTosu.Value = value; }
        }


        #endregion
    }
}
