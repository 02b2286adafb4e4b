/*
 * Writes one record per call from a TokubetsutorokuShussobaDataBean into a
 * KolTorokubagotoJohoDataParameter, either as a plain insert or a keyed upsert. The constructor
 * builds the parameter object once. Insert and Upsert store the bean in a field and call a private
 * method that copies each value and then runs ExecuteNonQuery. Dates go through ToTimestamp,
 * counts through ToNumeric, and name strings have trailing white space trimmed. The upsert key is
 * the five-part race code together with Remban and KettoTorokuBango, and the columns are written
 * only when IsUpsert passes.
 */
namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Keibado;
    using Com.Zalvivel.DataParameters.Keibado;
    using Com.Zalvivel.Db;
    using System;

    internal sealed class Kd2TokubetsutorokuShussobaDAO : DataAccessObject
    {
        /// <summary>
        /// Holds the bean from the latest Insert or Upsert; the private methods read it, so it must
        /// be set first.
        /// </summary>
        private TokubetsutorokuShussobaDataBean bean;
        /// <summary>
        /// Created once and reused for every call; each call re-prepares it through the base class
        /// before assigning values.
        /// </summary>
        private KolTorokubagotoJohoDataParameter data1;

        public Kd2TokubetsutorokuShussobaDAO(IDatabase db) : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// A bean of another type throws InvalidCastException at the cast; a null bean fails on the
        /// first field read.
        /// </summary>
        public override void Insert(DataBean bean)
        {
            this.bean = (TokubetsutorokuShussobaDataBean) bean;
            this.KolTorokubagotoJohoInsert();
        }

        private void Initialize()
        {
            this.data1 = new KolTorokubagotoJohoDataParameter(base.Database, this);
        }

        /// <summary>
        /// Copies every bean field into data1 in one pass and executes one statement; empty name
        /// strings stay empty after TrimEnd.
        /// </summary>
        private void KolTorokubagotoJohoInsert()
        {
            base.InitializeInsertParameter(this.data1);
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            KolTorokubagotoJohoDataParameter local1 = this.data1;
            // RaceCode is the five parts joined with no separator, e.g. "20240106", "06", "01",
            // "02", "11" give "2024010606010211"; string.Concat treats a null element as empty.
            string[] textArray1 = new string[] { this.bean.RaceCode.KaisaiNengappi, this.bean.RaceCode.KeibajoCode, this.bean.RaceCode.KaisaiKaiji, this.bean.RaceCode.KaisaiNichiji, this.bean.RaceCode.RaceBango };
            local1.RaceCode = string.Concat(textArray1);
            this.data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            // RaceBango also feeds the RaceCode string above, where its text is kept as is, while
            // this column gets its ToNumeric form.
            this.data1.RaceBango = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            this.data1.YobiCode = this.bean.YobiCode;
            this.data1.Remban = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.Remban);
            this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
            // TrimEnd with an empty char array removes trailing white space only; a null Bamei
            // would throw here.
            this.data1.Bamei = this.bean.Bamei.TrimEnd(new char[0]);
            this.data1.UmakigoCode = this.bean.UmakigoCode;
            this.data1.SeibetsuCode = this.bean.SeibetsuCode;
            this.data1.Barei = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.Barei);
            this.data1.Banushimei = this.bean.Banushimei.TrimEnd(new char[0]);
            this.data1.BanushimeiRyakusho = this.bean.BanushimeiRyakusho.TrimEnd(new char[0]);
            this.data1.BlinkerShiyoKubun = this.bean.BlinkerShiyoKubun;
            // Unlike the other numeric fields here, FutanJuryo is passed to ToNumeric with a
            // second argument of 1.
            this.data1.FutanJuryo = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.FutanJuryo, 1);
            this.data1.KishuCode = this.bean.KishuCode;
            this.data1.Kishumei = this.bean.Kishumei.TrimEnd(new char[0]);
            this.data1.KishumeiRyakusho = this.bean.KishumeiRyakusho.TrimEnd(new char[0]);
            this.data1.KishuTozaiShozokuCode = this.bean.KishuTozaiShozokuCode;
            this.data1.KishuShozokubashoCode = this.bean.KishuShozokubashoCode;
            this.data1.KishuShozokuChokyoshiCode = this.bean.KishuShozokuChokyoshiCode;
            this.data1.ChokyoshiCode = this.bean.ChokyoshiCode;
            this.data1.Chokyoshimei = this.bean.Chokyoshimei.TrimEnd(new char[0]);
            this.data1.ChokyoshimeiRyakusho = this.bean.ChokyoshimeiRyakusho.TrimEnd(new char[0]);
            this.data1.ChokyoshiShozokubashoCode = this.bean.ChokyoshiShozokubashoCode;
            this.data1.ChokyoshiTracenKubun = this.bean.ChokyoshiTracenKubun;
            this.data1.Seinen = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.Seinen);
            base.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// Builds the three-part key before consulting IsUpsert; when it returns false nothing is
        /// executed, and otherwise every column is refilled just as in the insert path.
        /// </summary>
        private void KolTorokubagotoJohoUpsert()
        {
            // Single-row update mode is set on the base class, and this class never resets it.
            base.UpdateType = EUpdateType.Single;
            base.InitializeUpsertParameter(this.data1);
            KolTorokubagotoJohoDataParameter local1 = this.data1;
            string[] textArray1 = new string[] { this.bean.RaceCode.KaisaiNengappi, this.bean.RaceCode.KeibajoCode, this.bean.RaceCode.KaisaiKaiji, this.bean.RaceCode.KaisaiNichiji, this.bean.RaceCode.RaceBango };
            local1.RaceCodeKey = string.Concat(textArray1);
            // Remban goes through ToNumeric for both the key and the column, while
            // KettoTorokuBango is used as its raw string in both, so key and column values match.
            this.data1.RembanKey = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.Remban);
            this.data1.KettoTorokuBangoKey = this.bean.KettoTorokuBango;
            if (base.IsUpsert(this.bean))
            {
                this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data1.DataKubun = this.bean.DataKubun;
                this.data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                KolTorokubagotoJohoDataParameter local2 = this.data1;
                // Rebuilt from the same five parts as RaceCodeKey, so the stored RaceCode equals
                // the key for the same bean.
                string[] textArray2 = new string[] { this.bean.RaceCode.KaisaiNengappi, this.bean.RaceCode.KeibajoCode, this.bean.RaceCode.KaisaiKaiji, this.bean.RaceCode.KaisaiNichiji, this.bean.RaceCode.RaceBango };
                local2.RaceCode = string.Concat(textArray2);
                this.data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
                this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
                this.data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                this.data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                this.data1.RaceBango = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                this.data1.YobiCode = this.bean.YobiCode;
                this.data1.Remban = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.Remban);
                this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
                this.data1.Bamei = this.bean.Bamei.TrimEnd(new char[0]);
                this.data1.UmakigoCode = this.bean.UmakigoCode;
                this.data1.SeibetsuCode = this.bean.SeibetsuCode;
                this.data1.Barei = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.Barei);
                this.data1.Banushimei = this.bean.Banushimei.TrimEnd(new char[0]);
                this.data1.BanushimeiRyakusho = this.bean.BanushimeiRyakusho.TrimEnd(new char[0]);
                this.data1.BlinkerShiyoKubun = this.bean.BlinkerShiyoKubun;
                this.data1.FutanJuryo = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.FutanJuryo, 1);
                this.data1.KishuCode = this.bean.KishuCode;
                this.data1.Kishumei = this.bean.Kishumei.TrimEnd(new char[0]);
                this.data1.KishumeiRyakusho = this.bean.KishumeiRyakusho.TrimEnd(new char[0]);
                this.data1.KishuTozaiShozokuCode = this.bean.KishuTozaiShozokuCode;
                this.data1.KishuShozokubashoCode = this.bean.KishuShozokubashoCode;
                this.data1.KishuShozokuChokyoshiCode = this.bean.KishuShozokuChokyoshiCode;
                this.data1.ChokyoshiCode = this.bean.ChokyoshiCode;
                this.data1.Chokyoshimei = this.bean.Chokyoshimei.TrimEnd(new char[0]);
                this.data1.ChokyoshimeiRyakusho = this.bean.ChokyoshimeiRyakusho.TrimEnd(new char[0]);
                this.data1.ChokyoshiShozokubashoCode = this.bean.ChokyoshiShozokubashoCode;
                this.data1.ChokyoshiTracenKubun = this.bean.ChokyoshiTracenKubun;
                this.data1.Seinen = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.Seinen);
                base.Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Same cast behaviour as Insert.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (TokubetsutorokuShussobaDataBean) bean;
            this.KolTorokubagotoJohoUpsert();
        }
    }
}
