/*
 * Writes one parsed record held in bean to the database through prebuilt parameter objects.
 * JvdBanushiShussobetsuInsert and JvdSeisanshaShussobetsuInsert each loop over a per-year array on
 * bean and run one insert per element, reusing a single parameter object (data8 or data9) that is
 * re-initialized at the top of every pass. JvdKyosobaShussobetsu1Upsert fills data1 once: it sets
 * only the two key fields, lets IsUpsert decide whether to go on, and then fills every other
 * column before one ExecuteNonQuery. ExecuteNonQuery takes no arguments, so each method must
 * finish all of its assignments before that call.
 */
using System;

using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	/// <summary>
	/// 出走別着度数テーブル DAO クラスです。
	/// </summary>
	internal sealed partial class ShussobetsuChakudosuDAO : DataAccessObject
	{
		/// <summary>
		/// 馬主別の出走別着度数テーブルをデータベースに新規登録します。
		/// </summary>
		private void JvdBanushiShussobetsuInsert()
		{
			int i;

			// Runs one insert per element of BanushiHonnenRuikeiSeisekiJoho, so a record with
			// three elements yields three ExecuteNonQuery calls. An empty array makes no database
			// call. If a conversion throws partway through, the rows from earlier iterations have
			// already been executed.
			for (i = 0; i < bean.BanushiHonnenRuikeiSeisekiJoho.Length; i++)
			{
				// Called at the start of every iteration, before any field is set, on the same
				// data8 object that every row reuses.
				InitializeInsertParameter(data8);
				// The header and race fields up to BanushimeiHojinkakuNashi come from bean itself,
				// so they repeat unchanged on every row. Only the fields taken from element i
				// change between iterations.
				data8.RecordShubetsuId = bean.RecordShubetsuId;
				data8.DataKubun = bean.DataKubun;
				data8.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				// Builds the race key by joining five raw strings with no separator, so its length
				// is the sum of the part lengths. For example, parts "12345678", "01", "02", "03"
				// and "04" give "1234567801020304". The key keeps the text exactly as read,
				// including leading zeros, while the separate columns below hold
				// DataBuffer-converted values.
				data8.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				data8.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
				data8.KeibajoCode = bean.RaceCode.KeibajoCode;
				data8.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
				data8.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
				data8.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
				data8.KettoTorokuBango = bean.KettoTorokuBango;
				// TrimEnd drops trailing whitespace from the name fields only; the codes and
				// KettoTorokuBango are copied untrimmed. A null name would throw here before the
				// row runs.
				data8.Bamei = bean.Bamei.TrimEnd();
				data8.BanushiCode = bean.BanushiCode;
				data8.BanushimeiHojinkakuAri = bean.BanushimeiHojinkakuAri.TrimEnd();
				data8.BanushimeiHojinkakuNashi = bean.BanushimeiHojinkakuNashi.TrimEnd();
				// From here on, values come from element i of the per-year array.
				data8.SetteiNen = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].SetteiNen);
				data8.HonshokinGokei = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].HonshokinGokei);
				data8.FukashokinGokei = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].FukashokinGokei);
				// ChakuKaisu is read at indexes 0 to 5. The first five map to the 1chaku through
				// 5chaku columns and index 5 maps to ChuoGokeiChakugai. An element with fewer than
				// six entries throws IndexOutOfRangeException before this row executes.
				data8.ChuoGokei1chaku = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[0]);
				data8.ChuoGokei2chaku = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[1]);
				data8.ChuoGokei3chaku = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[2]);
				data8.ChuoGokei4chaku = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[3]);
				data8.ChuoGokei5chaku = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[4]);
				data8.ChuoGokeiChakugai = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[5]);
				// Runs once per element, after all of that element's fields are set.
				Database.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// 生産者別の出走別着度数テーブルをデータベースに新規登録します。
		/// </summary>
		private void JvdSeisanshaShussobetsuInsert()
		{
			int i;

			// Follows the same pattern as the loop over BanushiHonnenRuikeiSeisekiJoho, but uses
			// data9, the SeisanshaHonnenRuikeiSeisekiJoho array and the Seisansha code and name
			// fields. An empty array means no insert.
			for (i = 0; i < bean.SeisanshaHonnenRuikeiSeisekiJoho.Length; i++)
			{
				// Re-initializes the shared data9 object before the assignments for each row.
				InitializeInsertParameter(data9);
				data9.RecordShubetsuId = bean.RecordShubetsuId;
				data9.DataKubun = bean.DataKubun;
				data9.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				// Uses the same separator-free join of the five race parts as the RaceCode built
				// from bean elsewhere in this class.
				data9.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
				data9.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
				data9.KeibajoCode = bean.RaceCode.KeibajoCode;
				data9.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
				data9.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
				data9.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
				data9.KettoTorokuBango = bean.KettoTorokuBango;
				data9.Bamei = bean.Bamei.TrimEnd();
				// The code is copied as is, while the two names that follow are trimmed at the
				// end, as in the other insert.
				data9.SeisanshaCode = bean.SeisanshaCode;
				data9.SeisanshameiHojinkakuAri = bean.SeisanshameiHojinkakuAri.TrimEnd();
				data9.SeisanshameiHojinkakuNashi = bean.SeisanshameiHojinkakuNashi.TrimEnd();
				data9.SetteiNen = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].SetteiNen);
				data9.HonshokinGokei = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].HonshokinGokei);
				data9.FukashokinGokei = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].FukashokinGokei);
				// Index 5 of ChakuKaisu goes to ChuoGokeiChakugai. Each element needs at least six
				// entries.
				data9.ChuoGokei1chaku = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[0]);
				data9.ChuoGokei2chaku = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[1]);
				data9.ChuoGokei3chaku = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[2]);
				data9.ChuoGokei4chaku = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[3]);
				data9.ChuoGokei5chaku = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[4]);
				data9.ChuoGokeiChakugai = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[5]);
				// Executes one row per element of the array.
				Database.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// 競走馬別の出走別着度数テーブルをデータベースに登録（存在時更新・未存在時新規登録）します。
		/// </summary>
		private void JvdKyosobaShussobetsu1Upsert()
		{
			// Set first, ahead of parameter initialization and the IsUpsert check, so anything
			// that reads UpdateType during this call sees Single.
			UpdateType = EUpdateType.Single;
			// Only RaceCodeKey and KettoTorokuBangoKey are filled before IsUpsert runs. The
			// remaining columns are set only once the check passes.
			InitializeUpsertParameter(data1);
			// RaceCodeKey must be built exactly like RaceCode further down. If the two joins ever
			// differ, the key used to find a row would not match the value written into it.
			data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			data1.KettoTorokuBangoKey = bean.KettoTorokuBango;
			// When IsUpsert returns false, the method leaves without setting the remaining columns
			// or executing anything, so this record causes no write.
			if (IsUpsert(bean) == false)
			{
				return;
			}
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// Same five-part join as RaceCodeKey, this time written as the stored column value.
			data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
			data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
			data1.KeibajoCode = bean.RaceCode.KeibajoCode;
			data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
			data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
			data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
			data1.KettoTorokuBango = bean.KettoTorokuBango;
			data1.Bamei = bean.Bamei.TrimEnd();
			// Each plain prize total is converted separately with DataBuffer.ToNumeric; none of
			// them is derived from the others.
			data1.HeichiHonshokinRuikei = DataBuffer.ToNumeric(bean.HeichiHonshokinRuikei);
			data1.ShogaiHonshokinRuikei = DataBuffer.ToNumeric(bean.ShogaiHonshokinRuikei);
			data1.HeichiFukashokinRuikei = DataBuffer.ToNumeric(bean.HeichiFukashokinRuikei);
			data1.ShogaiFukashokinRuikei = DataBuffer.ToNumeric(bean.ShogaiFukashokinRuikei);
			data1.HeichiShutokushokinRuikei = DataBuffer.ToNumeric(bean.HeichiShutokushokinRuikei);
			data1.ShogaiShutokushokinRuikei = DataBuffer.ToNumeric(bean.ShogaiShutokushokinRuikei);
			// Every ChakuKaisu array on bean from here down, from SogoChakuKaisu to
			// ShogaiFuryoChakuKaisu, is read the same way. Indexes 0 to 4 map to the 1chaku
			// through 5chaku columns and index 5 maps to the Chakugai column, so each array needs
			// at least six entries. A shorter array throws before ExecuteNonQuery and nothing is
			// written for the record.
			data1.Sogo1chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[0]);
			data1.Sogo2chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[1]);
			data1.Sogo3chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[2]);
			data1.Sogo4chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[3]);
			data1.Sogo5chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[4]);
			data1.SogoChakugai = DataBuffer.ToNumeric(bean.SogoChakuKaisu[5]);
			data1.ChuoGokei1chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[0]);
			data1.ChuoGokei2chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[1]);
			data1.ChuoGokei3chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[2]);
			data1.ChuoGokei4chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[3]);
			data1.ChuoGokei5chaku = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[4]);
			data1.ChuoGokeiChakugai = DataBuffer.ToNumeric(bean.ChuoGokeiChakuKaisu[5]);
			// The Shiba and Dirt groups split by Choku, Migi and Hidari, followed by Shogai, each
			// mapped with the same six-index layout.
			data1.ShibaChoku1chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[0]);
			data1.ShibaChoku2chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[1]);
			data1.ShibaChoku3chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[2]);
			data1.ShibaChoku4chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[3]);
			data1.ShibaChoku5chaku = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[4]);
			data1.ShibaChokuChakugai = DataBuffer.ToNumeric(bean.ShibaChokuChakuKaisu[5]);
			data1.ShibaMigi1chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[0]);
			data1.ShibaMigi2chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[1]);
			data1.ShibaMigi3chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[2]);
			data1.ShibaMigi4chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[3]);
			data1.ShibaMigi5chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[4]);
			data1.ShibaMigiChakugai = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[5]);
			data1.ShibaHidari1chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[0]);
			data1.ShibaHidari2chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[1]);
			data1.ShibaHidari3chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[2]);
			data1.ShibaHidari4chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[3]);
			data1.ShibaHidari5chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[4]);
			data1.ShibaHidariChakugai = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[5]);
			data1.DirtChoku1chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[0]);
			data1.DirtChoku2chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[1]);
			data1.DirtChoku3chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[2]);
			data1.DirtChoku4chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[3]);
			data1.DirtChoku5chaku = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[4]);
			data1.DirtChokuChakugai = DataBuffer.ToNumeric(bean.DirtChokuChakuKaisu[5]);
			data1.DirtMigi1chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[0]);
			data1.DirtMigi2chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[1]);
			data1.DirtMigi3chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[2]);
			data1.DirtMigi4chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[3]);
			data1.DirtMigi5chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[4]);
			data1.DirtMigiChakugai = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[5]);
			data1.DirtHidari1chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[0]);
			data1.DirtHidari2chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[1]);
			data1.DirtHidari3chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[2]);
			data1.DirtHidari4chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[3]);
			data1.DirtHidari5chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[4]);
			data1.DirtHidariChakugai = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[5]);
			data1.Shogai1chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[0]);
			data1.Shogai2chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[1]);
			data1.Shogai3chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[2]);
			data1.Shogai4chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[3]);
			data1.Shogai5chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[4]);
			data1.ShogaiChakugai = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[5]);
			// The Shiba, Dirt and Shogai groups split by Ryo, Yayaomo, Omo and Furyo, each with
			// the same six-index layout. All of them must be set before the single execute at the
			// end.
			data1.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[0]);
			data1.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[1]);
			data1.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[2]);
			data1.ShibaRyo4chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[3]);
			data1.ShibaRyo5chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[4]);
			data1.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[5]);
			data1.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[0]);
			data1.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[1]);
			data1.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[2]);
			data1.ShibaYayaomo4chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[3]);
			data1.ShibaYayaomo5chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[4]);
			data1.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[5]);
			data1.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[0]);
			data1.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[1]);
			data1.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[2]);
			data1.ShibaOmo4chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[3]);
			data1.ShibaOmo5chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[4]);
			data1.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[5]);
			data1.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[0]);
			data1.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[1]);
			data1.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[2]);
			data1.ShibaFuryo4chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[3]);
			data1.ShibaFuryo5chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[4]);
			data1.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[5]);
			data1.DirtRyo1chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[0]);
			data1.DirtRyo2chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[1]);
			data1.DirtRyo3chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[2]);
			data1.DirtRyo4chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[3]);
			data1.DirtRyo5chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[4]);
			data1.DirtRyoChakugai = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[5]);
			data1.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[0]);
			data1.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[1]);
			data1.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[2]);
			data1.DirtYayaomo4chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[3]);
			data1.DirtYayaomo5chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[4]);
			data1.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[5]);
			data1.DirtOmo1chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[0]);
			data1.DirtOmo2chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[1]);
			data1.DirtOmo3chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[2]);
			data1.DirtOmo4chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[3]);
			data1.DirtOmo5chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[4]);
			data1.DirtOmoChakugai = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[5]);
			data1.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[0]);
			data1.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[1]);
			data1.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[2]);
			data1.DirtFuryo4chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[3]);
			data1.DirtFuryo5chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[4]);
			data1.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[5]);
			data1.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[0]);
			data1.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[1]);
			data1.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[2]);
			data1.ShogaiRyo4chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[3]);
			data1.ShogaiRyo5chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[4]);
			data1.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[5]);
			data1.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[0]);
			data1.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[1]);
			data1.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[2]);
			data1.ShogaiYayaomo4chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[3]);
			data1.ShogaiYayaomo5chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[4]);
			data1.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[5]);
			data1.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[0]);
			data1.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[1]);
			data1.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[2]);
			data1.ShogaiOmo4chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[3]);
			data1.ShogaiOmo5chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[4]);
			data1.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[5]);
			data1.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[0]);
			data1.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[1]);
			data1.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[2]);
			data1.ShogaiFuryo4chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[3]);
			data1.ShogaiFuryo5chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[4]);
			data1.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[5]);
			// KyakushitsuKeiko is read at indexes 0 to 3, into Nige, Senko, Sashi and Oikomi in
			// that order, so it needs at least four entries.
			data1.KyakushitsuKeikoNige = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[0]);
			data1.KyakushitsuKeikoSenko = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[1]);
			data1.KyakushitsuKeikoSashi = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[2]);
			data1.KyakushitsuKeikoOikomi = DataBuffer.ToNumeric(bean.KyakushitsuKeiko[3]);
			data1.TorokuRaceSu = DataBuffer.ToNumeric(bean.TorokuRaceSu);
			// Unlike the two insert methods, this runs exactly once per record, and only after
			// IsUpsert has returned true and every column has been assigned.
			Database.ExecuteNonQuery();
		}
	}
}
