/*
 * Saves one record-master bean into the JvdRecordMaster table through an ADO recordset. The
 * constructor opens the recordset once and keeps it in rs1. Each Upsert stores the bean in a field
 * and runs JvdRecordMasterUpsert, which builds a six-part key, hands the recordset and key to the
 * base class and asks IsUpsert whether to write. If it should, every column is filled from the
 * bean and the current row is committed. Close releases the recordset through Database by table
 * name.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
	/// <summary>
	/// ベースレコードマスターデータベースアクセスオブジェクトクラスです。
	/// </summary>
	internal sealed class RecordMasterDAO : JetDataAccessObject
	{
		#region プライベートフィールド

		/// <summary>
		/// DataBeanに格納されたデータ
		/// </summary>
		private RecordMasterDataBean bean;

		/// <summary>
		/// データベースアクセスオブジェクト
		/// </summary>
		private Recordset rs1;

		#endregion

		#region コンストラクタ

		/// <summary>
		/// RecordMasterDAO クラスのインスタンスを初期化します。
		/// </summary>
		/// <param name="db">データベース接続オブジェクト</param>
		public RecordMasterDAO(IDatabase db) : base(db)
		{
			// The recordset is opened here, at construction, and stays open for the life of the
			// DAO until Close is called.
			this.Initialize();
		}

		#endregion

		#region メソッド

		/// <summary>
		/// 保存を行います。
		/// </summary>
		/// <param name="bean">DataBean実装クラス</param>
		public override void Upsert(DataBean bean)
		{
			// The cast throws InvalidCastException for any other bean type. The bean is kept in a
			// field because JvdRecordMasterUpsert reads it from there rather than taking a
			// parameter.
			this.bean = (RecordMasterDataBean)bean;
			this.JvdRecordMasterUpsert();
		}

		/// <summary>
		/// 終了処理を行います。
		/// </summary>
		public override void Close()
		{
			// Closes through Database by table name rather than calling Close on rs1, and rs1
			// keeps its reference afterwards.
			Database.CloseRecordset(DbTableName.JvdRecordMaster);
		}

		/// <summary>
		/// 各プロパティの設定を行います。
		/// </summary>
		private void Initialize()
		{
			rs1 = (Recordset)Database.OpenRecordset(DbTableName.JvdRecordMaster);
		}

		/// <summary>
		/// ベースレコードマスター（jvd_rc）を保存します。
		/// </summary>
		private void JvdRecordMasterUpsert()
		{
			// UpdateType, Recordset and Keys are base-class state that must all be set before
			// IsUpsert is called, since IsUpsert receives only the bean.
			this.UpdateType = EUpdateType.Single;
			List<object> keys = new List<object>();
			keys.Add(this.bean.RecordShikibetsuKubun);
			// The race-code key joins date, course code, round, day and race number as plain
			// strings in that order. It must match the RACE_CODE column written below, which is
			// built the same way.
			keys.Add(this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango);
			keys.Add(this.bean.TokubetsuKyosoBango);
			keys.Add(this.bean.KyosoShubetsuCode);
			// Distance goes into the key as a number through ToNumeric, matching the numeric KYORI
			// column. The other key parts stay strings.
			keys.Add(DataBuffer.ToNumeric(this.bean.Kyori));
			keys.Add(this.bean.TrackCode);
			this.Recordset = rs1;
			this.Keys = keys;
			// When IsUpsert returns false, nothing is written and the method returns without
			// touching any field.
			if (!this.IsUpsert(this.bean))
			{
				return;
			}
			this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
			this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
			this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
			this.rs1.Fields["RECORD_SHIKIBETSU_KUBUN"].Value = this.bean.RecordShikibetsuKubun;
			this.rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
			// The date part of the race code is also stored on its own as a timestamp, and round,
			// day and race number are stored as numbers. One bean value therefore feeds both the
			// combined code and the separate columns.
			this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
			this.rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
			this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
			this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
			this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
			this.rs1.Fields["TOKUBETSU_KYOSO_BANGO"].Value = this.bean.TokubetsuKyosoBango;
			// TrimEnd removes trailing padding from text values. It throws NullReferenceException
			// if the bean value is null.
			this.rs1.Fields["KYOSOMEI_HONDAI"].Value = this.bean.KyosomeiHondai.TrimEnd();
			this.rs1.Fields["GRADE_CODE"].Value = this.bean.GradeCode;
			this.rs1.Fields["KYOSO_SHUBETSU_CODE"].Value = this.bean.KyosoShubetsuCode;
			this.rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(this.bean.Kyori);
			this.rs1.Fields["TRACK_CODE"].Value = this.bean.TrackCode;
			this.rs1.Fields["RECORD_KUBUN"].Value = this.bean.RecordKubun;
			this.rs1.Fields["RECORD_TIME"].Value = DataBuffer.ToSecond(this.bean.RecordTime, 1);
			this.rs1.Fields["TENKO_CODE"].Value = this.bean.TenkoCode;
			this.rs1.Fields["SHIBA_BABAJOTAI_CODE"].Value = this.bean.ShibaBabajotaiCode;
			this.rs1.Fields["DIRT_BABAJOTAI_CODE"].Value = this.bean.DirtBabajotaiCode;
			// The three holder blocks read indexes 0, 1 and 2 of RecordHojiumaJoho. The array must
			// have at least three entries or an IndexOutOfRangeException is thrown, and any
			// further entries are ignored.
			this.rs1.Fields["HOJIUMA1_KETTO_TOROKU_BANGO"].Value = this.bean.RecordHojiumaJoho[0].KettoTorokuBango;
			this.rs1.Fields["HOJIUMA1_BAMEI"].Value = this.bean.RecordHojiumaJoho[0].Bamei.TrimEnd();
			this.rs1.Fields["HOJIUMA1_UMAKIGO_CODE"].Value = this.bean.RecordHojiumaJoho[0].UmakigoCode;
			this.rs1.Fields["HOJIUMA1_SEIBETSU_CODE"].Value = this.bean.RecordHojiumaJoho[0].SeibetsuCode;
			this.rs1.Fields["HOJIUMA1_CHOKYOSHI_CODE"].Value = this.bean.RecordHojiumaJoho[0].ChokyoshiCode;
			this.rs1.Fields["HOJIUMA1_CHOKYOSHIMEI"].Value = this.bean.RecordHojiumaJoho[0].Chokyoshimei.TrimEnd();
			this.rs1.Fields["HOJIUMA1_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(this.bean.RecordHojiumaJoho[0].FutanJuryo, 1);
			this.rs1.Fields["HOJIUMA1_KISHU_CODE"].Value = this.bean.RecordHojiumaJoho[0].KishuCode;
			this.rs1.Fields["HOJIUMA1_KISHUMEI"].Value = this.bean.RecordHojiumaJoho[0].Kishumei.TrimEnd();
			this.rs1.Fields["HOJIUMA2_KETTO_TOROKU_BANGO"].Value = this.bean.RecordHojiumaJoho[1].KettoTorokuBango;
			this.rs1.Fields["HOJIUMA2_BAMEI"].Value = this.bean.RecordHojiumaJoho[1].Bamei.TrimEnd();
			this.rs1.Fields["HOJIUMA2_UMAKIGO_CODE"].Value = this.bean.RecordHojiumaJoho[1].UmakigoCode;
			this.rs1.Fields["HOJIUMA2_SEIBETSU_CODE"].Value = this.bean.RecordHojiumaJoho[1].SeibetsuCode;
			this.rs1.Fields["HOJIUMA2_CHOKYOSHI_CODE"].Value = this.bean.RecordHojiumaJoho[1].ChokyoshiCode;
			this.rs1.Fields["HOJIUMA2_CHOKYOSHIMEI"].Value = this.bean.RecordHojiumaJoho[1].Chokyoshimei.TrimEnd();
			this.rs1.Fields["HOJIUMA2_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(this.bean.RecordHojiumaJoho[1].FutanJuryo, 1);
			this.rs1.Fields["HOJIUMA2_KISHU_CODE"].Value = this.bean.RecordHojiumaJoho[1].KishuCode;
			this.rs1.Fields["HOJIUMA2_KISHUMEI"].Value = this.bean.RecordHojiumaJoho[1].Kishumei.TrimEnd();
			this.rs1.Fields["HOJIUMA3_KETTO_TOROKU_BANGO"].Value = this.bean.RecordHojiumaJoho[2].KettoTorokuBango;
			this.rs1.Fields["HOJIUMA3_BAMEI"].Value = this.bean.RecordHojiumaJoho[2].Bamei.TrimEnd();
			this.rs1.Fields["HOJIUMA3_UMAKIGO_CODE"].Value = this.bean.RecordHojiumaJoho[2].UmakigoCode;
			this.rs1.Fields["HOJIUMA3_SEIBETSU_CODE"].Value = this.bean.RecordHojiumaJoho[2].SeibetsuCode;
			this.rs1.Fields["HOJIUMA3_CHOKYOSHI_CODE"].Value = this.bean.RecordHojiumaJoho[2].ChokyoshiCode;
			this.rs1.Fields["HOJIUMA3_CHOKYOSHIMEI"].Value = this.bean.RecordHojiumaJoho[2].Chokyoshimei.TrimEnd();
			this.rs1.Fields["HOJIUMA3_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(this.bean.RecordHojiumaJoho[2].FutanJuryo, 1);
			this.rs1.Fields["HOJIUMA3_KISHU_CODE"].Value = this.bean.RecordHojiumaJoho[2].KishuCode;
			this.rs1.Fields["HOJIUMA3_KISHUMEI"].Value = this.bean.RecordHojiumaJoho[2].Kishumei.TrimEnd();
			// adAffectCurrent commits only the pending changes of the current record in rs1.
			this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
		}

		#endregion
	}
}
