/*
 * Copies one SandaiKettozuDataBean into a reused KolSandaiKettozuDataParameter and issues one SQL
 * statement through the base class's Database, either as a plain insert or as an upsert keyed on
 * KettoTorokuBango. The constructor builds the parameter object once, and every later Insert or
 * Upsert call refills that same object after the base class's Initialize*Parameter call has
 * prepared it. Insert and Upsert first store the incoming bean in a field, because the private
 * methods read from that field instead of taking an argument. Fourteen ancestor slots are
 * flattened: slots 1 and 2 come from SandaiKettozuKettoJoho1 with seven fields each, and slots 3
 * to 14 come from SandaiKettozuKettoJoho2 with three fields each.
 */
using System;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
	/// <summary>
	/// 三代血統図データのDB操作を行うクラス
	/// </summary>
	internal sealed class Kd2SandaiKettozuDAO : DataAccessObject
	{

		#region 変数
		/// <summary>
		/// 三代血統図データ
		/// </summary>
		SandaiKettozuDataBean bean;

		/// <summary>
		/// 三代血統図のパラメータ
		/// </summary>
		KolSandaiKettozuDataParameter data1;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// Kd2SandaiKettozuDAOクラスのインスタンスを初期化します。
		/// </summary>
		/// <param name="db">データベース</param>
		public Kd2SandaiKettozuDAO(IDatabase db)
			: base(db)
		{
			// Runs after base(db) has set Database, which Initialize passes to the parameter
			// object; the single data1 built here serves every later call on this instance.
			Initialize();
		}
		#endregion

		#region InsertDataメソッド
		/// <summary>
		/// 新規データ追加をします。
		/// </summary>
		/// <param name="bean">セットするデータ</param>
		public override void Insert(DataBean bean)
		{
			// The cast throws InvalidCastException for any other DataBean subtype; the bean is
			// kept in a field because KolSandaiKettozuInsert reads it from there, so calls on one
			// instance must not overlap.
			this.bean = (SandaiKettozuDataBean)bean;
			KolSandaiKettozuInsert();
		}
		#endregion

		#region UpsertDataメソッド
		/// <summary>
		/// 新規データ追加、更新をします。
		/// </summary>
		/// <param name="bean">セットするデータ</param>
		public override void Upsert(DataBean bean)
		{
			// Same cast and field handoff as Insert; KolSandaiKettozuUpsert reads this.bean, so it
			// must be set before the call.
			this.bean = (SandaiKettozuDataBean)bean;
			KolSandaiKettozuUpsert();
		}
		#endregion

		#region 初期化メソッド



		/// <summary>
		/// 初期化処理を行います。
		/// </summary>
		private void Initialize()
		{
			// The parameter object is tied to this DAO and its database once; both DB operations
			// reuse it and rely on the base class's Initialize*Parameter calls to prepare it each
			// time.
			data1 = new KolSandaiKettozuDataParameter(Database, this);
		}
		#endregion

		#region DB操作メソッド
		/// <summary>
		/// 新規DBにデータを挿入します。
		/// </summary>
		private void KolSandaiKettozuInsert()
		{
			////初期化
			InitializeInsertParameter(data1);
			////パラメータセット
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			// Plain codes are copied as they are, while the creation date goes through
			// DataBuffer.ToTimestamp and each Seinen through DataBuffer.ToNumeric to turn bean
			// text into database types.
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			data1.KettoTorokuBango = bean.KettoTorokuBango;
			// TrimEnd removes trailing whitespace so padded names are stored without it; a null
			// Bamei here throws NullReferenceException before any SQL runs.
			data1.Bamei = bean.Bamei.TrimEnd();
			// Fixed indexes require SandaiKettozuKettoJoho1 to hold at least 2 entries and
			// SandaiKettozuKettoJoho2 at least 12; a shorter collection throws an out-of-range
			// exception.
			data1.Ketto1MochikomiKubun = bean.SandaiKettozuKettoJoho1[0].MochikomiKubun;
			data1.Ketto1HanshokuTorokuBango = bean.SandaiKettozuKettoJoho1[0].HanshokuTorokuBango;
			data1.Ketto1Bamei = bean.SandaiKettozuKettoJoho1[0].Bamei.TrimEnd();
			data1.Ketto1BameiEur = bean.SandaiKettozuKettoJoho1[0].BameiEur.TrimEnd();
			// Only slots 1 and 2 carry BameiEur, Seinen, MoshokuCode and KesshuCode; slots 3 to 14
			// have no such parameters.
			data1.Ketto1Seinen = DataBuffer.ToNumeric(bean.SandaiKettozuKettoJoho1[0].Seinen);
			data1.Ketto1MoshokuCode = bean.SandaiKettozuKettoJoho1[0].MoshokuCode;
			data1.Ketto1KesshuCode = bean.SandaiKettozuKettoJoho1[0].KesshuCode;
			// Slot 2 is element 1 of the first collection, so slot numbers and indexes differ by
			// one here.
			data1.Ketto2MochikomiKubun = bean.SandaiKettozuKettoJoho1[1].MochikomiKubun;
			data1.Ketto2HanshokuTorokuBango = bean.SandaiKettozuKettoJoho1[1].HanshokuTorokuBango;
			data1.Ketto2Bamei = bean.SandaiKettozuKettoJoho1[1].Bamei.TrimEnd();
			data1.Ketto2BameiEur = bean.SandaiKettozuKettoJoho1[1].BameiEur.TrimEnd();
			data1.Ketto2Seinen = DataBuffer.ToNumeric(bean.SandaiKettozuKettoJoho1[1].Seinen);
			data1.Ketto2MoshokuCode = bean.SandaiKettozuKettoJoho1[1].MoshokuCode;
			data1.Ketto2KesshuCode = bean.SandaiKettozuKettoJoho1[1].KesshuCode;
			// From here SandaiKettozuKettoJoho2[i] fills slot i + 3; for example index 5 goes to
			// Ketto8 and index 11 to Ketto14.
			data1.Ketto3MochikomiKubun = bean.SandaiKettozuKettoJoho2[0].MochikomiKubun;
			data1.Ketto3HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[0].HanshokuTorokuBango;
			data1.Ketto3Bamei = bean.SandaiKettozuKettoJoho2[0].Bamei.TrimEnd();
			data1.Ketto4MochikomiKubun = bean.SandaiKettozuKettoJoho2[1].MochikomiKubun;
			data1.Ketto4HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[1].HanshokuTorokuBango;
			data1.Ketto4Bamei = bean.SandaiKettozuKettoJoho2[1].Bamei.TrimEnd();
			data1.Ketto5MochikomiKubun = bean.SandaiKettozuKettoJoho2[2].MochikomiKubun;
			data1.Ketto5HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[2].HanshokuTorokuBango;
			data1.Ketto5Bamei = bean.SandaiKettozuKettoJoho2[2].Bamei.TrimEnd();
			data1.Ketto6MochikomiKubun = bean.SandaiKettozuKettoJoho2[3].MochikomiKubun;
			data1.Ketto6HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[3].HanshokuTorokuBango;
			data1.Ketto6Bamei = bean.SandaiKettozuKettoJoho2[3].Bamei.TrimEnd();
			data1.Ketto7MochikomiKubun = bean.SandaiKettozuKettoJoho2[4].MochikomiKubun;
			data1.Ketto7HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[4].HanshokuTorokuBango;
			data1.Ketto7Bamei = bean.SandaiKettozuKettoJoho2[4].Bamei.TrimEnd();
			data1.Ketto8MochikomiKubun = bean.SandaiKettozuKettoJoho2[5].MochikomiKubun;
			data1.Ketto8HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[5].HanshokuTorokuBango;
			data1.Ketto8Bamei = bean.SandaiKettozuKettoJoho2[5].Bamei.TrimEnd();
			data1.Ketto9MochikomiKubun = bean.SandaiKettozuKettoJoho2[6].MochikomiKubun;
			data1.Ketto9HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[6].HanshokuTorokuBango;
			data1.Ketto9Bamei = bean.SandaiKettozuKettoJoho2[6].Bamei.TrimEnd();
			data1.Ketto10MochikomiKubun = bean.SandaiKettozuKettoJoho2[7].MochikomiKubun;
			data1.Ketto10HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[7].HanshokuTorokuBango;
			data1.Ketto10Bamei = bean.SandaiKettozuKettoJoho2[7].Bamei.TrimEnd();
			data1.Ketto11MochikomiKubun = bean.SandaiKettozuKettoJoho2[8].MochikomiKubun;
			data1.Ketto11HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[8].HanshokuTorokuBango;
			data1.Ketto11Bamei = bean.SandaiKettozuKettoJoho2[8].Bamei.TrimEnd();
			data1.Ketto12MochikomiKubun = bean.SandaiKettozuKettoJoho2[9].MochikomiKubun;
			data1.Ketto12HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[9].HanshokuTorokuBango;
			data1.Ketto12Bamei = bean.SandaiKettozuKettoJoho2[9].Bamei.TrimEnd();
			data1.Ketto13MochikomiKubun = bean.SandaiKettozuKettoJoho2[10].MochikomiKubun;
			data1.Ketto13HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[10].HanshokuTorokuBango;
			data1.Ketto13Bamei = bean.SandaiKettozuKettoJoho2[10].Bamei.TrimEnd();
			data1.Ketto14MochikomiKubun = bean.SandaiKettozuKettoJoho2[11].MochikomiKubun;
			data1.Ketto14HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[11].HanshokuTorokuBango;
			// Index 11 is the last one read; any further elements of SandaiKettozuKettoJoho2 are
			// ignored.
			data1.Ketto14Bamei = bean.SandaiKettozuKettoJoho2[11].Bamei.TrimEnd();


			//SQL発行
			Database.ExecuteNonQuery();
		}

		/// <summary>
		/// 新規DBにデータを追加し、対象データが存在した場合は更新します(UPSERT)。
		/// </summary>
		private void KolSandaiKettozuUpsert()
		{
			//更新方法初期化
			UpdateType = EUpdateType.Single;
			//初期化
			InitializeUpsertParameter(data1);
			//KEYパラメータセット
			data1.KettoTorokuBangoKey = bean.KettoTorokuBango;

			//存在チェック
			if (!IsUpsert(bean))
			{
				// When IsUpsert(bean) is false the method returns with only the key parameter set,
				// and no statement is executed for this bean.
				return;
			}
			//パラメータセット
			data1.RecordShubetsuId = bean.RecordShubetsuId;
			// The data assignments repeat those in KolSandaiKettozuInsert one for one; a field
			// added to or removed from one list must be changed in the other too.
			data1.DataKubun = bean.DataKubun;
			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
			// KettoTorokuBango is written both as KettoTorokuBangoKey, which selects the row, and
			// as a data column.
			data1.KettoTorokuBango = bean.KettoTorokuBango;
			data1.Bamei = bean.Bamei.TrimEnd();
			data1.Ketto1MochikomiKubun = bean.SandaiKettozuKettoJoho1[0].MochikomiKubun;
			data1.Ketto1HanshokuTorokuBango = bean.SandaiKettozuKettoJoho1[0].HanshokuTorokuBango;
			data1.Ketto1Bamei = bean.SandaiKettozuKettoJoho1[0].Bamei.TrimEnd();
			data1.Ketto1BameiEur = bean.SandaiKettozuKettoJoho1[0].BameiEur.TrimEnd();
			// As in the insert path, Seinen is converted with DataBuffer.ToNumeric and the
			// creation date with DataBuffer.ToTimestamp.
			data1.Ketto1Seinen = DataBuffer.ToNumeric(bean.SandaiKettozuKettoJoho1[0].Seinen);
			data1.Ketto1MoshokuCode = bean.SandaiKettozuKettoJoho1[0].MoshokuCode;
			data1.Ketto1KesshuCode = bean.SandaiKettozuKettoJoho1[0].KesshuCode;
			data1.Ketto2MochikomiKubun = bean.SandaiKettozuKettoJoho1[1].MochikomiKubun;
			data1.Ketto2HanshokuTorokuBango = bean.SandaiKettozuKettoJoho1[1].HanshokuTorokuBango;
			data1.Ketto2Bamei = bean.SandaiKettozuKettoJoho1[1].Bamei.TrimEnd();
			data1.Ketto2BameiEur = bean.SandaiKettozuKettoJoho1[1].BameiEur.TrimEnd();
			data1.Ketto2Seinen = DataBuffer.ToNumeric(bean.SandaiKettozuKettoJoho1[1].Seinen);
			data1.Ketto2MoshokuCode = bean.SandaiKettozuKettoJoho1[1].MoshokuCode;
			data1.Ketto2KesshuCode = bean.SandaiKettozuKettoJoho1[1].KesshuCode;
			// Slots 3 to 14 again take SandaiKettozuKettoJoho2 indexes 0 to 11, so the same
			// minimum of 12 entries applies.
			data1.Ketto3MochikomiKubun = bean.SandaiKettozuKettoJoho2[0].MochikomiKubun;
			data1.Ketto3HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[0].HanshokuTorokuBango;
			data1.Ketto3Bamei = bean.SandaiKettozuKettoJoho2[0].Bamei.TrimEnd();
			data1.Ketto4MochikomiKubun = bean.SandaiKettozuKettoJoho2[1].MochikomiKubun;
			data1.Ketto4HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[1].HanshokuTorokuBango;
			data1.Ketto4Bamei = bean.SandaiKettozuKettoJoho2[1].Bamei.TrimEnd();
			data1.Ketto5MochikomiKubun = bean.SandaiKettozuKettoJoho2[2].MochikomiKubun;
			data1.Ketto5HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[2].HanshokuTorokuBango;
			data1.Ketto5Bamei = bean.SandaiKettozuKettoJoho2[2].Bamei.TrimEnd();
			data1.Ketto6MochikomiKubun = bean.SandaiKettozuKettoJoho2[3].MochikomiKubun;
			data1.Ketto6HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[3].HanshokuTorokuBango;
			data1.Ketto6Bamei = bean.SandaiKettozuKettoJoho2[3].Bamei.TrimEnd();
			data1.Ketto7MochikomiKubun = bean.SandaiKettozuKettoJoho2[4].MochikomiKubun;
			data1.Ketto7HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[4].HanshokuTorokuBango;
			data1.Ketto7Bamei = bean.SandaiKettozuKettoJoho2[4].Bamei.TrimEnd();
			data1.Ketto8MochikomiKubun = bean.SandaiKettozuKettoJoho2[5].MochikomiKubun;
			data1.Ketto8HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[5].HanshokuTorokuBango;
			data1.Ketto8Bamei = bean.SandaiKettozuKettoJoho2[5].Bamei.TrimEnd();
			data1.Ketto9MochikomiKubun = bean.SandaiKettozuKettoJoho2[6].MochikomiKubun;
			data1.Ketto9HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[6].HanshokuTorokuBango;
			data1.Ketto9Bamei = bean.SandaiKettozuKettoJoho2[6].Bamei.TrimEnd();
			data1.Ketto10MochikomiKubun = bean.SandaiKettozuKettoJoho2[7].MochikomiKubun;
			data1.Ketto10HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[7].HanshokuTorokuBango;
			data1.Ketto10Bamei = bean.SandaiKettozuKettoJoho2[7].Bamei.TrimEnd();
			data1.Ketto11MochikomiKubun = bean.SandaiKettozuKettoJoho2[8].MochikomiKubun;
			data1.Ketto11HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[8].HanshokuTorokuBango;
			data1.Ketto11Bamei = bean.SandaiKettozuKettoJoho2[8].Bamei.TrimEnd();
			data1.Ketto12MochikomiKubun = bean.SandaiKettozuKettoJoho2[9].MochikomiKubun;
			data1.Ketto12HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[9].HanshokuTorokuBango;
			data1.Ketto12Bamei = bean.SandaiKettozuKettoJoho2[9].Bamei.TrimEnd();
			data1.Ketto13MochikomiKubun = bean.SandaiKettozuKettoJoho2[10].MochikomiKubun;
			data1.Ketto13HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[10].HanshokuTorokuBango;
			data1.Ketto13Bamei = bean.SandaiKettozuKettoJoho2[10].Bamei.TrimEnd();
			data1.Ketto14MochikomiKubun = bean.SandaiKettozuKettoJoho2[11].MochikomiKubun;
			data1.Ketto14HanshokuTorokuBango = bean.SandaiKettozuKettoJoho2[11].HanshokuTorokuBango;
			// This is the final parameter; the statement that follows sends every value set above
			// in one call.
			data1.Ketto14Bamei = bean.SandaiKettozuKettoJoho2[11].Bamei.TrimEnd();


			//SQL発行
			Database.ExecuteNonQuery();
		}

		#endregion
	}
}
