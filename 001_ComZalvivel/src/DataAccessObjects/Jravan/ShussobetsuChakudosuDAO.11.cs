/*
 * Writes jockey per-start summary rows from bean into the database through the shared parameter
 * object data4. JvdKishuShussobetsu1Upsert walks bean.KishuHonnenRuikeiSeisekiJoho. For each entry
 * it prepares data4 and sets a three-part search key: the joined race code, KettoTorokuBango and
 * SetteiNen. When IsUpsert(bean) returns true, it fills the comparison and value fields and calls
 * Database.ExecuteNonQuery once. Race, horse and jockey values come from bean itself, while
 * SetteiNen, prize totals and placing counts come from entry i. bean, data4 and Database are class
 * members, so bean must hold the record before this method is called.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	sealed partial class ShussobetsuChakudosuDAO : DataAccessObject
	{
		#region メソッド

		//==========================================================
		//内部メソッド
		//==========================================================

		/// <summary>
		/// [騎手出走別集計1] キーと照合し、該当項目をUPSERTします。<br/>
		/// USERTにより、DB上にデータが無い場合はINSERTが、<br/>
		/// ある場合はUPDATEが行われます。
		/// </summary>
		private void JvdKishuShussobetsu1Upsert()
		{
			// Set once before the loop, so every ExecuteNonQuery made by this call (one per
			// qualifying entry) runs with UpdateType Single.
			UpdateType = EUpdateType.Single;

			// An empty array runs no iteration, so nothing is keyed or executed. Within one call
			// the race code and KettoTorokuBango are the same for all entries, so the key changes
			// between entries only through SetteiNen. Two entries with the same SetteiNen target
			// the same key.
			for(int i=0; i<bean.KishuHonnenRuikeiSeisekiJoho.Length; i++)
			{
				// data4 is one object reused for every entry, and InitializeUpsertParameter is
				// called on it before any field for entry i is set. The race-code key is the five
				// RaceCode parts joined in order with no separator; for example "a", "b", "c",
				// "d", "e" give "abcde". SetteiNen is converted with DataBuffer.ToNumeric for the
				// key and again for the stored value.
				InitializeUpsertParameter(data4);

				//■検索キー項目
				// レース・コード
				data4.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode +
									bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji +
									bean.RaceCode.RaceBango;
				// 血統登録番号
				data4.KettoTorokuBangoKey = bean.KettoTorokuBango;
				// 設定年
				data4.SetteiNenKey = DataBuffer.ToNumeric(
						bean.KishuHonnenRuikeiSeisekiJoho[i].SetteiNen);

				// IsUpsert receives the whole bean, not entry i. Only when it returns true are the
				// comparison fields filled and the statement executed; otherwise this entry is
				// passed over with only its keys set. Inside, the race code is rebuilt with the
				// same concatenation as RaceCodeKey and also split into KaisaiNengappi as a
				// timestamp, KeibajoCode and three numeric parts. Bamei and Kishumei have trailing
				// whitespace trimmed, and the four prize totals come from entry i.
				if(IsUpsert(bean))
				{
					//■照合項目
					// レコード種別ＩＤ
					data4.RecordShubetsuId = bean.RecordShubetsuId;
					// データ区分
					data4.DataKubun = bean.DataKubun;
					// データ作成年月日
					data4.DataSakuseiNengappi = DataBuffer.ToTimestamp(
							bean.DataSakuseiNengappi);
					// レース・コード
					data4.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode +
									bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji +
									bean.RaceCode.RaceBango;
					// 開催年月日
					data4.KaisaiNengappi = DataBuffer.ToTimestamp(
							bean.RaceCode.KaisaiNengappi);
					// 競馬場コード
					data4.KeibajoCode = bean.RaceCode.KeibajoCode;
					// 開催回次[第N回]
					data4.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
					// 開催日次[N日目]
					data4.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
					// レース番号
					data4.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
					// 血統登録番号
					data4.KettoTorokuBango = bean.KettoTorokuBango;
					// 馬名
					data4.Bamei = bean.Bamei.TrimEnd();
					// 騎手コード
					data4.KishuCode = bean.KishuCode;
					// 騎手名
					data4.Kishumei = bean.Kishumei.TrimEnd();
					// 設定年
					data4.SetteiNen = DataBuffer.ToNumeric(
							bean.KishuHonnenRuikeiSeisekiJoho[i].SetteiNen);
					// 平地本賞金合計
					data4.HeichiHonshokinGokei = DataBuffer.ToNumeric(
							bean.KishuHonnenRuikeiSeisekiJoho[i].HeichiHonshokinGokei);
					// 障害本賞金合計
					data4.ShogaiHonshokinGokei = DataBuffer.ToNumeric(
							bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiHonshokinGokei);
					// 平地附加賞金合計
					data4.HeichiFukashokinGokei = DataBuffer.ToNumeric(
							bean.KishuHonnenRuikeiSeisekiJoho[i].HeichiFukashokinGokei);
					// 障害附加賞金合計
					data4.ShogaiFukashokinGokei = DataBuffer.ToNumeric(
							bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiFukashokinGokei);
					// 芝1着 ～ 芝着外
					data4.Shiba1chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[0]);
					// ShibaChakuKaisu is read by position: index 0 feeds Shiba1chaku, 1 to 4 feed
					// the 2nd to 5th place fields, and 5 feeds ShibaChakugai. The array must have
					// at least six elements, or indexing throws.
					data4.Shiba2chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[1]);
					data4.Shiba3chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[2]);
					// Every ChakuKaisu array in this method uses this six-slot layout; only the
					// source array and the target property names change from group to group.
					data4.Shiba4chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[3]);
					data4.Shiba5chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[4]);
					// Index 5 is the last slot read and lands in the Chakugai field, the count
					// outside the top five; any element past index 5 is not read.
					data4.ShibaChakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShibaChakuKaisu[5]);
					// ダ1着 ～ ダ着外
					data4.Dirt1chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[0]);
					// Dirt totals use DirtChakuKaisu in the same order, so DirtChakuKaisu[1] goes
					// to Dirt2chaku and DirtChakuKaisu[5] to DirtChakugai.
					data4.Dirt2chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[1]);
					data4.Dirt3chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[2]);
					data4.Dirt4chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[3]);
					data4.Dirt5chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[4]);
					data4.DirtChakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].DirtChakuKaisu[5]);
					// 障害1着 ～ 障害着外
					data4.Shogai1chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[0]);
					// Obstacle races have only this overall group; unlike turf and dirt, no
					// distance-band counts are copied for them.
					data4.Shogai2chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[1]);
					data4.Shogai3chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[2]);
					data4.Shogai4chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[3]);
					data4.Shogai5chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[4]);
					// ShogaiChakugai closes the three surface-level groups; every assignment after
					// this comes from a distance-band array of entry i.
					data4.ShogaiChakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[5]);
					// 芝1200以下1着 ～ 芝1200以下着外
					data4.Shiba1200Ika1chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[0]);
					// Turf is split into nine distance bands: 1200 and under, six 200-wide bands
					// from 1201-1400 to 2201-2400, one 400-wide band 2401-2800, and 2801 and over.
					// Each band has its own six-slot array.
					data4.Shiba1200Ika2chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[1]);
					data4.Shiba1200Ika3chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[2]);
					data4.Shiba1200Ika4chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[3]);
					data4.Shiba1200Ika5chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[4]);
					// Band property names are the distance label followed by the place, so
					// Shiba1200IkaChakugai holds index 5 of the 1200-and-under array.
					data4.Shiba1200IkaChakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1200IkaChakuKaisu[5]);
					// 芝1201-1400 1着 ～ 芝1201-1400 着外
					data4.Shiba120114001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
					// For numbered bands the property name drops the underscore of the array name:
					// Shiba1201_1400ChakuKaisu[1] is written to Shiba120114002chaku, read as 1201,
					// 1400, 2chaku.
					data4.Shiba120114002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
					data4.Shiba120114003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
					data4.Shiba120114004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
					data4.Shiba120114005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[4]);
					// Each count is converted on its own; nothing here checks that band counts add
					// up to the surface totals taken from ShibaChakuKaisu.
					data4.Shiba12011400Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1201_1400ChakuKaisu[5]);
					// 芝1401-1600 1着 ～ 芝1401-1600 着外
					data4.Shiba140116001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
					// If any band array has fewer than six elements, the exception is thrown
					// partway through entry i: entries before it have already been executed, while
					// entry i and later ones are not.
					data4.Shiba140116002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
					data4.Shiba140116003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
					data4.Shiba140116004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
					data4.Shiba140116005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[4]);
					data4.Shiba14011600Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1401_1600ChakuKaisu[5]);
					// 芝1601-1800 1着 ～ 芝1601-1800 着外
					data4.Shiba160118001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
					// Source array and target properties must stay paired by band; copying one
					// band's array into another band's properties would still compile, since every
					// slot is converted the same way.
					data4.Shiba160118002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
					data4.Shiba160118003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
					data4.Shiba160118004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
					data4.Shiba160118005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[4]);
					data4.Shiba16011800Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1601_1800ChakuKaisu[5]);
					// 芝1801-2000 1着 ～ 芝1801-2000 着外
					data4.Shiba180120001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
					// Same pattern for 1801-2000: index 2 gives Shiba180120003chaku, the
					// third-place count.
					data4.Shiba180120002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
					data4.Shiba180120003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
					data4.Shiba180120004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
					data4.Shiba180120005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[4]);
					data4.Shiba18012000Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba1801_2000ChakuKaisu[5]);
					// 芝2001-2200 1着 ～ 芝2001-2200 着外
					data4.Shiba200122001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
					// In the 2001-2200 band, index 4 goes to Shiba200122005chaku, the fifth-place
					// count.
					data4.Shiba200122002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
					data4.Shiba200122003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
					data4.Shiba200122004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
					data4.Shiba200122005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[4]);
					data4.Shiba20012200Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2001_2200ChakuKaisu[5]);
					// 芝2201-2400 1着 ～ 芝2201-2400 着外
					data4.Shiba220124001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[0]);
					// 2201-2400 is the last 200-wide turf band.
					data4.Shiba220124002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[1]);
					data4.Shiba220124003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[2]);
					data4.Shiba220124004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[3]);
					data4.Shiba220124005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[4]);
					data4.Shiba22012400Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2201_2400ChakuKaisu[5]);
					// 芝2401-2800 1着 ～ 芝2401-2800 着外
					data4.Shiba240128001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[0]);
					// 2401-2800 spans 400, twice the width of the bands before it, so one array
					// covers that whole range.
					data4.Shiba240128002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[1]);
					data4.Shiba240128003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[2]);
					data4.Shiba240128004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[3]);
					data4.Shiba240128005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[4]);
					data4.Shiba24012800Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2401_2800ChakuKaisu[5]);
					// 芝2801以上1着 ～ 芝2801以上着外
					data4.Shiba2801Ijo1chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[0]);
					// 2801 and over is open-ended and closes the turf bands; like 1200Ika, it uses
					// a word suffix (Ijo) in its names instead of two numbers.
					data4.Shiba2801Ijo2chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[1]);
					data4.Shiba2801Ijo3chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[2]);
					data4.Shiba2801Ijo4chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[3]);
					data4.Shiba2801Ijo5chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[4]);
					data4.Shiba2801IjoChakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Shiba2801IjoChakuKaisu[5]);
					// ダ1200以下1着 ～ ダ1200以下着外
					data4.Dirt1200Ika1chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[0]);
					// Dirt bands mirror the nine turf bands: the same ranges, the same six-slot
					// layout and the same naming, with the Dirt prefix.
					data4.Dirt1200Ika2chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[1]);
					data4.Dirt1200Ika3chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[2]);
					data4.Dirt1200Ika4chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[3]);
					data4.Dirt1200Ika5chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[4]);
					data4.Dirt1200IkaChakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1200IkaChakuKaisu[5]);
					// ダ1201-1400 1着 ～ ダ1201-1400着外
					data4.Dirt120114001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
					// Dirt1201_1400ChakuKaisu[1] goes to Dirt120114002chaku, following the turf
					// rule of dropping the underscore.
					data4.Dirt120114002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
					data4.Dirt120114003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
					data4.Dirt120114004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
					data4.Dirt120114005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[4]);
					data4.Dirt12011400Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1201_1400ChakuKaisu[5]);
					// ダ1401-1600 1着 ～ ダ1401-1600着外
					data4.Dirt140116001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
					data4.Dirt140116002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
					data4.Dirt140116003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
					data4.Dirt140116004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
					data4.Dirt140116005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[4]);
					data4.Dirt14011600Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1401_1600ChakuKaisu[5]);
					// ダ1601-1800 1着 ～ ダ1601-1800着外
					data4.Dirt160118001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
					// Each property is assigned once per qualifying entry, so a value left from
					// the previous entry is overwritten here rather than added to.
					data4.Dirt160118002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
					data4.Dirt160118003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
					data4.Dirt160118004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
					data4.Dirt160118005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[4]);
					data4.Dirt16011800Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1601_1800ChakuKaisu[5]);
					// ダ1801-2000 1着 ～ ダ1801-2000着外
					data4.Dirt180120001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
					// For dirt 1801-2000, index 3 feeds Dirt180120004chaku, the fourth-place
					// count.
					data4.Dirt180120002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
					data4.Dirt180120003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
					data4.Dirt180120004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
					data4.Dirt180120005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[4]);
					data4.Dirt18012000Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt1801_2000ChakuKaisu[5]);
					// ダ2001-2200 1着 ～ ダ2001-2200着外
					data4.Dirt200122001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
					data4.Dirt200122002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
					data4.Dirt200122003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
					data4.Dirt200122004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
					data4.Dirt200122005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[4]);
					data4.Dirt20012200Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2001_2200ChakuKaisu[5]);
					// ダ2201-2400 1着 ～ ダ2201-2400着外
					data4.Dirt220124001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[0]);
					data4.Dirt220124002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[1]);
					data4.Dirt220124003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[2]);
					data4.Dirt220124004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[3]);
					data4.Dirt220124005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[4]);
					data4.Dirt22012400Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2201_2400ChakuKaisu[5]);
					// ダ2401-2800 1着 ～ ダ2401-2800着外
					data4.Dirt240128001chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[0]);
					// Dirt2401_2800 is the 400-wide dirt band, like its turf counterpart.
					data4.Dirt240128002chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[1]);
					data4.Dirt240128003chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[2]);
					data4.Dirt240128004chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[3]);
					data4.Dirt240128005chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[4]);
					data4.Dirt24012800Chakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2401_2800ChakuKaisu[5]);
					// ダ2801以上1着 ～ ダ2801以上着外
					data4.Dirt2801Ijo1chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[0]);
					// Dirt 2801 and over is the final band array read for entry i.
					data4.Dirt2801Ijo2chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[1]);
					data4.Dirt2801Ijo3chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[2]);
					data4.Dirt2801Ijo4chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[3]);
					data4.Dirt2801Ijo5chaku = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[4]);
					// This is the last field assigned for entry i. Any new column must be set
					// above this point, because ExecuteNonQuery follows directly and the loop then
					// moves to entry i+1.
					data4.Dirt2801IjoChakugai = DataBuffer.ToNumeric(
										bean.KishuHonnenRuikeiSeisekiJoho[i].Dirt2801IjoChakuKaisu[5]);
					//----------------------
					// SQLを実行
					//----------------------
					Database.ExecuteNonQuery();
				}
			}
		}

		#endregion
	}
}
