/*
 * The two methods write per-year cumulative result rows through ADODB: one row per element of
 * bean.BanushiHonnenRuikeiSeisekiJoho into rs8, and one per element of
 * bean.SeisanshaHonnenRuikeiSeisekiJoho into rs9. Each row is keyed by the concatenated race code,
 * KettoTorokuBango and the numeric SetteiNen. For each element, the target recordset and key list
 * are assigned to the shared Recordset and Keys properties, and then IsUpsert decides whether the
 * fields are written and committed.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans.Jravan;
using ADODB;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
	/// <summary>
	/// 出走別着度数ファイルよりデータを取得するクラスです。
	/// </summary>
	internal sealed partial class ShussobetsuChakudosuDAO : JetDataAccessObject
	{
		/// <summary>
		/// 馬主出走別着度数マスタにレコードを追加または更新します。
		/// </summary>
		private void JvdBanushiShussobetsuUpsert()
		{
			// 挿入モードで使用するデータの設定
			UpdateType = EUpdateType.Single;
			// UpdateType is set once before the loop and applies to every element. An empty array
			// writes nothing.
			for(int i=0 ; i<bean.BanushiHonnenRuikeiSeisekiJoho.Length ; i++)
			{
				// 検索キー
				List<object> keyList = new List<object>();
				// The five race-code parts are joined as strings in the same order used for the
				// RACE_CODE column below, so the key and the stored value have the same form.
				keyList.Add(bean.RaceCode.KaisaiNengappi +
							 bean.RaceCode.KeibajoCode +
							 bean.RaceCode.KaisaiKaiji +
							 bean.RaceCode.KaisaiNichiji +
							 bean.RaceCode.RaceBango);				// 開催年月日、競馬場コード、開催回次、開催日次、レース番号
				keyList.Add(bean.KettoTorokuBango);				// 血統登録番号
				// SetteiNen goes through ToNumeric here and again for the SETTEI_NEN column, so
				// the third key part matches the stored column type.
				keyList.Add(DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].SetteiNen));	// 設定年

				// 馬主本年累計成績情報
				Recordset = rs8;
				Keys = keyList;
				// When IsUpsert returns false, no fields are set and nothing is committed for this
				// element; the loop simply moves on.
				if(IsUpsert(bean))
				{
					rs8.Fields["RECORD_SHUBETSU_ID"].Value			=				bean.RecordShubetsuId;
					rs8.Fields["DATA_KUBUN"].Value					=				bean.DataKubun;
					rs8.Fields["DATA_SAKUSEI_NENGAPPI"].Value		= DataBuffer.ToTimestamp(bean.DataSakuseiNengappi,	true);	// 日付時刻
					// This holds the same concatenated string as the first key part, while the
					// following columns store the individual parts converted to timestamp or
					// numeric form.
					rs8.Fields["RACE_CODE"].Value					=				(bean.RaceCode.KaisaiNengappi +
																					 bean.RaceCode.KeibajoCode +
																					 bean.RaceCode.KaisaiKaiji +
																					 bean.RaceCode.KaisaiNichiji +
																					 bean.RaceCode.RaceBango);			// 開催年月日、競馬場コード、開催回次、開催日次、レース番号
					rs8.Fields["KAISAI_NENGAPPI"].Value				= DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi,	true);	// 日付時刻
					rs8.Fields["KEIBAJO_CODE"].Value				=				bean.RaceCode.KeibajoCode;
					rs8.Fields["KAISAI_KAIJI"].Value				= DataBuffer.ToNumeric(	bean.RaceCode.KaisaiKaiji);
					rs8.Fields["KAISAI_NICHIJI"].Value				= DataBuffer.ToNumeric(	bean.RaceCode.KaisaiNichiji);
					rs8.Fields["RACE_BANGO"].Value					= DataBuffer.ToNumeric(	bean.RaceCode.RaceBango);
					rs8.Fields["KETTO_TOROKU_BANGO"].Value			=				bean.KettoTorokuBango;
					// Name fields are right-trimmed, so trailing padding from the source record is
					// not stored.
					rs8.Fields["BAMEI"].Value						=	bean.Bamei.TrimEnd();
					rs8.Fields["BANUSHI_CODE"].Value				=				bean.BanushiCode;
					rs8.Fields["BANUSHIMEI_HOJINKAKU_ARI"].Value	=	bean.BanushimeiHojinkakuAri.TrimEnd();
					rs8.Fields["BANUSHIMEI_HOJINKAKU_NASHI"].Value	=	bean.BanushimeiHojinkakuNashi.TrimEnd();
					rs8.Fields["SETTEI_NEN"].Value					= DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].SetteiNen);
					rs8.Fields["HONSHOKIN_GOKEI"].Value				= DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].HonshokinGokei);
					rs8.Fields["FUKASHOKIN_GOKEI"].Value			= DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].FukashokinGokei);
					// ChakuKaisu indices 0 to 4 fill the 1st to 5th place columns and index 5
					// fills CHAKUGAI, so each element needs at least six entries.
					rs8.Fields["CHUO_GOKEI_1CHAKU"].Value			= DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[0]);
					rs8.Fields["CHUO_GOKEI_2CHAKU"].Value			= DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[1]);
					rs8.Fields["CHUO_GOKEI_3CHAKU"].Value			= DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[2]);
					rs8.Fields["CHUO_GOKEI_4CHAKU"].Value			= DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[3]);
					rs8.Fields["CHUO_GOKEI_5CHAKU"].Value			= DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[4]);
					rs8.Fields["CHUO_GOKEI_CHAKUGAI"].Value			= DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[5]);
					// adAffectCurrent commits only the current record before the next element is
					// processed.
					rs8.UpdateBatch(AffectEnum.adAffectCurrent);
				}
			}
		}

		/// <summary>
		/// 生産者出走別着度数マスタにレコードを追加または更新します。
		/// </summary>
		private void JvdSeisanshaShussobetsuUpsert()
		{
			// 挿入モードで使用するデータの設定
			UpdateType = EUpdateType.Single;
			// This mirrors the Banushi method above, but reads from
			// SeisanshaHonnenRuikeiSeisekiJoho and writes to rs9, with the same three-part key.
			for(int i=0 ; i<bean.SeisanshaHonnenRuikeiSeisekiJoho.Length ; i++)
			{
				// 検索キー
				List<object> keyList = new List<object>();
				keyList.Add(bean.RaceCode.KaisaiNengappi +
							 bean.RaceCode.KeibajoCode +
							 bean.RaceCode.KaisaiKaiji +
							 bean.RaceCode.KaisaiNichiji +
							 bean.RaceCode.RaceBango);				// 開催年月日、競馬場コード、開催回次、開催日次、レース番号
				keyList.Add(bean.KettoTorokuBango);				// 血統登録番号
				keyList.Add(DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].SetteiNen));	// 設定年

				// 生産者本年累計成績情報
				Recordset = rs9;
				Keys = keyList;
				if(IsUpsert(bean))
				{
					rs9.Fields["RECORD_SHUBETSU_ID"].Value			=				bean.RecordShubetsuId;
					rs9.Fields["DATA_KUBUN"].Value					=				bean.DataKubun;
					rs9.Fields["DATA_SAKUSEI_NENGAPPI"].Value		= DataBuffer.ToTimestamp(bean.DataSakuseiNengappi,	true);	// 日付時刻
					rs9.Fields["RACE_CODE"].Value					=				(bean.RaceCode.KaisaiNengappi +
																					 bean.RaceCode.KeibajoCode +
																					 bean.RaceCode.KaisaiKaiji +
																					 bean.RaceCode.KaisaiNichiji +
																					 bean.RaceCode.RaceBango);			// 開催年月日、競馬場コード、開催回次、開催日次、レース番号
					rs9.Fields["KAISAI_NENGAPPI"].Value				= DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi,	true);	// 日付時刻
					rs9.Fields["KEIBAJO_CODE"].Value				=				bean.RaceCode.KeibajoCode;
					rs9.Fields["KAISAI_KAIJI"].Value				= DataBuffer.ToNumeric(	bean.RaceCode.KaisaiKaiji);
					rs9.Fields["KAISAI_NICHIJI"].Value				= DataBuffer.ToNumeric(	bean.RaceCode.KaisaiNichiji);
					rs9.Fields["RACE_BANGO"].Value					= DataBuffer.ToNumeric(	bean.RaceCode.RaceBango);
					rs9.Fields["KETTO_TOROKU_BANGO"].Value			=				bean.KettoTorokuBango;
					rs9.Fields["BAMEI"].Value						=	bean.Bamei.TrimEnd();
					// Only the code and the two name columns differ from the rs8 layout. The race,
					// horse, year, prize and place-count columns are filled in the same way.
					rs9.Fields["SEISANSHA_CODE"].Value				=				bean.SeisanshaCode;
					rs9.Fields["SEISANSHAMEI_HOJINKAKU_ARI"].Value	=	bean.SeisanshameiHojinkakuAri.TrimEnd();
					rs9.Fields["SEISANSHAMEI_HOJINKAKU_NASHI"].Value=	bean.SeisanshameiHojinkakuNashi.TrimEnd();
					rs9.Fields["SETTEI_NEN"].Value					= DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].SetteiNen);
					rs9.Fields["HONSHOKIN_GOKEI"].Value				= DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].HonshokinGokei);
					rs9.Fields["FUKASHOKIN_GOKEI"].Value			= DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].FukashokinGokei);
					rs9.Fields["CHUO_GOKEI_1CHAKU"].Value			= DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[0]);
					rs9.Fields["CHUO_GOKEI_2CHAKU"].Value			= DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[1]);
					rs9.Fields["CHUO_GOKEI_3CHAKU"].Value			= DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[2]);
					rs9.Fields["CHUO_GOKEI_4CHAKU"].Value			= DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[3]);
					rs9.Fields["CHUO_GOKEI_5CHAKU"].Value			= DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[4]);
					rs9.Fields["CHUO_GOKEI_CHAKUGAI"].Value			= DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[5]);
					// Each element is committed on its own, as in the rs8 method, so a failure
					// partway through leaves the earlier elements already written.
					rs9.UpdateBatch(AffectEnum.adAffectCurrent);
				}
			}
		}
	}
}
