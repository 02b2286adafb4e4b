/*
 * Copies per-year placing counts from the shared bean into the shared parameter object data5 and
 * writes one row per year entry through Database. JvdKishuShussobetsu2Upsert first sets the update
 * mode, then walks bean.KishuHonnenRuikeiSeisekiJoho. On each pass it hands data5 to
 * InitializeUpsertParameter and fills three key fields. Only when IsUpsert(bean) holds does it
 * also fill the race, name and 180 count columns and call ExecuteNonQuery. bean and data5 are
 * members of this partial class, so both must exist before the method runs, and each pass writes
 * over the values left in data5 by the pass before.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	/// <summary>
	/// 出走別着度数主DAOクラスです。
	/// </summary>
	internal sealed partial class ShussobetsuChakudosuDAO : DataAccessObject
	{		
		#region 各テーブルのUPSERT処理
		/// <summary>
		/// 騎手出走別データを更新します。
		/// </summary>
		private void JvdKishuShussobetsu2Upsert()
		{
			// The mode is set once, before the loop, so every statement issued by this call runs
			// under EUpdateType.Single, however many year entries the bean holds.
			UpdateType = EUpdateType.Single;

			// One pass per year entry, and index i selects both the key year and every count read
			// below. An empty array means no statement runs at all, while a null array throws
			// NullReferenceException at Length. Example: with three entries, up to three
			// statements run, one for each year.
			for (int i = 0; i < bean.KishuHonnenRuikeiSeisekiJoho.Length; i++)
			{
				// Keep this call ahead of the assignments. It runs on data5 before any of this
				// element's values are written, and data5 is the same object on every pass.
				InitializeUpsertParameter(data5);

				// The race key is the five RaceCode parts joined with no separator, in the order
				// KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji, RaceBango. Example:
				// parts "aa", "05", "02", "03", "11" give "aa05020311". Because nothing marks
				// where one part ends, the key and the RaceCode column below match only while both
				// use this exact order.
				data5.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				// The horse key is copied as the unchanged string, the same value later stored in
				// KettoTorokuBango. Together with the race key and the year key, it separates the
				// rows this loop writes.
				data5.KettoTorokuBangoKey = bean.KettoTorokuBango;
				// The year key comes from element i through ToNumeric, so entries for the same
				// race and horse differ only by this value. SetteiNen below repeats the same
				// conversion, so change both together.
				data5.SetteiNenKey = bean.KishuHonnenRuikeiSeisekiJoho[i].SetteiNen.ToNumeric();

				// The keys are filled whether or not IsUpsert(bean) holds, but the value columns
				// and the statement run only when it does. When it returns false, the pass ends
				// with nothing executed, and the next element starts again at
				// InitializeUpsertParameter. The test receives the whole bean, not element i.
				if (IsUpsert(bean))
				{
					// The record header fields are copied from the bean as they are, apart from
					// DataSakuseiNengappi. That one field is converted by ToTimestamp.
					data5.RecordShubetsuId = bean.RecordShubetsuId;
					data5.DataKubun = bean.DataKubun;
					data5.DataSakuseiNengappi = bean.DataSakuseiNengappi.ToTimestamp();
					// This repeats the key expression exactly, so the stored RaceCode column and
					// RaceCodeKey hold the same concatenated string for every row.
					data5.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
					// The RaceCode parts are also stored one by one. KaisaiNengappi goes through
					// ToTimestamp and KeibajoCode stays a string. KaisaiKaiji, KaisaiNichiji and
					// RaceBango each go through ToNumeric.
					data5.KaisaiNengappi = bean.RaceCode.KaisaiNengappi.ToTimestamp();
					data5.KeibajoCode = bean.RaceCode.KeibajoCode;
					data5.KaisaiKaiji = bean.RaceCode.KaisaiKaiji.ToNumeric();
					data5.KaisaiNichiji = bean.RaceCode.KaisaiNichiji.ToNumeric();
					data5.RaceBango = bean.RaceCode.RaceBango.ToNumeric();
					data5.KettoTorokuBango = bean.KettoTorokuBango;
					// TrimEnd(null) removes trailing white-space characters only, so padding at
					// the end of the name is not stored but leading spaces stay. A null Bamei
					// would throw here.
					data5.Bamei = bean.Bamei.TrimEnd(null);
					// KishuCode is copied untrimmed, unlike the name on the next line, which gets
					// the same TrimEnd(null) treatment as Bamei.
					data5.KishuCode = bean.KishuCode;
					data5.Kishumei = bean.Kishumei.TrimEnd(null);
					// This is the same converted year used for SetteiNenKey, so the key and the
					// stored column always agree for element i.
					data5.SetteiNen = bean.KishuHonnenRuikeiSeisekiJoho[i].SetteiNen.ToNumeric();

					// Each course-and-surface array is read as six slots: indexes 0 to 4 feed the
					// 1chaku to 5chaku columns and index 5 feeds Chakugai. Example:
					// SapporoShibaChakuKaisu[2] becomes SapporoShiba3chaku. Every array must
					// therefore hold at least six elements, or the read throws
					// IndexOutOfRangeException before ExecuteNonQuery; any slots past index 5 are
					// never read.
					data5.SapporoShiba1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[0].ToNumeric();
					data5.SapporoShiba2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[1].ToNumeric();
					data5.SapporoShiba3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[2].ToNumeric();
					data5.SapporoShiba4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[3].ToNumeric();
					data5.SapporoShiba5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[4].ToNumeric();
					data5.SapporoShibaChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[5].ToNumeric();
					// The Shiba block keeps a fixed course order: Sapporo, Hakodate, Fukushima,
					// Niigata, Tokyo, Nakayama, Chukyo, Kyoto, Hanshin, Kokura. Each course takes
					// six lines, so the block makes 10 × 6 = 60 assignments.
					data5.HakodateShiba1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[0].ToNumeric();
					data5.HakodateShiba2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[1].ToNumeric();
					data5.HakodateShiba3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[2].ToNumeric();
					data5.HakodateShiba4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[3].ToNumeric();
					data5.HakodateShiba5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[4].ToNumeric();
					data5.HakodateShibaChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[5].ToNumeric();
					data5.FukushimaShiba1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[0].ToNumeric();
					data5.FukushimaShiba2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[1].ToNumeric();
					data5.FukushimaShiba3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[2].ToNumeric();
					data5.FukushimaShiba4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[3].ToNumeric();
					data5.FukushimaShiba5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[4].ToNumeric();
					data5.FukushimaShibaChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[5].ToNumeric();
					data5.NiigataShiba1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[0].ToNumeric();
					data5.NiigataShiba2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[1].ToNumeric();
					data5.NiigataShiba3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[2].ToNumeric();
					data5.NiigataShiba4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[3].ToNumeric();
					data5.NiigataShiba5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[4].ToNumeric();
					data5.NiigataShibaChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[5].ToNumeric();
					data5.TokyoShiba1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[0].ToNumeric();
					data5.TokyoShiba2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[1].ToNumeric();
					data5.TokyoShiba3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[2].ToNumeric();
					data5.TokyoShiba4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[3].ToNumeric();
					data5.TokyoShiba5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[4].ToNumeric();
					// Chakugai is the value in slot 5 itself, assigned directly. It is not derived
					// from the five counts before it, so the six columns are independent.
					data5.TokyoShibaChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[5].ToNumeric();
					data5.NakayamaShiba1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[0].ToNumeric();
					data5.NakayamaShiba2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[1].ToNumeric();
					data5.NakayamaShiba3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[2].ToNumeric();
					data5.NakayamaShiba4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[3].ToNumeric();
					data5.NakayamaShiba5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[4].ToNumeric();
					data5.NakayamaShibaChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[5].ToNumeric();
					data5.ChukyoShiba1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[0].ToNumeric();
					data5.ChukyoShiba2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[1].ToNumeric();
					data5.ChukyoShiba3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[2].ToNumeric();
					data5.ChukyoShiba4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[3].ToNumeric();
					data5.ChukyoShiba5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[4].ToNumeric();
					data5.ChukyoShibaChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[5].ToNumeric();
					data5.KyotoShiba1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[0].ToNumeric();
					data5.KyotoShiba2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[1].ToNumeric();
					data5.KyotoShiba3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[2].ToNumeric();
					data5.KyotoShiba4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[3].ToNumeric();
					data5.KyotoShiba5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[4].ToNumeric();
					data5.KyotoShibaChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[5].ToNumeric();
					// Hanshin and Kokura close the Shiba block. Every read here still uses the
					// same element i, so the row carries the counts of one year only.
					data5.HanshinShiba1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[0].ToNumeric();
					data5.HanshinShiba2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[1].ToNumeric();
					data5.HanshinShiba3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[2].ToNumeric();
					data5.HanshinShiba4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[3].ToNumeric();
					data5.HanshinShiba5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[4].ToNumeric();
					data5.HanshinShibaChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[5].ToNumeric();
					data5.KokuraShiba1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[0].ToNumeric();
					data5.KokuraShiba2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[1].ToNumeric();
					data5.KokuraShiba3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[2].ToNumeric();
					data5.KokuraShiba4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[3].ToNumeric();
					data5.KokuraShiba5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[4].ToNumeric();
					data5.KokuraShibaChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[5].ToNumeric();
					// The Dirt block repeats the same ten-course order and the same 0–5 slot
					// mapping, using the Dirt arrays, for another 60 assignments. A course added
					// in one block needs its six lines in all three blocks to keep the columns
					// aligned.
					data5.SapporoDirt1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[0].ToNumeric();
					data5.SapporoDirt2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[1].ToNumeric();
					data5.SapporoDirt3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[2].ToNumeric();
					data5.SapporoDirt4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[3].ToNumeric();
					data5.SapporoDirt5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[4].ToNumeric();
					data5.SapporoDirtChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[5].ToNumeric();
					data5.HakodateDirt1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[0].ToNumeric();
					data5.HakodateDirt2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[1].ToNumeric();
					data5.HakodateDirt3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[2].ToNumeric();
					data5.HakodateDirt4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[3].ToNumeric();
					data5.HakodateDirt5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[4].ToNumeric();
					data5.HakodateDirtChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[5].ToNumeric();
					data5.FukushimaDirt1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[0].ToNumeric();
					data5.FukushimaDirt2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[1].ToNumeric();
					data5.FukushimaDirt3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[2].ToNumeric();
					data5.FukushimaDirt4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[3].ToNumeric();
					data5.FukushimaDirt5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[4].ToNumeric();
					data5.FukushimaDirtChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[5].ToNumeric();
					data5.NiigataDirt1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[0].ToNumeric();
					data5.NiigataDirt2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[1].ToNumeric();
					data5.NiigataDirt3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[2].ToNumeric();
					data5.NiigataDirt4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[3].ToNumeric();
					data5.NiigataDirt5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[4].ToNumeric();
					data5.NiigataDirtChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[5].ToNumeric();
					// Worked mapping for this course: TokyoDirtChakuKaisu[0] becomes
					// TokyoDirt1chaku, and TokyoDirtChakuKaisu[5] becomes TokyoDirtChakugai. Each
					// read goes through its own ToNumeric call.
					data5.TokyoDirt1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[0].ToNumeric();
					data5.TokyoDirt2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[1].ToNumeric();
					data5.TokyoDirt3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[2].ToNumeric();
					data5.TokyoDirt4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[3].ToNumeric();
					data5.TokyoDirt5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[4].ToNumeric();
					data5.TokyoDirtChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[5].ToNumeric();
					data5.NakayamaDirt1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[0].ToNumeric();
					data5.NakayamaDirt2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[1].ToNumeric();
					data5.NakayamaDirt3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[2].ToNumeric();
					data5.NakayamaDirt4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[3].ToNumeric();
					data5.NakayamaDirt5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[4].ToNumeric();
					data5.NakayamaDirtChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[5].ToNumeric();
					data5.ChukyoDirt1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[0].ToNumeric();
					data5.ChukyoDirt2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[1].ToNumeric();
					data5.ChukyoDirt3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[2].ToNumeric();
					data5.ChukyoDirt4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[3].ToNumeric();
					data5.ChukyoDirt5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[4].ToNumeric();
					data5.ChukyoDirtChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[5].ToNumeric();
					data5.KyotoDirt1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[0].ToNumeric();
					data5.KyotoDirt2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[1].ToNumeric();
					data5.KyotoDirt3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[2].ToNumeric();
					data5.KyotoDirt4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[3].ToNumeric();
					data5.KyotoDirt5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[4].ToNumeric();
					data5.KyotoDirtChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[5].ToNumeric();
					data5.HanshinDirt1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[0].ToNumeric();
					data5.HanshinDirt2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[1].ToNumeric();
					data5.HanshinDirt3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[2].ToNumeric();
					data5.HanshinDirt4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[3].ToNumeric();
					data5.HanshinDirt5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[4].ToNumeric();
					data5.HanshinDirtChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[5].ToNumeric();
					// Kokura ends the Dirt block, after Hanshin, in the same position it holds in
					// the Shiba block.
					data5.KokuraDirt1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[0].ToNumeric();
					data5.KokuraDirt2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[1].ToNumeric();
					data5.KokuraDirt3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[2].ToNumeric();
					data5.KokuraDirt4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[3].ToNumeric();
					data5.KokuraDirt5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[4].ToNumeric();
					data5.KokuraDirtChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[5].ToNumeric();
					// The Shogai block is the third and last set of 60. It brings the total to 180
					// count columns: 3 surfaces × 10 courses × 6 slots, all taken from element i.
					data5.SapporoShogai1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[0].ToNumeric();
					data5.SapporoShogai2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[1].ToNumeric();
					data5.SapporoShogai3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[2].ToNumeric();
					data5.SapporoShogai4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[3].ToNumeric();
					data5.SapporoShogai5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[4].ToNumeric();
					data5.SapporoShogaiChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[5].ToNumeric();
					data5.HakodateShogai1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[0].ToNumeric();
					data5.HakodateShogai2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[1].ToNumeric();
					data5.HakodateShogai3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[2].ToNumeric();
					data5.HakodateShogai4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[3].ToNumeric();
					data5.HakodateShogai5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[4].ToNumeric();
					data5.HakodateShogaiChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[5].ToNumeric();
					data5.FukushimaShogai1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[0].ToNumeric();
					data5.FukushimaShogai2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[1].ToNumeric();
					data5.FukushimaShogai3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[2].ToNumeric();
					data5.FukushimaShogai4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[3].ToNumeric();
					data5.FukushimaShogai5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[4].ToNumeric();
					data5.FukushimaShogaiChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[5].ToNumeric();
					data5.NiigataShogai1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[0].ToNumeric();
					data5.NiigataShogai2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[1].ToNumeric();
					data5.NiigataShogai3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[2].ToNumeric();
					data5.NiigataShogai4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[3].ToNumeric();
					data5.NiigataShogai5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[4].ToNumeric();
					data5.NiigataShogaiChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[5].ToNumeric();
					// Tokyo again sits fifth in the course order, matching its place in the Shiba
					// and Dirt blocks, with indexes 0 to 5 mapped the same way.
					data5.TokyoShogai1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[0].ToNumeric();
					data5.TokyoShogai2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[1].ToNumeric();
					data5.TokyoShogai3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[2].ToNumeric();
					data5.TokyoShogai4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[3].ToNumeric();
					data5.TokyoShogai5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[4].ToNumeric();
					data5.TokyoShogaiChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[5].ToNumeric();
					data5.NakayamaShogai1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[0].ToNumeric();
					data5.NakayamaShogai2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[1].ToNumeric();
					data5.NakayamaShogai3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[2].ToNumeric();
					data5.NakayamaShogai4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[3].ToNumeric();
					data5.NakayamaShogai5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[4].ToNumeric();
					data5.NakayamaShogaiChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[5].ToNumeric();
					data5.ChukyoShogai1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[0].ToNumeric();
					data5.ChukyoShogai2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[1].ToNumeric();
					data5.ChukyoShogai3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[2].ToNumeric();
					data5.ChukyoShogai4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[3].ToNumeric();
					data5.ChukyoShogai5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[4].ToNumeric();
					data5.ChukyoShogaiChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[5].ToNumeric();
					// Kyoto and Hanshin follow Chukyo here, exactly as in the other two blocks.
					// Only the Shogai arrays are read.
					data5.KyotoShogai1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[0].ToNumeric();
					data5.KyotoShogai2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[1].ToNumeric();
					data5.KyotoShogai3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[2].ToNumeric();
					data5.KyotoShogai4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[3].ToNumeric();
					data5.KyotoShogai5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[4].ToNumeric();
					data5.KyotoShogaiChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[5].ToNumeric();
					data5.HanshinShogai1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[0].ToNumeric();
					data5.HanshinShogai2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[1].ToNumeric();
					data5.HanshinShogai3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[2].ToNumeric();
					data5.HanshinShogai4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[3].ToNumeric();
					data5.HanshinShogai5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[4].ToNumeric();
					data5.HanshinShogaiChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[5].ToNumeric();
					// Kokura's six Shogai lines are the last assignments before the statement
					// runs. Once this block is done, every column on data5 has been set for
					// element i.
					data5.KokuraShogai1chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[0].ToNumeric();
					data5.KokuraShogai2chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[1].ToNumeric();
					data5.KokuraShogai3chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[2].ToNumeric();
					data5.KokuraShogai4chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[3].ToNumeric();
					data5.KokuraShogai5chaku = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[4].ToNumeric();
					data5.KokuraShogaiChakugai = bean.KishuHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[5].ToNumeric();

					// This runs once for each element that passed IsUpsert, after all of that
					// element's columns are set. With n entries, at most n statements run. An
					// exception thrown before this line, such as from a short array, ends the
					// method, so later elements are left unwritten.
					Database.ExecuteNonQuery();
				}
			}
		}
		#endregion
    }
}
