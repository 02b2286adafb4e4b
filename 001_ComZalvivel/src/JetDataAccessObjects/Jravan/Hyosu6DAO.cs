/*
 * Writes one 票数6 bean into two tables: a single master row for the race, then one row for each
 * trifecta combination in the bean's SanrentanHyosu array. The constructor opens both recordsets
 * once and keeps them in rs1 and rs2, so Upsert can be called many times until Close releases the
 * tables by name. For each row, the method sets the base class's Recordset, Keys and UpdateType,
 * then IsUpsert decides whether the row is written. A false result skips the master row or just
 * that one combination. Fields are copied from the bean, with numeric and date text converted
 * through DataBuffer helpers, and UpdateBatch saves the current row.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Jravan;
using System.Collections.Generic;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
	///====================================
	/// <summary>
	/// 票数6DAOクラスです。
	/// </summary>
	/// ====================================
	internal sealed class Hyosu6DAO : JetDataAccessObject
	{
		#region ■ データ項目 ■
		//--------------------
		// DataBean
		//--------------------
		private Hyosu6DataBean bean;

		//--------------------
		// Recordset
		//--------------------
		private ADODB.Recordset rs1;
		private ADODB.Recordset rs2;
		#endregion

		#region ■ コンストラクタ ■
		//====================
		/// <summary>
		/// 指定したデータベースを操作するDAOを作成する。
		/// </summary>
		/// <param name="db">データベース</param>
		//====================
		public Hyosu6DAO(IDatabase db) : base(db)
		{
			// Both recordsets are opened here rather than in Upsert, so they stay open for every
			// later Upsert call until Close.
			this.Initialize();
		}
		#endregion

		#region ■ パブリックメソッド ■
		//====================
		/// <summary>
		/// 票数6レコード内容をk-NETDB（Jravanデータベース）に挿入または
		/// 更新する。
		/// </summary>
		/// <param name="bean">票数6レコード内容が入ったDataBean</param>
		//====================
		public override void Upsert(DataBean bean)
		{
			// The cast throws InvalidCastException if any other DataBean type is passed. The bean
			// is kept in a field because the private upsert methods read it from there instead of
			// taking a parameter.
			this.bean = (Hyosu6DataBean)bean;

			// The master row is handled before the combination rows. Because JvdHyosuMasterUpsert
			// only returns, a skipped master row does not stop the combination rows from being
			// written.
			this.JvdHyosuMasterUpsert();
			this.JvdSanrentanHyosuUpsert();
		}

		//====================
		/// <summary>
		/// テーブルを閉じる。
		/// </summary>
		//====================
		public override  void Close()
		{
			// Both tables are closed by name through Database, in the same order they were opened
			// in Initialize.
			Database.CloseRecordset(DbTableName.JvdHyosuMaster);
			Database.CloseRecordset(DbTableName.JvdSanrentanHyosu);
		}
		#endregion

		#region ■ プライベートメソッド ■
		//====================
		/// <summary>
		/// 初期設定を行う
		/// </summary>
		//====================
		private void Initialize()
		{
			rs1 = (ADODB.Recordset)Database.OpenRecordset(
					DbTableName.JvdHyosuMaster);
			rs2 = (ADODB.Recordset)Database.OpenRecordset(
					DbTableName.JvdSanrentanHyosu);
		}

		//====================
		/// <summary>
		/// 票数マスターテーブルへの挿入または更新を行う。
		/// </summary>
		//====================
		private void JvdHyosuMasterUpsert()
		{
			// This table uses Multi, while the combination table uses Single, so each method sets
			// its own update type before calling IsUpsert.
			UpdateType = EUpdateType.Multi;
			// The single key is the five race-code parts joined as strings, the same value written
			// to RACE_CODE below. For example, parts "a","b","c","d","e" give "abcde".
			List<object> keys = new List<object> { };

			// インデックス指定
			keys.Add(bean.RaceCode.KaisaiNengappi +
						bean.RaceCode.KeibajoCode +
						bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji +
						bean.RaceCode.RaceBango);

			// IsUpsert receives only the bean, so the recordset and keys it works with are the
			// ones assigned here.
			Recordset = rs1;
			Keys = keys;

			// When IsUpsert returns false, no field is set and nothing is saved for the master
			// row.
			if(!IsUpsert(bean)) return;

			rs1.Fields["RECORD_SHUBETSU_ID"].Value =
				bean.RecordShubetsuId;
			rs1.Fields["DATA_KUBUN"].Value =
				bean.DataKubun;
			rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
				DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
			rs1.Fields["RACE_CODE"].Value =
				bean.RaceCode.KaisaiNengappi +
				bean.RaceCode.KeibajoCode +
				bean.RaceCode.KaisaiKaiji +
				bean.RaceCode.KaisaiNichiji +
				bean.RaceCode.RaceBango;
			rs1.Fields["KAISAI_NENGAPPI"].Value =
				DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
			rs1.Fields["KEIBAJO_CODE"].Value =
				bean.RaceCode.KeibajoCode;
			rs1.Fields["KAISAI_KAIJI"].Value =
				DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			rs1.Fields["KAISAI_NICHIJI"].Value =
				DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			rs1.Fields["RACE_BANGO"].Value =
				DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			rs1.Fields["TOROKU_TOSU"].Value =
				DataBuffer.ToNumeric(bean.TorokuTosu);
			rs1.Fields["SHUSSO_TOSU"].Value =
				DataBuffer.ToNumeric(bean.ShussoTosu);
			rs1.Fields["HATSUBAI_FLAG_SANRENTAN"].Value =
				bean.HatsubaiFlagSanrentan;
			// HenkanUmabanJoho is read at indexes 0 to 17 for columns 01 to 18. It must hold at
			// least 18 entries, or an IndexOutOfRangeException is thrown partway through the field
			// copy.
			rs1.Fields["HENKAN_UMABAN_JOHO01"].Value =
				bean.HenkanUmabanJoho[0];
			rs1.Fields["HENKAN_UMABAN_JOHO02"].Value =
				bean.HenkanUmabanJoho[1];
			rs1.Fields["HENKAN_UMABAN_JOHO03"].Value =
				bean.HenkanUmabanJoho[2];
			rs1.Fields["HENKAN_UMABAN_JOHO04"].Value =
				bean.HenkanUmabanJoho[3];
			rs1.Fields["HENKAN_UMABAN_JOHO05"].Value =
				bean.HenkanUmabanJoho[4];
			rs1.Fields["HENKAN_UMABAN_JOHO06"].Value =
				bean.HenkanUmabanJoho[5];
			rs1.Fields["HENKAN_UMABAN_JOHO07"].Value =
				bean.HenkanUmabanJoho[6];
			rs1.Fields["HENKAN_UMABAN_JOHO08"].Value =
				bean.HenkanUmabanJoho[7];
			rs1.Fields["HENKAN_UMABAN_JOHO09"].Value =
				bean.HenkanUmabanJoho[8];
			rs1.Fields["HENKAN_UMABAN_JOHO10"].Value =
				bean.HenkanUmabanJoho[9];
			rs1.Fields["HENKAN_UMABAN_JOHO11"].Value =
				bean.HenkanUmabanJoho[10];
			rs1.Fields["HENKAN_UMABAN_JOHO12"].Value =
				bean.HenkanUmabanJoho[11];
			rs1.Fields["HENKAN_UMABAN_JOHO13"].Value =
				bean.HenkanUmabanJoho[12];
			rs1.Fields["HENKAN_UMABAN_JOHO14"].Value =
				bean.HenkanUmabanJoho[13];
			rs1.Fields["HENKAN_UMABAN_JOHO15"].Value =
				bean.HenkanUmabanJoho[14];
			rs1.Fields["HENKAN_UMABAN_JOHO16"].Value =
				bean.HenkanUmabanJoho[15];
			rs1.Fields["HENKAN_UMABAN_JOHO17"].Value =
				bean.HenkanUmabanJoho[16];
			rs1.Fields["HENKAN_UMABAN_JOHO18"].Value =
				bean.HenkanUmabanJoho[17];
			rs1.Fields["SANRENTAN_HYOSU_GOKEI"].Value =
				DataBuffer.ToNumeric(bean.SanrentanHyosuGokei);
			rs1.Fields["SANRENTAN_HENKAN_HYOSU_GOKEI"].Value =
				DataBuffer.ToNumeric(bean.SanrentanHenkanHyosuGokei);
			// adAffectCurrent limits the batch update to the current record, the one filled above.
			rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
		}

		//====================
		/// <summary>
		/// 票数（3連単）テーブルへの挿入または更新を行う。<br/>
		/// </summary>
		//====================
		private void JvdSanrentanHyosuUpsert()
		{
			// This is set once before the loop because every combination row uses the same update
			// type.
			UpdateType = EUpdateType.Single;

			// An empty SanrentanHyosu array writes no combination rows but leaves the master row
			// in place.
			for(int i = 0; i < bean.SanrentanHyosu.Length; i++)
			{
				// A fresh key list is built on each pass: race code, then Kumiban1, Kumiban2 and
				// Kumiban3, four keys in that order.
				List<object> keys = new List<object> { };

				// インデックス指定
				keys.Add(bean.RaceCode.KaisaiNengappi +
							bean.RaceCode.KeibajoCode +
							bean.RaceCode.KaisaiKaiji +
							bean.RaceCode.KaisaiNichiji +
							bean.RaceCode.RaceBango);
				keys.Add((object)bean.SanrentanHyosu[i].Kumiban1);
				keys.Add((object)bean.SanrentanHyosu[i].Kumiban2);
				keys.Add((object)bean.SanrentanHyosu[i].Kumiban3);

				// Recordset and Keys are reassigned on every pass because the keys change with
				// each combination.
				Recordset = rs2;
				Keys = keys;

				// The loop uses continue rather than return, so a skipped combination does not
				// stop the remaining ones.
				if(!IsUpsert(bean,
					bean.SanrentanHyosu[i].Kumiban1)) continue;

				rs2.Fields["RECORD_SHUBETSU_ID"].Value =
					bean.RecordShubetsuId;
				rs2.Fields["DATA_KUBUN"].Value =
					bean.DataKubun;
				rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
					DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
				rs2.Fields["RACE_CODE"].Value =
					bean.RaceCode.KaisaiNengappi +
					bean.RaceCode.KeibajoCode +
					bean.RaceCode.KaisaiKaiji +
					bean.RaceCode.KaisaiNichiji +
					bean.RaceCode.RaceBango;
				rs2.Fields["SANRENTAN_KUMIBAN1"].Value =
					bean.SanrentanHyosu[i].Kumiban1;
				rs2.Fields["SANRENTAN_KUMIBAN2"].Value =
					bean.SanrentanHyosu[i].Kumiban2;
				rs2.Fields["SANRENTAN_KUMIBAN3"].Value =
					bean.SanrentanHyosu[i].Kumiban3;
				// Both the count and Ninkijun are passed to JvdHyosuEdit, so the stored count can
				// depend on the popularity value as well as on Hyosu.
				rs2.Fields["SANRENTAN_HYOSU"].Value =
					DataBuffer.JvdHyosuEdit(bean.SanrentanHyosu[i].Hyosu,
					bean.SanrentanHyosu[i].Ninkijun);
				rs2.Fields["SANRENTAN_NINKIJUN"].Value =
					DataBuffer.JvdHyosuNinkijunEdit(bean.SanrentanHyosu[i].Ninkijun);
				// Saves only the current record before the next combination is looked up.
				rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
			}
		}
		#endregion
	}
}
