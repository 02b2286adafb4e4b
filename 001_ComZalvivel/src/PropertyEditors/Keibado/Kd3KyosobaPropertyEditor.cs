/*
 * Decodes one fixed-width KD3 race-horse record into a KyosobaDataBean. Edit sets the shared Bytes
 * and StartIndex state and then reads every field in layout order with GetItem, each call taking
 * the next slice of the given byte width. Single fields come first, then repeating blocks whose
 * counts are the lengths of the bean's arrays, so those array sizes are part of the byte layout.
 * Reads whose result is dropped step over bytes that have no bean property.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado
{
	/// <summary>
	/// KD3(競走馬データ)の編集クラスです。
	/// </summary>
	internal sealed class Kd3KyosobaPropertyEditor : PropertyEditor
	{
		///<summary>
		///Kd3KyosobaPropertyEditorのインスタンスを初期化します。
		///</summary>
		public Kd3KyosobaPropertyEditor() : base()
		{
		}

		///<summary>
		///データを編集し、DataBeanオブジェクトを返却します。
		///</summary>
		///<param name="bytes">分割後、XOR解除後のバイト配列</param>
		///<returns>編集後のデータ</returns>
		public override DataBean Edit(byte[] bytes)
		{
			// Bytes and StartIndex are instance state that every GetItem call depends on, so one
			// instance can decode records one after another but not two at the same time.
			this.Bytes = bytes;
			this.StartIndex = 0;
			KyosobaDataBean data = new KyosobaDataBean();
			// The record kind and data class are constants rather than bytes, so the first read at
			// offset 0 is the registration number.
			data.RecordShubetsuId = KolRecordShubetsuId.Kyosoba;
			data.DataKubun = KolDataKubun.Kd3;
			// The ten header fields up to Barei take 7+30+40+8+2+2+3+2+1+2 = 97 bytes, so the
			// pedigree block starts at offset 97.
			data.KettoTorokuBango = this.GetItem(7);
			data.Bamei = this.GetItem(30);
			data.KyuBamei = this.GetItem(40);
			data.Seinengappi = this.GetItem(8);
			data.MoshokuCode = this.GetItem(2);
			data.KesshuCode = this.GetItem(2);
			data.SanchiCode = this.GetItem(3);
			data.UmakigoCode = this.GetItem(2);
			data.SeibetsuCode = this.GetItem(1);
			data.Barei = this.GetItem(2);
			// Each pedigree entry takes 7 + 34 = 41 bytes; with N entries in KettoJoho the loop
			// reads 41N bytes, and changing that array's length moves every later field.
			for(int i = 0; i < data.KettoJoho.Length; i++)
			{
				data.KettoJoho[i].HanshokuTorokuBango = this.GetItem(7);
				data.KettoJoho[i].Bamei = this.GetItem(34);
			}
			// Skips 82 unstored bytes; the read must stay even though its value is dropped, or
			// every following field would come from the wrong offset.
			this.GetItem(82);
			data.Banushimei = this.GetItem(40);
			data.BanushimeiRyakusho = this.GetItem(20);
			// Another 20 unstored bytes separate the owner fields from the breeder fields.
			this.GetItem(20);
			data.Seisanshamei = this.GetItem(40);
			data.SeisanshameiRyakusho = this.GetItem(20);
			// Five unstored bytes come before the trainer code.
			this.GetItem(5);
			// The trainer code, name, abbreviation, location and TracenKubun fields read here use
			// the same widths (5, 32, 8, 2, 1) as inside each past-race entry below.
			data.ChokyoshiCode = this.GetItem(5);
			data.Chokyoshimei = this.GetItem(32);
			data.ChokyoshimeiRyakusho = this.GetItem(8);
			data.ChokyoshiShozokubashoCode = this.GetItem(2);
			data.ChokyoshiTracenKubun = this.GetItem(1);
			data.KoeiGaikokuKyushamei = this.GetItem(8);
			// MasshoKubun, MasshoNengappi, Jiyu and Ikisaki are consecutive 1, 8, 6 and 10-byte
			// slices, 25 bytes together.
			data.MasshoKubun = this.GetItem(1);
			data.MasshoNengappi = this.GetItem(8);
			data.Jiyu = this.GetItem(6);
			data.Ikisaki = this.GetItem(10);
			data.HonshokinRuikei = this.GetItem(10);
			data.ShutokushokinRuikei = this.GetItem(10);
			data.ShogaiHonshokinRuikei = this.GetItem(10);
			data.ShogaiShutokushokinRuikei = this.GetItem(10);
			data.FukashokinRuikei = this.GetItem(10);
			data.KyoriTekisei = this.GetItem(1);
			data.HirabaOmoKosetsu = this.GetItem(1);
			data.HirabaDirtKosetsu = this.GetItem(1);
			data.ShogaiOmoKosetsu = this.GetItem(1);
			data.ShogaiDirtKosetsu = this.GetItem(1);
			data.DataSakuseiNengappi = this.GetItem(8);
			// Count arrays start here and are filled element by element; this array and the next
			// use 3-byte counts, every later array 2-byte counts, so an array of 4 elements would
			// take 12 or 8 bytes.
			for(int i = 0; i < data.SogoChakuKaisu.Length; i++)
			{
				data.SogoChakuKaisu[i] = this.GetItem(3);
			}
			for(int i = 0; i < data.ShotaibaSeisekiChakuKaisu.Length; i++)
			{
				data.ShotaibaSeisekiChakuKaisu[i] = this.GetItem(3);
			}
			// The remaining count loops must keep this exact order: swapping two loops over arrays
			// of equal length would silently swap their counts instead of failing.
			for(int i = 0; i < data.ChihoKoryuChakuKaisu.Length; i++)
			{
				data.ChihoKoryuChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.RentaiKyakushitsuKaisu.Length; i++)
			{
				data.RentaiKyakushitsuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ShibaMigiChakuKaisu.Length; i++)
			{
				data.ShibaMigiChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ShibaHidariChakuKaisu.Length; i++)
			{
				data.ShibaHidariChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.DirtMigiChakuKaisu.Length; i++)
			{
				data.DirtMigiChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.DirtHidariChakuKaisu.Length; i++)
			{
				data.DirtHidariChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ChokusenChakuKaisu.Length; i++)
			{
				data.ChokusenChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ShogaiChakuKaisu.Length; i++)
			{
				data.ShogaiChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ShibaRyoChakuKaisu.Length; i++)
			{
				data.ShibaRyoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ShibaYayaomoChakuKaisu.Length; i++)
			{
				data.ShibaYayaomoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ShibaOmoChakuKaisu.Length; i++)
			{
				data.ShibaOmoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ShibaFuryoChakuKaisu.Length; i++)
			{
				data.ShibaFuryoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.DirtRyoChakuKaisu.Length; i++)
			{
				data.DirtRyoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.DirtYayaomoChakuKaisu.Length; i++)
			{
				data.DirtYayaomoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.DirtOmoChakuKaisu.Length; i++)
			{
				data.DirtOmoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.DirtFuryoChakuKaisu.Length; i++)
			{
				data.DirtFuryoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ShogaiRyoChakuKaisu.Length; i++)
			{
				data.ShogaiRyoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ShogaiYayaomoChakuKaisu.Length; i++)
			{
				data.ShogaiYayaomoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ShogaiOmoChakuKaisu.Length; i++)
			{
				data.ShogaiOmoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.ShogaiFuryoChakuKaisu.Length; i++)
			{
				data.ShogaiFuryoChakuKaisu[i] = this.GetItem(2);
			}
			// The distance-band arrays follow the going arrays, turf bands first and then dirt
			// bands in the same band order.
			for(int i = 0; i < data.Shiba1000IkaChakuKaisu.Length; i++)
			{
				data.Shiba1000IkaChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Shiba1001_1200ChakuKaisu.Length; i++)
			{
				data.Shiba1001_1200ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Shiba1201_1400ChakuKaisu.Length; i++)
			{
				data.Shiba1201_1400ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Shiba1401_1600ChakuKaisu.Length; i++)
			{
				data.Shiba1401_1600ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Shiba1601_1800ChakuKaisu.Length; i++)
			{
				data.Shiba1601_1800ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Shiba1801_2000ChakuKaisu.Length; i++)
			{
				data.Shiba1801_2000ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Shiba2001_2200ChakuKaisu.Length; i++)
			{
				data.Shiba2001_2200ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Shiba2201IjoChakuKaisu.Length; i++)
			{
				data.Shiba2201IjoChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Dirt1000IkaChakuKaisu.Length; i++)
			{
				data.Dirt1000IkaChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Dirt1001_1200ChakuKaisu.Length; i++)
			{
				data.Dirt1001_1200ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Dirt1201_1400ChakuKaisu.Length; i++)
			{
				data.Dirt1201_1400ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Dirt1401_1600ChakuKaisu.Length; i++)
			{
				data.Dirt1401_1600ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Dirt1601_1800ChakuKaisu.Length; i++)
			{
				data.Dirt1601_1800ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Dirt1801_2000ChakuKaisu.Length; i++)
			{
				data.Dirt1801_2000ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Dirt2001_2200ChakuKaisu.Length; i++)
			{
				data.Dirt2001_2200ChakuKaisu[i] = this.GetItem(2);
			}
			for(int i = 0; i < data.Dirt2201IjoChakuKaisu.Length; i++)
			{
				data.Dirt2201IjoChakuKaisu[i] = this.GetItem(2);
			}
			// Skips 120 unstored bytes after the last count array.
			this.GetItem(120);
			// Each past-race detail entry consumes 550 bytes, from KeibajoCode to IcchakubaTime
			// including a 20-byte gap, so an array of length N reads 550N bytes; adding, removing
			// or resizing a field here shifts every later entry and the blocks after this loop.
			for(int i = 0; i < data.KakoKyosoShosaiJoho.Length; i++)
			{
				// The first six fields form a 20-byte race key (2+4+2+2+2+8) that the short
				// entries at the end repeat.
				data.KakoKyosoShosaiJoho[i].KeibajoCode = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].KaisaiNen = this.GetItem(4);
				data.KakoKyosoShosaiJoho[i].KaisaiKaiji = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].KaisaiNichiji = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].RaceBango = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].KaisaiNengappi = this.GetItem(8);
				data.KakoKyosoShosaiJoho[i].YobiCode = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].KoryuKubun = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].ChuoChihoKubun = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].IppanTokubetsuKubun = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].HeichiShogaiKubun = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].JushoKaiji = this.GetItem(3);
				data.KakoKyosoShosaiJoho[i].Kyosomei15moji = this.GetItem(30);
				data.KakoKyosoShosaiJoho[i].Kyosomei7moji = this.GetItem(14);
				data.KakoKyosoShosaiJoho[i].GradeCode = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].JuryoShubetsuCode = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].JuryoShubetsuShosai = this.GetItem(18);
				data.KakoKyosoShosaiJoho[i].KyosoKigoCode1 = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].KyosoKigoCode2 = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].KyosoShubetsuCode1 = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].KyosoShubetsuCode2 = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].KyosoJokenCode1 = this.GetItem(5);
				data.KakoKyosoShosaiJoho[i].Kumi1 = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].KyosoJokenKubun = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].KyosoJokenCode2 = this.GetItem(5);
				data.KakoKyosoShosaiJoho[i].Kumi2 = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].TrackCode1 = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].TrackCode2 = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].TrackCode3 = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].CourseKubun = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].Kyori = this.GetItem(4);
				data.KakoKyosoShosaiJoho[i].TorokuTosu = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].TorikeshiTosu = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].Pace = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].TenkoCode = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].BabajotaiCode = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].Seed = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].GaikokuKeibajomei = this.GetItem(20);
				data.KakoKyosoShosaiJoho[i].Wakuban = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].Umaban = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].Gate = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].UmakigoCode = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].SeibetsuCode = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].Barei = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].Banushimei = this.GetItem(40);
				data.KakoKyosoShosaiJoho[i].BanushimeiRyakusho = this.GetItem(20);
				// Skips 20 unstored bytes after the abbreviated owner name, the same gap as in the
				// top-level owner fields.
				this.GetItem(20);
				data.KakoKyosoShosaiJoho[i].BlinkerShiyoKubun = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].FutanJuryo = this.GetItem(3);
				data.KakoKyosoShosaiJoho[i].Bataiju = this.GetItem(3);
				data.KakoKyosoShosaiJoho[i].ZogenSa = this.GetItem(3);
				data.KakoKyosoShosaiJoho[i].RecordShisu = this.GetItem(3);
				// The jockey fields from KishuCode to KishuNorikawariKubun take 5+32+8+1+2+5+1+1 =
				// 55 bytes per entry.
				data.KakoKyosoShosaiJoho[i].KishuCode = this.GetItem(5);
				data.KakoKyosoShosaiJoho[i].Kishumei = this.GetItem(32);
				data.KakoKyosoShosaiJoho[i].KishumeiRyakusho = this.GetItem(8);
				data.KakoKyosoShosaiJoho[i].KishuTozaiShozokuCode = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].KishuShozokubashoCode = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].KishuShozokuChokyoshiCode = this.GetItem(5);
				data.KakoKyosoShosaiJoho[i].KishuMinaraiCode = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].KishuNorikawariKubun = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].ChokyoshiCode = this.GetItem(5);
				data.KakoKyosoShosaiJoho[i].Chokyoshimei = this.GetItem(32);
				data.KakoKyosoShosaiJoho[i].ChokyoshimeiRyakusho = this.GetItem(8);
				data.KakoKyosoShosaiJoho[i].ChokyoshiShozokubashoCode = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].ChokyoshiTracenKubun = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].YosoShirushi1 = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].YosoShirushi2 = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].TanshoNinkijun = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].TanshoOdds = this.GetItem(5);
				data.KakoKyosoShosaiJoho[i].KakuteiChakujun = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].IjoKubunCode1 = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].NyusenJuni = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].IjoKubunCode2 = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].RecordFlag = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].SohaTime = this.GetItem(4);
				data.KakoKyosoShosaiJoho[i].ChakusaCode1 = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].ChakusaCode2 = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].TimeSa = this.GetItem(3);
				data.KakoKyosoShosaiJoho[i].Zenhan3f = this.GetItem(3);
				data.KakoKyosoShosaiJoho[i].Kohan3f = this.GetItem(3);
				data.KakoKyosoShosaiJoho[i].Corner1Juni = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].Corner2Juni = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].Corner3Juni = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].Corner4Juni = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].Corner4Ichidori = this.GetItem(1);
				// The training fields from ChokyoFlag through ChokyoYajirushi take 77 bytes,
				// including seven 6-byte split times; ChokyoReigai then adds 40 more.
				data.KakoKyosoShosaiJoho[i].ChokyoFlag = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].ChokyoKijosha = this.GetItem(8);
				data.KakoKyosoShosaiJoho[i].ChokyoNengappi = this.GetItem(8);
				data.KakoKyosoShosaiJoho[i].ChokyoBasho = this.GetItem(6);
				data.KakoKyosoShosaiJoho[i].ChokyoCourse = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].ChokyoBabajotai = this.GetItem(2);
				data.KakoKyosoShosaiJoho[i].Chokyo8f = this.GetItem(6);
				data.KakoKyosoShosaiJoho[i].Chokyo7f = this.GetItem(6);
				data.KakoKyosoShosaiJoho[i].Chokyo6f = this.GetItem(6);
				data.KakoKyosoShosaiJoho[i].Chokyo5f = this.GetItem(6);
				data.KakoKyosoShosaiJoho[i].Chokyo4f = this.GetItem(6);
				data.KakoKyosoShosaiJoho[i].Chokyo3f = this.GetItem(6);
				data.KakoKyosoShosaiJoho[i].Chokyo1f = this.GetItem(6);
				data.KakoKyosoShosaiJoho[i].ChokyoIchidori = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].ChokyoAshiiro = this.GetItem(6);
				data.KakoKyosoShosaiJoho[i].ChokyoYajirushi = this.GetItem(1);
				data.KakoKyosoShosaiJoho[i].ChokyoReigai = this.GetItem(40);
				data.KakoKyosoShosaiJoho[i].IcchakubaBamei = this.GetItem(30);
				data.KakoKyosoShosaiJoho[i].IcchakubaTime = this.GetItem(4);
			}
			// Skips 40 unstored bytes between the detailed and the short past-race blocks.
			this.GetItem(40);
			// Each short past-race entry is 2+4+2+2+2+8+1+2 = 23 bytes: the race key and date
			// followed by KoryuKubun and Umaban.
			for(int i = 0; i < data.KakoKyosoJoho.Length; i++)
			{
				data.KakoKyosoJoho[i].KeibajoCode = this.GetItem(2);
				data.KakoKyosoJoho[i].KaisaiNen = this.GetItem(4);
				data.KakoKyosoJoho[i].KaisaiKaiji = this.GetItem(2);
				data.KakoKyosoJoho[i].KaisaiNichiji = this.GetItem(2);
				data.KakoKyosoJoho[i].RaceBango = this.GetItem(2);
				data.KakoKyosoJoho[i].KaisaiNengappi = this.GetItem(8);
				data.KakoKyosoJoho[i].KoryuKubun = this.GetItem(1);
				data.KakoKyosoJoho[i].Umaban = this.GetItem(2);
			}
			// Edit does not check that every byte was read, so any data after the last short entry
			// is left untouched.
			return data;
		}
	}
}
