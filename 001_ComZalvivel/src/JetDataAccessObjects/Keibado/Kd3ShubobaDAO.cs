/*
 * Writes one breeding-horse record, held in a ShubobaDataBean, into two tables: a master row keyed
 * by the breeding registration number, and results rows keyed by that number plus an index. The
 * constructor opens an ADODB recordset for each table and keeps both open, so many beans can pass
 * through one instance before Close releases them by table name. Upsert stores the bean in a
 * field, writes the master row, then writes one results row per element of
 * SankuHonnenZennenSeisekiJoho. Before each row, the inherited UpdateType, Recordset and Keys are
 * set and IsUpsert decides whether the row is written. Each written row is committed on its own
 * with UpdateBatch.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
	/// <summary>
	/// Sealed, so the upsert order below is fixed here and cannot be changed by a subclass; all
	/// persistence goes through the two recordsets opened at construction.
	/// </summary>
	sealed class Kd3ShubobaDAO : JetDataAccessObject
	{
		/// <summary>
		/// Holds the bean passed to the latest Upsert call. Both private upsert methods read it, so
		/// they are only valid after Upsert has assigned it.
		/// </summary>
		private ShubobaDataBean bean;
		/// <summary>
		/// Recordset for the master table, opened once in Initialize and reused for every bean's
		/// master row.
		/// </summary>
		private ADODB.Recordset rs1;
		/// <summary>
		/// Recordset for the results table, opened once in Initialize and reused for every results
		/// row of every bean.
		/// </summary>
		private ADODB.Recordset rs2;

		/// <summary>
		/// The base constructor runs before this body, so Database is in place by the time
		/// Initialize opens the recordsets through it.
		/// </summary>
		public Kd3ShubobaDAO(IDatabase db) : base(db)
		{
			Initialize();
		}

		/// <summary>
		/// Entry point for one bean. The cast throws InvalidCastException for any other DataBean
		/// type. A null bean passes the cast but fails at its first member access inside the master
		/// upsert.
		/// </summary>
		public override void Upsert(DataBean bean)
		{
			// Stored in a field rather than passed along, because both private methods read the
			// bean from here; it must be assigned before either call.
			this.bean = (ShubobaDataBean)bean;
			// The master row is written and committed first; an exception in the results loop
			// afterwards does not undo it.
			KolShubobaMasterUpsert();
			// Runs even when IsUpsert skipped the master row, because the master method returns
			// early instead of ending Upsert.
			KolShubobaSeisekiUpsert();
		}

		/// <summary>
		/// Closes both tables through Database by table name rather than through rs1 and rs2.
		/// Initialize is called only from the constructor, so nothing in this class reopens them
		/// after Close.
		/// </summary>
		public override void Close()
		{
			Database.CloseRecordset(Constants.DbTableName.KolShubobaMaster);
			Database.CloseRecordset(Constants.DbTableName.KolShubobaSeiseki);
		}

		/// <summary>
		/// Called only from the constructor; opens the master recordset before the results
		/// recordset.
		/// </summary>
		void Initialize()
		{
			// OpenRecordset's result is cast to ADODB.Recordset; any other returned type throws
			// InvalidCastException here, during construction.
			this.rs1 = (ADODB.Recordset)Database.OpenRecordset(Constants.DbTableName.KolShubobaMaster);
			this.rs2 = (ADODB.Recordset)Database.OpenRecordset(Constants.DbTableName.KolShubobaSeiseki);
		}

		/// <summary>
		/// Writes the bean's master row. The inherited state is set before IsUpsert is called,
		/// since IsUpsert receives only the bean.
		/// </summary>
		void KolShubobaMasterUpsert()
		{
			// Reassigned on each call, like Recordset and Keys below, so this method does not
			// depend on what the results method left in the shared inherited state.
			this.UpdateType = EUpdateType.Single;
			// The master key has exactly one value, the breeding registration number.
			var keys = new List<object>();
			keys.Add(bean.HanshokuTorokuBango);
			// Must be switched back to rs1 on every call, because the results method leaves
			// Recordset pointing at rs2 after the previous bean.
			this.Recordset = rs1;
			this.Keys = keys;
			// When IsUpsert returns false no master column is assigned and nothing is committed;
			// the return ends only this method, and Upsert still goes on to the results rows.
			if (!IsUpsert(bean)) { return; }
			// Every column name must match the table exactly; ADODB raises an error for a field
			// name that is not in the recordset.
			rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId; //レコード種別ID
			rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun; //データ区分
			// The creation date is converted with ToTimestamp and the flag true; the results rows
			// use the same call, so both tables carry the same converted value.
			rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true); //データ作成年月日
			rs1.Fields["HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango; //繁殖登録番号
			// TrimEnd removes trailing whitespace only, keeping any leading spaces. The three name
			// fields trimmed here must be non-null, or the call throws NullReferenceException.
			rs1.Fields["BAMEI"].Value = bean.Bamei.TrimEnd(); //馬名
			// Only the year fields Seinen and ShiboNen go through ToNumeric in this row; the code
			// and flag fields are assigned as the bean holds them.
			rs1.Fields["SEINEN"].Value = Data.DataBuffer.ToNumeric(bean.Seinen); //生年
			rs1.Fields["MOSHOKU_CODE"].Value = bean.MoshokuCode; //毛色コード
			rs1.Fields["SANCHI_CODE"].Value = bean.SanchiCode; //産地コード
			rs1.Fields["MOCHIKOMI_KUBUN"].Value = bean.MochikomiKubun; //持込区分
			// KETTO1 columns take the Chichi values and KETTO2 columns the Haha values, each pair
			// written as a number and a trimmed name.
			rs1.Fields["KETTO1_HANSHOKU_TOROKU_BANGO"].Value = bean.ChichiHanshokuTorokuBango; //父繁殖登録番号
			rs1.Fields["KETTO1_BAMEI"].Value = bean.ChichiBamei.TrimEnd(); //父馬名
			rs1.Fields["KETTO2_HANSHOKU_TOROKU_BANGO"].Value = bean.HahaHanshokuTorokuBango; //母繁殖登録番号
			rs1.Fields["KETTO2_BAMEI"].Value = bean.HahaBamei.TrimEnd(); //母馬名
			rs1.Fields["KYORI_TEKISEI"].Value = bean.KyoriTekisei; //距離適正
			rs1.Fields["OMO_KOSETSU"].Value = bean.OmoKosetsu; //重故節
			rs1.Fields["DIRT_KOSETSU"].Value = bean.DirtKosetsu; //ダート故節
			rs1.Fields["SHIBO_NEN"].Value = Data.DataBuffer.ToNumeric(bean.ShiboNen); //死亡年
			// adAffectCurrent sends only the current record's pending changes, so exactly this one
			// master row is committed here.
			rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
		}

		/// <summary>
		/// Writes one results row per element of SankuHonnenZennenSeisekiJoho, keyed by the
		/// registration number and the element's index.
		/// </summary>
		void KolShubobaSeisekiUpsert()
		{
			// Set once before the loop; nothing inside the loop changes it.
			this.UpdateType = EUpdateType.Single;
			// An empty array writes no results rows. A null array throws NullReferenceException at
			// Length, after the master row has already been committed.
			for (int i = 0; i < bean.SankuHonnenZennenSeisekiJoho.Length; i++)
			{
				// A fresh list is built on each pass, so the key always holds exactly two values
				// and never keeps the previous element's index.
				var keys = new List<object>();
				keys.Add(bean.HanshokuTorokuBango);
				// The index is formatted with AppCultureInfo; for example, a two-element array
				// gives the keys (number, "0") and (number, "1"). The same string is stored in
				// SEISEKI_JOHO_KUBUN below.
				keys.Add(Convert.ToString(i, AppSettings.AppCultureInfo));
				// Assigned on every pass together with Keys, so IsUpsert sees the results
				// recordset and this element's key each time.
				this.Recordset = rs2;
				this.Keys = keys;
				// A false result skips only this element; the loop goes on with the next index,
				// unlike the master method, which returns.
				if (!IsUpsert(bean)) { continue; }

				// The header columns repeat the master row's values, so every results row carries
				// the same record type, data kind, creation date and registration number.
				rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId; //レコード種別ID
				rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun; //データ区分
				rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true); //データ作成年月日
				rs2.Fields["HANSHOKU_TOROKU_BANGO"].Value = bean.HanshokuTorokuBango; //繁殖登録番号
				// Written with the same string as the second key value, so the stored column
				// always matches the key IsUpsert was given for this row.
				rs2.Fields["SEISEKI_JOHO_KUBUN"].Value = Convert.ToString(i, AppSettings.AppCultureInfo); //成績情報区分
				// Each four-element count array maps indexes 0, 1, 2 and 3 to the 1CHAKU, 2CHAKU,
				// 3CHAKU and CHAKUGAI columns in that order, and every element goes through
				// ToNumeric. An array with fewer than four elements throws
				// IndexOutOfRangeException before UpdateBatch is reached for this row.
				rs2.Fields["SANKU_2SAI_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[0]); //産駒２歳１着
				rs2.Fields["SANKU_2SAI_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[1]); //産駒２歳２着
				rs2.Fields["SANKU_2SAI_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[2]); //産駒２歳３着
				rs2.Fields["SANKU_2SAI_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[3]); //産駒２歳着外
				// Same four-column pattern as the 2SAI group, read from SankuSeiseki3sai.
				rs2.Fields["SANKU_3SAI_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[0]); //産駒３歳１着
				rs2.Fields["SANKU_3SAI_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[1]); //産駒３歳２着
				rs2.Fields["SANKU_3SAI_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[2]); //産駒３歳３着
				rs2.Fields["SANKU_3SAI_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[3]); //産駒３歳着外
				// Same four-column pattern, read from SankuSeiseki4saiIjo; together with the 2SAI
				// and 3SAI groups, the results are split into three age groups.
				rs2.Fields["SANKU_4SAI_IJO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[0]); //産駒４歳以上１着
				rs2.Fields["SANKU_4SAI_IJO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[1]); //産駒４歳以上２着
				rs2.Fields["SANKU_4SAI_IJO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[2]); //産駒４歳以上３着
				rs2.Fields["SANKU_4SAI_IJO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[3]); //産駒４歳以上着外
				// This group does not follow the place pattern: its four indexes fill four
				// separate columns, NIGE, SENKO, SASHI and OIKOMI, in that order.
				rs2.Fields["RENTAI_KYAKUSHITSU_NIGE"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[0]); //連対脚質逃げ回数
				rs2.Fields["RENTAI_KYAKUSHITSU_SENKO"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[1]); //連対脚質先行回数
				rs2.Fields["RENTAI_KYAKUSHITSU_SASHI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[2]); //連対脚質差回数
				rs2.Fields["RENTAI_KYAKUSHITSU_OIKOMI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[3]); //連対脚質追込回数
				// Per-surface totals follow, one four-column group each for SHIBA, DIRT and
				// SHOGAI.
				rs2.Fields["SHIBA_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[0]); //芝１着
				rs2.Fields["SHIBA_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[1]); //芝２着
				rs2.Fields["SHIBA_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[2]); //芝３着
				rs2.Fields["SHIBA_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[3]); //芝着外
				rs2.Fields["DIRT_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[0]); //ダート１着
				rs2.Fields["DIRT_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[1]); //ダート２着
				rs2.Fields["DIRT_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[2]); //ダート３着
				rs2.Fields["DIRT_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[3]); //ダート着外
				rs2.Fields["SHOGAI_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]); //障害１着
				rs2.Fields["SHOGAI_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]); //障害２着
				rs2.Fields["SHOGAI_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]); //障害３着
				rs2.Fields["SHOGAI_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]); //障害着外
				// Track-condition groups follow for each surface, in the order RYO, YAYAOMO, OMO
				// and FURYO, each using the same four-place pattern.
				rs2.Fields["SHIBA_RYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[0]); //芝良１着
				rs2.Fields["SHIBA_RYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[1]); //芝良２着
				rs2.Fields["SHIBA_RYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[2]); //芝良３着
				rs2.Fields["SHIBA_RYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[3]); //芝良着外
				rs2.Fields["SHIBA_YAYAOMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[0]); //芝稍重１着
				rs2.Fields["SHIBA_YAYAOMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[1]); //芝稍重２着
				rs2.Fields["SHIBA_YAYAOMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[2]); //芝稍重３着
				rs2.Fields["SHIBA_YAYAOMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[3]); //芝稍重着外
				rs2.Fields["SHIBA_OMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[0]); //芝重１着
				rs2.Fields["SHIBA_OMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[1]); //芝重２着
				rs2.Fields["SHIBA_OMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[2]); //芝重３着
				rs2.Fields["SHIBA_OMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[3]); //芝重着外
				rs2.Fields["SHIBA_FURYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[0]); //芝不良１着
				rs2.Fields["SHIBA_FURYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[1]); //芝不良２着
				rs2.Fields["SHIBA_FURYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[2]); //芝不良３着
				rs2.Fields["SHIBA_FURYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[3]); //芝不良着外
				// Same four condition groups as the SHIBA block, read from the Dirt arrays.
				rs2.Fields["DIRT_RYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[0]); //ダート良１着
				rs2.Fields["DIRT_RYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[1]); //ダート良２着
				rs2.Fields["DIRT_RYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[2]); //ダート良３着
				rs2.Fields["DIRT_RYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[3]); //ダート良着外
				rs2.Fields["DIRT_YAYAOMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[0]); //ダート稍重１着
				rs2.Fields["DIRT_YAYAOMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[1]); //ダート稍重２着
				rs2.Fields["DIRT_YAYAOMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[2]); //ダート稍重３着
				rs2.Fields["DIRT_YAYAOMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[3]); //ダート稍重着外
				rs2.Fields["DIRT_OMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[0]); //ダート重１着
				rs2.Fields["DIRT_OMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[1]); //ダート重２着
				rs2.Fields["DIRT_OMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[2]); //ダート重３着
				rs2.Fields["DIRT_OMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[3]); //ダート重着外
				rs2.Fields["DIRT_FURYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[0]); //ダート不良１着
				rs2.Fields["DIRT_FURYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[1]); //ダート不良２着
				rs2.Fields["DIRT_FURYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[2]); //ダート不良３着
				rs2.Fields["DIRT_FURYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[3]); //ダート不良着外
				// Same four condition groups again, read from the Shogai arrays.
				rs2.Fields["SHOGAI_RYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[0]); //障害良１着
				rs2.Fields["SHOGAI_RYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[1]); //障害良２着
				rs2.Fields["SHOGAI_RYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[2]); //障害良３着
				rs2.Fields["SHOGAI_RYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[3]); //障害良着外
				rs2.Fields["SHOGAI_YAYAOMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[0]); //障害稍重１着
				rs2.Fields["SHOGAI_YAYAOMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[1]); //障害稍重２着
				rs2.Fields["SHOGAI_YAYAOMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[2]); //障害稍重３着
				rs2.Fields["SHOGAI_YAYAOMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[3]); //障害稍重着外
				rs2.Fields["SHOGAI_OMO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[0]); //障害重１着
				rs2.Fields["SHOGAI_OMO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[1]); //障害重２着
				rs2.Fields["SHOGAI_OMO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[2]); //障害重３着
				rs2.Fields["SHOGAI_OMO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[3]); //障害重着外
				rs2.Fields["SHOGAI_FURYO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[0]); //障害不良１着
				rs2.Fields["SHOGAI_FURYO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[1]); //障害不良２着
				rs2.Fields["SHOGAI_FURYO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[2]); //障害不良３着
				rs2.Fields["SHOGAI_FURYO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[3]); //障害不良着外
				// Distance groups follow for SHIBA in eight bands that join without gaps: 1000 and
				// under, 1001 to 1200 and so on in steps of 200 up to 2001 to 2200, then 2201 and
				// over.
				rs2.Fields["SHIBA_1000_IKA_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]); //芝1000以下１着
				rs2.Fields["SHIBA_1000_IKA_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]); //芝1000以下２着
				rs2.Fields["SHIBA_1000_IKA_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]); //芝1000以下３着
				rs2.Fields["SHIBA_1000_IKA_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]); //芝1000以下着外
				rs2.Fields["SHIBA_1001_1200_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]); //芝1001～1200１着
				rs2.Fields["SHIBA_1001_1200_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]); //芝1001～1200２着
				rs2.Fields["SHIBA_1001_1200_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]); //芝1001～1200３着
				rs2.Fields["SHIBA_1001_1200_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]); //芝1001～1200着外
				rs2.Fields["SHIBA_1201_1400_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]); //芝1201～1400１着
				rs2.Fields["SHIBA_1201_1400_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]); //芝1201～1400２着
				rs2.Fields["SHIBA_1201_1400_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]); //芝1201～1400３着
				rs2.Fields["SHIBA_1201_1400_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]); //芝1201～1400着外
				rs2.Fields["SHIBA_1401_1600_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]); //芝1401～1600１着
				rs2.Fields["SHIBA_1401_1600_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]); //芝1401～1600２着
				rs2.Fields["SHIBA_1401_1600_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]); //芝1401～1600３着
				rs2.Fields["SHIBA_1401_1600_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]); //芝1401～1600着外
				rs2.Fields["SHIBA_1601_1800_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]); //芝1601～1800１着
				rs2.Fields["SHIBA_1601_1800_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]); //芝1601～1800２着
				rs2.Fields["SHIBA_1601_1800_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]); //芝1601～1800３着
				rs2.Fields["SHIBA_1601_1800_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]); //芝1601～1800着外
				rs2.Fields["SHIBA_1801_2000_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]); //芝1801～2000１着
				rs2.Fields["SHIBA_1801_2000_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]); //芝1801～2000２着
				rs2.Fields["SHIBA_1801_2000_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]); //芝1801～2000３着
				rs2.Fields["SHIBA_1801_2000_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]); //芝1801～2000着外
				rs2.Fields["SHIBA_2001_2200_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]); //芝2001～2200１着
				rs2.Fields["SHIBA_2001_2200_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]); //芝2001～2200２着
				rs2.Fields["SHIBA_2001_2200_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]); //芝2001～2200３着
				rs2.Fields["SHIBA_2001_2200_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]); //芝2001～2200着外
				rs2.Fields["SHIBA_2201_IJO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]); //芝2201以上１着
				rs2.Fields["SHIBA_2201_IJO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]); //芝2201以上２着
				rs2.Fields["SHIBA_2201_IJO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]); //芝2201以上３着
				rs2.Fields["SHIBA_2201_IJO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]); //芝2201以上着外
				// The DIRT distance groups use the same eight band limits as the SHIBA groups
				// above, read from the Dirt arrays.
				rs2.Fields["DIRT_1000_IKA_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]); //ダート1000以下１着
				rs2.Fields["DIRT_1000_IKA_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]); //ダート1000以下２着
				rs2.Fields["DIRT_1000_IKA_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]); //ダート1000以下３着
				rs2.Fields["DIRT_1000_IKA_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]); //ダート1000以下着外
				rs2.Fields["DIRT_1001_1200_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]); //ダート1001～1200１着
				rs2.Fields["DIRT_1001_1200_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]); //ダート1001～1200２着
				rs2.Fields["DIRT_1001_1200_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]); //ダート1001～1200３着
				rs2.Fields["DIRT_1001_1200_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]); //ダート1001～1200着外
				rs2.Fields["DIRT_1201_1400_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]); //ダート1201～1400１着
				rs2.Fields["DIRT_1201_1400_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]); //ダート1201～1400２着
				rs2.Fields["DIRT_1201_1400_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]); //ダート1201～1400３着
				rs2.Fields["DIRT_1201_1400_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]); //ダート1201～1400着外
				rs2.Fields["DIRT_1401_1600_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]); //ダート1401～1600１着
				rs2.Fields["DIRT_1401_1600_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]); //ダート1401～1600２着
				rs2.Fields["DIRT_1401_1600_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]); //ダート1401～1600３着
				rs2.Fields["DIRT_1401_1600_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]); //ダート1401～1600着外
				rs2.Fields["DIRT_1601_1800_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]); //ダート1601～1800１着
				rs2.Fields["DIRT_1601_1800_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]); //ダート1601～1800２着
				rs2.Fields["DIRT_1601_1800_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]); //ダート1601～1800３着
				rs2.Fields["DIRT_1601_1800_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]); //ダート1601～1800着外
				rs2.Fields["DIRT_1801_2000_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]); //ダート1801～2000１着
				rs2.Fields["DIRT_1801_2000_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]); //ダート1801～2000２着
				rs2.Fields["DIRT_1801_2000_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]); //ダート1801～2000３着
				rs2.Fields["DIRT_1801_2000_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]); //ダート1801～2000着外
				rs2.Fields["DIRT_2001_2200_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]); //ダート2001～2200１着
				rs2.Fields["DIRT_2001_2200_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]); //ダート2001～2200２着
				rs2.Fields["DIRT_2001_2200_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]); //ダート2001～2200３着
				rs2.Fields["DIRT_2001_2200_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]); //ダート2001～2200着外
				// Last group of the row; the final band is open-ended, starting at 2201.
				rs2.Fields["DIRT_2201_IJO_1CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]); //ダート2201以上１着
				rs2.Fields["DIRT_2201_IJO_2CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]); //ダート2201以上２着
				rs2.Fields["DIRT_2201_IJO_3CHAKU"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]); //ダート2201以上３着
				rs2.Fields["DIRT_2201_IJO_CHAKUGAI"].Value = Data.DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]); //ダート2201以上着外
				// Commits only this row's pending changes. It runs once for each element that
				// passed IsUpsert, so a skipped index leaves its row untouched.
				rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
			}
		}
	}
}
