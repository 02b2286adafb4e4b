/*
 * Stores wide odds data in two tables: one header row per race in JvdOddsMaster, then one row per
 * horse pair in JvdWideOdds. Both recordsets are opened in the constructor. Upsert runs the master
 * step first and then the odds step. Each step sets the inherited UpdateType, Recordset and Keys
 * before calling IsUpsert. Close releases both tables.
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
	/// オッズ３情報(WIDEオッズ)を処理するDAO です。
	/// </summary>
	internal sealed class Odds3DAO : JetDataAccessObject
	{
		/// <summary>
		/// The bean from the last Upsert call is shared by both upsert steps. rs1 is the master
		/// table and rs2 the wide odds table.
		/// </summary>
		Odds3DataBean bean;
		ADODB.Recordset rs1;
		ADODB.Recordset rs2;

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		/// <param name="db"></param>
		public Odds3DAO(IDatabase db) : base(db)
		{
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
			this.bean = (Odds3DataBean)bean;
			// Runs after the master step. A skipped master row does not stop it, because the
			// master step only returns early.
			JvdOddsMasterUpsert();
			JvdWideOddsUpsert();
		}

		/// <summary>
		/// 閉じます。
		/// </summary>
		public override void Close()
		{
			Database.CloseRecordset(DbTableName.JvdOddsMaster);
			Database.CloseRecordset(DbTableName.JvdWideOdds);
		}

		/// <summary>
		/// 初期化します。
		/// コンストラクタから呼出されます。
		/// </summary>
		private void Initialize()
		{
			rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdOddsMaster);
			rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdWideOdds);
		}

		/// <summary>
		/// オッズマスタにデータを設定し、データベースに追加・新規登録を行います。
		/// </summary>
		private void JvdOddsMasterUpsert()
		{
			// Multi mode applies only to the master row; the odds step switches to its own mode.
			UpdateType = EUpdateType.Multi;
			Recordset = rs1;
			// The key is the joined race code alone, so each race has at most one master row.
			Keys = new List<object> { bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango };
			if (!IsUpsert((DataBean)bean))
				return;
			rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
			rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
			rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
			rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
			rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
			rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			// The first four characters of the creation date are put in front of
			// HappyoTsukihiJifun to build a complete timestamp.
			rs1.Fields["HAPPYO_TSUKIHI_JIFUN3"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
			rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
			rs1.Fields["SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
			rs1.Fields["HATSUBAI_FLAG_WIDE"].Value = bean.HatsubaiFlagWide;
			rs1.Fields["WIDE_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.WideHyosuGokei);

			// Commits only the current master record.
			rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
		}

		/// <summary>
		/// WIDEオッズにデータを設定し、データベースに追加・新規登録を行います。
		/// </summary>
		private void JvdWideOddsUpsert()
		{
			// Set once for the whole loop, so every odds row uses the same mode.
			UpdateType = EUpdateType.Odds;
			for (int i = 0; i < bean.WideOdds.Length; i++)
			{
				Recordset = rs2;
				// The race code plus both combination numbers form the key, so each horse pair is
				// its own row.
				Keys = new List<object>
				{
					bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango
					, bean.WideOdds[i].Kumiban1
					, bean.WideOdds[i].Kumiban2
				};
				// If IsUpsert returns false, only this pair is skipped and the rest of the pairs
				// are still written.
				if (!IsUpsert((DataBean)bean, bean.WideOdds[i].Kumiban1))
					continue;

				rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
				rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
				rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
				rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				// Uses the same four-character prefix from the creation date as the master row's
				// timestamp.
				rs2.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
				rs2.Fields["WIDE_KUMIBAN1"].Value = bean.WideOdds[i].Kumiban1;
				rs2.Fields["WIDE_KUMIBAN2"].Value = bean.WideOdds[i].Kumiban2;
				// The minimum and maximum odds both go through JvdOddsEdit. The popularity rank
				// uses its own converter below.
				rs2.Fields["WIDE_MIN_ODDS"].Value = DataBuffer.JvdOddsEdit(bean.WideOdds[i].MinOdds);
				rs2.Fields["WIDE_MAX_ODDS"].Value = DataBuffer.JvdOddsEdit(bean.WideOdds[i].MaxOdds);
				rs2.Fields["WIDE_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(bean.WideOdds[i].Ninkijun);

				// Each pair is committed on its own as soon as its fields are filled.
				rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
			}
		}
	}
}
