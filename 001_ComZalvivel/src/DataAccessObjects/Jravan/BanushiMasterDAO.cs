/*
 * Writes one owner master record to two tables: the owner row itself and one result row for each
 * entry in its yearly totals array. Insert and Upsert each cast the incoming bean and keep it in a
 * field, then run the master step before the results step. The private helpers read that field and
 * reuse one parameter object per table, both created once in the constructor. Upsert fills the key
 * fields first and asks IsUpsert whether to write, so a skipped master row does not stop the
 * result rows from being tried.
 */
using System;

using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.Sql;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	/// <summary>
	/// 馬主マスタDAOクラス
	/// </summary>
	internal sealed class BanushiMasterDAO : DataAccessObject
	{
		/// <summary>
		/// Set at the start of each Insert or Upsert call and read by every private helper; each
		/// call replaces the previous bean.
		/// </summary>
		private BanushiMasterDataBean bean;

		// データクラス格納用変数
		private JvdBanushiMasterDataParameter data1;
		/// <summary>
		/// Parameter object for the results table, reused for every row: each loop pass prepares it
		/// again before filling it.
		/// </summary>
		private JvdBanushiSeisekiDataParameter data2;

		/// <summary>
		/// Builds both parameter objects against the database the base class holds, so they exist
		/// before the first write.
		/// </summary>
		public BanushiMasterDAO(IDatabase db)
			: base(db)
		{
			Initialize();
		}

		/// <summary>
		/// A bean of another type makes the cast throw InvalidCastException before anything is
		/// written; a null bean passes the cast and fails at the first field read.
		/// </summary>
		public override void Insert(DataBean bean)
		{
			this.bean = (BanushiMasterDataBean) bean;
			JvdBanushiMasterInsert();
			JvdBanushiSeisekiInsert();
		}

		/// <summary>
		/// Both steps run even when the master step returns early, so result rows can still be
		/// written for an owner whose master row was skipped.
		/// </summary>
		public override void Upsert(DataBean bean)
		{
			this.bean = (BanushiMasterDataBean) bean;
			JvdBanushiMasterUpsert();
			JvdBanushiSeisekiUpsert();
		}

		/// <summary>
		/// 挿入/更新用データクラスを初期化する。
		/// </summary>
		private void Initialize()
		{
			// Both objects get this DAO as well as the database, and the insert and upsert paths
			// share them.
			data1 = new JvdBanushiMasterDataParameter(base.Database, this);
			data2 = new JvdBanushiSeisekiDataParameter(base.Database, this);
		}

		/// <summary>
		/// 馬主マスタ情報をテーブルに挿入します。
		/// </summary>
		private void JvdBanushiMasterInsert()
		{
			// Prepares data1 for an insert before any value is set; the assignments below then
			// fill that prepared command.
			InitializeInsertParameter(data1);

			data1.RecordShubetsuId = bean.RecordShubetsuId;
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data1.BanushiCode = bean.BanushiCode;
			// Trailing spaces are cut from the name fields only, so "ABC   " is stored as "ABC";
			// code and kind fields are copied unchanged, and a null name would throw here.
			data1.BanushimeiHojinkakuAri = bean.BanushimeiHojinkakuAri.TrimEnd();
			data1.BanushimeiHojinkakuNashi = bean.BanushimeiHojinkakuNashi.TrimEnd();
			data1.BanushimeiHankakuKana = bean.BanushimeiHankakuKana.TrimEnd();
			data1.BanushimeiEur = bean.BanushimeiEur.TrimEnd();
			data1.DrasarakuHyoji = bean.DrasarakuHyoji.TrimEnd();

			base.Database.ExecuteNonQuery();
		}

		/// <summary>
		/// 馬主本年勝負服色別成績情報テーブルに挿入します。
		/// </summary>
		private void JvdBanushiSeisekiInsert()
		{
			// One insert per array element, so an empty array writes no result rows; the owner
			// fields are repeated on each row so every row carries the owner code.
			for (int i = 0; i < bean.HonnenRuikeiSeisekiJoho.Length; i++)
			{
				InitializeInsertParameter(data2);

				data2.RecordShubetsuId = bean.RecordShubetsuId;
				data2.DataKubun = bean.DataKubun;
				data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				data2.BanushiCode = bean.BanushiCode;
				data2.SetteiNen = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].SetteiNen);
				data2.HonshokinGokei = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].HonshokinGokei);
				data2.FukashokinGokei = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].FukashokinGokei);
				// ChakuKaisu must hold at least six counts: indexes 0 to 4 go to the first to
				// fifth place columns and index 5 goes to the out-of-place column.
				data2.ChuoGokei1chaku = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[0]);
				data2.ChuoGokei2chaku = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[1]);
				data2.ChuoGokei3chaku = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[2]);
				data2.ChuoGokei4chaku = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[3]);
				data2.ChuoGokei5chaku = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[4]);
				data2.ChuoGokeiChakugai = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[5]);

				base.Database.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// 馬主マスタ情報をテーブルに更新します。
		/// </summary>
		private void JvdBanushiMasterUpsert()
		{
			// The update type is set before the upsert parameters are prepared.
			UpdateType = EUpdateType.Single;
			InitializeUpsertParameter(data1);

			// 検索条件キーテーブルのキー項目
			data1.BanushiCodeKey = bean.BanushiCode;
			// When IsUpsert reports false, the key is set but no statement runs and the method
			// returns.
			if (!IsUpsert(bean)) return;

			data1.RecordShubetsuId = bean.RecordShubetsuId;
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data1.BanushiCode = bean.BanushiCode;
			data1.BanushimeiHojinkakuAri = bean.BanushimeiHojinkakuAri.TrimEnd();
			data1.BanushimeiHojinkakuNashi = bean.BanushimeiHojinkakuNashi.TrimEnd();
			data1.BanushimeiHankakuKana = bean.BanushimeiHankakuKana.TrimEnd();
			data1.BanushimeiEur = bean.BanushimeiEur.TrimEnd();
			data1.DrasarakuHyoji = bean.DrasarakuHyoji.TrimEnd();

			base.Database.ExecuteNonQuery();
		}

		/// <summary>
		/// 馬主本年勝負服色別成績情報テーブルに更新します。
		/// </summary>
		private void JvdBanushiSeisekiUpsert()
		{
			// Set once before the loop, so every row uses the same update type.
			UpdateType = EUpdateType.Single;
			for (int i = 0; i < bean.HonnenRuikeiSeisekiJoho.Length; i++)
			{
				InitializeUpsertParameter(data2);

				data2.BanushiCodeKey = bean.BanushiCode;
				// The row key is the owner code plus the converted year, so two entries with the
				// same year target the same row.
				data2.SetteiNenKey = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].SetteiNen);
				// Checked for each row; a false result skips only this row and the loop moves on
				// to the next entry.
				if (IsUpsert(bean))
				{
					data2.RecordShubetsuId = bean.RecordShubetsuId;
					data2.DataKubun = bean.DataKubun;
					data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
					data2.BanushiCode = bean.BanushiCode;
					data2.SetteiNen = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].SetteiNen);
					data2.HonshokinGokei = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].HonshokinGokei);
					data2.FukashokinGokei = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].FukashokinGokei);
					data2.ChuoGokei1chaku = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[0]);
					data2.ChuoGokei2chaku = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[1]);
					data2.ChuoGokei3chaku = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[2]);
					data2.ChuoGokei4chaku = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[3]);
					data2.ChuoGokei5chaku = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[4]);
					data2.ChuoGokeiChakugai = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[5]);

					base.Database.ExecuteNonQuery();
				}
			}
		}
	}
}
