/*
 * Writes data-mining prediction records into the JvdDataMiningYoso table, one row per horse. The
 * recordset is opened once in the constructor and kept in rs1. Upsert stores the bean, then loops
 * over its MiningYoso entries. For each entry it sets the inherited Recordset and Keys, lets
 * IsUpsert decide whether to write, fills the fields and commits the current row. Close releases
 * the table's recordset, so it belongs after the last Upsert.
 */
using System.Collections.Generic;

using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
	/// <summary>
	/// データマイニング予想情報を処理するDAO です。
	/// </summary>
	internal sealed class DataMiningYosoDAO : JetDataAccessObject
	{
		/// <summary>
		/// Holds the bean from the most recent Upsert call; JvdDataMiningYosoUpsert reads it from
		/// here.
		/// </summary>
		DataMiningYosoDataBean bean;
		
		ADODB.Recordset rs1;

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		/// <param name="db"></param>
		public DataMiningYosoDAO(IDatabase db) : base(db)
		{
			// Opening the recordset here lets Upsert be called right after construction.
			Initialize();
		}

		/// <summary>
		/// 渡される DataBean を元にデータベースを追加、または新規登録を行います。（Upsert）<br />
		/// 簡易的な未登録データの検査をおこないます。<br />
		/// 未登録データと判断した場合 DataMaster に追加（Add）します。<br />
		/// 新規データと判断した場合 DataMaster を新規登録（Insert）します。<br />
		/// </summary>
		/// <remarks>
		/// １つの DataBean から複数のテーブルにデータを登録する可能性があるため、多態性を考慮して
		/// DataBean を記述します。<br />
		/// キャストして使用します。<br />
		/// </remarks>
		/// <param name="bean"></param>
		public override void Upsert(DataBean bean)
		{
			this.bean = (DataMiningYosoDataBean)bean;
			JvdDataMiningYosoUpsert();
		}

		/// <summary>
		/// 閉じます。
		/// </summary>
		public override void Close()
		{
			Database.CloseRecordset(DbTableName.JvdDataMiningYoso);
		}

		/// <summary>
		/// 初期化します。
		/// コンストラクタから呼出されます。
		/// </summary>
		private void Initialize()
		{
			rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdDataMiningYoso);
		}

		/// <summary>
		/// データマイニング予想データにデータを設定し、データベースに追加・新規登録を行います。
		/// </summary>
		private void JvdDataMiningYosoUpsert()
		{
			// Set once before the loop, since every row is written in the same update mode that
			// IsUpsert reads.
			UpdateType = EUpdateType.Single;
			for (int i = 0; i < bean.MiningYoso.Length; i++)	// 競走馬のキーの数だけループを行う
			{
				// Recordset and Keys are reassigned on every pass because IsUpsert reads them. The
				// key is the five race-code parts joined into one string, plus the horse number.
				Recordset = rs1;
				Keys = new List<object> { bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango, bean.MiningYoso[i].Umaban };
				// When IsUpsert returns false, this horse is skipped and the loop moves on to the
				// next entry.
				if (!IsUpsert((DataBean)bean, bean.MiningYoso[i].Umaban))
					continue;

				rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
				rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
				rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
				rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
				rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
				rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
				rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
				rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
				// The creation date and time strings are joined so that one timestamp holds both.
				rs1.Fields["DATA_SAKUSEI_JIFUN"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.DataSakuseiJifun);
				rs1.Fields["UMABAN"].Value = bean.MiningYoso[i].Umaban;
				rs1.Fields["MINING_YOSO_SOHA_TIME"].Value = DataBuffer.ToSecond(bean.MiningYoso[i].MiningYosoSohaTime, 2);
				rs1.Fields["MINING_YOSO_GOSA_PLUS"].Value = DataBuffer.ToNumeric(bean.MiningYoso[i].MiningYosoGosaPlus, 2);
				rs1.Fields["MINING_YOSO_GOSA_MINUS"].Value = DataBuffer.ToNumeric(bean.MiningYoso[i].MiningYosoGosaMinus, 2);

				// adAffectCurrent commits only the current record, so each horse is saved as soon
				// as its fields are set.
				rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
			}
		}
	}
}
