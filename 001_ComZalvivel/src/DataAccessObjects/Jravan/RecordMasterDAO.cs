/*
 * Writes one record master entry, a race record with three holding horses, to a single table.
 * Insert and Upsert cast the incoming bean and keep it in a field. They then hand off to a private
 * helper that fills one shared parameter object, created in the constructor, and executes it.
 * Upsert first fills six key fields that identify the row and asks IsUpsert whether to write; only
 * then does it fill the full set of columns. The insert and upsert helpers set the same columns
 * the same way, so a change to one mapping has to be repeated in the other.
 */
using System;

using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Sql;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	/// <summary>
	/// Works on one table through one parameter object and runs at most one statement per call.
	/// </summary>
	internal sealed class RecordMasterDAO : DataAccessObject
	{

		/// <summary>
		/// Replaced on each Insert or Upsert call; the helpers read this field and take no
		/// parameter.
		/// </summary>
		private RecordMasterDataBean bean;
		/// <summary>
		/// Created once in the constructor and prepared again at the start of each write.
		/// </summary>
		private JvdRecordMasterDataParameter data1;

		public RecordMasterDAO(IDatabase db)
			: base(db)
		{
			Initialize();
		}

		/// <summary>
		/// Passing any bean other than a RecordMasterDataBean makes the cast throw before any
		/// statement is prepared.
		/// </summary>
		public override void Insert(DataBean bean)
		{
			this.bean = (RecordMasterDataBean) bean;
			JvdRecordMasterInsert();
		}

		public override void Upsert(DataBean bean)
		{
			this.bean = (RecordMasterDataBean) bean;
			JvdRecordMasterUpsert();
		}

		/// <summary>
		/// Called only from the constructor, so data1 is ready before Insert or Upsert can run.
		/// </summary>
		private void Initialize()
		{
			data1 = new JvdRecordMasterDataParameter(base.Database, this);
		}

		private void JvdRecordMasterInsert()
		{
			// The insert parameters are prepared before any value is assigned to them.
			InitializeInsertParameter(data1);

			data1.RecordShubetsuId = bean.RecordShubetsuId;
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data1.RecordShikibetsuKubun = bean.RecordShikibetsuKubun;
			// The race code is the five parts joined end to end as text, so parts "1", "2", "3",
			// "4" and "5" give "12345". The parts are also stored on their own just below,
			// converted to a timestamp and to numbers.
			data1.RaceCode = bean.RaceCode.KaisaiNengappi +
					bean.RaceCode.KeibajoCode +
					bean.RaceCode.KaisaiKaiji +
					bean.RaceCode.KaisaiNichiji +
					bean.RaceCode.RaceBango;
			data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
			data1.KeibajoCode = bean.RaceCode.KeibajoCode;
			data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			data1.TokubetsuKyosoBango = bean.TokubetsuKyosoBango;
			data1.KyosomeiHondai = bean.KyosomeiHondai.TrimEnd();
			data1.GradeCode = bean.GradeCode;
			data1.KyosoShubetsuCode = bean.KyosoShubetsuCode;
			data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
			data1.TrackCode = bean.TrackCode;
			data1.RecordKubun = bean.RecordKubun;
			data1.RecordTime = DataBuffer.ToSecond(bean.RecordTime, 1);
			data1.TenkoCode = bean.TenkoCode;
			data1.ShibaBabajotaiCode = bean.ShibaBabajotaiCode;
			data1.DirtBabajotaiCode = bean.DirtBabajotaiCode;
			// RecordHojiumaJoho must have at least three entries. Entries 0, 1 and 2 fill the
			// Hojiuma1, Hojiuma2 and Hojiuma3 column groups, with names trimmed and the burden
			// weight converted.
			data1.Hojiuma1KettoTorokuBango = bean.RecordHojiumaJoho[0].KettoTorokuBango;
			data1.Hojiuma1Bamei = bean.RecordHojiumaJoho[0].Bamei.TrimEnd();
			data1.Hojiuma1UmakigoCode = bean.RecordHojiumaJoho[0].UmakigoCode;
			data1.Hojiuma1SeibetsuCode = bean.RecordHojiumaJoho[0].SeibetsuCode;
			data1.Hojiuma1ChokyoshiCode = bean.RecordHojiumaJoho[0].ChokyoshiCode;
			data1.Hojiuma1Chokyoshimei = bean.RecordHojiumaJoho[0].Chokyoshimei.TrimEnd();
			data1.Hojiuma1FutanJuryo = DataBuffer.ToNumeric(bean.RecordHojiumaJoho[0].FutanJuryo, 1);
			data1.Hojiuma1KishuCode = bean.RecordHojiumaJoho[0].KishuCode;
			data1.Hojiuma1Kishumei = bean.RecordHojiumaJoho[0].Kishumei.TrimEnd();
			data1.Hojiuma2KettoTorokuBango = bean.RecordHojiumaJoho[1].KettoTorokuBango;
			data1.Hojiuma2Bamei = bean.RecordHojiumaJoho[1].Bamei.TrimEnd();
			data1.Hojiuma2UmakigoCode = bean.RecordHojiumaJoho[1].UmakigoCode;
			data1.Hojiuma2SeibetsuCode = bean.RecordHojiumaJoho[1].SeibetsuCode;
			data1.Hojiuma2ChokyoshiCode = bean.RecordHojiumaJoho[1].ChokyoshiCode;
			data1.Hojiuma2Chokyoshimei = bean.RecordHojiumaJoho[1].Chokyoshimei.TrimEnd();
			data1.Hojiuma2FutanJuryo = DataBuffer.ToNumeric(bean.RecordHojiumaJoho[1].FutanJuryo, 1);
			data1.Hojiuma2KishuCode = bean.RecordHojiumaJoho[1].KishuCode;
			data1.Hojiuma2Kishumei = bean.RecordHojiumaJoho[1].Kishumei.TrimEnd();
			data1.Hojiuma3KettoTorokuBango = bean.RecordHojiumaJoho[2].KettoTorokuBango;
			data1.Hojiuma3Bamei = bean.RecordHojiumaJoho[2].Bamei.TrimEnd();
			data1.Hojiuma3UmakigoCode = bean.RecordHojiumaJoho[2].UmakigoCode;
			data1.Hojiuma3SeibetsuCode = bean.RecordHojiumaJoho[2].SeibetsuCode;
			data1.Hojiuma3ChokyoshiCode = bean.RecordHojiumaJoho[2].ChokyoshiCode;
			data1.Hojiuma3Chokyoshimei = bean.RecordHojiumaJoho[2].Chokyoshimei.TrimEnd();
			data1.Hojiuma3FutanJuryo = DataBuffer.ToNumeric(bean.RecordHojiumaJoho[2].FutanJuryo, 1);
			data1.Hojiuma3KishuCode = bean.RecordHojiumaJoho[2].KishuCode;
			data1.Hojiuma3Kishumei = bean.RecordHojiumaJoho[2].Kishumei.TrimEnd();

			// Exactly one statement runs per insert.
			base.Database.ExecuteNonQuery();
		}

		private void JvdRecordMasterUpsert()
		{
			// The update type is set before the upsert parameters are prepared, in the same order
			// BanushiMasterDAO uses.
			UpdateType = EUpdateType.Single;
			InitializeUpsertParameter(data1);

			// The key is six fields: record kind, race code, special race number, race kind code,
			// distance and track code. Two beans that agree on all six target the same row.
			data1.RecordShikibetsuKubunKey = bean.RecordShikibetsuKubun;
			// Built exactly like the RaceCode column below, so the key matches the stored value.
			data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi +
						bean.RaceCode.KeibajoCode +
						bean.RaceCode.KaisaiKaiji +
						bean.RaceCode.KaisaiNichiji +
						bean.RaceCode.RaceBango;
			data1.TokubetsuKyosoBangoKey = bean.TokubetsuKyosoBango;
			data1.KyosoShubetsuCodeKey = bean.KyosoShubetsuCode;
			// The distance key goes through the same numeric conversion as the Kyori column.
			data1.KyoriKey = DataBuffer.ToNumeric(bean.Kyori);
			data1.TrackCodeKey = bean.TrackCode;
			// When IsUpsert reports false, the key fields stay set but nothing runs.
			if (!IsUpsert(bean)) return;

			// From here on, the columns mirror the insert helper one for one.
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data1.RecordShikibetsuKubun = bean.RecordShikibetsuKubun;
			data1.RaceCode = bean.RaceCode.KaisaiNengappi +
					bean.RaceCode.KeibajoCode +
					bean.RaceCode.KaisaiKaiji +
					bean.RaceCode.KaisaiNichiji +
					bean.RaceCode.RaceBango;
			data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
			data1.KeibajoCode = bean.RaceCode.KeibajoCode;
			data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			data1.TokubetsuKyosoBango = bean.TokubetsuKyosoBango;
			data1.KyosomeiHondai = bean.KyosomeiHondai.TrimEnd();
			data1.GradeCode = bean.GradeCode;
			data1.KyosoShubetsuCode = bean.KyosoShubetsuCode;
			data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
			data1.TrackCode = bean.TrackCode;
			data1.RecordKubun = bean.RecordKubun;
			data1.RecordTime = DataBuffer.ToSecond(bean.RecordTime, 1);
			data1.TenkoCode = bean.TenkoCode;
			data1.ShibaBabajotaiCode = bean.ShibaBabajotaiCode;
			data1.DirtBabajotaiCode = bean.DirtBabajotaiCode;
			data1.Hojiuma1KettoTorokuBango = bean.RecordHojiumaJoho[0].KettoTorokuBango;
			data1.Hojiuma1Bamei = bean.RecordHojiumaJoho[0].Bamei.TrimEnd();
			data1.Hojiuma1UmakigoCode = bean.RecordHojiumaJoho[0].UmakigoCode;
			data1.Hojiuma1SeibetsuCode = bean.RecordHojiumaJoho[0].SeibetsuCode;
			data1.Hojiuma1ChokyoshiCode = bean.RecordHojiumaJoho[0].ChokyoshiCode;
			data1.Hojiuma1Chokyoshimei = bean.RecordHojiumaJoho[0].Chokyoshimei.TrimEnd();
			data1.Hojiuma1FutanJuryo = DataBuffer.ToNumeric(bean.RecordHojiumaJoho[0].FutanJuryo, 1);
			data1.Hojiuma1KishuCode = bean.RecordHojiumaJoho[0].KishuCode;
			data1.Hojiuma1Kishumei = bean.RecordHojiumaJoho[0].Kishumei.TrimEnd();
			data1.Hojiuma2KettoTorokuBango = bean.RecordHojiumaJoho[1].KettoTorokuBango;
			data1.Hojiuma2Bamei = bean.RecordHojiumaJoho[1].Bamei.TrimEnd();
			data1.Hojiuma2UmakigoCode = bean.RecordHojiumaJoho[1].UmakigoCode;
			data1.Hojiuma2SeibetsuCode = bean.RecordHojiumaJoho[1].SeibetsuCode;
			data1.Hojiuma2ChokyoshiCode = bean.RecordHojiumaJoho[1].ChokyoshiCode;
			data1.Hojiuma2Chokyoshimei = bean.RecordHojiumaJoho[1].Chokyoshimei.TrimEnd();
			data1.Hojiuma2FutanJuryo = DataBuffer.ToNumeric(bean.RecordHojiumaJoho[1].FutanJuryo, 1);
			data1.Hojiuma2KishuCode = bean.RecordHojiumaJoho[1].KishuCode;
			data1.Hojiuma2Kishumei = bean.RecordHojiumaJoho[1].Kishumei.TrimEnd();
			data1.Hojiuma3KettoTorokuBango = bean.RecordHojiumaJoho[2].KettoTorokuBango;
			data1.Hojiuma3Bamei = bean.RecordHojiumaJoho[2].Bamei.TrimEnd();
			data1.Hojiuma3UmakigoCode = bean.RecordHojiumaJoho[2].UmakigoCode;
			data1.Hojiuma3SeibetsuCode = bean.RecordHojiumaJoho[2].SeibetsuCode;
			data1.Hojiuma3ChokyoshiCode = bean.RecordHojiumaJoho[2].ChokyoshiCode;
			data1.Hojiuma3Chokyoshimei = bean.RecordHojiumaJoho[2].Chokyoshimei.TrimEnd();
			data1.Hojiuma3FutanJuryo = DataBuffer.ToNumeric(bean.RecordHojiumaJoho[2].FutanJuryo, 1);
			data1.Hojiuma3KishuCode = bean.RecordHojiumaJoho[2].KishuCode;
			data1.Hojiuma3Kishumei = bean.RecordHojiumaJoho[2].Kishumei.TrimEnd();

			// Runs only when IsUpsert allowed the write.
			base.Database.ExecuteNonQuery();
		}
	}
}
