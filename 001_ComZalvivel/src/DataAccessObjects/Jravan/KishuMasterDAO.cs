/*
 * Writes one rider master record, held in a KishuMasterDataBean, to two tables through the
 * DataAccessObject base. The master table gets one row, built in data1. The results table gets one
 * row per element of HonnenZennenRuikeiSeisekiJoho, built in data2. Insert and Upsert store the
 * bean in the shared bean field and then call the master routine before the results routine; both
 * routines read that field. Every statement follows the same order: an initialize call on the
 * parameter object, then key and value assignments, then Database.ExecuteNonQuery with no
 * arguments. The upsert routines set UpdateType and call IsUpsert for each row, and they skip a
 * row when it returns false.
 */
using System;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	/// <summary>
	/// 騎手マスタテーブルのデータアクセスオブジェクトの実装クラスです。
	/// </summary>
	internal sealed class KishuMasterDAO : DataAccessObject
	{
		// 共通プロパティ
		private KishuMasterDataBean bean;
		/// <summary>
		/// Parameter object for the master row. It is created once in Initialize and reused for
		/// every Insert and Upsert on this instance. Each master routine calls
		/// InitializeInsertParameter or InitializeUpsertParameter on it before assigning values, so
		/// every statement starts from that call rather than from a fresh object.
		/// </summary>
		private JvdKishuMasterDataParameter data1;
		/// <summary>
		/// Parameter object for the results rows, also created once and shared. Within one call it
		/// is re-initialized and refilled once per element of HonnenZennenRuikeiSeisekiJoho, so
		/// after an Insert it holds the values of the last element written.
		/// </summary>
		private JvdKishuSeisekiDataParameter data2;
		/// <summary>
		/// KishuMasterDAOオブジェクトを構築します。
		/// </summary>
		/// <param name="db">データベース</param>
		public KishuMasterDAO(IDatabase db): base(db) 
		{
			// Both parameter objects are built here, before any Insert or Upsert can run. Every
			// private routine writes into data1 or data2 without checking for null, so they must
			// exist first.
			Initialize();
		}
		/// <summary>
		/// データを追加します。
		/// </summary>
		/// <param name="bean">追加するデータ</param>
		public override void Insert(DataBean bean)
		{
			// The cast throws InvalidCastException for any other DataBean type. A null bean passes
			// the cast, but the first member access in JvdKishuMasterInsert then throws
			// NullReferenceException. The bean is kept in a field rather than passed as an
			// argument, so both routines below read the same instance, and the next Insert or
			// Upsert replaces it.
			this.bean = (KishuMasterDataBean)bean;
			// The master row is written first. If filling data1 throws, for example on a short
			// array or a null string, the results rows for this bean are never attempted.
			JvdKishuMasterInsert();
			// Writes one results row per element. With a two-element
			// HonnenZennenRuikeiSeisekiJoho, this Insert runs ExecuteNonQuery three times: once
			// for the master row above and twice here.
			JvdKishuSeisekiInsert();
		}
		/// <summary>
		/// データを更新します。
		/// </summary>
		/// <param name="bean">更新するデータ</param>
		public override void Upsert(DataBean bean)
		{
			// Same cast and field assignment as Insert, with the same outcome for a wrong type or
			// a null bean. Here the null case first surfaces at bean.KishuCode in
			// JvdKishuMasterUpsert, after UpdateType and the upsert parameters have already been
			// set.
			this.bean = (KishuMasterDataBean)bean;
			// When IsUpsert rejects the master row, JvdKishuMasterUpsert returns only from itself.
			// Control still comes back here, and the results rows are processed next.
			JvdKishuMasterUpsert();
			// Each results row is checked on its own. Some elements can therefore be written while
			// others are skipped, whatever happened to the master row.
			JvdKishuSeisekiUpsert();
		}

		/// <summary>
		/// 初期化します。
		/// </summary>
		private void Initialize()
		{
			// Each parameter object receives the Database property and this DAO. The same Database
			// property is later used for ExecuteNonQuery, so parameter preparation and execution
			// go through one IDatabase instance.
			data1 = new JvdKishuMasterDataParameter(Database, this);
			// data2 is built the same way. It is used only by the two results routines, while
			// data1 is used only by the two master routines.
			data2 = new JvdKishuSeisekiDataParameter(Database, this);
		}

		// Insert JvdKishuMasterテーブルにデータを登録するSQLを作成する	
		private void JvdKishuMasterInsert()
		{
			// パラメータの初期化
			InitializeInsertParameter(data1);

			// 各プロパティ⇒パラメータセット
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			// RecordShubetsuId and DataKubun are copied unchanged. These two header values,
			// together with DataSakuseiNengappi and KishuCode, are also written into every results
			// row, so both tables receive the same header for one bean.
			data1.DataKubun = bean.DataKubun;
			// Date fields go through DataBuffer.ToTimestamp rather than being copied directly, so
			// the parameter receives the converted value instead of the bean's own representation.
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data1.KishuCode = bean.KishuCode;
			data1.MasshoKubun = bean.MasshoKubun;
			// Both license dates and the birth date below use the same conversion as
			// DataSakuseiNengappi. These four date fields are the only ones passed through
			// ToTimestamp in this routine.
			data1.MenkyoKofuNengappi = DataBuffer.ToTimestamp(bean.MenkyoKofuNengappi);
			data1.MenkyoMasshoNengappi = DataBuffer.ToTimestamp(bean.MenkyoMasshoNengappi);
			data1.Seinengappi = DataBuffer.ToTimestamp(bean.Seinengappi);
			// Text fields pass through TrimEnd, which removes trailing white-space characters, so
			// trailing blanks in the bean are not stored. A null string here throws
			// NullReferenceException and stops the master row before ExecuteNonQuery runs. Code
			// fields such as KishuCode and MasshoKubun are copied without trimming.
			data1.Kishumei = bean.Kishumei.TrimEnd();
			data1.KishumeiHankakuKana = bean.KishumeiHankakuKana.TrimEnd();
			data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
			data1.KishumeiEur = bean.KishumeiEur.TrimEnd();
			// SeibetsuKubun through TozaiShozokuCode, and ShozokuChokyoshiCode, are copied as they
			// are. In this block only ShotaiChiikimei and ShozokuChokyoshimeiRyakusho are trimmed.
			data1.SeibetsuKubun = bean.SeibetsuKubun;
			data1.KijoShikakuCode = bean.KijoShikakuCode;
			data1.KishuMinaraiCode = bean.KishuMinaraiCode;
			data1.TozaiShozokuCode = bean.TozaiShozokuCode;
			data1.ShotaiChiikimei = bean.ShotaiChiikimei.TrimEnd();
			data1.ShozokuChokyoshiCode = bean.ShozokuChokyoshiCode;
			data1.ShozokuChokyoshimeiRyakusho = bean.ShozokuChokyoshimeiRyakusho.TrimEnd();
			// HatsukijoJoho is read at indexes 0 and 1 only. An array with fewer than two elements
			// throws IndexOutOfRangeException, and any elements past the second are ignored.
			// Element 0 fills the Hatsukijo1 parameters and element 1 fills the Hatsukijo2
			// parameters.
			data1.Hatsukijo1RaceCode = bean.HatsukijoJoho[0].RaceCode;
			// ShussoTosu is converted with DataBuffer.ToNumeric. RaceCode and KettoTorokuBango in
			// the same group are copied unchanged.
			data1.Hatsukijo1ShussoTosu = DataBuffer.ToNumeric(bean.HatsukijoJoho[0].ShussoTosu);
			data1.Hatsukijo1KettoTorokuBango = bean.HatsukijoJoho[0].KettoTorokuBango;
			data1.Hatsukijo1Bamei = bean.HatsukijoJoho[0].Bamei.TrimEnd();
			// KakuteiChakujun is converted with ToNumeric like ShussoTosu. Of the three arrays
			// read here, only HatsukijoJoho entries supply it.
			data1.Hatsukijo1KakuteiChakujun = DataBuffer.ToNumeric(bean.HatsukijoJoho[0].KakuteiChakujun);
			// The bean member IjoKubunCode feeds the parameter spelled Hatsukijo1IjokubunCode; the
			// value is copied without conversion.
			data1.Hatsukijo1IjokubunCode = bean.HatsukijoJoho[0].IjoKubunCode;
			// Element 1 fills the Hatsukijo2 group with the same six fields and the same
			// conversions as element 0. A one-element array fails at this line, after the
			// Hatsukijo1 values are already assigned but before any statement runs.
			data1.Hatsukijo2RaceCode = bean.HatsukijoJoho[1].RaceCode;
			data1.Hatsukijo2ShussoTosu = DataBuffer.ToNumeric(bean.HatsukijoJoho[1].ShussoTosu);
			data1.Hatsukijo2KettoTorokuBango = bean.HatsukijoJoho[1].KettoTorokuBango;
			data1.Hatsukijo2Bamei = bean.HatsukijoJoho[1].Bamei.TrimEnd();
			data1.Hatsukijo2KakuteiChakujun = DataBuffer.ToNumeric(bean.HatsukijoJoho[1].KakuteiChakujun);
			data1.Hatsukijo2IjokubunCode = bean.HatsukijoJoho[1].IjoKubunCode;
			// HatsushoriJoho also needs at least two elements, but each element contributes only
			// four fields. No KakuteiChakujun or IjoKubunCode is read for it, unlike
			// HatsukijoJoho.
			data1.Hatsushori1RaceCode = bean.HatsushoriJoho[0].RaceCode;
			data1.Hatsushori1ShussoTosu = DataBuffer.ToNumeric(bean.HatsushoriJoho[0].ShussoTosu);
			data1.Hatsushori1KettoTorokuBango = bean.HatsushoriJoho[0].KettoTorokuBango;
			data1.Hatsushori1Bamei = bean.HatsushoriJoho[0].Bamei.TrimEnd();
			// The second HatsushoriJoho element fills Hatsushori2 in the same way. An array with
			// only one element throws here, after the Hatsushori1 fields are set.
			data1.Hatsushori2RaceCode = bean.HatsushoriJoho[1].RaceCode;
			data1.Hatsushori2ShussoTosu = DataBuffer.ToNumeric(bean.HatsushoriJoho[1].ShussoTosu);
			data1.Hatsushori2KettoTorokuBango = bean.HatsushoriJoho[1].KettoTorokuBango;
			data1.Hatsushori2Bamei = bean.HatsushoriJoho[1].Bamei.TrimEnd();
			// SaikinJushoShoriJoho is read at indexes 0, 1 and 2, so it must hold at least three
			// elements. Element n fills the Jusho group numbered n+1; for example, element 2 fills
			// Jusho3RaceCode through Jusho3Bamei.
			data1.Jusho1RaceCode = bean.SaikinJushoShoriJoho[0].RaceCode;
			data1.Jusho1KyosomeiHondai = bean.SaikinJushoShoriJoho[0].KyosomeiHondai.TrimEnd();
			// The bean members KyosomeiRyakusho10moji, KyosomeiRyakusho6moji and
			// KyosomeiRyakusho3moji map to parameters named Ryakusho10, Ryakusho6 and Ryakusho3.
			// All three are trimmed like the other text fields.
			data1.Jusho1KyosomeiRyakusho10 = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho10moji.TrimEnd();
			data1.Jusho1KyosomeiRyakusho6 = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho6moji.TrimEnd();
			data1.Jusho1KyosomeiRyakusho3 = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho3moji.TrimEnd();
			data1.Jusho1GradeCode = bean.SaikinJushoShoriJoho[0].GradeCode;
			// ShussoTosu is the only Jusho field converted with ToNumeric. RaceCode, GradeCode and
			// KettoTorokuBango are copied, and the name fields are trimmed.
			data1.Jusho1ShussoTosu = DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[0].ShussoTosu);
			data1.Jusho1KettoTorokuBango = bean.SaikinJushoShoriJoho[0].KettoTorokuBango;
			data1.Jusho1Bamei = bean.SaikinJushoShoriJoho[0].Bamei.TrimEnd();
			data1.Jusho2RaceCode = bean.SaikinJushoShoriJoho[1].RaceCode;
			data1.Jusho2KyosomeiHondai = bean.SaikinJushoShoriJoho[1].KyosomeiHondai.TrimEnd();
			data1.Jusho2KyosomeiRyakusho10 = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho10moji.TrimEnd();
			data1.Jusho2KyosomeiRyakusho6 = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho6moji.TrimEnd();
			data1.Jusho2KyosomeiRyakusho3 = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho3moji.TrimEnd();
			data1.Jusho2GradeCode = bean.SaikinJushoShoriJoho[1].GradeCode;
			data1.Jusho2ShussoTosu = DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[1].ShussoTosu);
			data1.Jusho2KettoTorokuBango = bean.SaikinJushoShoriJoho[1].KettoTorokuBango;
			data1.Jusho2Bamei = bean.SaikinJushoShoriJoho[1].Bamei.TrimEnd();
			// Element 2 is the last one read. A two-element SaikinJushoShoriJoho throws
			// IndexOutOfRangeException here, after Jusho1 and Jusho2 are already set but before
			// any statement runs.
			data1.Jusho3RaceCode = bean.SaikinJushoShoriJoho[2].RaceCode;
			data1.Jusho3KyosomeiHondai = bean.SaikinJushoShoriJoho[2].KyosomeiHondai.TrimEnd();
			data1.Jusho3KyosomeiRyakusho10 = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho10moji.TrimEnd();
			data1.Jusho3KyosomeiRyakusho6 = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho6moji.TrimEnd();
			data1.Jusho3KyosomeiRyakusho3 = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho3moji.TrimEnd();
			data1.Jusho3GradeCode = bean.SaikinJushoShoriJoho[2].GradeCode;
			data1.Jusho3ShussoTosu = DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[2].ShussoTosu);
			data1.Jusho3KettoTorokuBango = bean.SaikinJushoShoriJoho[2].KettoTorokuBango;
			// This is the final master assignment. The statement that follows runs with no
			// existence check, so two Insert calls with the same KishuCode issue the master
			// statement twice, and the table decides the outcome.
			data1.Jusho3Bamei = bean.SaikinJushoShoriJoho[2].Bamei.TrimEnd();

			// SQL文の作成
			Database.ExecuteNonQuery();
		}
		// Insert JvdKishuSeisekiテーブルにデータを登録するSQLを作成する
		private void JvdKishuSeisekiInsert()
		{
			// One results row is written per element of HonnenZennenRuikeiSeisekiJoho, in array
			// order. An empty array writes no results rows but leaves the already executed master
			// row in place. A null array throws at Length, also after the master row has run.
			for(int i = 0; i < bean.HonnenZennenRuikeiSeisekiJoho.Length; i++)
			{
				// パラメータの初期化
				InitializeInsertParameter(data2);

				// 各プロパティ⇒パラメータセット
				data2.RecordShubetsuId = bean.RecordShubetsuId;
				// The header fields and KishuCode repeat the master row's values in every pass.
				// All results rows from one bean therefore share the same KishuCode and differ
				// only by the element they came from.
				data2.DataKubun = bean.DataKubun;
				data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				data2.KishuCode = bean.KishuCode;
				// SetteiNen is taken from the current element and converted with ToNumeric. In the
				// upsert routine the same value also forms part of the row key.
				data2.SetteiNen = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SetteiNen);
				// The four prize totals are converted numbers from the current element. Together
				// with the four header fields and SetteiNen, they make nine scalar parameters. The
				// remaining 168 parameters come from twenty-eight six-element count arrays.
				data2.HeichiHonshokinGokei = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiHonshokinGokei);
				data2.ShogaiHonshokinGokei = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiHonshokinGokei);
				data2.HeichiFukashokinGokei = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiFukashokinGokei);
				data2.ShogaiFukashokinGokei = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiFukashokinGokei);
				// Every ChakuKaisu array is read at indexes 0 through 5 and mapped by position:
				// index 0 goes to 1chaku, index 1 to 2chaku, and so on up to index 4 to 5chaku,
				// while index 5 feeds the Chakugai parameter. An array shorter than six elements
				// throws IndexOutOfRangeException, and any extra elements are ignored.
				data2.Heichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[0]);
				data2.Heichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[1]);
				data2.Heichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[2]);
				data2.Heichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[3]);
				data2.Heichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[4]);
				data2.HeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[5]);
				// ShogaiChakuKaisu follows the same six-position mapping, so ShogaiChakuKaisu[5]
				// lands in ShogaiChakugai.
				data2.Shogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[0]);
				data2.Shogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[1]);
				data2.Shogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[2]);
				data2.Shogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[3]);
				data2.Shogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[4]);
				data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[5]);
				// From here the same pattern repeats for ten prefixes, in the order Sapporo,
				// Hakodate, Fukushima, Niigata, Tokyo, Nakayama, Chukyo, Kyoto, Hanshin, Kokura.
				// Each prefix has a Heichi array and a Shogai array, adding twelve parameters per
				// prefix and 120 in all. The upsert loop repeats these lines exactly, so the two
				// loops stay equal only if both are edited together.
				data2.SapporoHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[0]);
				data2.SapporoHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[1]);
				data2.SapporoHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[2]);
				data2.SapporoHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[3]);
				data2.SapporoHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[4]);
				data2.SapporoHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[5]);
				data2.SapporoShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[0]);
				data2.SapporoShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[1]);
				data2.SapporoShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[2]);
				data2.SapporoShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[3]);
				data2.SapporoShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[4]);
				data2.SapporoShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[5]);
				data2.HakodateHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[0]);
				data2.HakodateHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[1]);
				data2.HakodateHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[2]);
				data2.HakodateHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[3]);
				data2.HakodateHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[4]);
				// HakodateHeichiChakuKaisu[5] feeds HakodateHeichiChakugai, following the same
				// index-5 rule as every other array in the row.
				data2.HakodateHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[5]);
				data2.HakodateShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[0]);
				data2.HakodateShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[1]);
				data2.HakodateShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[2]);
				data2.HakodateShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[3]);
				data2.HakodateShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[4]);
				data2.HakodateShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[5]);
				data2.FukushimaHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[0]);
				data2.FukushimaHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[1]);
				data2.FukushimaHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[2]);
				data2.FukushimaHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[3]);
				data2.FukushimaHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[4]);
				data2.FukushimaHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[5]);
				data2.FukushimaShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[0]);
				data2.FukushimaShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[1]);
				data2.FukushimaShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[2]);
				data2.FukushimaShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[3]);
				data2.FukushimaShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[4]);
				data2.FukushimaShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[5]);
				data2.NiigataHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[0]);
				data2.NiigataHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[1]);
				data2.NiigataHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[2]);
				data2.NiigataHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[3]);
				data2.NiigataHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[4]);
				data2.NiigataHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[5]);
				data2.NiigataShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[0]);
				data2.NiigataShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[1]);
				data2.NiigataShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[2]);
				data2.NiigataShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[3]);
				data2.NiigataShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[4]);
				data2.NiigataShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[5]);
				// The Tokyo arrays sit in the middle of the ten-prefix sequence. Each assignment
				// still reads from element i of HonnenZennenRuikeiSeisekiJoho, never from a fixed
				// index.
				data2.TokyoHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[0]);
				data2.TokyoHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[1]);
				data2.TokyoHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[2]);
				data2.TokyoHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[3]);
				data2.TokyoHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[4]);
				data2.TokyoHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[5]);
				data2.TokyoShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[0]);
				data2.TokyoShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[1]);
				data2.TokyoShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[2]);
				data2.TokyoShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[3]);
				data2.TokyoShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[4]);
				data2.TokyoShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[5]);
				data2.NakayamaHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[0]);
				data2.NakayamaHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[1]);
				data2.NakayamaHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[2]);
				data2.NakayamaHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[3]);
				data2.NakayamaHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[4]);
				data2.NakayamaHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[5]);
				data2.NakayamaShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[0]);
				data2.NakayamaShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[1]);
				data2.NakayamaShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[2]);
				data2.NakayamaShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[3]);
				data2.NakayamaShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[4]);
				data2.NakayamaShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[5]);
				data2.ChukyoHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[0]);
				data2.ChukyoHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[1]);
				data2.ChukyoHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[2]);
				data2.ChukyoHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[3]);
				data2.ChukyoHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[4]);
				data2.ChukyoHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[5]);
				data2.ChukyoShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[0]);
				data2.ChukyoShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[1]);
				data2.ChukyoShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[2]);
				data2.ChukyoShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[3]);
				data2.ChukyoShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[4]);
				data2.ChukyoShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[5]);
				data2.KyotoHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[0]);
				data2.KyotoHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[1]);
				data2.KyotoHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[2]);
				data2.KyotoHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[3]);
				data2.KyotoHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[4]);
				data2.KyotoHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[5]);
				data2.KyotoShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[0]);
				data2.KyotoShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[1]);
				data2.KyotoShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[2]);
				data2.KyotoShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[3]);
				data2.KyotoShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[4]);
				data2.KyotoShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[5]);
				data2.HanshinHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[0]);
				data2.HanshinHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[1]);
				data2.HanshinHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[2]);
				data2.HanshinHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[3]);
				data2.HanshinHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[4]);
				data2.HanshinHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[5]);
				data2.HanshinShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[0]);
				data2.HanshinShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[1]);
				data2.HanshinShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[2]);
				data2.HanshinShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[3]);
				data2.HanshinShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[4]);
				data2.HanshinShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[5]);
				data2.KokuraHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[0]);
				data2.KokuraHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[1]);
				data2.KokuraHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[2]);
				data2.KokuraHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[3]);
				data2.KokuraHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[4]);
				data2.KokuraHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[5]);
				data2.KokuraShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[0]);
				data2.KokuraShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[1]);
				data2.KokuraShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[2]);
				data2.KokuraShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[3]);
				data2.KokuraShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[4]);
				data2.KokuraShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[5]);
				// The last six arrays, ShibaShort through DirtLong, use the same six-position
				// mapping. With them, the row reaches 177 parameter assignments, counting the
				// header fields.
				data2.ShibaShort1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[0]);
				data2.ShibaShort2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[1]);
				data2.ShibaShort3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[2]);
				data2.ShibaShort4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[3]);
				data2.ShibaShort5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[4]);
				data2.ShibaShortChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[5]);
				data2.ShibaMiddle1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[0]);
				data2.ShibaMiddle2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[1]);
				data2.ShibaMiddle3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[2]);
				data2.ShibaMiddle4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[3]);
				data2.ShibaMiddle5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[4]);
				data2.ShibaMiddleChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[5]);
				data2.ShibaLong1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[0]);
				data2.ShibaLong2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[1]);
				data2.ShibaLong3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[2]);
				data2.ShibaLong4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[3]);
				data2.ShibaLong5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[4]);
				data2.ShibaLongChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[5]);
				data2.DirtShort1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[0]);
				data2.DirtShort2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[1]);
				data2.DirtShort3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[2]);
				data2.DirtShort4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[3]);
				data2.DirtShort5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[4]);
				data2.DirtShortChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[5]);
				data2.DirtMiddle1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[0]);
				data2.DirtMiddle2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[1]);
				data2.DirtMiddle3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[2]);
				data2.DirtMiddle4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[3]);
				data2.DirtMiddle5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[4]);
				data2.DirtMiddleChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[5]);
				data2.DirtLong1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[0]);
				data2.DirtLong2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[1]);
				data2.DirtLong3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[2]);
				data2.DirtLong4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[3]);
				data2.DirtLong5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[4]);
				// After the last count is assigned, the statement below runs once for this
				// element. The next pass starts again with InitializeInsertParameter on the same
				// data2.
				data2.DirtLongChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[5]);

				// SQL文の作成
				Database.ExecuteNonQuery();
			}
		}

		// Upsert JvdKishuMasterテーブルにデータを登録するSQLを作成する	
		private void JvdKishuMasterUpsert()
		{
			// UpdateType is an inherited setting, assigned here before the upsert parameters are
			// prepared. The insert routines never assign it, so an Insert made after an Upsert on
			// this instance runs with the value this line left.
			UpdateType = EUpdateType.Single;

			// パラメータの初期化
			InitializeUpsertParameter(data1);

			// 主キーのパラメータをセット
			data1.KishuCodeKey = bean.KishuCode;

			// 存在の有無チェック
			if(!IsUpsert(bean))
			{
				// When IsUpsert returns false for this bean, the master row gets no value
				// assignments and no statement. Only this method returns, so Upsert still
				// continues to the results rows. IsUpsert receives the whole bean, and the key
				// assigned just above is already in data1 when it is called.
				return;
			}

			// 各プロパティ⇒パラメータセット
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			// From here the assignments match JvdKishuMasterInsert field for field. They have the
			// same array-length requirements: two HatsukijoJoho, two HatsushoriJoho and three
			// SaikinJushoShoriJoho elements. A change to one mapping needs the same change in the
			// other.
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// KishuCode is written both as the key parameter KishuCodeKey and as an ordinary
			// value, both from bean.KishuCode, so the two always hold the same code within one
			// call.
			data1.KishuCode = bean.KishuCode;
			data1.MasshoKubun = bean.MasshoKubun;
			data1.MenkyoKofuNengappi = DataBuffer.ToTimestamp(bean.MenkyoKofuNengappi);
			data1.MenkyoMasshoNengappi = DataBuffer.ToTimestamp(bean.MenkyoMasshoNengappi);
			data1.Seinengappi = DataBuffer.ToTimestamp(bean.Seinengappi);
			data1.Kishumei = bean.Kishumei.TrimEnd();
			data1.KishumeiHankakuKana = bean.KishumeiHankakuKana.TrimEnd();
			data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
			data1.KishumeiEur = bean.KishumeiEur.TrimEnd();
			data1.SeibetsuKubun = bean.SeibetsuKubun;
			data1.KijoShikakuCode = bean.KijoShikakuCode;
			data1.KishuMinaraiCode = bean.KishuMinaraiCode;
			data1.TozaiShozokuCode = bean.TozaiShozokuCode;
			data1.ShotaiChiikimei = bean.ShotaiChiikimei.TrimEnd();
			data1.ShozokuChokyoshiCode = bean.ShozokuChokyoshiCode;
			data1.ShozokuChokyoshimeiRyakusho = bean.ShozokuChokyoshimeiRyakusho.TrimEnd();
			// Index errors in this block occur after IsUpsert has already run. A short
			// HatsukijoJoho array therefore fails only for beans that pass the check and reach
			// this point.
			data1.Hatsukijo1RaceCode = bean.HatsukijoJoho[0].RaceCode;
			data1.Hatsukijo1ShussoTosu = DataBuffer.ToNumeric(bean.HatsukijoJoho[0].ShussoTosu);
			data1.Hatsukijo1KettoTorokuBango = bean.HatsukijoJoho[0].KettoTorokuBango;
			data1.Hatsukijo1Bamei = bean.HatsukijoJoho[0].Bamei.TrimEnd();
			data1.Hatsukijo1KakuteiChakujun = DataBuffer.ToNumeric(bean.HatsukijoJoho[0].KakuteiChakujun);
			data1.Hatsukijo1IjokubunCode = bean.HatsukijoJoho[0].IjoKubunCode;
			data1.Hatsukijo2RaceCode = bean.HatsukijoJoho[1].RaceCode;
			data1.Hatsukijo2ShussoTosu = DataBuffer.ToNumeric(bean.HatsukijoJoho[1].ShussoTosu);
			data1.Hatsukijo2KettoTorokuBango = bean.HatsukijoJoho[1].KettoTorokuBango;
			data1.Hatsukijo2Bamei = bean.HatsukijoJoho[1].Bamei.TrimEnd();
			data1.Hatsukijo2KakuteiChakujun = DataBuffer.ToNumeric(bean.HatsukijoJoho[1].KakuteiChakujun);
			data1.Hatsukijo2IjokubunCode = bean.HatsukijoJoho[1].IjoKubunCode;
			data1.Hatsushori1RaceCode = bean.HatsushoriJoho[0].RaceCode;
			data1.Hatsushori1ShussoTosu = DataBuffer.ToNumeric(bean.HatsushoriJoho[0].ShussoTosu);
			data1.Hatsushori1KettoTorokuBango = bean.HatsushoriJoho[0].KettoTorokuBango;
			data1.Hatsushori1Bamei = bean.HatsushoriJoho[0].Bamei.TrimEnd();
			data1.Hatsushori2RaceCode = bean.HatsushoriJoho[1].RaceCode;
			data1.Hatsushori2ShussoTosu = DataBuffer.ToNumeric(bean.HatsushoriJoho[1].ShussoTosu);
			data1.Hatsushori2KettoTorokuBango = bean.HatsushoriJoho[1].KettoTorokuBango;
			data1.Hatsushori2Bamei = bean.HatsushoriJoho[1].Bamei.TrimEnd();
			// SaikinJushoShoriJoho is read at the same three indexes as in the insert routine. A
			// two-element array throws at the Jusho3 lines below.
			data1.Jusho1RaceCode = bean.SaikinJushoShoriJoho[0].RaceCode;
			data1.Jusho1KyosomeiHondai = bean.SaikinJushoShoriJoho[0].KyosomeiHondai.TrimEnd();
			data1.Jusho1KyosomeiRyakusho10 = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho10moji.TrimEnd();
			data1.Jusho1KyosomeiRyakusho6 = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho6moji.TrimEnd();
			data1.Jusho1KyosomeiRyakusho3 = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho3moji.TrimEnd();
			data1.Jusho1GradeCode = bean.SaikinJushoShoriJoho[0].GradeCode;
			data1.Jusho1ShussoTosu = DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[0].ShussoTosu);
			data1.Jusho1KettoTorokuBango = bean.SaikinJushoShoriJoho[0].KettoTorokuBango;
			data1.Jusho1Bamei = bean.SaikinJushoShoriJoho[0].Bamei.TrimEnd();
			data1.Jusho2RaceCode = bean.SaikinJushoShoriJoho[1].RaceCode;
			data1.Jusho2KyosomeiHondai = bean.SaikinJushoShoriJoho[1].KyosomeiHondai.TrimEnd();
			data1.Jusho2KyosomeiRyakusho10 = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho10moji.TrimEnd();
			data1.Jusho2KyosomeiRyakusho6 = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho6moji.TrimEnd();
			data1.Jusho2KyosomeiRyakusho3 = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho3moji.TrimEnd();
			data1.Jusho2GradeCode = bean.SaikinJushoShoriJoho[1].GradeCode;
			data1.Jusho2ShussoTosu = DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[1].ShussoTosu);
			data1.Jusho2KettoTorokuBango = bean.SaikinJushoShoriJoho[1].KettoTorokuBango;
			data1.Jusho2Bamei = bean.SaikinJushoShoriJoho[1].Bamei.TrimEnd();
			data1.Jusho3RaceCode = bean.SaikinJushoShoriJoho[2].RaceCode;
			data1.Jusho3KyosomeiHondai = bean.SaikinJushoShoriJoho[2].KyosomeiHondai.TrimEnd();
			data1.Jusho3KyosomeiRyakusho10 = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho10moji.TrimEnd();
			data1.Jusho3KyosomeiRyakusho6 = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho6moji.TrimEnd();
			data1.Jusho3KyosomeiRyakusho3 = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho3moji.TrimEnd();
			data1.Jusho3GradeCode = bean.SaikinJushoShoriJoho[2].GradeCode;
			data1.Jusho3ShussoTosu = DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[2].ShussoTosu);
			data1.Jusho3KettoTorokuBango = bean.SaikinJushoShoriJoho[2].KettoTorokuBango;
			// The statement runs only on the path where IsUpsert returned true, so each Upsert
			// call issues at most one master statement.
			data1.Jusho3Bamei = bean.SaikinJushoShoriJoho[2].Bamei.TrimEnd();

			// SQL文の作成
			Database.ExecuteNonQuery();
		}
		// Upsert JvdKishuSeisekiテーブルにデータを登録するSQLを作成する
		private void JvdKishuSeisekiUpsert()
		{
			// UpdateType is set once, before the loop, to the same value the master routine uses.
			// No line inside the loop changes it.
			UpdateType = EUpdateType.Single;

			// Each element is keyed, checked and written on its own. For a two-element array where
			// IsUpsert returns false for the first element and true for the second, only one
			// results statement runs.
			for(int i = 0; i < bean.HonnenZennenRuikeiSeisekiJoho.Length; i++)
			{
				// パラメータの初期化
				InitializeUpsertParameter(data2);

				// 主キーのパラメータをセット
				data2.KishuCodeKey = bean.KishuCode;
				// The row key is the pair KishuCodeKey and SetteiNenKey, set again in every pass
				// after InitializeUpsertParameter. SetteiNenKey uses the same ToNumeric conversion
				// as the SetteiNen value, so key and value match for each element.
				data2.SetteiNenKey = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SetteiNen);

				// 存在の有無チェック
				if(!IsUpsert(bean))
				{
					// continue skips only this element. The remaining elements are still keyed and
					// checked, unlike the master routine, which returns.
					continue;
				}

				// 各プロパティ⇒パラメータセット
				data2.RecordShubetsuId = bean.RecordShubetsuId;
				// The value assignments below repeat JvdKishuSeisekiInsert line for line. That
				// includes all 177 parameter assignments and the six-element requirement on every
				// ChakuKaisu array.
				data2.DataKubun = bean.DataKubun;
				data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
				data2.KishuCode = bean.KishuCode;
				// SetteiNen is converted a second time for the value column, from the same element
				// that supplied SetteiNenKey above.
				data2.SetteiNen = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SetteiNen);
				data2.HeichiHonshokinGokei = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiHonshokinGokei);
				data2.ShogaiHonshokinGokei = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiHonshokinGokei);
				data2.HeichiFukashokinGokei = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiFukashokinGokei);
				data2.ShogaiFukashokinGokei = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiFukashokinGokei);
				// Index errors on short count arrays surface here only for elements that passed
				// IsUpsert. Skipped elements never reach these lines.
				data2.Heichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[0]);
				data2.Heichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[1]);
				data2.Heichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[2]);
				data2.Heichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[3]);
				data2.Heichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[4]);
				data2.HeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[5]);
				data2.Shogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[0]);
				data2.Shogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[1]);
				data2.Shogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[2]);
				data2.Shogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[3]);
				data2.Shogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[4]);
				data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[5]);
				// The prefix blocks follow in the same ten-prefix order as the insert loop, each
				// with twelve parameters mapped by the same index rule.
				data2.SapporoHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[0]);
				data2.SapporoHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[1]);
				data2.SapporoHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[2]);
				data2.SapporoHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[3]);
				data2.SapporoHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[4]);
				data2.SapporoHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[5]);
				data2.SapporoShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[0]);
				data2.SapporoShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[1]);
				data2.SapporoShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[2]);
				data2.SapporoShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[3]);
				data2.SapporoShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[4]);
				data2.SapporoShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[5]);
				data2.HakodateHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[0]);
				data2.HakodateHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[1]);
				data2.HakodateHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[2]);
				data2.HakodateHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[3]);
				data2.HakodateHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[4]);
				data2.HakodateHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[5]);
				data2.HakodateShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[0]);
				data2.HakodateShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[1]);
				data2.HakodateShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[2]);
				data2.HakodateShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[3]);
				data2.HakodateShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[4]);
				data2.HakodateShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[5]);
				data2.FukushimaHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[0]);
				data2.FukushimaHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[1]);
				data2.FukushimaHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[2]);
				data2.FukushimaHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[3]);
				data2.FukushimaHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[4]);
				data2.FukushimaHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[5]);
				data2.FukushimaShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[0]);
				data2.FukushimaShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[1]);
				data2.FukushimaShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[2]);
				data2.FukushimaShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[3]);
				data2.FukushimaShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[4]);
				data2.FukushimaShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[5]);
				data2.NiigataHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[0]);
				data2.NiigataHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[1]);
				data2.NiigataHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[2]);
				data2.NiigataHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[3]);
				data2.NiigataHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[4]);
				data2.NiigataHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[5]);
				data2.NiigataShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[0]);
				data2.NiigataShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[1]);
				data2.NiigataShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[2]);
				data2.NiigataShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[3]);
				data2.NiigataShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[4]);
				data2.NiigataShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[5]);
				data2.TokyoHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[0]);
				data2.TokyoHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[1]);
				data2.TokyoHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[2]);
				data2.TokyoHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[3]);
				data2.TokyoHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[4]);
				data2.TokyoHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[5]);
				data2.TokyoShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[0]);
				data2.TokyoShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[1]);
				data2.TokyoShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[2]);
				data2.TokyoShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[3]);
				data2.TokyoShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[4]);
				data2.TokyoShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[5]);
				data2.NakayamaHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[0]);
				data2.NakayamaHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[1]);
				data2.NakayamaHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[2]);
				data2.NakayamaHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[3]);
				data2.NakayamaHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[4]);
				data2.NakayamaHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[5]);
				data2.NakayamaShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[0]);
				data2.NakayamaShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[1]);
				data2.NakayamaShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[2]);
				data2.NakayamaShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[3]);
				data2.NakayamaShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[4]);
				data2.NakayamaShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[5]);
				data2.ChukyoHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[0]);
				data2.ChukyoHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[1]);
				data2.ChukyoHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[2]);
				data2.ChukyoHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[3]);
				data2.ChukyoHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[4]);
				data2.ChukyoHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[5]);
				data2.ChukyoShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[0]);
				data2.ChukyoShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[1]);
				data2.ChukyoShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[2]);
				data2.ChukyoShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[3]);
				data2.ChukyoShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[4]);
				data2.ChukyoShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[5]);
				data2.KyotoHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[0]);
				data2.KyotoHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[1]);
				data2.KyotoHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[2]);
				data2.KyotoHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[3]);
				data2.KyotoHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[4]);
				data2.KyotoHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[5]);
				data2.KyotoShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[0]);
				data2.KyotoShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[1]);
				data2.KyotoShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[2]);
				data2.KyotoShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[3]);
				data2.KyotoShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[4]);
				data2.KyotoShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[5]);
				data2.HanshinHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[0]);
				data2.HanshinHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[1]);
				data2.HanshinHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[2]);
				data2.HanshinHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[3]);
				data2.HanshinHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[4]);
				data2.HanshinHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[5]);
				data2.HanshinShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[0]);
				data2.HanshinShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[1]);
				data2.HanshinShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[2]);
				data2.HanshinShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[3]);
				data2.HanshinShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[4]);
				data2.HanshinShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[5]);
				data2.KokuraHeichi1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[0]);
				data2.KokuraHeichi2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[1]);
				data2.KokuraHeichi3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[2]);
				data2.KokuraHeichi4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[3]);
				data2.KokuraHeichi5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[4]);
				data2.KokuraHeichiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[5]);
				data2.KokuraShogai1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[0]);
				data2.KokuraShogai2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[1]);
				data2.KokuraShogai3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[2]);
				data2.KokuraShogai4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[3]);
				data2.KokuraShogai5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[4]);
				data2.KokuraShogaiChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[5]);
				// ShibaShort through DirtLong close the row exactly as in the insert loop, with
				// index 5 of each array feeding its Chakugai parameter.
				data2.ShibaShort1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[0]);
				data2.ShibaShort2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[1]);
				data2.ShibaShort3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[2]);
				data2.ShibaShort4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[3]);
				data2.ShibaShort5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[4]);
				data2.ShibaShortChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[5]);
				data2.ShibaMiddle1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[0]);
				data2.ShibaMiddle2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[1]);
				data2.ShibaMiddle3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[2]);
				data2.ShibaMiddle4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[3]);
				data2.ShibaMiddle5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[4]);
				data2.ShibaMiddleChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[5]);
				data2.ShibaLong1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[0]);
				data2.ShibaLong2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[1]);
				data2.ShibaLong3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[2]);
				data2.ShibaLong4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[3]);
				data2.ShibaLong5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[4]);
				data2.ShibaLongChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[5]);
				data2.DirtShort1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[0]);
				data2.DirtShort2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[1]);
				data2.DirtShort3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[2]);
				data2.DirtShort4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[3]);
				data2.DirtShort5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[4]);
				data2.DirtShortChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[5]);
				data2.DirtMiddle1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[0]);
				data2.DirtMiddle2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[1]);
				data2.DirtMiddle3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[2]);
				data2.DirtMiddle4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[3]);
				data2.DirtMiddle5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[4]);
				data2.DirtMiddleChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[5]);
				data2.DirtLong1chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[0]);
				data2.DirtLong2chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[1]);
				data2.DirtLong3chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[2]);
				data2.DirtLong4chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[3]);
				data2.DirtLong5chaku = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[4]);
				// This is the last assignment of the row. The statement below runs once for each
				// element that passed IsUpsert, so one Upsert writes between zero and
				// HonnenZennenRuikeiSeisekiJoho.Length results statements.
				data2.DirtLongChakugai = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[5]);

				// SQL文の作成
				Database.ExecuteNonQuery();
			}
		}
	}
}
