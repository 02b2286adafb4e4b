/*
 * Writes one record per call into a single table through one reusable parameter object, either as
 * a plain insert or as a keyed upsert. The constructor builds that parameter object once. Insert
 * and Upsert store the incoming bean in a field and hand off to a private method. That method
 * copies the bean's values into the parameters, converting date-like and numeric strings through
 * DataBuffer, and runs the command with ExecuteNonQuery. The upsert path first sets the key
 * parameters and writes the remaining columns only when the base class's IsUpsert check passes.
 */
namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Jravan;
    using Com.Zalvivel.DataParameters.Jravan;
    using Com.Zalvivel.Db;
    using System;

    internal sealed class KaisaiScheduleDAO : DataAccessObject
    {
        /// <summary>
        /// Holds the bean from the latest Insert or Upsert call; the private write methods read it
        /// instead of taking a parameter, so it must be assigned before they run.
        /// </summary>
        private KaisaiScheduleDataBean bean;
        /// <summary>
        /// Created once in the constructor and reused for every write; each write re-prepares it
        /// through InitializeInsertParameter or InitializeUpsertParameter before filling values.
        /// </summary>
        private JvdKaisaiScheduleDataParameter data1;

        /// <summary>
        /// The base constructor runs first, so base.Database is already available when Initialize
        /// builds the parameter object.
        /// </summary>
        public KaisaiScheduleDAO(IDatabase db) : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other bean type; a null bean passes the
        /// cast and fails later when its fields are read.
        /// </summary>
        public override void Insert(DataBean bean)
        {
            this.bean = (KaisaiScheduleDataBean) bean;
            this.JvdKaisaiScheduleInsert();
        }

        private void Initialize()
        {
            this.data1 = new JvdKaisaiScheduleDataParameter(base.Database, this);
        }

        /// <summary>
        /// Maps the whole bean onto data1 in one pass and executes one statement, with no key check
        /// and no return value.
        /// </summary>
        private void JvdKaisaiScheduleInsert()
        {
            // Runs before any value is assigned, so every value below goes into a parameter set
            // already prepared for an insert.
            base.InitializeInsertParameter(this.data1);
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            // Date-like strings go through ToTimestamp and count-like ones through ToNumeric,
            // while code fields are passed on as the raw strings.
            this.data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // The combined code is the plain concatenation of four parts, e.g. "20240106" + "06" +
            // "01" + "02" gives "20240106060102"; the same parts are also stored in their own
            // converted columns below.
            this.data1.KaisaiCode = this.bean.KaisaiCode.KaisaiNengappi + this.bean.KaisaiCode.KeibajoCode + this.bean.KaisaiCode.KaisaiKaiji + this.bean.KaisaiCode.KaisaiNichiji;
            this.data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.KaisaiCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.KaisaiCode.KeibajoCode;
            // ToNumeric receives the same strings that were concatenated into KaisaiCode above, so
            // the combined code keeps the original text, e.g. "01" stays "01" there, whatever
            // ToNumeric makes of it.
            this.data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.KaisaiCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.KaisaiCode.KaisaiNichiji);
            this.data1.YobiCode = this.bean.YobiCode;
            // The JushoAnnai entries at index 0, 1 and 2 fill the Jusho1, Jusho2 and Jusho3 column
            // groups, so the array needs at least three entries or an IndexOutOfRangeException is
            // thrown.
            this.data1.Jusho1TokubetsuKyosoBango = this.bean.JushoAnnai[0].TokubetsuKyosoBango;
            // TrimEnd with an empty char array removes trailing white space only, e.g. "ABC   "
            // becomes "ABC"; leading spaces are kept, and a null string would throw here.
            this.data1.Jusho1KyosomeiHondai = this.bean.JushoAnnai[0].KyosomeiHondai.TrimEnd(new char[0]);
            this.data1.Jusho1KyosomeiRyakusho10 = this.bean.JushoAnnai[0].KyosomeiRyakusho10moji.TrimEnd(new char[0]);
            this.data1.Jusho1KyosomeiRyakusho6 = this.bean.JushoAnnai[0].KyosomeiRyakusho6moji.TrimEnd(new char[0]);
            this.data1.Jusho1KyosomeiRyakusho3 = this.bean.JushoAnnai[0].KyosomeiRyakusho3moji.TrimEnd(new char[0]);
            this.data1.Jusho1JushoKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[0].JushoKaiji);
            this.data1.Jusho1GradeCode = this.bean.JushoAnnai[0].GradeCode;
            this.data1.Jusho1KyosoShubetsuCode = this.bean.JushoAnnai[0].KyosoShubetsuCode;
            this.data1.Jusho1KyosoKigoCode = this.bean.JushoAnnai[0].KyosoKigoCode;
            this.data1.Jusho1JuryoShubetsuCode = this.bean.JushoAnnai[0].JuryoShubetsuCode;
            this.data1.Jusho1Kyori = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[0].Kyori);
            this.data1.Jusho1TrackCode = this.bean.JushoAnnai[0].TrackCode;
            this.data1.Jusho2TokubetsuKyosoBango = this.bean.JushoAnnai[1].TokubetsuKyosoBango;
            this.data1.Jusho2KyosomeiHondai = this.bean.JushoAnnai[1].KyosomeiHondai.TrimEnd(new char[0]);
            this.data1.Jusho2KyosomeiRyakusho10 = this.bean.JushoAnnai[1].KyosomeiRyakusho10moji.TrimEnd(new char[0]);
            this.data1.Jusho2KyosomeiRyakusho6 = this.bean.JushoAnnai[1].KyosomeiRyakusho6moji.TrimEnd(new char[0]);
            this.data1.Jusho2KyosomeiRyakusho3 = this.bean.JushoAnnai[1].KyosomeiRyakusho3moji.TrimEnd(new char[0]);
            this.data1.Jusho2JushoKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[1].JushoKaiji);
            this.data1.Jusho2GradeCode = this.bean.JushoAnnai[1].GradeCode;
            this.data1.Jusho2KyosoShubetsuCode = this.bean.JushoAnnai[1].KyosoShubetsuCode;
            this.data1.Jusho2KyosoKigoCode = this.bean.JushoAnnai[1].KyosoKigoCode;
            this.data1.Jusho2JuryoShubetsuCode = this.bean.JushoAnnai[1].JuryoShubetsuCode;
            this.data1.Jusho2Kyori = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[1].Kyori);
            this.data1.Jusho2TrackCode = this.bean.JushoAnnai[1].TrackCode;
            this.data1.Jusho3TokubetsuKyosoBango = this.bean.JushoAnnai[2].TokubetsuKyosoBango;
            this.data1.Jusho3KyosomeiHondai = this.bean.JushoAnnai[2].KyosomeiHondai.TrimEnd(new char[0]);
            this.data1.Jusho3KyosomeiRyakusho10 = this.bean.JushoAnnai[2].KyosomeiRyakusho10moji.TrimEnd(new char[0]);
            this.data1.Jusho3KyosomeiRyakusho6 = this.bean.JushoAnnai[2].KyosomeiRyakusho6moji.TrimEnd(new char[0]);
            this.data1.Jusho3KyosomeiRyakusho3 = this.bean.JushoAnnai[2].KyosomeiRyakusho3moji.TrimEnd(new char[0]);
            this.data1.Jusho3JushoKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[2].JushoKaiji);
            this.data1.Jusho3GradeCode = this.bean.JushoAnnai[2].GradeCode;
            this.data1.Jusho3KyosoShubetsuCode = this.bean.JushoAnnai[2].KyosoShubetsuCode;
            this.data1.Jusho3KyosoKigoCode = this.bean.JushoAnnai[2].KyosoKigoCode;
            this.data1.Jusho3JuryoShubetsuCode = this.bean.JushoAnnai[2].JuryoShubetsuCode;
            this.data1.Jusho3Kyori = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[2].Kyori);
            this.data1.Jusho3TrackCode = this.bean.JushoAnnai[2].TrackCode;
            base.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// Sets the key first, then fills and executes the remaining columns only when IsUpsert
        /// approves the bean; if it returns false the call writes nothing and returns without
        /// error.
        /// </summary>
        private void JvdKaisaiScheduleUpsert()
        {
            // Selects the single-row update mode on the base class before the upsert parameters
            // are prepared; this class never resets it afterwards.
            base.UpdateType = EUpdateType.Single;
            base.InitializeUpsertParameter(this.data1);
            // The key uses exactly the same four-part concatenation as the KaisaiCode column, so
            // the key and the stored code match for the same bean.
            this.data1.KaisaiCodeKey = this.bean.KaisaiCode.KaisaiNengappi + this.bean.KaisaiCode.KeibajoCode + this.bean.KaisaiCode.KaisaiKaiji + this.bean.KaisaiCode.KaisaiNichiji;
            // IsUpsert is consulted only after the key is in place, so the key is set whatever it
            // decides.
            if (base.IsUpsert(this.bean))
            {
                this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data1.DataKubun = this.bean.DataKubun;
                this.data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                this.data1.KaisaiCode = this.bean.KaisaiCode.KaisaiNengappi + this.bean.KaisaiCode.KeibajoCode + this.bean.KaisaiCode.KaisaiKaiji + this.bean.KaisaiCode.KaisaiNichiji;
                this.data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.KaisaiCode.KaisaiNengappi);
                this.data1.KeibajoCode = this.bean.KaisaiCode.KeibajoCode;
                this.data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.KaisaiCode.KaisaiKaiji);
                this.data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.KaisaiCode.KaisaiNichiji);
                this.data1.YobiCode = this.bean.YobiCode;
                this.data1.Jusho1TokubetsuKyosoBango = this.bean.JushoAnnai[0].TokubetsuKyosoBango;
                this.data1.Jusho1KyosomeiHondai = this.bean.JushoAnnai[0].KyosomeiHondai.TrimEnd(new char[0]);
                this.data1.Jusho1KyosomeiRyakusho10 = this.bean.JushoAnnai[0].KyosomeiRyakusho10moji.TrimEnd(new char[0]);
                this.data1.Jusho1KyosomeiRyakusho6 = this.bean.JushoAnnai[0].KyosomeiRyakusho6moji.TrimEnd(new char[0]);
                this.data1.Jusho1KyosomeiRyakusho3 = this.bean.JushoAnnai[0].KyosomeiRyakusho3moji.TrimEnd(new char[0]);
                this.data1.Jusho1JushoKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[0].JushoKaiji);
                this.data1.Jusho1GradeCode = this.bean.JushoAnnai[0].GradeCode;
                this.data1.Jusho1KyosoShubetsuCode = this.bean.JushoAnnai[0].KyosoShubetsuCode;
                this.data1.Jusho1KyosoKigoCode = this.bean.JushoAnnai[0].KyosoKigoCode;
                this.data1.Jusho1JuryoShubetsuCode = this.bean.JushoAnnai[0].JuryoShubetsuCode;
                this.data1.Jusho1Kyori = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[0].Kyori);
                this.data1.Jusho1TrackCode = this.bean.JushoAnnai[0].TrackCode;
                this.data1.Jusho2TokubetsuKyosoBango = this.bean.JushoAnnai[1].TokubetsuKyosoBango;
                this.data1.Jusho2KyosomeiHondai = this.bean.JushoAnnai[1].KyosomeiHondai.TrimEnd(new char[0]);
                this.data1.Jusho2KyosomeiRyakusho10 = this.bean.JushoAnnai[1].KyosomeiRyakusho10moji.TrimEnd(new char[0]);
                this.data1.Jusho2KyosomeiRyakusho6 = this.bean.JushoAnnai[1].KyosomeiRyakusho6moji.TrimEnd(new char[0]);
                this.data1.Jusho2KyosomeiRyakusho3 = this.bean.JushoAnnai[1].KyosomeiRyakusho3moji.TrimEnd(new char[0]);
                this.data1.Jusho2JushoKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[1].JushoKaiji);
                this.data1.Jusho2GradeCode = this.bean.JushoAnnai[1].GradeCode;
                this.data1.Jusho2KyosoShubetsuCode = this.bean.JushoAnnai[1].KyosoShubetsuCode;
                this.data1.Jusho2KyosoKigoCode = this.bean.JushoAnnai[1].KyosoKigoCode;
                this.data1.Jusho2JuryoShubetsuCode = this.bean.JushoAnnai[1].JuryoShubetsuCode;
                this.data1.Jusho2Kyori = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[1].Kyori);
                this.data1.Jusho2TrackCode = this.bean.JushoAnnai[1].TrackCode;
                this.data1.Jusho3TokubetsuKyosoBango = this.bean.JushoAnnai[2].TokubetsuKyosoBango;
                this.data1.Jusho3KyosomeiHondai = this.bean.JushoAnnai[2].KyosomeiHondai.TrimEnd(new char[0]);
                this.data1.Jusho3KyosomeiRyakusho10 = this.bean.JushoAnnai[2].KyosomeiRyakusho10moji.TrimEnd(new char[0]);
                this.data1.Jusho3KyosomeiRyakusho6 = this.bean.JushoAnnai[2].KyosomeiRyakusho6moji.TrimEnd(new char[0]);
                this.data1.Jusho3KyosomeiRyakusho3 = this.bean.JushoAnnai[2].KyosomeiRyakusho3moji.TrimEnd(new char[0]);
                this.data1.Jusho3JushoKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[2].JushoKaiji);
                this.data1.Jusho3GradeCode = this.bean.JushoAnnai[2].GradeCode;
                this.data1.Jusho3KyosoShubetsuCode = this.bean.JushoAnnai[2].KyosoShubetsuCode;
                this.data1.Jusho3KyosoKigoCode = this.bean.JushoAnnai[2].KyosoKigoCode;
                this.data1.Jusho3JuryoShubetsuCode = this.bean.JushoAnnai[2].JuryoShubetsuCode;
                this.data1.Jusho3Kyori = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.JushoAnnai[2].Kyori);
                this.data1.Jusho3TrackCode = this.bean.JushoAnnai[2].TrackCode;
                base.Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Same cast behaviour as Insert; when IsUpsert passes, JushoAnnai must also hold three
        /// entries.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (KaisaiScheduleDataBean) bean;
            this.JvdKaisaiScheduleUpsert();
        }
    }
}
