/*
 * Writes one horse record from a KyosobaDataBean into two tables, a master row and a results row,
 * each through its own parameter object that is built once and reused. Insert and Upsert each
 * store the bean in a field and then run the master step followed by the results step, so the
 * private helpers read the bean only through that field. Each helper prepares its parameter object
 * with a base-class initializer, copies the bean's values onto it (converted or trimmed), and then
 * calls Database.ExecuteNonQuery. In the upsert path, IsUpsert checks each table separately and
 * skips that table when the check fails.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Keibado {
	/// <summary>
	/// 競走馬データアクセスオブジェクトクラスです。
	/// </summary>
	internal sealed class Kd2KyosobaDAO : DataAccessObject {

		/// <summary>
		/// データビーンです。
		/// </summary>
		private KyosobaDataBean bean;
		/// <summary>
		/// 競走馬マスターデータパラメータです。
		/// </summary>
		private KolKyosobaMasterDataParameter data1;
		/// <summary>
		/// 競走馬成績データパラメータです。
		/// </summary>
		private KolKyosobaSeisekiDataParameter data2;

		/// <summary>
		/// インスタンスを生成します(オーバーロードあり)。
		/// </summary>
		/// <param name="db">データベース</param>
		public Kd2KyosobaDAO(IDatabase db) : base(db) {
			// The base constructor has already stored db by this point, so this.Database is
			// available when Initialize builds data1 and data2. Insert, Upsert and every helper
			// use those two fields without null checks and depend on this call.
			Initialize();
		}

		/// <summary>
		/// 登録を行います。
		/// </summary>
		/// <param name="bean">データビーン</param>
		public override void Insert(DataBean bean) {

			// The cast throws InvalidCastException for any other DataBean subtype. A null bean
			// passes the cast and then fails with NullReferenceException at the first field read
			// in KolKyosobaMasterInsert. The bean is kept in a field because the helpers take no
			// arguments, and each call replaces it, so one instance works on one record at a time.
			this.bean = (KyosobaDataBean) bean;

			// The master row goes first. If this step throws, the results insert on the next line
			// is never attempted. Both steps read the same bean, so the two rows carry the same
			// KettoTorokuBango.
			KolKyosobaMasterInsert();
			// This runs only after the master insert returned normally. Each step issues its own
			// ExecuteNonQuery, and nothing in this method groups the two writes together.
			KolKyosobaSeisekiInsert();

		}

		/// <summary>
		/// 挿入更新を行います。
		/// </summary>
		/// <param name="bean">データビーン</param>
		public override void Upsert(DataBean bean) {

			// Same cast as in Insert, with the same InvalidCastException and null behaviour. The
			// field is overwritten, so a bean left over from an earlier Insert or Upsert is no
			// longer read.
			this.bean = (KyosobaDataBean) bean;

			// Unlike the insert helpers, this step can end early without writing when IsUpsert
			// returns false. The results step below still runs in that case. The two checks are
			// made separately, so for one bean either row, both rows or neither may be written.
			KolKyosobaMasterUpsert();
			// This runs after the master step whether or not that step wrote anything. It does its
			// own IsUpsert check against data2 before assigning the results values.
			KolKyosobaSeisekiUpsert();

		}

		/// <summary>
		/// このインスタンスを初期化します。
		/// </summary>
		private void Initialize() {

			// The master parameter object receives the database and this DAO. It is created once
			// and reused for every bean passed to Insert or Upsert, and each helper calls an
			// initializer on it before reassigning the fields it sends.
			this.data1 = new KolKyosobaMasterDataParameter(this.Database, this);
			// The results parameter object is created the same way and shares the same database.
			// It is kept apart from data1 so the two tables' values never mix on one object.
			this.data2 = new KolKyosobaSeisekiDataParameter(this.Database, this);

		}

		/// <summary>
		/// 競走馬マスターへ登録を行います。
		/// </summary>
		private void KolKyosobaMasterInsert() {

			// 挿入パラメータの初期化
			this.InitializeInsertParameter(data1);

			// パラメータの設定
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			// Codes and identifiers are copied as they are, dates go through
			// DataBuffer.ToTimestamp, the age goes through DataBuffer.ToNumeric, and names and
			// free text go through TrimEnd. For example, a padded value "Name   " is stored as
			// "Name". TrimEnd on a null string throws NullReferenceException, so every trimmed
			// bean field must be non-null.
			data1.DataKubun = bean.DataKubun;
			// The creation date is converted with ToTimestamp rather than assigned directly.
			// Seinengappi and MasshoNengappi below use the same conversion.
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// This is the same number that the upsert path places in KettoTorokuBangoKey, so rows
			// written by Insert and Upsert for one horse line up on it.
			data1.KettoTorokuBango = bean.KettoTorokuBango;
			// The current and former names are both trimmed of trailing whitespace only. Leading
			// spaces are kept.
			data1.Bamei = bean.Bamei.TrimEnd();
			data1.KyuBamei = bean.KyuBamei.TrimEnd();
			// The birth date goes through ToTimestamp like the creation date. The coded fields
			// that follow are copied untouched, with no trimming.
			data1.Seinengappi = DataBuffer.ToTimestamp(bean.Seinengappi);
			data1.MoshokuCode = bean.MoshokuCode;
			data1.KesshuCode = bean.KesshuCode;
			data1.SanchiCode = bean.SanchiCode;
			data1.UmakigoCode = bean.UmakigoCode;
			data1.SeibetsuCode = bean.SeibetsuCode;
			// Barei is the only value in the master row passed through ToNumeric. The other
			// non-date fields are copied or trimmed.
			data1.Barei = DataBuffer.ToNumeric(bean.Barei);
			// KettoJoho is read at indices 0 to 3. An array with fewer than four entries throws
			// IndexOutOfRangeException here or on the lines below, and a null element or a null
			// Bamei throws NullReferenceException.
			data1.Ketto1HanshokuTorokuBango = bean.KettoJoho[0].HanshokuTorokuBango;
			data1.Ketto1Bamei = bean.KettoJoho[0].Bamei.TrimEnd();
			// Index 1 feeds the Ketto2 pair. The registration number is copied as it is, and only
			// the name is trimmed.
			data1.Ketto2HanshokuTorokuBango = bean.KettoJoho[1].HanshokuTorokuBango;
			data1.Ketto2Bamei = bean.KettoJoho[1].Bamei.TrimEnd();
			// Index 2 feeds the Ketto5 parameters, not Ketto3. The parameter numbering jumps from
			// 2 to 5 while the array index goes up by one.
			data1.Ketto5HanshokuTorokuBango = bean.KettoJoho[2].HanshokuTorokuBango;
			data1.Ketto5Bamei = bean.KettoJoho[2].Bamei.TrimEnd();
			// Index 3 feeds Ketto6, which closes the four-entry mapping 0→1, 1→2, 2→5, 3→6.
			data1.Ketto6HanshokuTorokuBango = bean.KettoJoho[3].HanshokuTorokuBango;
			data1.Ketto6Bamei = bean.KettoJoho[3].Bamei.TrimEnd();
			// The full and abbreviated forms of each name are separate bean fields. Each is
			// trimmed on its own, and a null in either throws.
			data1.Banushimei = bean.Banushimei.TrimEnd();
			data1.BanushimeiRyakusho = bean.BanushimeiRyakusho.TrimEnd();
			data1.Seisanshamei = bean.Seisanshamei.TrimEnd();
			data1.SeisanshameiRyakusho = bean.SeisanshameiRyakusho.TrimEnd();
			// The code is copied without trimming, while the name on the next line is trimmed, so
			// any padding in the code reaches the parameter unchanged.
			data1.ChokyoshiCode = bean.ChokyoshiCode;
			data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
			data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
			data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
			data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
			// This text field is trimmed the same way as the other names.
			data1.KoeiGaikokuKyushamei = bean.KoeiGaikokuKyushamei.TrimEnd();
			data1.MasshoKubun = bean.MasshoKubun;
			// The third date in this row goes through ToTimestamp, like DataSakuseiNengappi and
			// Seinengappi.
			data1.MasshoNengappi = DataBuffer.ToTimestamp(bean.MasshoNengappi);
			// Jiyu and Ikisaki are free-text fields and are trimmed like the names. A null value
			// throws here.
			data1.Jiyu = bean.Jiyu.TrimEnd();
			data1.Ikisaki = bean.Ikisaki.TrimEnd();
			// The closing aptitude fields are copied without conversion or trimming.
			data1.KyoriTekisei = bean.KyoriTekisei;
			data1.HirabaOmoKosetsu = bean.HirabaOmoKosetsu;
			data1.HirabaDirtKosetsu = bean.HirabaDirtKosetsu;
			data1.ShogaiOmoKosetsu = bean.ShogaiOmoKosetsu;
			// This is the last master assignment before ExecuteNonQuery, which takes no arguments.
			// A new column added here must also be assigned in KolKyosobaMasterUpsert, because
			// that method repeats this list field for field.
			data1.ShogaiDirtKosetsu = bean.ShogaiDirtKosetsu;

			// SQLの発行
			Database.ExecuteNonQuery();

		}

		/// <summary>
		/// 競走馬成績へ登録を行います。
		/// </summary>
		private void KolKyosobaSeisekiInsert() {

			// 挿入パラメータの初期化
			this.InitializeInsertParameter(data2);

			// パラメータの設定
			data2.RecordShubetsuId = bean.RecordShubetsuId;
			// Like the master row, the results row starts with the same identity fields. After
			// them come five prize totals and a series of four-entry count arrays. Every value
			// after KettoTorokuBango goes through DataBuffer.ToNumeric.
			data2.DataKubun = bean.DataKubun;
			data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// This is the same KettoTorokuBango written to the master row, so both rows for one
			// bean carry one number.
			data2.KettoTorokuBango = bean.KettoTorokuBango;
			// The five prize totals are each converted with ToNumeric. None of them is trimmed or
			// copied as raw text.
			data2.HonshokinRuikei = DataBuffer.ToNumeric(bean.HonshokinRuikei);
			data2.ShutokushokinRuikei = DataBuffer.ToNumeric(bean.ShutokushokinRuikei);
			data2.ShogaiHonshokinRuikei = DataBuffer.ToNumeric(bean.ShogaiHonshokinRuikei);
			data2.ShogaiShutokushokinRuikei = DataBuffer.ToNumeric(bean.ShogaiShutokushokinRuikei);
			data2.FukashokinRuikei = DataBuffer.ToNumeric(bean.FukashokinRuikei);
			// Each ChakuKaisu array is read as [0] first place, [1] second, [2] third and [3]
			// outside the top three (Chakugai). For example, SogoChakuKaisu[3] lands in
			// SogoChakugai. Every array needs at least four entries, or the read throws
			// IndexOutOfRangeException.
			data2.Sogo1chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[0]);
			data2.Sogo2chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[1]);
			data2.Sogo3chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[2]);
			data2.SogoChakugai = DataBuffer.ToNumeric(bean.SogoChakuKaisu[3]);
			// Same four-index layout as the overall counts, applied to a separate count array.
			data2.ShotaibaSeiseki1chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[0]);
			data2.ShotaibaSeiseki2chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[1]);
			data2.ShotaibaSeiseki3chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[2]);
			data2.ShotaibaSeisekiChakugai = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[3]);
			// Same four-index layout again. Each group writes four columns named 1chaku, 2chaku,
			// 3chaku and Chakugai.
			data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[0]);
			data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[1]);
			data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[2]);
			data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[3]);
			// RentaiKyakushitsuKaisu uses the same four indices, but they map to the columns Nige,
			// Senko, Sashi and Oikomi rather than to finishing places.
			data2.RentaiKyakushitsuNige = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[0]);
			data2.RentaiKyakushitsuSenko = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[1]);
			data2.RentaiKyakushitsuSashi = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[2]);
			data2.RentaiKyakushitsuOikomi = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[3]);
			// From here, each surface-and-direction group follows the place layout: Shiba and
			// Dirt, each split into Migi and Hidari.
			data2.ShibaMigi1chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[0]);
			data2.ShibaMigi2chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[1]);
			data2.ShibaMigi3chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[2]);
			data2.ShibaMigiChakugai = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[3]);
			data2.ShibaHidari1chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[0]);
			data2.ShibaHidari2chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[1]);
			data2.ShibaHidari3chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[2]);
			data2.ShibaHidariChakugai = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[3]);
			data2.DirtMigi1chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[0]);
			data2.DirtMigi2chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[1]);
			data2.DirtMigi3chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[2]);
			data2.DirtMigiChakugai = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[3]);
			data2.DirtHidari1chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[0]);
			data2.DirtHidari2chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[1]);
			data2.DirtHidari3chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[2]);
			data2.DirtHidariChakugai = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[3]);
			// The Chokusen counts use the same four-place layout as the direction groups.
			data2.Chokusen1chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[0]);
			data2.Chokusen2chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[1]);
			data2.Chokusen3chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[2]);
			data2.ChokusenChakugai = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[3]);
			// Shogai has a single overall group here. It is split by going further down.
			data2.Shogai1chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[0]);
			data2.Shogai2chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[1]);
			data2.Shogai3chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[2]);
			data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[3]);
			// Going groups come in the order Ryo, Yayaomo, Omo, Furyo, first for Shiba, then for
			// Dirt, then for Shogai, and each has four place columns.
			data2.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[0]);
			data2.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[1]);
			data2.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[2]);
			data2.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[3]);
			data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[0]);
			data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[1]);
			data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[2]);
			data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[3]);
			data2.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[0]);
			data2.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[1]);
			data2.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[2]);
			data2.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[3]);
			data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[0]);
			data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[1]);
			data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[2]);
			data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[3]);
			// The dirt going groups repeat the turf ones with Dirt arrays and Dirt columns.
			data2.DirtRyo1chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[0]);
			data2.DirtRyo2chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[1]);
			data2.DirtRyo3chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[2]);
			data2.DirtRyoChakugai = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[3]);
			data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[0]);
			data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[1]);
			data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[2]);
			data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[3]);
			data2.DirtOmo1chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[0]);
			data2.DirtOmo2chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[1]);
			data2.DirtOmo3chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[2]);
			data2.DirtOmoChakugai = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[3]);
			data2.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[0]);
			data2.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[1]);
			data2.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[2]);
			data2.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[3]);
			// The Shogai going groups use the same order of four conditions.
			data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[0]);
			data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[1]);
			data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[2]);
			data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[3]);
			data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[0]);
			data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[1]);
			data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[2]);
			data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[3]);
			data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[0]);
			data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[1]);
			data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[2]);
			data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[3]);
			data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[0]);
			data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[1]);
			data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[2]);
			data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[3]);
			// Shiba has eight distance bands, from 1000Ika to 2201Ijo. Parameter names drop the
			// underscore. For example, bean Shiba1001_1200ChakuKaisu[0] feeds Shiba100112001chaku,
			// which reads as band 1001–1200 followed by 1chaku.
			data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[0]);
			data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[1]);
			data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[2]);
			data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[3]);
			// In a band name such as this one, the digit after the range is the place.
			// Shiba100112002chaku on the next line is band 1001–1200, second place.
			data2.Shiba100112001chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[0]);
			data2.Shiba100112002chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[1]);
			data2.Shiba100112003chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[2]);
			data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[3]);
			data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[0]);
			data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[1]);
			data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[2]);
			data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[3]);
			data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[0]);
			data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[1]);
			data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[2]);
			data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[3]);
			data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[0]);
			data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[1]);
			data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[2]);
			data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[3]);
			data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[0]);
			data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[1]);
			data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[2]);
			data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[3]);
			data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[0]);
			data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[1]);
			data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[2]);
			data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[3]);
			// The last turf band is 2201Ijo. It uses Ijo rather than a number range, so its names
			// contain no second figure.
			data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[0]);
			data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[1]);
			data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[2]);
			data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[3]);
			// Dirt has the same eight bands in the same order, and the parameter names follow the
			// same underscore-free pattern.
			data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[0]);
			data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[1]);
			data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[2]);
			data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[3]);
			data2.Dirt100112001chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[0]);
			data2.Dirt100112002chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[1]);
			data2.Dirt100112003chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[2]);
			data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[3]);
			data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[0]);
			data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[1]);
			data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[2]);
			data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[3]);
			data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[0]);
			data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[1]);
			data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[2]);
			data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[3]);
			data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[0]);
			data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[1]);
			data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[2]);
			data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[3]);
			data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[0]);
			data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[1]);
			data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[2]);
			data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[3]);
			data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[0]);
			data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[1]);
			data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[2]);
			data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[3]);
			// The last dirt band closes the list. All thirty-eight four-entry groups have been
			// assigned before the statement is executed.
			data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[0]);
			data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[1]);
			data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[2]);
			// This is the final results assignment before ExecuteNonQuery. Any column added here
			// must also be assigned in KolKyosobaSeisekiUpsert, which repeats this list in the
			// same order.
			data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[3]);

			// SQLの発行
			Database.ExecuteNonQuery();

		}

		/// <summary>
		/// 競走馬マスター挿入を行います。
		/// </summary>
		private void KolKyosobaMasterUpsert() {

			// データ更新種別
			UpdateType = EUpdateType.Single;

			// 挿入更新パラメータの初期化
			this.InitializeUpsertParameter(data1);

			// パラメータの設定
			data1.KettoTorokuBangoKey = bean.KettoTorokuBango;

			// データ更新種別を判定
			if (!IsUpsert(bean)) {
				// 更新対象がなければ処理終了
				return;
			}

			// Execution reaches this point only when IsUpsert returned true. Before the check,
			// only the key was set, after UpdateType was set to EUpdateType.Single and the upsert
			// initializer ran. From here on, the assignments match KolKyosobaMasterInsert, so the
			// same TrimEnd, null and array-length rules apply.
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// KettoTorokuBango is assigned again as a value column, even though
			// KettoTorokuBangoKey already holds the same number. The key and the column are
			// separate parameters.
			data1.KettoTorokuBango = bean.KettoTorokuBango;
			// Name trimming matches the insert path exactly. A value trimmed in one path but not
			// the other would store a padded and an unpadded name for the same horse.
			data1.Bamei = bean.Bamei.TrimEnd();
			data1.KyuBamei = bean.KyuBamei.TrimEnd();
			data1.Seinengappi = DataBuffer.ToTimestamp(bean.Seinengappi);
			data1.MoshokuCode = bean.MoshokuCode;
			data1.KesshuCode = bean.KesshuCode;
			data1.SanchiCode = bean.SanchiCode;
			data1.UmakigoCode = bean.UmakigoCode;
			data1.SeibetsuCode = bean.SeibetsuCode;
			// Barei is converted with ToNumeric, as in the insert path.
			data1.Barei = DataBuffer.ToNumeric(bean.Barei);
			// The KettoJoho mapping is the same as in the insert: indices 0 to 3 go to Ketto1,
			// Ketto2, Ketto5 and Ketto6, and the array needs four non-null entries.
			data1.Ketto1HanshokuTorokuBango = bean.KettoJoho[0].HanshokuTorokuBango;
			data1.Ketto1Bamei = bean.KettoJoho[0].Bamei.TrimEnd();
			data1.Ketto2HanshokuTorokuBango = bean.KettoJoho[1].HanshokuTorokuBango;
			data1.Ketto2Bamei = bean.KettoJoho[1].Bamei.TrimEnd();
			data1.Ketto5HanshokuTorokuBango = bean.KettoJoho[2].HanshokuTorokuBango;
			data1.Ketto5Bamei = bean.KettoJoho[2].Bamei.TrimEnd();
			data1.Ketto6HanshokuTorokuBango = bean.KettoJoho[3].HanshokuTorokuBango;
			data1.Ketto6Bamei = bean.KettoJoho[3].Bamei.TrimEnd();
			// The owner and breeder names, in full and abbreviated form, are trimmed as in
			// KolKyosobaMasterInsert.
			data1.Banushimei = bean.Banushimei.TrimEnd();
			data1.BanushimeiRyakusho = bean.BanushimeiRyakusho.TrimEnd();
			data1.Seisanshamei = bean.Seisanshamei.TrimEnd();
			data1.SeisanshameiRyakusho = bean.SeisanshameiRyakusho.TrimEnd();
			data1.ChokyoshiCode = bean.ChokyoshiCode;
			data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
			data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
			data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
			data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
			data1.KoeiGaikokuKyushamei = bean.KoeiGaikokuKyushamei.TrimEnd();
			data1.MasshoKubun = bean.MasshoKubun;
			// The date is converted with ToTimestamp, matching the insert path.
			data1.MasshoNengappi = DataBuffer.ToTimestamp(bean.MasshoNengappi);
			data1.Jiyu = bean.Jiyu.TrimEnd();
			data1.Ikisaki = bean.Ikisaki.TrimEnd();
			data1.KyoriTekisei = bean.KyoriTekisei;
			data1.HirabaOmoKosetsu = bean.HirabaOmoKosetsu;
			data1.HirabaDirtKosetsu = bean.HirabaDirtKosetsu;
			data1.ShogaiOmoKosetsu = bean.ShogaiOmoKosetsu;
			// This is the last master value. When the IsUpsert check failed, neither these
			// assignments nor the ExecuteNonQuery below run.
			data1.ShogaiDirtKosetsu = bean.ShogaiDirtKosetsu;

			// SQLの発行
			Database.ExecuteNonQuery();

		}

		/// <summary>
		/// 競走馬成績挿入を行います。
		/// </summary>
		private void KolKyosobaSeisekiUpsert() {

			// データ更新種別
			UpdateType = EUpdateType.Single;

			// 挿入更新パラメータの初期化
			this.InitializeUpsertParameter(data2);

			// パラメータの設定
			data2.KettoTorokuBangoKey = bean.KettoTorokuBango;

			// データ更新種別を判定
			if (!IsUpsert(bean)) {
				// 更新対象がなければ処理終了
				return;
			}

			// As in the master upsert, this point is reached only after the check passes. The
			// results fields then follow KolKyosobaSeisekiInsert one for one, including the
			// four-entry layout of every count array.
			data2.RecordShubetsuId = bean.RecordShubetsuId;
			data2.DataKubun = bean.DataKubun;
			data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// Identity fields come first, as in the insert, with KettoTorokuBango written both
			// here and to the key set before the check.
			data2.KettoTorokuBango = bean.KettoTorokuBango;
			// The five prize totals go through ToNumeric, as in the insert path.
			data2.HonshokinRuikei = DataBuffer.ToNumeric(bean.HonshokinRuikei);
			data2.ShutokushokinRuikei = DataBuffer.ToNumeric(bean.ShutokushokinRuikei);
			data2.ShogaiHonshokinRuikei = DataBuffer.ToNumeric(bean.ShogaiHonshokinRuikei);
			data2.ShogaiShutokushokinRuikei = DataBuffer.ToNumeric(bean.ShogaiShutokushokinRuikei);
			data2.FukashokinRuikei = DataBuffer.ToNumeric(bean.FukashokinRuikei);
			// Index 0 to 3 of each ChakuKaisu array map to 1chaku, 2chaku, 3chaku and Chakugai,
			// the same as in KolKyosobaSeisekiInsert.
			data2.Sogo1chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[0]);
			data2.Sogo2chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[1]);
			data2.Sogo3chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[2]);
			data2.SogoChakugai = DataBuffer.ToNumeric(bean.SogoChakuKaisu[3]);
			data2.ShotaibaSeiseki1chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[0]);
			data2.ShotaibaSeiseki2chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[1]);
			data2.ShotaibaSeiseki3chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[2]);
			data2.ShotaibaSeisekiChakugai = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[3]);
			data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[0]);
			data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[1]);
			data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[2]);
			data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[3]);
			// The running-style counts map to Nige, Senko, Sashi and Oikomi, not to finishing
			// places.
			data2.RentaiKyakushitsuNige = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[0]);
			data2.RentaiKyakushitsuSenko = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[1]);
			data2.RentaiKyakushitsuSashi = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[2]);
			data2.RentaiKyakushitsuOikomi = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[3]);
			data2.ShibaMigi1chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[0]);
			data2.ShibaMigi2chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[1]);
			data2.ShibaMigi3chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[2]);
			data2.ShibaMigiChakugai = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[3]);
			data2.ShibaHidari1chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[0]);
			data2.ShibaHidari2chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[1]);
			data2.ShibaHidari3chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[2]);
			data2.ShibaHidariChakugai = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[3]);
			data2.DirtMigi1chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[0]);
			data2.DirtMigi2chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[1]);
			data2.DirtMigi3chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[2]);
			data2.DirtMigiChakugai = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[3]);
			data2.DirtHidari1chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[0]);
			data2.DirtHidari2chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[1]);
			data2.DirtHidari3chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[2]);
			data2.DirtHidariChakugai = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[3]);
			data2.Chokusen1chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[0]);
			data2.Chokusen2chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[1]);
			data2.Chokusen3chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[2]);
			data2.ChokusenChakugai = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[3]);
			data2.Shogai1chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[0]);
			data2.Shogai2chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[1]);
			data2.Shogai3chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[2]);
			data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[3]);
			// The going groups keep the insert order: Shiba, then Dirt, then Shogai, each as Ryo,
			// Yayaomo, Omo, Furyo.
			data2.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[0]);
			data2.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[1]);
			data2.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[2]);
			data2.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[3]);
			data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[0]);
			data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[1]);
			data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[2]);
			data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[3]);
			data2.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[0]);
			data2.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[1]);
			data2.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[2]);
			data2.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[3]);
			data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[0]);
			data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[1]);
			data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[2]);
			data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[3]);
			data2.DirtRyo1chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[0]);
			data2.DirtRyo2chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[1]);
			data2.DirtRyo3chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[2]);
			data2.DirtRyoChakugai = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[3]);
			data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[0]);
			data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[1]);
			data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[2]);
			data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[3]);
			data2.DirtOmo1chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[0]);
			data2.DirtOmo2chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[1]);
			data2.DirtOmo3chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[2]);
			data2.DirtOmoChakugai = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[3]);
			data2.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[0]);
			data2.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[1]);
			data2.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[2]);
			data2.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[3]);
			data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[0]);
			data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[1]);
			data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[2]);
			data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[3]);
			data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[0]);
			data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[1]);
			data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[2]);
			data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[3]);
			data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[0]);
			data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[1]);
			data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[2]);
			data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[3]);
			data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[0]);
			data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[1]);
			data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[2]);
			data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[3]);
			// The turf distance bands use the same underscore-free parameter names as the insert
			// path, for example Shiba1001_1200ChakuKaisu[2] → Shiba100112003chaku.
			data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[0]);
			data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[1]);
			data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[2]);
			data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[3]);
			data2.Shiba100112001chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[0]);
			data2.Shiba100112002chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[1]);
			data2.Shiba100112003chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[2]);
			data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[3]);
			data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[0]);
			data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[1]);
			data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[2]);
			data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[3]);
			data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[0]);
			data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[1]);
			data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[2]);
			data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[3]);
			data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[0]);
			data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[1]);
			data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[2]);
			data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[3]);
			data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[0]);
			data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[1]);
			data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[2]);
			data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[3]);
			data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[0]);
			data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[1]);
			data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[2]);
			data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[3]);
			data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[0]);
			data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[1]);
			data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[2]);
			data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[3]);
			// The dirt distance bands repeat the eight turf bands in the same order.
			data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[0]);
			data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[1]);
			data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[2]);
			data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[3]);
			data2.Dirt100112001chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[0]);
			data2.Dirt100112002chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[1]);
			data2.Dirt100112003chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[2]);
			data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[3]);
			data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[0]);
			data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[1]);
			data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[2]);
			data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[3]);
			data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[0]);
			data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[1]);
			data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[2]);
			data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[3]);
			data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[0]);
			data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[1]);
			data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[2]);
			data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[3]);
			data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[0]);
			data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[1]);
			data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[2]);
			data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[3]);
			data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[0]);
			data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[1]);
			data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[2]);
			data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[3]);
			data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[0]);
			data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[1]);
			data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[2]);
			// This is the last results value. When IsUpsert returned false, execution never
			// reaches this line and the ExecuteNonQuery below is skipped for this table only.
			data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[3]);

			// SQLの発行
			Database.ExecuteNonQuery();

		}

	}

}
