/*
 * Writes one KishuDataBean to the database as one master record plus one record for each element
 * of KishuHonnenZennenSeisekiJoho. Insert and Upsert each cast the incoming DataBean, store it in
 * the bean field, and then run the master step before the per-element step, so the private methods
 * read only that shared field. The two parameter objects data1 and data2 are built once in the
 * constructor and reused; each is reset before every record is filled and ExecuteNonQuery is
 * called on the shared Database. The insert path runs every statement, while the upsert path first
 * sets key values and asks IsUpsert whether to go on. Element i of the per-element array is
 * written with the string form of i as its SeisekiJohoKubun.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
	/// <summary>
	/// 騎手DAO
	/// </summary>
	internal sealed class Kd2KishuDAO : DataAccessObject
	{
		/// <summary>
		/// The bean currently being written. Insert and Upsert assign it before calling any private
		/// step, and the private steps read it instead of taking a parameter. It keeps the last
		/// bean after a call returns, and a later call replaces it. Calling a private step before
		/// Insert or Upsert has ever run would fail, because the field would still be null.
		/// </summary>
		private KishuDataBean bean;

		/// <summary>
		/// Parameter object for the master record. It is created once and reused for every bean.
		/// InitializeInsertParameter or InitializeUpsertParameter is called on it before each fill,
		/// so a record does not depend on what a previous call left in it.
		/// </summary>
		private KolKishuMasterDataParameter data1;
		/// <summary>
		/// Parameter object for the per-element records. Within one bean it is refilled once per
		/// element of KishuHonnenZennenSeisekiJoho, and each fill is preceded by an initialize call
		/// on the base class.
		/// </summary>
		private KolKishuSeisekiDataParameter data2;

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		/// <param name="db">DB操作オブジェクト</param>
		public Kd2KishuDAO(IDatabase db)
			: base(db)
		{
			// Both parameter objects must exist before Insert or Upsert is called. Because the
			// constructor creates them here, every instance is ready as soon as it is constructed.
			this.Initialize();
		}

		/// <summary>
		/// インサートを実行します。
		/// </summary>
		/// <param name="bean">データビーン</param>
		public override void Insert(DataBean bean)
		{
			// A bean of any other DataBean type makes this cast throw InvalidCastException before
			// anything is written. A null bean passes the cast, but the first member access in
			// KolKishuMasterInsert then throws NullReferenceException.
			this.bean = (KishuDataBean)bean;

			// The master record is written first. If its statement throws, the per-element loop
			// never starts. If the loop throws later, the master statement has already run, and
			// this method does nothing to undo it.
			KolKishuMasterInsert();
			// Runs one statement for each element of KishuHonnenZennenSeisekiJoho. A bean with an
			// empty array gets a master record and no per-element records, for example one
			// ExecuteNonQuery call in total instead of three when the array has two elements.
			KolKishuSeisekiInsert();
		}

		/// <summary>
		/// アップサートを実行します。
		/// </summary>
		/// <param name="bean">データビーン</param>
		public override void Upsert(DataBean bean)
		{
			// Same cast rules as Insert: a bean of the wrong type throws InvalidCastException
			// here, and a null bean fails at its first member access in the master step.
			this.bean = (KishuDataBean)bean;

			// The master step may return early when IsUpsert answers false. That early return does
			// not stop Upsert, so the per-element step on the next line runs in either case and
			// makes its own check for each element.
			KolKishuMasterUpsert();
			// Each element is checked and skipped on its own. For a two-element array, element 0
			// can be written while element 1 is skipped, or the reverse.
			KolKishuSeisekiUpsert();
		}

		/// <summary>
		/// 初期化します。
		/// </summary>
		private void Initialize()
		{
			// The Database and this instance are passed in at creation. The parameter object is
			// therefore tied to this DAO's database handle for its whole lifetime, and it is never
			// rebuilt afterwards.
			data1 = new KolKishuMasterDataParameter(this.Database, this);
			// Built the same way as data1. Initialize is private and is called only from the
			// constructor, so both objects are created exactly once per instance.
			data2 = new KolKishuSeisekiDataParameter(this.Database, this);
		}

		/// <summary>
		/// インサート処理を実行します。
		/// </summary>
		private void KolKishuMasterInsert()
		{
			//パラメータに値をセット
			base.InitializeInsertParameter(data1);
			//データ区分
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			// Code and kubun values are copied unchanged. Only the name fields below get TrimEnd,
			// so any trailing spaces in codes reach the parameter as they are.
			data1.DataKubun = bean.DataKubun;
			// The creation date is not passed as its raw bean value; DataBuffer.ToTimestamp
			// converts it first. The same conversion is applied to Seinengappi below.
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data1.KishuCode = bean.KishuCode;
			// TrimEnd removes trailing white space only. For example, a Kishumei of "ABC   " is
			// stored as "ABC", while leading spaces stay. A null name throws
			// NullReferenceException here, and the statement is then never executed.
			data1.Kishumei = bean.Kishumei.TrimEnd();
			data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
			// Same trimming as the two name fields above. All three name variants must be non-null
			// for this step to reach ExecuteNonQuery.
			data1.KishumeiFurigana = bean.KishumeiFurigana.TrimEnd();
			// Converted through DataBuffer.ToTimestamp in the same way as DataSakuseiNengappi,
			// rather than copied as a string.
			data1.Seinengappi = DataBuffer.ToTimestamp(bean.Seinengappi);
			// The single numeric master field outside the count arrays. It goes through
			// DataBuffer.ToNumeric, just as every count below does.
			data1.MenkyoKofuNen = DataBuffer.ToNumeric(bean.MenkyoKofuNen);
			// This field and the code fields that follow it up to MasshoKubun are copied straight
			// from the bean, with no conversion and no trimming.
			data1.KishuTozaiShozokuCode = bean.KishuTozaiShozokuCode;
			data1.KishuShozokubashoCode = bean.KishuShozokubashoCode;
			data1.KijoShikakuCode = bean.KijoShikakuCode;
			data1.KishuMinaraiCode = bean.KishuMinaraiCode;
			data1.ShozokuChokyoshiCode = bean.ShozokuChokyoshiCode;
			// The trainer name and its short form are the only fields in this group that get
			// TrimEnd. Both must be non-null, just as the jockey names above.
			data1.ShozokuChokyoshimei = bean.ShozokuChokyoshimei.TrimEnd();
			data1.ShozokuChokyoshimeiRyakusho = bean.ShozokuChokyoshimeiRyakusho.TrimEnd();
			data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
			data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
			// Last plain copy before the count arrays. After it, every remaining value in this
			// method comes from a fixed array index.
			data1.MasshoKubun = bean.MasshoKubun;
			//--- ループ1 ---
			data1.RuikeiHeichi1chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[0]);
			// The array index maps to the target name's suffix: 0 to 1chaku, 1 to 2chaku, 2 to
			// 3chaku and 3 to Chakugai. Each array must therefore hold at least four elements, or
			// an IndexOutOfRangeException stops the method before ExecuteNonQuery.
			data1.RuikeiHeichi2chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[1]);
			data1.RuikeiHeichi3chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[2]);
			data1.RuikeiHeichiChakugai = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[3]);
			// Second four-element array, with the same index-to-suffix mapping as the one above.
			// Its values fill the RuikeiShogai columns instead.
			data1.RuikeiShogai1chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[0]);
			data1.RuikeiShogai2chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[1]);
			data1.RuikeiShogai3chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[2]);
			// Last value set on data1 before the statement. Any field added to the master record
			// must be assigned above the ExecuteNonQuery call, or it will hold whatever
			// InitializeInsertParameter left.
			data1.RuikeiShogaiChakugai = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[3]);			

			//SQL実行
			base.Database.ExecuteNonQuery();
		}

		/// <summary>
		/// インサート処理を実行します。
		/// </summary>
		private void KolKishuSeisekiInsert()
		{
			//パラメータに値をセット
			for (int i = 0; i < bean.KishuHonnenZennenSeisekiJoho.Length; i++)
			{
				// Called on every iteration, so values from the previous element are reset before
				// this element's fields are assigned, and one statement runs per element.
				base.InitializeInsertParameter(data2);
				//データ区分
				data2.RecordShubetsuId = bean.RecordShubetsuId;
				// The record-level fields are repeated on every row. Each per-element record
				// therefore carries the bean's DataKubun, creation date and KishuCode, not just
				// the element's own counts.
				data2.DataKubun = bean.DataKubun;
				data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				// KishuCode together with the SeisekiJohoKubun on the next line distinguishes the
				// rows written for one bean.
				data2.KishuCode = bean.KishuCode;
				// The row's SeisekiJohoKubun is the loop position, not a value read from the bean.
				// With a two-element array, element 0 is written as "0" and element 1 as "1".
				// Reordering the array therefore changes which kubun each set of counts is stored
				// under. AppSettings.AppCultureInfo fixes the culture used for the conversion.
				data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
				// The four money totals for this element each go through DataBuffer.ToNumeric
				// separately. None of them is derived from the count arrays.
				data2.HeichiHonshokinGokei = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei);
				data2.HeichiFukashokinGokei = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei);
				data2.ShogaiHonshokinGokei = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei);
				data2.ShogaiFukashokinGokei = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei);
				// From here on, every array of this element is read at indexes 0 to 3. Every array
				// must hold at least four entries, or an IndexOutOfRangeException aborts this row
				// and all later rows of the bean.
				data2.Heichi1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[0]);
				data2.Heichi2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[1]);
				data2.Heichi3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[2]);
				data2.HeichiChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[3]);
				data2.Shogai1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
				data2.Shogai2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
				data2.Shogai3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
				data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
				// Same four-slot pattern, with index 3 going to the Chakugai column.
				data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[0]);
				data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[1]);
				data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[2]);
				data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[3]);
				// Unlike the other arrays, the four slots here map to four different names: 0 to
				// Nige, 1 to Senko, 2 to Sashi and 3 to Oikomi. There is no Chakugai column in
				// this group.
				data2.RentaiKyakushitsuNige = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[0]);
				data2.RentaiKyakushitsuSenko = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[1]);
				data2.RentaiKyakushitsuSashi = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[2]);
				data2.RentaiKyakushitsuOikomi = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[3]);
				// Migi and Hidari arrays follow for Shiba and then Dirt. Each uses the usual
				// 1chaku, 2chaku, 3chaku and Chakugai order.
				data2.ShibaMigi1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[0]);
				data2.ShibaMigi2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[1]);
				data2.ShibaMigi3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[2]);
				data2.ShibaMigiChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[3]);
				data2.ShibaHidari1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[0]);
				data2.ShibaHidari2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[1]);
				data2.ShibaHidari3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[2]);
				data2.ShibaHidariChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[3]);
				// Same layout as the two Shiba arrays above, read from the Dirt arrays of the same
				// element.
				data2.DirtMigi1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[0]);
				data2.DirtMigi2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[1]);
				data2.DirtMigi3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[2]);
				data2.DirtMigiChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[3]);
				data2.DirtHidari1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[0]);
				data2.DirtHidari2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[1]);
				data2.DirtHidari3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[2]);
				data2.DirtHidariChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[3]);
				// Single four-slot array. It keeps the same index-to-suffix order as every other
				// ChakuKaisu array.
				data2.Chokusen1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[0]);
				data2.Chokusen2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[1]);
				data2.Chokusen3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[2]);
				data2.ChokusenChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[3]);
				// Four Shiba arrays follow, Ryo, Yayaomo, Omo and Furyo. Then come four Dirt
				// arrays and four Shogai arrays in that same order, each read at indexes 0 to 3.
				data2.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[0]);
				data2.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[1]);
				data2.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[2]);
				data2.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[3]);
				data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[0]);
				data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[1]);
				data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[2]);
				data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[3]);
				data2.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[0]);
				data2.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[1]);
				data2.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[2]);
				data2.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[3]);
				data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[0]);
				data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[1]);
				data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[2]);
				data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[3]);
				// The Dirt versions of the four arrays above, in the same Ryo, Yayaomo, Omo, Furyo
				// order.
				data2.DirtRyo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[0]);
				data2.DirtRyo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[1]);
				data2.DirtRyo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[2]);
				data2.DirtRyoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[3]);
				data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[0]);
				data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[1]);
				data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[2]);
				data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[3]);
				data2.DirtOmo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[0]);
				data2.DirtOmo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[1]);
				data2.DirtOmo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[2]);
				data2.DirtOmoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[3]);
				data2.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[0]);
				data2.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[1]);
				data2.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[2]);
				data2.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[3]);
				// The Shogai versions, in the same order. Shogai has no distance-band arrays
				// below, only Shiba and Dirt do.
				data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[0]);
				data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[1]);
				data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[2]);
				data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[3]);
				data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[0]);
				data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[1]);
				data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[2]);
				data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[3]);
				data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[0]);
				data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[1]);
				data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[2]);
				data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[3]);
				data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[0]);
				data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[1]);
				data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[2]);
				data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[3]);
				// Seven Shiba distance arrays follow, from 1000Ika through five ranged bands to
				// 2201Ijo. After them come the same seven for Dirt.
				data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
				data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
				data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
				data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
				// Column names for the ranged bands drop the underscore from the bean property and
				// append the slot. For example, Shiba1001_1200ChakuKaisu[0] goes to
				// Shiba100112001chaku, and index 3 goes to Shiba10011200Chakugai. The trailing 1,
				// 2 or 3 is the slot, not part of the band.
				data2.Shiba100112001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
				data2.Shiba100112002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
				data2.Shiba100112003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
				data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
				data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
				data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
				data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
				data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
				data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
				data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
				data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
				data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
				data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
				data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
				data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
				data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
				data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
				data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
				data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
				data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
				data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
				data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
				data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
				data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
				// The open-ended band keeps Ijo in the column name, and the slot number follows
				// it, as in Shiba2201Ijo1chaku.
				data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
				data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
				data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
				data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
				// The Dirt distance arrays use the same seven bands and the same naming rule as
				// the Shiba ones above.
				data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
				data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
				data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
				data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
				// For example, Dirt1001_1200ChakuKaisu[2] goes to Dirt100112003chaku, where the
				// final 3 is the slot.
				data2.Dirt100112001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
				data2.Dirt100112002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
				data2.Dirt100112003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
				data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
				data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
				data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
				data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
				data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
				data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
				data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
				data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
				data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
				data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
				data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
				data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
				data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
				data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
				data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
				data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
				data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
				data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
				data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
				data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
				data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
				data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
				data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
				data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
				data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
				// Ten per-venue arrays follow, each with the usual four slots, ending with Kokura.
				data2.Sapporo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[0]);
				data2.Sapporo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[1]);
				data2.Sapporo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[2]);
				data2.SapporoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[3]);
				data2.Hakodate1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[0]);
				data2.Hakodate2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[1]);
				data2.Hakodate3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[2]);
				data2.HakodateChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[3]);
				data2.Fukushima1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[0]);
				data2.Fukushima2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[1]);
				data2.Fukushima3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[2]);
				data2.FukushimaChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[3]);
				data2.Niigata1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[0]);
				data2.Niigata2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[1]);
				data2.Niigata3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[2]);
				data2.NiigataChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[3]);
				// Same four-slot pattern as the venue arrays above.
				data2.Tokyo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[0]);
				data2.Tokyo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[1]);
				data2.Tokyo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[2]);
				data2.TokyoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[3]);
				data2.Nakayama1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[0]);
				data2.Nakayama2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[1]);
				data2.Nakayama3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[2]);
				data2.NakayamaChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[3]);
				data2.Chukyo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[0]);
				data2.Chukyo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[1]);
				data2.Chukyo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[2]);
				data2.ChukyoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[3]);
				data2.Kyoto1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[0]);
				data2.Kyoto2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[1]);
				data2.Kyoto3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[2]);
				data2.KyotoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[3]);
				data2.Hanshin1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[0]);
				data2.Hanshin2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[1]);
				data2.Hanshin3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[2]);
				data2.HanshinChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[3]);
				// Final array for the row. A column added later must be assigned above the
				// ExecuteNonQuery call inside the loop, or rows would carry the initialized value
				// for it.
				data2.Kokura1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[0]);
				data2.Kokura2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[1]);
				data2.Kokura3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[2]);
				// Last assignment before this element's statement runs. The call that follows sits
				// inside the loop, so each element gets its own statement.
				data2.KokuraChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[3]);

				//SQL実行
				base.Database.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// アップサート処理を実行します。
		/// </summary>
		private void KolKishuMasterUpsert()
		{
			//SQL種別設定
			UpdateType = EUpdateType.Single;

			//パラメータに値をセット
			base.InitializeUpsertParameter(data1);
			// The key is set right after the upsert initialization and before IsUpsert is called,
			// so it is in place whichever way the check goes. The row values are assigned only
			// once the check passes.
			data1.KishuCodeKey = bean.KishuCode;

			//アップサートかどうかチェック
			if (!this.IsUpsert(bean))
			{
				// Leaves data1 holding only the key, and no statement runs for the master record.
				// The per-element step is still called by Upsert afterwards.
				return;
			}

			//データ区分
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			// The values below are the same set and conversions as in KolKishuMasterInsert. A
			// column added to one method needs the same change in the other, or inserts and
			// upserts will write different data.
			data1.DataKubun = bean.DataKubun;
			// Converted by DataBuffer.ToTimestamp, as in the insert path.
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data1.KishuCode = bean.KishuCode;
			// The same TrimEnd and null rules apply as on the insert path: a null name throws
			// here, after the check, and the statement does not run.
			data1.Kishumei = bean.Kishumei.TrimEnd();
			data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
			data1.KishumeiFurigana = bean.KishumeiFurigana.TrimEnd();
			data1.Seinengappi = DataBuffer.ToTimestamp(bean.Seinengappi);
			// ToNumeric conversion, the same as on the insert path.
			data1.MenkyoKofuNen = DataBuffer.ToNumeric(bean.MenkyoKofuNen);
			data1.KishuTozaiShozokuCode = bean.KishuTozaiShozokuCode;
			data1.KishuShozokubashoCode = bean.KishuShozokubashoCode;
			data1.KijoShikakuCode = bean.KijoShikakuCode;
			data1.KishuMinaraiCode = bean.KishuMinaraiCode;
			data1.ShozokuChokyoshiCode = bean.ShozokuChokyoshiCode;
			// Trimmed in the same way as the jockey names above.
			data1.ShozokuChokyoshimei = bean.ShozokuChokyoshimei.TrimEnd();
			data1.ShozokuChokyoshimeiRyakusho = bean.ShozokuChokyoshimeiRyakusho.TrimEnd();
			data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
			data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
			// Last plain copy in the upsert path before the fixed-index count arrays.
			data1.MasshoKubun = bean.MasshoKubun;
			//--- ループ1 ---
			data1.RuikeiHeichi1chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[0]);
			data1.RuikeiHeichi2chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[1]);
			data1.RuikeiHeichi3chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[2]);
			data1.RuikeiHeichiChakugai = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[3]);
			// Second four-slot array on the upsert path, filling the RuikeiShogai columns.
			data1.RuikeiShogai1chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[0]);
			data1.RuikeiShogai2chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[1]);
			data1.RuikeiShogai3chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[2]);
			// Final master value before the upsert statement executes.
			data1.RuikeiShogaiChakugai = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[3]);
			
			//SQL実行
			base.Database.ExecuteNonQuery();
		}

		/// <summary>
		/// アップサート処理を実行します。
		/// </summary>
		private void KolKishuSeisekiUpsert()
		{
			//SQL種別設定
			UpdateType = EUpdateType.Single;

			//パラメータに値をセット
			for (int i = 0; i < bean.KishuHonnenZennenSeisekiJoho.Length; i++)
			{
				// Resets data2 for each element before the keys are set, so a row skipped by the
				// check below does not carry values into the next one.
				base.InitializeUpsertParameter(data2);
				// The two key values identify the row to upsert: KishuCode plus the element
				// position as a string, for example "1" for the second element.
				data2.KishuCodeKey = bean.KishuCode;
				// The same index-to-string conversion as the SeisekiJohoKubun value set further
				// down, so the key and the value always agree for a given element.
				data2.SeisekiJohoKubunKey = Convert.ToString(i, AppSettings.AppCultureInfo);

				//アップサートかどうかチェック
				if (!this.IsUpsert(bean))
				{
					// Skips only this element. The loop continues with the next index, which gets
					// its own initialize call, keys and check.
					continue;
				}

				//データ区分
				data2.RecordShubetsuId = bean.RecordShubetsuId;
				// Reached only when IsUpsert returns true for this element. From here on, the
				// assignments match KolKishuSeisekiInsert field for field.
				data2.DataKubun = bean.DataKubun;
				data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				// The record-level fields are repeated per row, just as on the insert path.
				data2.KishuCode = bean.KishuCode;
				// Written both here and as SeisekiJohoKubunKey above, from the same expression.
				data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
				// The money totals are converted one by one through DataBuffer.ToNumeric, in the
				// same order as on the insert path.
				data2.HeichiHonshokinGokei = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei);
				data2.HeichiFukashokinGokei = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei);
				data2.ShogaiHonshokinGokei = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei);
				data2.ShogaiFukashokinGokei = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei);
				// From here on, each array is read at indexes 0 to 3. An array shorter than four
				// throws, and the elements not yet processed are then never written.
				data2.Heichi1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[0]);
				data2.Heichi2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[1]);
				data2.Heichi3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[2]);
				data2.HeichiChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[3]);
				data2.Shogai1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
				data2.Shogai2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
				data2.Shogai3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
				data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
				data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[0]);
				data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[1]);
				data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[2]);
				data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[3]);
				// The four slots map to Nige, Senko, Sashi and Oikomi rather than to 1chaku
				// through Chakugai.
				data2.RentaiKyakushitsuNige = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[0]);
				data2.RentaiKyakushitsuSenko = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[1]);
				data2.RentaiKyakushitsuSashi = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[2]);
				data2.RentaiKyakushitsuOikomi = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[3]);
				// Shiba and Dirt Migi and Hidari arrays follow, in the insert order.
				data2.ShibaMigi1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[0]);
				data2.ShibaMigi2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[1]);
				data2.ShibaMigi3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[2]);
				data2.ShibaMigiChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[3]);
				data2.ShibaHidari1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[0]);
				data2.ShibaHidari2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[1]);
				data2.ShibaHidari3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[2]);
				data2.ShibaHidariChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[3]);
				data2.DirtMigi1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[0]);
				data2.DirtMigi2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[1]);
				data2.DirtMigi3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[2]);
				data2.DirtMigiChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[3]);
				data2.DirtHidari1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[0]);
				data2.DirtHidari2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[1]);
				data2.DirtHidari3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[2]);
				data2.DirtHidariChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[3]);
				data2.Chokusen1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[0]);
				data2.Chokusen2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[1]);
				data2.Chokusen3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[2]);
				data2.ChokusenChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[3]);
				// The Ryo, Yayaomo, Omo and Furyo arrays follow for Shiba, Dirt and Shogai, in the
				// same order as the insert loop.
				data2.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[0]);
				data2.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[1]);
				data2.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[2]);
				data2.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[3]);
				data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[0]);
				data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[1]);
				data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[2]);
				data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[3]);
				data2.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[0]);
				data2.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[1]);
				data2.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[2]);
				data2.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[3]);
				data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[0]);
				data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[1]);
				data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[2]);
				data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[3]);
				data2.DirtRyo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[0]);
				data2.DirtRyo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[1]);
				data2.DirtRyo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[2]);
				data2.DirtRyoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[3]);
				data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[0]);
				data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[1]);
				data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[2]);
				data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[3]);
				data2.DirtOmo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[0]);
				data2.DirtOmo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[1]);
				data2.DirtOmo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[2]);
				data2.DirtOmoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[3]);
				data2.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[0]);
				data2.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[1]);
				data2.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[2]);
				data2.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[3]);
				data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[0]);
				data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[1]);
				data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[2]);
				data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[3]);
				data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[0]);
				data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[1]);
				data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[2]);
				data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[3]);
				data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[0]);
				data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[1]);
				data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[2]);
				data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[3]);
				data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[0]);
				data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[1]);
				data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[2]);
				data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[3]);
				// The seven Shiba distance bands start here, followed by the seven Dirt bands,
				// with the same underscore-dropping column names as the insert path.
				data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
				data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
				data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
				data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
				// For example, Shiba1001_1200ChakuKaisu[1] goes to Shiba100112002chaku, where the
				// final 2 is the slot.
				data2.Shiba100112001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
				data2.Shiba100112002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
				data2.Shiba100112003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
				data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
				data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
				data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
				data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
				data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
				data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
				data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
				data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
				data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
				data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
				data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
				data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
				data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
				data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
				data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
				data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
				data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
				data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
				data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
				data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
				data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
				data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
				data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
				data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
				data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
				// The Dirt distance arrays, in the same band order as Shiba.
				data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
				data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
				data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
				data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
				data2.Dirt100112001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
				data2.Dirt100112002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
				data2.Dirt100112003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
				data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
				data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
				data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
				data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
				data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
				data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
				data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
				data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
				data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
				data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
				data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
				data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
				data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
				data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
				data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
				data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
				data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
				data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
				data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
				data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
				data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
				data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
				data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
				data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
				data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
				// The ten venue arrays start here, each read at indexes 0 to 3, ending with
				// Kokura.
				data2.Sapporo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[0]);
				data2.Sapporo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[1]);
				data2.Sapporo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[2]);
				data2.SapporoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[3]);
				data2.Hakodate1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[0]);
				data2.Hakodate2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[1]);
				data2.Hakodate3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[2]);
				data2.HakodateChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[3]);
				data2.Fukushima1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[0]);
				data2.Fukushima2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[1]);
				data2.Fukushima3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[2]);
				data2.FukushimaChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[3]);
				data2.Niigata1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[0]);
				data2.Niigata2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[1]);
				data2.Niigata3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[2]);
				data2.NiigataChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[3]);
				data2.Tokyo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[0]);
				data2.Tokyo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[1]);
				data2.Tokyo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[2]);
				data2.TokyoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[3]);
				data2.Nakayama1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[0]);
				data2.Nakayama2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[1]);
				data2.Nakayama3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[2]);
				data2.NakayamaChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[3]);
				data2.Chukyo1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[0]);
				data2.Chukyo2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[1]);
				data2.Chukyo3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[2]);
				data2.ChukyoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[3]);
				data2.Kyoto1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[0]);
				data2.Kyoto2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[1]);
				data2.Kyoto3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[2]);
				data2.KyotoChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[3]);
				data2.Hanshin1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[0]);
				data2.Hanshin2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[1]);
				data2.Hanshin3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[2]);
				data2.HanshinChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[3]);
				data2.Kokura1chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[0]);
				data2.Kokura2chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[1]);
				data2.Kokura3chaku = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[2]);
				// Final assignment for this element on the upsert path. ExecuteNonQuery follows
				// inside the loop, so one statement runs per element that passed the IsUpsert
				// check.
				data2.KokuraChakugai = DataBuffer.ToNumeric(bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[3]);

				//SQL実行
				base.Database.ExecuteNonQuery();
			}
		}
	}
}
