/*
 * Writes one row of per-horse finishing-position counts into the rs3 recordset, keyed by the
 * bean's race code and KettoTorokuBango. The method first sets the update mode and hands the base
 * data-access object its recordset and key list. It then asks IsUpsert(bean) whether to go on, and
 * only on true does it copy the bean into the current record and commit it. Date parts pass
 * through DataBuffer.ToTimestamp, counters and the smaller race-code parts through
 * DataBuffer.ToNumeric, and codes and the horse name are written as they are. The 180 counter
 * columns come from thirty six-element arrays, one per venue and track kind.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Data;
using log4net;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
	/// <summary>
	/// 出走馬別着度数情報テーブルにアクセスするためのデータアクセスオブジェクトです。
	/// </summary>
	internal sealed partial class ShussobetsuChakudosuDAO : JetDataAccessObject
	{
		/// <summary>
		/// データを登録または更新します。
		/// </summary>
		private void JvdKyosobaShussobetsu3Upsert()
		{
			// The update mode is set before the key and recordset are assigned and before IsUpsert
			// is called, so the whole call runs under EUpdateType.Single. The method never changes
			// the mode later.
			UpdateType = EUpdateType.Single;

			// The key holds the race code first and KettoTorokuBango second. The race code is the
			// five RaceCode parts joined as text in order, with no separator. For example, a date
			// part D followed by KeibajoCode "05", KaisaiKaiji "02", KaisaiNichiji "08" and
			// RaceBango "11" gives D + "05020811". The same expression is written to RACE_CODE
			// below, so the two must be changed together or the stored code will no longer match
			// the key.
			List<object> keys = new List<object>()
			{
				bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji +
				bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango,
				bean.KettoTorokuBango
			};

			// Recordset and Keys are both assigned before IsUpsert runs. Anything the base object
			// reads from them during that check therefore already describes rs3 and this row's
			// key.
			this.Recordset = rs3;
			// A new list is built on every call, so key values from an earlier bean are never
			// carried into this one.
			this.Keys = keys;
			
			// When IsUpsert returns false, nothing is written. The method returns without setting
			// any field of rs3 and without calling UpdateBatch.
			if (IsUpsert(bean))
			{
				// These assignments only fill the current record of rs3, and nothing is committed
				// until UpdateBatch at the end. An exception in any assignment below ends the
				// method before that call.
				rs3.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
				// RecordShubetsuId and DataKubun are copied without any DataBuffer conversion.
				rs3.Fields["DATA_KUBUN"].Value = bean.DataKubun;
				// Both date columns go through DataBuffer.ToTimestamp with true as the second
				// argument. The creation date comes from the bean itself, and the race date below
				// comes from RaceCode.KaisaiNengappi.
				rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
				// This stores the same joined text as the first key part, not the converted
				// pieces. The separate columns that follow hold those pieces in their converted
				// forms.
				rs3.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji +
					bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				// The date part of the race code is stored a second time here as a timestamp,
				// beside its text form inside RACE_CODE.
				rs3.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
				rs3.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
				// KaisaiKaiji, KaisaiNichiji and RaceBango pass through DataBuffer.ToNumeric.
				// KeibajoCode above and KettoTorokuBango below are written unconverted.
				rs3.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
				rs3.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
				rs3.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
				// KettoTorokuBango is the second key part and is written unconverted, so the
				// stored value is exactly the one placed in the key list.
				rs3.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
				// TrimEnd strips trailing white space, so a name padded with spaces to a fixed
				// width is stored without the padding. A null Bamei would throw a
				// NullReferenceException here, before UpdateBatch is reached.
				rs3.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
				// Each counter array is read at indexes 0 to 5. Indexes 0 to 4 go to the 1CHAKU to
				// 5CHAKU columns and index 5 goes to CHAKUGAI. Every array must therefore hold at
				// least six elements, or the indexer throws before the record is committed. Each
				// value passes through DataBuffer.ToNumeric.
				rs3.Fields["SAPPORO_SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[0]);
				rs3.Fields["SAPPORO_SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[1]);
				rs3.Fields["SAPPORO_SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[2]);
				rs3.Fields["SAPPORO_SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[3]);
				rs3.Fields["SAPPORO_SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[4]);
				// Index 5 is the last one read, so any further elements in the array are ignored.
				rs3.Fields["SAPPORO_SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SapporoShibaChakuKaisu[5]);
				// Venues follow a fixed order: Sapporo, Hakodate, Fukushima, Niigata, Tokyo,
				// Nakayama, Chukyo, Kyoto, Hanshin, Kokura. The dirt and SHOGAI blocks repeat the
				// same order, so changes kept in that order make a missed or doubled column stand
				// out.
				rs3.Fields["HAKODATE_SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[0]);
				rs3.Fields["HAKODATE_SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[1]);
				rs3.Fields["HAKODATE_SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[2]);
				rs3.Fields["HAKODATE_SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[3]);
				rs3.Fields["HAKODATE_SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[4]);
				rs3.Fields["HAKODATE_SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HakodateShibaChakuKaisu[5]);
				rs3.Fields["FUKUSHIMA_SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[0]);
				rs3.Fields["FUKUSHIMA_SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[1]);
				rs3.Fields["FUKUSHIMA_SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[2]);
				rs3.Fields["FUKUSHIMA_SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[3]);
				rs3.Fields["FUKUSHIMA_SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[4]);
				rs3.Fields["FUKUSHIMA_SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.FukushimaShibaChakuKaisu[5]);
				rs3.Fields["NIIGATA_SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[0]);
				rs3.Fields["NIIGATA_SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[1]);
				rs3.Fields["NIIGATA_SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[2]);
				rs3.Fields["NIIGATA_SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[3]);
				rs3.Fields["NIIGATA_SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[4]);
				rs3.Fields["NIIGATA_SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.NiigataShibaChakuKaisu[5]);
				rs3.Fields["TOKYO_SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[0]);
				rs3.Fields["TOKYO_SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[1]);
				rs3.Fields["TOKYO_SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[2]);
				rs3.Fields["TOKYO_SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[3]);
				rs3.Fields["TOKYO_SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[4]);
				rs3.Fields["TOKYO_SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.TokyoShibaChakuKaisu[5]);
				rs3.Fields["NAKAYAMA_SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[0]);
				rs3.Fields["NAKAYAMA_SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[1]);
				rs3.Fields["NAKAYAMA_SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[2]);
				rs3.Fields["NAKAYAMA_SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[3]);
				rs3.Fields["NAKAYAMA_SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[4]);
				rs3.Fields["NAKAYAMA_SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.NakayamaShibaChakuKaisu[5]);
				rs3.Fields["CHUKYO_SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[0]);
				rs3.Fields["CHUKYO_SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[1]);
				rs3.Fields["CHUKYO_SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[2]);
				rs3.Fields["CHUKYO_SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[3]);
				rs3.Fields["CHUKYO_SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[4]);
				rs3.Fields["CHUKYO_SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChukyoShibaChakuKaisu[5]);
				rs3.Fields["KYOTO_SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[0]);
				rs3.Fields["KYOTO_SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[1]);
				rs3.Fields["KYOTO_SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[2]);
				rs3.Fields["KYOTO_SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[3]);
				rs3.Fields["KYOTO_SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[4]);
				rs3.Fields["KYOTO_SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KyotoShibaChakuKaisu[5]);
				rs3.Fields["HANSHIN_SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[0]);
				rs3.Fields["HANSHIN_SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[1]);
				rs3.Fields["HANSHIN_SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[2]);
				rs3.Fields["HANSHIN_SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[3]);
				rs3.Fields["HANSHIN_SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[4]);
				// Index 5 lands in CHAKUGAI for every venue. If one venue's array were laid out
				// differently, its counts would shift by one column and no error would be raised.
				rs3.Fields["HANSHIN_SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HanshinShibaChakuKaisu[5]);
				rs3.Fields["KOKURA_SHIBA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[0]);
				rs3.Fields["KOKURA_SHIBA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[1]);
				rs3.Fields["KOKURA_SHIBA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[2]);
				rs3.Fields["KOKURA_SHIBA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[3]);
				rs3.Fields["KOKURA_SHIBA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[4]);
				rs3.Fields["KOKURA_SHIBA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KokuraShibaChakuKaisu[5]);
				// The dirt block uses the same six-column layout per venue as the SHIBA block, fed
				// from the DirtChakuKaisu arrays.
				rs3.Fields["SAPPORO_DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[0]);
				rs3.Fields["SAPPORO_DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[1]);
				rs3.Fields["SAPPORO_DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[2]);
				rs3.Fields["SAPPORO_DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[3]);
				rs3.Fields["SAPPORO_DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[4]);
				rs3.Fields["SAPPORO_DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SapporoDirtChakuKaisu[5]);
				rs3.Fields["HAKODATE_DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[0]);
				rs3.Fields["HAKODATE_DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[1]);
				rs3.Fields["HAKODATE_DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[2]);
				rs3.Fields["HAKODATE_DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[3]);
				rs3.Fields["HAKODATE_DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[4]);
				rs3.Fields["HAKODATE_DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HakodateDirtChakuKaisu[5]);
				rs3.Fields["FUKUSHIMA_DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[0]);
				rs3.Fields["FUKUSHIMA_DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[1]);
				rs3.Fields["FUKUSHIMA_DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[2]);
				rs3.Fields["FUKUSHIMA_DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[3]);
				rs3.Fields["FUKUSHIMA_DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[4]);
				rs3.Fields["FUKUSHIMA_DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.FukushimaDirtChakuKaisu[5]);
				rs3.Fields["NIIGATA_DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[0]);
				rs3.Fields["NIIGATA_DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[1]);
				rs3.Fields["NIIGATA_DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[2]);
				rs3.Fields["NIIGATA_DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[3]);
				rs3.Fields["NIIGATA_DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[4]);
				rs3.Fields["NIIGATA_DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.NiigataDirtChakuKaisu[5]);
				rs3.Fields["TOKYO_DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[0]);
				rs3.Fields["TOKYO_DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[1]);
				rs3.Fields["TOKYO_DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[2]);
				rs3.Fields["TOKYO_DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[3]);
				rs3.Fields["TOKYO_DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[4]);
				rs3.Fields["TOKYO_DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.TokyoDirtChakuKaisu[5]);
				rs3.Fields["NAKAYAMA_DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[0]);
				rs3.Fields["NAKAYAMA_DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[1]);
				rs3.Fields["NAKAYAMA_DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[2]);
				rs3.Fields["NAKAYAMA_DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[3]);
				rs3.Fields["NAKAYAMA_DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[4]);
				rs3.Fields["NAKAYAMA_DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.NakayamaDirtChakuKaisu[5]);
				rs3.Fields["CHUKYO_DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[0]);
				rs3.Fields["CHUKYO_DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[1]);
				rs3.Fields["CHUKYO_DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[2]);
				rs3.Fields["CHUKYO_DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[3]);
				rs3.Fields["CHUKYO_DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[4]);
				rs3.Fields["CHUKYO_DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChukyoDirtChakuKaisu[5]);
				rs3.Fields["KYOTO_DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[0]);
				rs3.Fields["KYOTO_DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[1]);
				rs3.Fields["KYOTO_DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[2]);
				rs3.Fields["KYOTO_DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[3]);
				rs3.Fields["KYOTO_DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[4]);
				rs3.Fields["KYOTO_DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KyotoDirtChakuKaisu[5]);
				rs3.Fields["HANSHIN_DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[0]);
				rs3.Fields["HANSHIN_DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[1]);
				rs3.Fields["HANSHIN_DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[2]);
				rs3.Fields["HANSHIN_DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[3]);
				rs3.Fields["HANSHIN_DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[4]);
				rs3.Fields["HANSHIN_DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HanshinDirtChakuKaisu[5]);
				rs3.Fields["KOKURA_DIRT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[0]);
				rs3.Fields["KOKURA_DIRT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[1]);
				rs3.Fields["KOKURA_DIRT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[2]);
				rs3.Fields["KOKURA_DIRT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[3]);
				rs3.Fields["KOKURA_DIRT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[4]);
				// This ends the dirt block. The SHOGAI block below repeats the pattern a third
				// time.
				rs3.Fields["KOKURA_DIRT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KokuraDirtChakuKaisu[5]);
				// The SHOGAI block, fed from the ShogaiChakuKaisu arrays, is the third and last
				// group of ten venues. It brings the counter columns to 180, that is 3 groups × 10
				// venues × 6.
				rs3.Fields["SAPPORO_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[0]);
				rs3.Fields["SAPPORO_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[1]);
				rs3.Fields["SAPPORO_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[2]);
				rs3.Fields["SAPPORO_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[3]);
				rs3.Fields["SAPPORO_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[4]);
				rs3.Fields["SAPPORO_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.SapporoShogaiChakuKaisu[5]);
				rs3.Fields["HAKODATE_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[0]);
				rs3.Fields["HAKODATE_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[1]);
				rs3.Fields["HAKODATE_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[2]);
				rs3.Fields["HAKODATE_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[3]);
				rs3.Fields["HAKODATE_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[4]);
				rs3.Fields["HAKODATE_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HakodateShogaiChakuKaisu[5]);
				rs3.Fields["FUKUSHIMA_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[0]);
				rs3.Fields["FUKUSHIMA_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[1]);
				rs3.Fields["FUKUSHIMA_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[2]);
				rs3.Fields["FUKUSHIMA_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[3]);
				rs3.Fields["FUKUSHIMA_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[4]);
				rs3.Fields["FUKUSHIMA_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.FukushimaShogaiChakuKaisu[5]);
				rs3.Fields["NIIGATA_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[0]);
				rs3.Fields["NIIGATA_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[1]);
				rs3.Fields["NIIGATA_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[2]);
				rs3.Fields["NIIGATA_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[3]);
				rs3.Fields["NIIGATA_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[4]);
				rs3.Fields["NIIGATA_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.NiigataShogaiChakuKaisu[5]);
				rs3.Fields["TOKYO_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[0]);
				rs3.Fields["TOKYO_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[1]);
				rs3.Fields["TOKYO_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[2]);
				rs3.Fields["TOKYO_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[3]);
				rs3.Fields["TOKYO_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[4]);
				rs3.Fields["TOKYO_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.TokyoShogaiChakuKaisu[5]);
				rs3.Fields["NAKAYAMA_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[0]);
				rs3.Fields["NAKAYAMA_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[1]);
				rs3.Fields["NAKAYAMA_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[2]);
				rs3.Fields["NAKAYAMA_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[3]);
				rs3.Fields["NAKAYAMA_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[4]);
				rs3.Fields["NAKAYAMA_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.NakayamaShogaiChakuKaisu[5]);
				rs3.Fields["CHUKYO_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[0]);
				rs3.Fields["CHUKYO_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[1]);
				rs3.Fields["CHUKYO_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[2]);
				rs3.Fields["CHUKYO_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[3]);
				rs3.Fields["CHUKYO_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[4]);
				rs3.Fields["CHUKYO_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.ChukyoShogaiChakuKaisu[5]);
				rs3.Fields["KYOTO_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[0]);
				rs3.Fields["KYOTO_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[1]);
				rs3.Fields["KYOTO_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[2]);
				rs3.Fields["KYOTO_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[3]);
				rs3.Fields["KYOTO_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[4]);
				rs3.Fields["KYOTO_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KyotoShogaiChakuKaisu[5]);
				rs3.Fields["HANSHIN_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[0]);
				rs3.Fields["HANSHIN_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[1]);
				rs3.Fields["HANSHIN_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[2]);
				rs3.Fields["HANSHIN_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[3]);
				rs3.Fields["HANSHIN_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[4]);
				rs3.Fields["HANSHIN_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HanshinShogaiChakuKaisu[5]);
				rs3.Fields["KOKURA_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[0]);
				rs3.Fields["KOKURA_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[1]);
				rs3.Fields["KOKURA_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[2]);
				rs3.Fields["KOKURA_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[3]);
				rs3.Fields["KOKURA_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[4]);
				// This is the last counter column. Any new column must be assigned above the
				// UpdateBatch call to be part of this write.
				rs3.Fields["KOKURA_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.KokuraShogaiChakuKaisu[5]);
				// UpdateBatch with adAffectCurrent commits the pending changes of the current
				// record only, so each call that gets past IsUpsert writes exactly one row.
				rs3.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
			}
		}
	}
}
