/*
 * Describes the JvdUmagotoRaceJoho table as an Entity: after the common columns it adds 66 columns
 * of its own from JvdUmagotoRaceJohoDbTable, in the order listed.
 */
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
	/// <summary>
	/// JvdUmagotoRaceJohoエンティティクラス。
	/// </summary>
	internal sealed class JvdUmagotoRaceJohoEntity : Entity, IEnumerable<DataColumn>
	{
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdUmagotoRaceJohoEntity() : this( null ) {}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdUmagotoRaceJohoEntity( DataAccessObject dao )
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		private void AddDataColumns()
		{
			// Table must be a JvdUmagotoRaceJohoDbTable or this cast throws InvalidCastException.
			var tbl = (JvdUmagotoRaceJohoDbTable)Table;
			
			// RaceCode through RaceBango are the same six leading columns, in the same order, as
			// in JvdKishuShussobetsu2Entity.
			Add( tbl.RaceCode );
			Add( tbl.KaisaiNengappi );
			Add( tbl.KeibajoCode );
			Add( tbl.KaisaiKaiji );
			Add( tbl.KaisaiNichiji );
			Add( tbl.RaceBango );
			Add( tbl.Wakuban );
			Add( tbl.Umaban );
			Add( tbl.KettoTorokuBango );
			Add( tbl.Bamei );
			Add( tbl.UmakigoCode );
			Add( tbl.SeibetsuCode );
			Add( tbl.HinshuCode );
			Add( tbl.MoshokuCode );
			Add( tbl.Barei );
			Add( tbl.TozaiShozokuCode );
			Add( tbl.ChokyoshiCode );
			Add( tbl.ChokyoshimeiRyakusho );
			Add( tbl.BanushiCode );
			Add( tbl.BanushimeiHojinkakuNashi );
			Add( tbl.DrasarakuHyoji );
			// Several values come in pairs, with the current column immediately followed by its
			// Henkomae counterpart: FutanJuryo here, and then KishuCode, KishumeiRyakusho and
			// KishuMinaraiCode.
			Add( tbl.FutanJuryo );
			Add( tbl.HenkomaeFutanJuryo );
			Add( tbl.BlinkerShiyoKubun );
			Add( tbl.KishuCode );
			Add( tbl.HenkomaeKishuCode );
			Add( tbl.KishumeiRyakusho );
			Add( tbl.HenkomaeKishumeiRyakusho );
			Add( tbl.KishuMinaraiCode );
			Add( tbl.HenkomaeKishuMinaraiCode );
			Add( tbl.Bataiju );
			Add( tbl.ZogenFugo );
			Add( tbl.ZogenSa );
			Add( tbl.IjoKubunCode );
			Add( tbl.NyusenJuni );
			Add( tbl.KakuteiChakujun );
			Add( tbl.DochakuKubun );
			Add( tbl.DochakuTosu );
			Add( tbl.SohaTime );
			// Numbered series are added from low to high: ChakusaCode1 to 3, then Corner1Juni to
			// Corner4Juni.
			Add( tbl.ChakusaCode1 );
			Add( tbl.ChakusaCode2 );
			Add( tbl.ChakusaCode3 );
			Add( tbl.Corner1Juni );
			Add( tbl.Corner2Juni );
			Add( tbl.Corner3Juni );
			Add( tbl.Corner4Juni );
			Add( tbl.TanshoOdds );
			Add( tbl.TanshoNinkijun );
			Add( tbl.KakutokuHonshokin );
			Add( tbl.KakutokuFukashokin );
			Add( tbl.Kohan4f );
			Add( tbl.Kohan3f );
			// Each Aite slot adds KettoTorokuBango and then Bamei, for slots 1 to 3, six columns
			// in all.
			Add( tbl.Aite1KettoTorokuBango );
			Add( tbl.Aite1Bamei );
			Add( tbl.Aite2KettoTorokuBango );
			Add( tbl.Aite2Bamei );
			Add( tbl.Aite3KettoTorokuBango );
			Add( tbl.Aite3Bamei );
			Add( tbl.TimeSa );
			Add( tbl.RecordKoshinKubun );
			Add( tbl.MiningKubun );
			// The four MiningYoso columns follow MiningKubun, and KyakushitsuHantei after them is
			// the 66th and last of this table's own columns.
			Add( tbl.MiningYosoSohaTime );
			Add( tbl.MiningYosoGosaPlus );
			Add( tbl.MiningYosoGosaMinus );
			Add( tbl.MiningYosoJuni );
			Add( tbl.KyakushitsuHantei );
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// DB論理名を取得する。
		/// </summary>
		public override string TableJpnName { get { return DbTableJpnName.JvdUmagotoRaceJoho; } }
		#endregion
	}
}
