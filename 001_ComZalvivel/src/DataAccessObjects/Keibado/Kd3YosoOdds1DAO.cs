/*
 * Stores one odds record in four tables: a race master row, then per-horse win odds rows,
 * bracket-quinella rows and quinella rows. Insert and Upsert cast the incoming bean into the
 * shared bean field, then call four helpers in a fixed order: the master first, then the three
 * odds tables. Each helper fills one of four parameter objects, built once in the constructor, and
 * runs the database statement once for each row it writes. The detail helpers walk the bean's odds
 * arrays and skip any entry whose edited value equals HyosuOdds.Hatsubainashi. The upsert helpers
 * also set key fields and write a row only when IsUpsert returns true.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
	/// <summary>
	/// 予想オッズ1のDAOクラスです。
	/// </summary>
	internal sealed class Kd3YosoOdds1DAO : DataAccessObject
	{
		/// <summary>
		/// レコードデータ
		/// </summary>
		private YosoOdds1DataBean bean;

		/// <summary>
		/// オッズ情報マスタのパラメータ
		/// </summary>
		private KolOddsMasterDataParameter data1;

		/// <summary>
		/// 単複枠オッズ情報のパラメータ
		/// </summary>
		private KolTanpukuOddsDataParameter data2;

		/// <summary>
		/// 枠連オッズ情報のパラメータ
		/// </summary>
		private KolWakurenOddsDataParameter data3;

		/// <summary>
		/// 馬連オッズ情報のパラメータ
		/// </summary>
		private KolUmarenOddsDataParameter data4;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">データベースハンドルオブジェクト。</param>
		public Kd3YosoOdds1DAO( IDatabase db ) : 
			base( db )
		{
			// Creates data1–data4 here, so they exist before the first Insert or Upsert. The same
			// four objects are then reused for every record this DAO handles.
			this.Initialize();
		}

		/// <summary>
		/// レコードデータをデータベースに挿入します。
		/// </summary>
		/// <param name="bean">レコードデータ。</param>
		public sealed override void Insert( Com.Zalvivel.DataBeans.DataBean bean )
		{
			// The cast throws InvalidCastException for a bean of another type. The helpers below
			// read only this shared field, so it must be assigned before any of them is called.
			this.bean = (YosoOdds1DataBean) bean;

			// The master row is written first, then the win, bracket-quinella and quinella rows.
			// Each helper reads only the bean and its own parameter object.
			this.KolOddsMasterInsert();
			this.KolTanpukuOddsInsert();
			this.KolWakurenOddsInsert();
			this.KolUmarenOddsInsert();
		}
		
		/// <summary>
		/// 渡された<see cref="Com.Zalvivel.DataBeans.DataBean"/>オブジェクトの値をもとに、データベースに挿入または更新します。
		/// </summary>
		/// <param name="bean">レコードデータ。</param>
		public sealed override void Upsert( Com.Zalvivel.DataBeans.DataBean bean )
		{
			// Same cast and shared-field rule as Insert; every upsert helper reads the bean from
			// this field.
			this.bean = (YosoOdds1DataBean) bean;

			// Each upsert helper sets UpdateType to Single itself before filling its parameters,
			// so none of them depends on a value left by the one before.
			this.KolOddsMasterUpsert();
			this.KolTanpukuOddsUpsert();
			this.KolWakurenOddsUpsert();
			this.KolUmarenOddsUpsert();
		}

		/// <summary>
		/// このクラスを初期化します。
		/// </summary>
		private void Initialize()
		{
			// Each parameter object is bound to this DAO and its database. Before every row it is
			// passed to InitializeInsertParameter or InitializeUpsertParameter, and only then are
			// its fields assigned.
			this.data1 = new KolOddsMasterDataParameter( this.Database, this );
			this.data2 = new KolTanpukuOddsDataParameter( this.Database, this );
			this.data3 = new KolWakurenOddsDataParameter( this.Database, this );
			this.data4 = new KolUmarenOddsDataParameter( this.Database, this );
		}

		#region "INSERTにて利用する変換メソッド"
		/// <summary>
		/// オッズ情報マスタをインサートします。
		/// </summary>
		private void KolOddsMasterInsert()
		{
			// パラメータへの値の代入
			this.InitializeInsertParameter( data1 );
			this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
			this.data1.DataKubun = this.bean.DataKubun;
			// The creation date arrives as a string and is stored as a timestamp through
			// DataBuffer.ToTimestamp.
			this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi );
			// The race code is the plain string join of five parts: date, course code, meeting
			// count, day count and race number. Every table gets this exact concatenation, so the
			// rows of one race share the same key text.
			this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
			this.data1.KaisaiNengappi = DataBuffer.ToTimestamp( this.bean.RaceCode.KaisaiNengappi );
			this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
			// The numeric columns are converted with ToNumeric, while RaceCode above keeps the
			// original strings.
			this.data1.KaisaiKaiji = DataBuffer.ToNumeric( this.bean.RaceCode.KaisaiKaiji );
			this.data1.KaisaiNichiji = DataBuffer.ToNumeric( this.bean.RaceCode.KaisaiNichiji );
			this.data1.RaceBango = DataBuffer.ToNumeric( this.bean.RaceCode.RaceBango );
			this.data1.YobiCode = this.bean.YobiCode;
			this.data1.ChuoChihoKubun = this.bean.ChuoChihoKubun;
			this.data1.IppanTokubetsuKubun = this.bean.IppanTokubetsuKubun;
			this.data1.HeichiShogaiKubun = this.bean.HeichiShogaiKubun;
			this.data1.JushoKaiji = DataBuffer.ToNumeric( this.bean.JushoKaiji ) ;
			// TrimEnd with an empty character array removes trailing white space, which strips the
			// padding from these text fields.
			this.data1.Kyosomei15moji = this.bean.Kyosomei15moji.TrimEnd(new char[] {});
			this.data1.Kyosomei7moji = this.bean.Kyosomei7moji.TrimEnd(new char[] {});
			this.data1.GradeCode = this.bean.GradeCode;
			this.data1.JpnFlag = this.bean.JpnFlag;
			this.data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;
			this.data1.JuryoShubetsuShosai = this.bean.JuryoShubetsuShosai.TrimEnd(new char[] {});
			this.data1.KyosoKigoCode1 = this.bean.KyosoKigoCode1;
			this.data1.KyosoKigoCode2 = this.bean.KyosoKigoCode2;
			this.data1.KyosoShubetsuCode1 = this.bean.KyosoShubetsuCode1;
			this.data1.KyosoShubetsuCode2 = this.bean.KyosoShubetsuCode2;
			this.data1.KyosoJokenCode1 = this.bean.KyosoJokenCode1;
			this.data1.ZenjitsuHatsubaiFlag = this.bean.ZenjitsuHatsubaiFlag;
			// The time of publication is parsed from the creation-date string followed by the time
			// string, so the stored timestamp takes its date from the record's creation date.
			this.data1.OddsHappyoJikoku1 = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi + this.bean.OddsHappyoJikoku );
			this.data1.TorokuTosu = DataBuffer.ToNumeric( this.bean.TorokuTosu );
			this.data1.TorikeshiTosu = DataBuffer.ToNumeric( this.bean.TorikeshiTosu );

			// SQLの実行
			this.Database.ExecuteNonQuery();
		}

		/// <summary>
		/// 単複枠オッズ情報（単勝）をインサートします。
		/// </summary>
		private void KolTanpukuOddsInsert()
		{
			// Array index i stands for horse number i+1, written as two digits. For example, i = 0
			// gives "01" and i = 11 gives "12".
			for ( int i = 0; i < this.bean.TanshoOdds.Length; i++ )
			{
				// パラメータへの値の代入
				this.InitializeInsertParameter( this.data2 );
			
				// The raw odds value is converted first. When the converted value equals
				// Hatsubainashi, the entry is skipped and no row is written for that horse.
				object tanshoOdds = DataBuffer.KolOddsEdit( this.bean.TanshoOdds[i] );
				if ( !HyosuOdds.Hatsubainashi.Equals(tanshoOdds) )
				{
					this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
					this.data2.DataKubun = this.bean.DataKubun;
					this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi );
					this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
					this.data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", i+1);
					this.data2.TanshoOdds = tanshoOdds;

					// SQLの実行
					this.Database.ExecuteNonQuery();
				}
			}
		}

		/// <summary>
		/// 枠連オッズ情報をインサートします。
		/// </summary>
		private void KolWakurenOddsInsert()
		{
			// SetLoopCounter(i) must be called before GetKumiban in each pass, because the
			// combination string comes from the current loop index.
			IKumiban kumiban = new WakurenKumibanDAO();

			for ( int i = 0; i < this.bean.WakurenOdds.Length; i++ )
			{
				// パラメータへの値の代入
				this.InitializeInsertParameter( this.data3 );
				
				kumiban.SetLoopCounter( i );
			
				object wakurenOdds = DataBuffer.KolOddsEdit( this.bean.WakurenOdds[i] );
				if ( !HyosuOdds.Hatsubainashi.Equals(wakurenOdds) )
				{
					this.data3.RecordShubetsuId = this.bean.RecordShubetsuId;
					this.data3.DataKubun = this.bean.DataKubun;
					this.data3.DataSakuseiNengappi = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi );
					this.data3.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
					// The first character of the combination is the first bracket and the second
					// character is the second bracket. For example, "12" is stored as "1" and "2".
					this.data3.WakurenKumiban1 = kumiban.GetKumiban().Substring(0, 1);
					this.data3.WakurenKumiban2 = kumiban.GetKumiban().Substring(1, 1);
					this.data3.WakurenOdds = wakurenOdds;

					// SQLの実行
					this.Database.ExecuteNonQuery();
				}
			}
		}
	
		/// <summary>
		/// 馬連オッズ情報をインサートします。
		/// </summary>
		private void KolUmarenOddsInsert()
		{
			// Uses the combination object for quinella and wide pairs. Its string is split below
			// into two horse numbers.
			IKumiban kumiban = new UmarenWideKumibanDAO();

			for ( int i = 0; i < this.bean.UmarenOdds.Length; i++ )
			{
				// パラメータへの値の代入
				this.InitializeInsertParameter( this.data4 );
				
				kumiban.SetLoopCounter( i );
			
				object umarenOdds = DataBuffer.KolOddsEdit( this.bean.UmarenOdds[i] );
				if ( !HyosuOdds.Hatsubainashi.Equals(umarenOdds) )
				{
					this.data4.RecordShubetsuId = this.bean.RecordShubetsuId;
					this.data4.DataKubun = this.bean.DataKubun;
					this.data4.DataSakuseiNengappi = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi );
					this.data4.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
					// The four-character combination is split into two-digit horse numbers. For
					// example, "0105" becomes "01" and "05".
					this.data4.UmarenKumiban1 = kumiban.GetKumiban().Substring(0, 2);
					this.data4.UmarenKumiban2 = kumiban.GetKumiban().Substring(2, 2);
					this.data4.UmarenOdds = umarenOdds;
					
					// SQLの実行
					this.Database.ExecuteNonQuery();
				}
			}
		}
		#endregion

		#region "UPSERTにて利用する変換メソッド"
		/// <summary>
		/// オッズ情報マスタをアップサートします。
		/// </summary>
		private void KolOddsMasterUpsert()
		{
			// 挿入/更新判定にて利用(※常にUpdateで更新する場合は記述しない)
			this.UpdateType = EUpdateType.Single;
						
			// パラメータへの値の代入
			this.InitializeUpsertParameter( this.data1 );
			// The key field is assigned before IsUpsert is called. The other fields are filled and
			// the statement run only when IsUpsert returns true. If it returns false, no master
			// row is written, but the three detail helpers still run.
			this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
			
			if ( this.IsUpsert( this.bean ) )
			{
				this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
				this.data1.DataKubun = this.bean.DataKubun;
				this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi );
				this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
				this.data1.KaisaiNengappi = DataBuffer.ToTimestamp( this.bean.RaceCode.KaisaiNengappi );
				this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
				this.data1.KaisaiKaiji = DataBuffer.ToNumeric( this.bean.RaceCode.KaisaiKaiji );
				this.data1.KaisaiNichiji = DataBuffer.ToNumeric( this.bean.RaceCode.KaisaiNichiji );
				this.data1.RaceBango = DataBuffer.ToNumeric( this.bean.RaceCode.RaceBango );
				this.data1.YobiCode = this.bean.YobiCode;
				this.data1.ChuoChihoKubun = this.bean.ChuoChihoKubun;
				this.data1.IppanTokubetsuKubun = this.bean.IppanTokubetsuKubun;
				this.data1.HeichiShogaiKubun = this.bean.HeichiShogaiKubun;
				this.data1.JushoKaiji = DataBuffer.ToNumeric( this.bean.JushoKaiji );
				this.data1.Kyosomei15moji = this.bean.Kyosomei15moji.TrimEnd(new char[] {});
				this.data1.Kyosomei7moji = this.bean.Kyosomei7moji.TrimEnd(new char[] {});
				this.data1.GradeCode = this.bean.GradeCode;
				this.data1.JpnFlag = this.bean.JpnFlag;
				this.data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;
				this.data1.JuryoShubetsuShosai = this.bean.JuryoShubetsuShosai.TrimEnd(new char[] {});
				this.data1.KyosoKigoCode1 = this.bean.KyosoKigoCode1;
				this.data1.KyosoKigoCode2 = this.bean.KyosoKigoCode2;
				this.data1.KyosoShubetsuCode1 = this.bean.KyosoShubetsuCode1;
				this.data1.KyosoShubetsuCode2 = this.bean.KyosoShubetsuCode2;
				this.data1.KyosoJokenCode1 = this.bean.KyosoJokenCode1;
				this.data1.ZenjitsuHatsubaiFlag = this.bean.ZenjitsuHatsubaiFlag;
				this.data1.OddsHappyoJikoku1 = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi + this.bean.OddsHappyoJikoku );
				this.data1.TorokuTosu = DataBuffer.ToNumeric( this.bean.TorokuTosu );
				this.data1.TorikeshiTosu = DataBuffer.ToNumeric( this.bean.TorikeshiTosu );

				// SQLの実行
				this.Database.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// 単複枠オッズ情報（単勝）をアップサートします。
		/// </summary>
		private void KolTanpukuOddsUpsert()
		{
			// 挿入/更新判定にて利用(※常にUpdateで更新する場合は記述しない)
			this.UpdateType = EUpdateType.Single;

			// Maps index to horse number in the same way as the insert path: i+1 formatted as two
			// digits, used for both UmabanKey and Umaban.
			for ( int i = 0; i < this.bean.TanshoOdds.Length; i++ )
			{
				// パラメータへの値の代入
				this.InitializeUpsertParameter( this.data2 );
				// The key fields are set on every pass, even for entries that are skipped
				// afterwards.
				this.data2.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
				this.data2.UmabanKey = string.Format(AppSettings.AppCultureInfo, "{0:00}", i+1);
			
				object tanshoOdds = DataBuffer.KolOddsEdit( this.bean.TanshoOdds[i] );
				// Because && short-circuits, IsUpsert is not evaluated for entries whose converted
				// odds equal Hatsubainashi.
				if ( !HyosuOdds.Hatsubainashi.Equals(tanshoOdds) && this.IsUpsert( this.bean ) )
				{
					this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
					this.data2.DataKubun = this.bean.DataKubun;
					this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi );
					this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
					this.data2.Umaban = string.Format(AppSettings.AppCultureInfo, "{0:00}", i+1);
					this.data2.TanshoOdds = tanshoOdds;

					// SQLの実行
					this.Database.ExecuteNonQuery();
				}
			}
		}

		/// <summary>
		/// 枠連オッズ情報をアップサートします。
		/// </summary>
		private void KolWakurenOddsUpsert()
		{
			// 挿入/更新判定にて利用(※常にUpdateで更新する場合は記述しない)
			this.UpdateType = EUpdateType.Single;

			// A new combination object is created on each call, so the index-to-pair mapping
			// starts over for every record.
			IKumiban kumiban = new WakurenKumibanDAO();

			for ( int i = 0; i < this.bean.WakurenOdds.Length; i++ )
			{
				// パラメータへの値の代入
				this.InitializeUpsertParameter( this.data3 );
				
				kumiban.SetLoopCounter( i );

				this.data3.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
				// The key columns take the same one-character substrings that the value columns
				// below take, so the key and the stored pair always agree.
				this.data3.WakurenKumiban1Key = kumiban.GetKumiban().Substring(0, 1);
				this.data3.WakurenKumiban2Key = kumiban.GetKumiban().Substring(1, 1);
			
				object wakurenOdds = DataBuffer.KolOddsEdit( this.bean.WakurenOdds[i] );
				// A row is written only when the odds were on sale and IsUpsert returns true.
				// IsUpsert is skipped when the first test fails.
				if ( !HyosuOdds.Hatsubainashi.Equals(wakurenOdds) && this.IsUpsert( this.bean ) )
				{
					this.data3.RecordShubetsuId = this.bean.RecordShubetsuId;
					this.data3.DataKubun = this.bean.DataKubun;
					this.data3.DataSakuseiNengappi = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi );
					this.data3.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
					this.data3.WakurenKumiban1 = kumiban.GetKumiban().Substring(0, 1);
					this.data3.WakurenKumiban2 = kumiban.GetKumiban().Substring(1, 1);
					this.data3.WakurenOdds = wakurenOdds;

					// SQLの実行
					this.Database.ExecuteNonQuery();
				}
			}
		}
	
		/// <summary>
		/// 馬連オッズ情報をアップサートします。
		/// </summary>
		private void KolUmarenOddsUpsert()
		{
			// 挿入/更新判定にて利用(※常にUpdateで更新する場合は記述しない)
			this.UpdateType = EUpdateType.Single;

			IKumiban kumiban = new UmarenWideKumibanDAO();

			for ( int i = 0; i < this.bean.UmarenOdds.Length; i++ )
			{
				// パラメータへの値の代入
				this.InitializeUpsertParameter( this.data4 );
				
				kumiban.SetLoopCounter( i );

				this.data4.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
				// The quinella keys take the same two-digit halves as the value columns. For
				// example, "0312" gives key 1 "03" and key 2 "12".
				this.data4.UmarenKumiban1Key = kumiban.GetKumiban().Substring(0, 2);
				this.data4.UmarenKumiban2Key = kumiban.GetKumiban().Substring(2, 2);
			
				object umarenOdds = DataBuffer.KolOddsEdit( this.bean.UmarenOdds[i] );
				// Same skip rule as the other detail tables: a Hatsubainashi entry ends the pass
				// before IsUpsert is called.
				if ( !HyosuOdds.Hatsubainashi.Equals(umarenOdds) && this.IsUpsert( this.bean ) )
				{
					this.data4.RecordShubetsuId = this.bean.RecordShubetsuId;
					this.data4.DataKubun = this.bean.DataKubun;
					this.data4.DataSakuseiNengappi = DataBuffer.ToTimestamp( this.bean.DataSakuseiNengappi );
					this.data4.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
					this.data4.UmarenKumiban1 = kumiban.GetKumiban().Substring(0, 2);
					this.data4.UmarenKumiban2 = kumiban.GetKumiban().Substring(2, 2);
					this.data4.UmarenOdds = umarenOdds;
					
					// SQLの実行
					this.Database.ExecuteNonQuery();
				}
			}
		}
		#endregion
	}
}
