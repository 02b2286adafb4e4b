/*
 * Copies the fields of a TorikeshiJogaiDataBean into one JvdTorikeshiJogaiDataParameter and runs a
 * single non-query through the inherited Database, as either an insert or an upsert. The
 * constructor creates the parameter object once, and both public methods reuse it. Each public
 * method first stores the passed bean in a field, which the private worker then reads, so one
 * instance handles one bean per call. The upsert path fills the key fields first and asks IsUpsert
 * whether to go on; when it answers false, nothing is written.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
	/// <summary>
	/// 取消除外DataAccessObjectクラスです。
	/// </summary>
	internal sealed class TorikeshiJogaiDAO : DataAccessObject
	{
		#region クラス変数
		/// <summary>取消除外DataBean</summary>
		TorikeshiJogaiDataBean bean;

		/// <summary>JVD_TykJogai DataParameter</summary>
		JvdTorikeshiJogaiDataParameter data1;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// クラスのインスタンスを初期化します。
		/// </summary>
		/// <param name="db">データベース</param>
		public TorikeshiJogaiDAO(IDatabase db) : base(db)
		{
			Initialize();
		}
		#endregion

		#region メソッド
		/// <summary>
		/// データベースにインサートを行います。
		/// </summary>
		/// <param name="bean">取消除外DataBean</param>
		public override void Insert(DataBean bean)
		{
			// The cast throws InvalidCastException for any other DataBean subtype; the bean is
			// kept in a field because the private insert method reads it from there rather than
			// taking a parameter.
			this.bean = (TorikeshiJogaiDataBean)bean;
			JvdTorikeshiJogaiInsert();
		}

		/// <summary>
		/// データベースにアップサートを行います。
		/// </summary>
		/// <param name="bean">取消除外DataBean</param>
		public override void Upsert(DataBean bean)
		{
			this.bean = (TorikeshiJogaiDataBean)bean;
			JvdTorikeshiJogaiUpsert();
		}
		#endregion

		#region プライベートメソッド
		/// <summary>
		/// クラスの初期化を行います。
		/// </summary>
		private void Initialize()
		{
			// Database comes from the base class, which the base(db) call has already set up by
			// the time this runs.
			data1 = new JvdTorikeshiJogaiDataParameter(Database, this);
		}

		/// <summary>
		/// JVD_TykJogaiテーブルにデータのインサートを行います。
		/// </summary>
		private void JvdTorikeshiJogaiInsert()
		{
			// パラメータを初期化
			InitializeInsertParameter(data1);

			// パラメータにデータを格納
			data1.RecordShubetsuId = bean.RecordShubetsuId;

			data1.DataKubun = bean.DataKubun;

			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);

			// The race code is the five RaceCode parts joined as strings in this fixed order:
			// KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji, RaceBango. There are no
			// separators, so each part's stored width decides where the next begins.
			data1.RaceCode = bean.RaceCode.KaisaiNengappi
				+ bean.RaceCode.KeibajoCode
				+ bean.RaceCode.KaisaiKaiji
				+ bean.RaceCode.KaisaiNichiji
				+ bean.RaceCode.RaceBango;

			data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);

			data1.KeibajoCode = bean.RaceCode.KeibajoCode;

			data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);

			data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);

			data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);

			// HappyoTsukihiJifun is given the first four characters of DataSakuseiNengappi as a
			// prefix before conversion. Substring throws ArgumentOutOfRangeException if that value
			// is shorter than four characters.
			data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.HappyoTsukihiJifun);

			data1.Umaban = bean.Umaban;

			// Trailing whitespace is removed from the name before it is stored.
			data1.Bamei = bean.Bamei.TrimEnd();

			data1.JiyuKubun = bean.JiyuKubun;

			// 実行
			Database.ExecuteNonQuery();
		}

		/// <summary>
		/// JVD_TykJogaiテーブルにデータのアップサートを行います。
		/// </summary>
		private void JvdTorikeshiJogaiUpsert()
		{
			UpdateType = EUpdateType.Single;

			// パラメータを初期化
			InitializeUpsertParameter(data1);

			// キー情報
			data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi
				+ bean.RaceCode.KeibajoCode
				+ bean.RaceCode.KaisaiKaiji
				+ bean.RaceCode.KaisaiNichiji
				+ bean.RaceCode.RaceBango;
			// Both key fields are set before the IsUpsert check. When that check returns false,
			// the method returns before any value field is assigned or the statement runs.
			data1.UmabanKey = bean.Umaban;

			// 存在チェック
			if (IsUpsert(bean) == false) return;

			// パラメータにデータを格納
			data1.RecordShubetsuId = bean.RecordShubetsuId;

			data1.DataKubun = bean.DataKubun;

			data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);

			// Same concatenation as the RaceCodeKey above, so the stored race code matches the key
			// used for the check.
			data1.RaceCode = bean.RaceCode.KaisaiNengappi
				+ bean.RaceCode.KeibajoCode
				+ bean.RaceCode.KaisaiKaiji
				+ bean.RaceCode.KaisaiNichiji
				+ bean.RaceCode.RaceBango;

			data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);

			data1.KeibajoCode = bean.RaceCode.KeibajoCode;

			data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);

			data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);

			data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);

			// Same four-character prefix from DataSakuseiNengappi as in the insert path.
			data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.HappyoTsukihiJifun);

			data1.Umaban = bean.Umaban;

			data1.Bamei = bean.Bamei.TrimEnd();

			data1.JiyuKubun = bean.JiyuKubun;

			// 実行
			Database.ExecuteNonQuery();
		}
		#endregion
	}
}
