/*
 * Writes one predicted-odds bean into four Jet tables through ADODB recordsets: a per-race master
 * row, then single-horse odds, bracket-pair odds and horse-pair odds rows. The constructor opens
 * all four recordsets once, and Close releases them by table name, so one instance can serve many
 * Upsert calls in between. Each Upsert stores the bean in a field that the private writers read.
 * Before each IsUpsert check, a writer points the base class's Recordset and Keys at its own table
 * and key values. Odds entries that match HyosuOdds.Hatsubainashi are cancelled rather than
 * written.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using System;
using System.Collections.Generic;
namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
	internal sealed class Kd3YosoOdds1DAO : JetDataAccessObject
	{
		/// <summary>
		/// Bean currently being written; set at the start of Upsert and read by every private
		/// writer, so they are only valid after that assignment.
		/// </summary>
		private YosoOdds1DataBean bean;

		/// <summary>
		/// Recordsets for the master, single, bracket-pair and horse-pair tables, in that order;
		/// opened in Initialize and kept open across Upsert calls.
		/// </summary>
		private Recordset rs1;

		private Recordset rs2;

		private Recordset rs3;

		private Recordset rs4;

		public Kd3YosoOdds1DAO(IDatabase db)
			: base(db)
		{
			// Opens the recordsets eagerly, so the database must be ready when the object is
			// built.
			this.Initialize();
		}

		/// <summary>
		/// Throws InvalidCastException for any bean that is not a YosoOdds1DataBean. The master row
		/// is written before the odds rows, and each odds table is handled in turn.
		/// </summary>
		public override void Upsert(DataBean bean)
		{
			this.bean = (YosoOdds1DataBean)bean;
			this.JvdOddsMasterYosoUpsert();
			this.JvdTanpukuOddsYosoUpsert();
			this.JvdWakurenOddsYosoUpsert();
			this.JvdUmarenOddsYosoUpsert();
		}

		/// <summary>
		/// Closes by table name through the database object rather than through the rs fields; the
		/// fields still hold their references afterwards.
		/// </summary>
		public override void Close()
		{
			base.Database.CloseRecordset(DbTableName.JvdOddsMasterYoso);
			base.Database.CloseRecordset(DbTableName.JvdTanpukuOddsYoso);
			base.Database.CloseRecordset(DbTableName.JvdWakurenOddsYoso);
			base.Database.CloseRecordset(DbTableName.JvdUmarenOddsYoso);
		}

		private void Initialize()
		{
			this.rs1 = (Recordset)base.Database.OpenRecordset(DbTableName.JvdOddsMasterYoso);
			this.rs2 = (Recordset)base.Database.OpenRecordset(DbTableName.JvdTanpukuOddsYoso);
			this.rs3 = (Recordset)base.Database.OpenRecordset(DbTableName.JvdWakurenOddsYoso);
			this.rs4 = (Recordset)base.Database.OpenRecordset(DbTableName.JvdUmarenOddsYoso);
		}

		/// <summary>
		/// Upserts the single master row for the race, keyed only by the concatenated race code.
		/// </summary>
		private void JvdOddsMasterYosoUpsert()
		{
			base.UpdateType = EUpdateType.Single;
			List<object> list = new List<object>();
			// Race code key is the straight concatenation of date, converted course code, meeting
			// number, day number and race number; it must match the RACE_CODE value written below,
			// which is built the same way.
			string[] raceCodeParts = new string[5];
			raceCodeParts[0] = this.bean.RaceCode.KaisaiNengappi;
			raceCodeParts[1] = KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode);
			raceCodeParts[2] = this.bean.RaceCode.KaisaiKaiji;
			raceCodeParts[3] = this.bean.RaceCode.KaisaiNichiji;
			raceCodeParts[4] = this.bean.RaceCode.RaceBango;
			list.Add(string.Concat(raceCodeParts));
			base.Recordset = this.rs1;
			base.Keys = list;
			// IsUpsert runs against the Recordset and Keys just assigned; when it returns false,
			// no fields are written for this race.
			if (!base.IsUpsert(this.bean))
			{
				return;
			}
			this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
			this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
			this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
			this.rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
			this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
			this.rs1.Fields["KEIBAJO_CODE"].Value = KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode);
			this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
			this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
			this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
			this.rs1.Fields["YOBI_CODE"].Value = this.bean.YobiCode;
			this.rs1.Fields["CHUO_CHIHO_KUBUN"].Value = this.bean.ChuoChihoKubun;
			this.rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value = this.bean.IppanTokubetsuKubun;
			this.rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value = this.bean.HeichiShogaiKubun;
			this.rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.JushoKaiji);
			// TrimEnd with an empty array strips trailing white space, so padded fixed-width names
			// are stored without the padding.
			this.rs1.Fields["KYOSOMEI_15MOJI"].Value = this.bean.Kyosomei15moji.TrimEnd(new char[0]);
			this.rs1.Fields["KYOSOMEI_7MOJI"].Value = this.bean.Kyosomei7moji.TrimEnd(new char[0]);
			this.rs1.Fields["GRADE_CODE"].Value = this.bean.GradeCode;
			this.rs1.Fields["JPN_FLAG"].Value = this.bean.JpnFlag;
			this.rs1.Fields["JURYO_SHUBETSU_CODE"].Value = this.bean.JuryoShubetsuCode;
			this.rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value = this.bean.JuryoShubetsuShosai.TrimEnd(new char[0]);
			this.rs1.Fields["KYOSO_KIGO_CODE1"].Value = this.bean.KyosoKigoCode1;
			this.rs1.Fields["KYOSO_KIGO_CODE2"].Value = this.bean.KyosoKigoCode2;
			this.rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value = this.bean.KyosoShubetsuCode1;
			this.rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value = this.bean.KyosoShubetsuCode2;
			this.rs1.Fields["KYOSO_JOKEN_CODE1"].Value = this.bean.KyosoJokenCode1;
			this.rs1.Fields["ZENJITSU_HATSUBAI_FLAG"].Value = this.bean.ZenjitsuHatsubaiFlag;
			// Date and time are joined as strings before conversion, and this call omits the
			// second argument used for the date-only fields.
			this.rs1.Fields["ODDS_HAPPYO_JIKOKU1"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi + this.bean.OddsHappyoJikoku);
			this.rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
			this.rs1.Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorikeshiTosu);
			// adAffectCurrent commits only the pending changes on the current record.
			this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
		}

		/// <summary>
		/// Writes one row per element of TanshoOdds, numbering horses from the array index.
		/// </summary>
		private void JvdTanpukuOddsYosoUpsert()
		{
			base.UpdateType = EUpdateType.Single;
			for (int i = 0; i < this.bean.TanshoOdds.Length; i++)
			{
				List<object> list = new List<object>();
				string[] raceCodeParts = new string[5];
				raceCodeParts[0] = this.bean.RaceCode.KaisaiNengappi;
				raceCodeParts[1] = KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode);
				raceCodeParts[2] = this.bean.RaceCode.KaisaiKaiji;
				raceCodeParts[3] = this.bean.RaceCode.KaisaiNichiji;
				raceCodeParts[4] = this.bean.RaceCode.RaceBango;
				list.Add(string.Concat(raceCodeParts));
				// Horse number is the index plus one, zero-padded to two digits: i = 0 gives "01"
				// and i = 9 gives "10".
				list.Add(string.Format(AppSettings.AppCultureInfo, "{0:00}", new object[]
				{
					i + 1
				}));
				base.Recordset = this.rs2;
				base.Keys = list;
				// Odds are converted before the IsUpsert check so that the converted value can be
				// compared with the Hatsubainashi marker afterwards.
				object val = DataBuffer.KolOddsEdit(this.bean.TanshoOdds[i]);
				if (base.IsUpsert(this.bean))
				{
					if (HyosuOdds.Hatsubainashi.Equals(val))
					{
						// A Hatsubainashi value discards the pending changes on the current record
						// instead of storing a row for this horse.
						this.rs2.CancelBatch(AffectEnum.adAffectCurrent);
					}
					else
					{
						this.rs2.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
						this.rs2.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
						this.rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
						this.rs2.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
						this.rs2.Fields["UMABAN"].Value = string.Format(AppSettings.AppCultureInfo, "{0:00}", new object[]
						{
							i + 1
						});
						this.rs2.Fields["TANSHO_ODDS"].Value = val;
						this.rs2.UpdateBatch(AffectEnum.adAffectCurrent);
					}
				}
			}
		}

		/// <summary>
		/// Writes one row per element of WakurenOdds, with a combination taken from the kumiban
		/// helper for each index.
		/// </summary>
		private void JvdWakurenOddsYosoUpsert()
		{
			base.UpdateType = EUpdateType.Single;
			IKumiban kumiban = new WakurenKumibanDAO();
			for (int i = 0; i < this.bean.WakurenOdds.Length; i++)
			{
				// The loop counter must be set before GetKumiban is called, because both key parts
				// and both field values are read from it for this index.
				kumiban.SetLoopCounter(i);
				List<object> list = new List<object>();
				string[] raceCodeParts = new string[5];
				raceCodeParts[0] = this.bean.RaceCode.KaisaiNengappi;
				raceCodeParts[1] = KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode);
				raceCodeParts[2] = this.bean.RaceCode.KaisaiKaiji;
				raceCodeParts[3] = this.bean.RaceCode.KaisaiNichiji;
				raceCodeParts[4] = this.bean.RaceCode.RaceBango;
				list.Add(string.Concat(raceCodeParts));
				// Bracket keys use one character each: for a combination string such as "12", the
				// keys are "1" and "2".
				list.Add(kumiban.GetKumiban().Substring(0, 1));
				list.Add(kumiban.GetKumiban().Substring(1, 1));
				base.Recordset = this.rs3;
				base.Keys = list;
				object val = DataBuffer.KolOddsEdit(this.bean.WakurenOdds[i]);
				if (base.IsUpsert(this.bean))
				{
					if (HyosuOdds.Hatsubainashi.Equals(val))
					{
						// Rows whose odds equal the Hatsubainashi marker are dropped from the
						// batch, the same way as in the single-horse table.
						this.rs3.CancelBatch(AffectEnum.adAffectCurrent);
					}
					else
					{
						this.rs3.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
						this.rs3.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
						this.rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
						this.rs3.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
						this.rs3.Fields["WAKUREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 1);
						this.rs3.Fields["WAKUREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(1, 1);
						this.rs3.Fields["WAKUREN_ODDS"].Value = val;
						this.rs3.UpdateBatch(AffectEnum.adAffectCurrent);
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as the bracket writer, but it uses UmarenWideKumibanDAO and two-character
		/// horse numbers.
		/// </summary>
		private void JvdUmarenOddsYosoUpsert()
		{
			base.UpdateType = EUpdateType.Single;
			IKumiban kumiban = new UmarenWideKumibanDAO();
			for (int i = 0; i < this.bean.UmarenOdds.Length; i++)
			{
				kumiban.SetLoopCounter(i);
				List<object> list = new List<object>();
				string[] raceCodeParts = new string[5];
				raceCodeParts[0] = this.bean.RaceCode.KaisaiNengappi;
				raceCodeParts[1] = KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode);
				raceCodeParts[2] = this.bean.RaceCode.KaisaiKaiji;
				raceCodeParts[3] = this.bean.RaceCode.KaisaiNichiji;
				raceCodeParts[4] = this.bean.RaceCode.RaceBango;
				list.Add(string.Concat(raceCodeParts));
				// Keys split the combination into two-character halves: "0102" gives "01" and
				// "02".
				list.Add(kumiban.GetKumiban().Substring(0, 2));
				list.Add(kumiban.GetKumiban().Substring(2, 2));
				base.Recordset = this.rs4;
				base.Keys = list;
				object val = DataBuffer.KolOddsEdit(this.bean.UmarenOdds[i]);
				if (base.IsUpsert(this.bean))
				{
					if (HyosuOdds.Hatsubainashi.Equals(val))
					{
						// Cancelling here leaves the pending edits on rs4 unsaved for this
						// combination, and the loop moves on to the next index.
						this.rs4.CancelBatch(AffectEnum.adAffectCurrent);
					}
					else
					{
						this.rs4.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
						this.rs4.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
						this.rs4.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
						this.rs4.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
						this.rs4.Fields["UMAREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 2);
						this.rs4.Fields["UMAREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(2, 2);
						this.rs4.Fields["UMAREN_ODDS"].Value = val;
						// Each combination is committed on its own, so an error partway through
						// leaves the earlier rows already written.
						this.rs4.UpdateBatch(AffectEnum.adAffectCurrent);
					}
				}
			}
		}
	}
}
