/*
 * Describes the JvdKishuShussobetsu2 table as an Entity: after the common columns it adds 191
 * columns of its own from JvdKishuShussobetsu2DbTable. Eleven leading columns come first. They are
 * followed by 180 count columns in three groups, Shiba, Dirt and Shogai, each naming the same ten
 * places in the same order. Each place has six columns, 1chaku to 5chaku and then Chakugai, so any
 * column's position follows from its group, place and slot.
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
	/// JvdKishuShussobetsu2エンティティクラス。
	/// </summary>
	internal sealed class JvdKishuShussobetsu2Entity : Entity, IEnumerable<DataColumn>
	{
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdKishuShussobetsu2Entity() : this( null ) {}

		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public JvdKishuShussobetsu2Entity( DataAccessObject dao )
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		private void AddDataColumns()
		{
			// Table must be a JvdKishuShussobetsu2DbTable; any other type makes this cast throw
			// InvalidCastException.
			var tbl = (JvdKishuShussobetsu2DbTable)Table;
			
			// Positions in the comments below count from 1 in Add order among this table's own
			// columns; RaceCode through SetteiNen fill positions 1 to 11.
			Add( tbl.RaceCode );
			Add( tbl.KaisaiNengappi );
			Add( tbl.KeibajoCode );
			Add( tbl.KaisaiKaiji );
			Add( tbl.KaisaiNichiji );
			Add( tbl.RaceBango );
			// KettoTorokuBango and Bamei sit at positions 7 and 8, between RaceBango and
			// KishuCode.
			Add( tbl.KettoTorokuBango );
			Add( tbl.Bamei );
			Add( tbl.KishuCode );
			Add( tbl.Kishumei );
			Add( tbl.SetteiNen );
			// The Shiba group fills positions 12 to 71, since ten places times six slots is 60
			// columns; Sapporo takes 12 to 17.
			Add( tbl.SapporoShiba1chaku );
			Add( tbl.SapporoShiba2chaku );
			Add( tbl.SapporoShiba3chaku );
			Add( tbl.SapporoShiba4chaku );
			Add( tbl.SapporoShiba5chaku );
			// Chakugai closes each place's six columns after the five numbered slots; for Sapporo
			// Shiba it is position 17.
			Add( tbl.SapporoShibaChakugai );
			// Hakodate Shiba takes 18 to 23, and each later place moves the range on by six.
			Add( tbl.HakodateShiba1chaku );
			Add( tbl.HakodateShiba2chaku );
			Add( tbl.HakodateShiba3chaku );
			Add( tbl.HakodateShiba4chaku );
			Add( tbl.HakodateShiba5chaku );
			Add( tbl.HakodateShibaChakugai );
			Add( tbl.FukushimaShiba1chaku );
			Add( tbl.FukushimaShiba2chaku );
			Add( tbl.FukushimaShiba3chaku );
			Add( tbl.FukushimaShiba4chaku );
			Add( tbl.FukushimaShiba5chaku );
			Add( tbl.FukushimaShibaChakugai );
			Add( tbl.NiigataShiba1chaku );
			Add( tbl.NiigataShiba2chaku );
			Add( tbl.NiigataShiba3chaku );
			Add( tbl.NiigataShiba4chaku );
			Add( tbl.NiigataShiba5chaku );
			Add( tbl.NiigataShibaChakugai );
			// Tokyo Shiba, the fifth place, starts at 12 + 4 × 6 = 36 and ends at 41.
			Add( tbl.TokyoShiba1chaku );
			Add( tbl.TokyoShiba2chaku );
			Add( tbl.TokyoShiba3chaku );
			Add( tbl.TokyoShiba4chaku );
			Add( tbl.TokyoShiba5chaku );
			Add( tbl.TokyoShibaChakugai );
			Add( tbl.NakayamaShiba1chaku );
			Add( tbl.NakayamaShiba2chaku );
			Add( tbl.NakayamaShiba3chaku );
			Add( tbl.NakayamaShiba4chaku );
			Add( tbl.NakayamaShiba5chaku );
			Add( tbl.NakayamaShibaChakugai );
			// Chukyo Shiba, the seventh place, takes 12 + 6 × 6 = 48 to 53.
			Add( tbl.ChukyoShiba1chaku );
			Add( tbl.ChukyoShiba2chaku );
			Add( tbl.ChukyoShiba3chaku );
			Add( tbl.ChukyoShiba4chaku );
			Add( tbl.ChukyoShiba5chaku );
			Add( tbl.ChukyoShibaChakugai );
			Add( tbl.KyotoShiba1chaku );
			Add( tbl.KyotoShiba2chaku );
			Add( tbl.KyotoShiba3chaku );
			Add( tbl.KyotoShiba4chaku );
			Add( tbl.KyotoShiba5chaku );
			Add( tbl.KyotoShibaChakugai );
			Add( tbl.HanshinShiba1chaku );
			Add( tbl.HanshinShiba2chaku );
			Add( tbl.HanshinShiba3chaku );
			Add( tbl.HanshinShiba4chaku );
			Add( tbl.HanshinShiba5chaku );
			Add( tbl.HanshinShibaChakugai );
			// Kokura, the tenth place, closes the Shiba group at positions 66 to 71.
			Add( tbl.KokuraShiba1chaku );
			Add( tbl.KokuraShiba2chaku );
			Add( tbl.KokuraShiba3chaku );
			Add( tbl.KokuraShiba4chaku );
			Add( tbl.KokuraShiba5chaku );
			Add( tbl.KokuraShibaChakugai );
			// The Dirt group repeats the same place order and slots at positions 72 to 131, so
			// Sapporo Dirt is 72 to 77.
			Add( tbl.SapporoDirt1chaku );
			Add( tbl.SapporoDirt2chaku );
			Add( tbl.SapporoDirt3chaku );
			Add( tbl.SapporoDirt4chaku );
			Add( tbl.SapporoDirt5chaku );
			Add( tbl.SapporoDirtChakugai );
			Add( tbl.HakodateDirt1chaku );
			Add( tbl.HakodateDirt2chaku );
			Add( tbl.HakodateDirt3chaku );
			Add( tbl.HakodateDirt4chaku );
			Add( tbl.HakodateDirt5chaku );
			Add( tbl.HakodateDirtChakugai );
			Add( tbl.FukushimaDirt1chaku );
			Add( tbl.FukushimaDirt2chaku );
			Add( tbl.FukushimaDirt3chaku );
			Add( tbl.FukushimaDirt4chaku );
			Add( tbl.FukushimaDirt5chaku );
			Add( tbl.FukushimaDirtChakugai );
			Add( tbl.NiigataDirt1chaku );
			Add( tbl.NiigataDirt2chaku );
			Add( tbl.NiigataDirt3chaku );
			Add( tbl.NiigataDirt4chaku );
			Add( tbl.NiigataDirt5chaku );
			Add( tbl.NiigataDirtChakugai );
			// Tokyo Dirt starts at 72 + 4 × 6 = 96.
			Add( tbl.TokyoDirt1chaku );
			Add( tbl.TokyoDirt2chaku );
			Add( tbl.TokyoDirt3chaku );
			Add( tbl.TokyoDirt4chaku );
			Add( tbl.TokyoDirt5chaku );
			Add( tbl.TokyoDirtChakugai );
			Add( tbl.NakayamaDirt1chaku );
			Add( tbl.NakayamaDirt2chaku );
			Add( tbl.NakayamaDirt3chaku );
			Add( tbl.NakayamaDirt4chaku );
			Add( tbl.NakayamaDirt5chaku );
			Add( tbl.NakayamaDirtChakugai );
			Add( tbl.ChukyoDirt1chaku );
			Add( tbl.ChukyoDirt2chaku );
			Add( tbl.ChukyoDirt3chaku );
			Add( tbl.ChukyoDirt4chaku );
			Add( tbl.ChukyoDirt5chaku );
			Add( tbl.ChukyoDirtChakugai );
			// Kyoto Dirt, the eighth place, takes 72 + 7 × 6 = 114 to 119.
			Add( tbl.KyotoDirt1chaku );
			Add( tbl.KyotoDirt2chaku );
			Add( tbl.KyotoDirt3chaku );
			Add( tbl.KyotoDirt4chaku );
			Add( tbl.KyotoDirt5chaku );
			Add( tbl.KyotoDirtChakugai );
			Add( tbl.HanshinDirt1chaku );
			Add( tbl.HanshinDirt2chaku );
			Add( tbl.HanshinDirt3chaku );
			Add( tbl.HanshinDirt4chaku );
			Add( tbl.HanshinDirt5chaku );
			Add( tbl.HanshinDirtChakugai );
			// Kokura Dirt ends the group at 126 to 131.
			Add( tbl.KokuraDirt1chaku );
			Add( tbl.KokuraDirt2chaku );
			Add( tbl.KokuraDirt3chaku );
			Add( tbl.KokuraDirt4chaku );
			Add( tbl.KokuraDirt5chaku );
			Add( tbl.KokuraDirtChakugai );
			// The Shogai group fills positions 132 to 191 in the same layout, which brings this
			// table to 191 columns of its own.
			Add( tbl.SapporoShogai1chaku );
			Add( tbl.SapporoShogai2chaku );
			Add( tbl.SapporoShogai3chaku );
			Add( tbl.SapporoShogai4chaku );
			Add( tbl.SapporoShogai5chaku );
			Add( tbl.SapporoShogaiChakugai );
			Add( tbl.HakodateShogai1chaku );
			Add( tbl.HakodateShogai2chaku );
			Add( tbl.HakodateShogai3chaku );
			Add( tbl.HakodateShogai4chaku );
			Add( tbl.HakodateShogai5chaku );
			Add( tbl.HakodateShogaiChakugai );
			// Fukushima Shogai takes 132 + 2 × 6 = 144 to 149.
			Add( tbl.FukushimaShogai1chaku );
			Add( tbl.FukushimaShogai2chaku );
			Add( tbl.FukushimaShogai3chaku );
			Add( tbl.FukushimaShogai4chaku );
			Add( tbl.FukushimaShogai5chaku );
			Add( tbl.FukushimaShogaiChakugai );
			Add( tbl.NiigataShogai1chaku );
			Add( tbl.NiigataShogai2chaku );
			Add( tbl.NiigataShogai3chaku );
			Add( tbl.NiigataShogai4chaku );
			Add( tbl.NiigataShogai5chaku );
			Add( tbl.NiigataShogaiChakugai );
			Add( tbl.TokyoShogai1chaku );
			Add( tbl.TokyoShogai2chaku );
			Add( tbl.TokyoShogai3chaku );
			Add( tbl.TokyoShogai4chaku );
			Add( tbl.TokyoShogai5chaku );
			Add( tbl.TokyoShogaiChakugai );
			// Nakayama Shogai, the sixth place, starts at 132 + 5 × 6 = 162.
			Add( tbl.NakayamaShogai1chaku );
			Add( tbl.NakayamaShogai2chaku );
			Add( tbl.NakayamaShogai3chaku );
			Add( tbl.NakayamaShogai4chaku );
			Add( tbl.NakayamaShogai5chaku );
			Add( tbl.NakayamaShogaiChakugai );
			Add( tbl.ChukyoShogai1chaku );
			Add( tbl.ChukyoShogai2chaku );
			Add( tbl.ChukyoShogai3chaku );
			Add( tbl.ChukyoShogai4chaku );
			Add( tbl.ChukyoShogai5chaku );
			Add( tbl.ChukyoShogaiChakugai );
			Add( tbl.KyotoShogai1chaku );
			Add( tbl.KyotoShogai2chaku );
			Add( tbl.KyotoShogai3chaku );
			Add( tbl.KyotoShogai4chaku );
			Add( tbl.KyotoShogai5chaku );
			Add( tbl.KyotoShogaiChakugai );
			Add( tbl.HanshinShogai1chaku );
			Add( tbl.HanshinShogai2chaku );
			Add( tbl.HanshinShogai3chaku );
			Add( tbl.HanshinShogai4chaku );
			Add( tbl.HanshinShogai5chaku );
			Add( tbl.HanshinShogaiChakugai );
			// Kokura Shogai takes the last six positions, 186 to 191; adding a place or a slot
			// anywhere shifts every later position.
			Add( tbl.KokuraShogai1chaku );
			Add( tbl.KokuraShogai2chaku );
			Add( tbl.KokuraShogai3chaku );
			Add( tbl.KokuraShogai4chaku );
			Add( tbl.KokuraShogai5chaku );
			Add( tbl.KokuraShogaiChakugai );
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// DB論理名を取得する。
		/// </summary>
		public override string TableJpnName { get { return DbTableJpnName.JvdKishuShussobetsu2; } }
		#endregion
	}
}
