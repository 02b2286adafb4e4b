/*
 * Defines one database table, identified by DbTableName.KolTorokubagotoJoho, as a sealed DbTable
 * subclass that holds one DataColumn object per column. Either constructor first hands the table
 * name, and in the second case an alias, to Initialize, then calls SetDataColumn. SetDataColumn
 * fills in each column's label, physical name, data type, size and key flag, and copies
 * EditedAlias into every column. Callers reach the configured columns through getter-only
 * properties, one per field. Those properties return the same DataColumn instances the fields
 * hold, so any setting changed through them stays on this table object.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Keibado
{
	#region テーブル情報クラス:KolTorokubagotoJohoDbTable

	/// <summary>
	/// 登録馬毎情報テーブル
	/// </summary>
	public sealed class KolTorokubagotoJohoDbTable : DbTable
	{
		#region フィールドと初期化

		/// <summary>
		/// Each column field is created once when the object is built and is never reassigned, but
		/// its settings stay unset until SetDataColumn runs. The trailing comment gives the
		/// Japanese label, a (キー) mark on key columns and a value type in angle brackets. The
		/// database type itself is the DataType assigned later. This is one of three key columns,
		/// together with remban and kettoTorokuBango.
		/// </summary>
		private readonly DataColumn raceCode = new DataColumn();                                   // 年月日場回日R(キー) <STRING>
		/// <summary>
		/// Set up with DataType Timestamp, and it is the only column in SetDataColumn that gets no
		/// Size.
		/// </summary>
		private readonly DataColumn kaisaiNengappi = new DataColumn();                             // 開催年月日 <DateTime>
		private readonly DataColumn keibajoCode = new DataColumn();                                // 競馬場コード <STRING>
		private readonly DataColumn kaisaiKaiji = new DataColumn();                                // 開催回次 <INT>
		private readonly DataColumn kaisaiNichiji = new DataColumn();                              // 開催日次 <INT>
		private readonly DataColumn raceBango = new DataColumn();                                  // レース番号 <INT>
		private readonly DataColumn yobiCode = new DataColumn();                                   // 曜日コード <STRING>
		/// <summary>
		/// The second of the three key columns, in both declaration order and setup order.
		/// </summary>
		private readonly DataColumn remban = new DataColumn();                                     // 連番(キー) <INT>
		/// <summary>
		/// The third key column: a row is identified by raceCode, remban and this value together.
		/// </summary>
		private readonly DataColumn kettoTorokuBango = new DataColumn();                           // 血統登録番号(キー) <STRING>
		private readonly DataColumn bamei = new DataColumn();                                      // 馬名 <STRING>
		private readonly DataColumn umakigoCode = new DataColumn();                                // 馬記号コード <STRING>
		private readonly DataColumn seibetsuCode = new DataColumn();                               // 性別コード <STRING>
		private readonly DataColumn barei = new DataColumn();                                      // 馬齢 <INT>
		private readonly DataColumn banushimei = new DataColumn();                                 // 馬主名 <STRING>
		private readonly DataColumn banushimeiRyakusho = new DataColumn();                         // 馬主名略称 <STRING>
		private readonly DataColumn blinkerShiyoKubun = new DataColumn();                          // ブリンカー使用区分 <STRING>
		/// <summary>
		/// SetDataColumn gives this column a Scale of 1 on top of Size 3, and no other column sets
		/// a Scale.
		/// </summary>
		private readonly DataColumn futanJuryo = new DataColumn();                                 // 負担重量 <INT>
		private readonly DataColumn kishuCode = new DataColumn();                                  // 騎手コード <STRING>
		private readonly DataColumn kishumei = new DataColumn();                                   // 騎手名 <STRING>
		private readonly DataColumn kishumeiRyakusho = new DataColumn();                           // 騎手名略称 <STRING>
		private readonly DataColumn kishuTozaiShozokuCode = new DataColumn();                      // 騎手東西所属コード <STRING>
		private readonly DataColumn kishuShozokubashoCode = new DataColumn();                      // 騎手所属場所コード <STRING>
		private readonly DataColumn kishuShozokuChokyoshiCode = new DataColumn();                  // 騎手所属調教師コード <STRING>
		private readonly DataColumn chokyoshiCode = new DataColumn();                              // 調教師コード <STRING>
		private readonly DataColumn chokyoshimei = new DataColumn();                               // 調教師名 <STRING>
		private readonly DataColumn chokyoshimeiRyakusho = new DataColumn();                       // 調教師名略称 <STRING>
		private readonly DataColumn chokyoshiShozokubashoCode = new DataColumn();                  // 調教師所属場所コード <STRING>
		private readonly DataColumn chokyoshiTracenKubun = new DataColumn();                       // 調教師トレセン区分 <STRING>
		/// <summary>
		/// This is the last field, and SetDataColumn configures the columns in the same order as
		/// these declarations. Adding a column takes a field here, a block in SetDataColumn and a
		/// property below.
		/// </summary>
		private readonly DataColumn seinen = new DataColumn();                                     // 生年 <INT>

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public KolTorokubagotoJohoDbTable()
		{
			// Initialize gets only the table name, with no alias, before any column is configured.
			this.Initialize( DbTableName.KolTorokubagotoJoho );
			// This must come after Initialize, because SetDataColumn copies EditedAlias into every
			// column. Each column therefore takes whatever EditedAlias holds once the table has
			// been initialized.
			this.SetDataColumn();
		}

		/// <summary>
		/// コンストラクタ(テーブルエイリアスあり)
		/// </summary>
		/// <param name="alias">エイリアス</param>
		public KolTorokubagotoJohoDbTable( string alias ) : base( alias )
		{
			// The alias is passed both to the base constructor and to Initialize, before the
			// columns are set up.
			this.Initialize( DbTableName.KolTorokubagotoJoho, alias );
			// Same order as the parameterless constructor, so the columns read EditedAlias only
			// after the alias has been handed over.
			this.SetDataColumn();
		}

		/// <summary>
		/// Private, and within this class it is called only from the two constructors. It sets
		/// properties on the DataColumn objects the readonly fields already hold rather than
		/// creating new ones, so the references returned by the properties never change. Running it
		/// again would write the same values, except that Alias would follow whatever EditedAlias
		/// holds at that moment.
		/// </summary>
		private void SetDataColumn()
		{
			#region データフィールド設定

			// Each block follows one pattern: Name is the Japanese label and ColumnName is the
			// physical column name. DataType and Size give the storage type and length, and the
			// key flag is set only on key columns. Alias comes last. Char is used for the code
			// columns, raceCode and kettoTorokuBango, while VarChar is used for the name columns.
			this.raceCode.Name = "年月日場回日R";
			this.raceCode.ColumnName = "RACE_CODE";
			this.raceCode.DataType = EDataType.Char;
			this.raceCode.Size = 16;
			// The first of three PrimaryKey assignments; every column outside the key leaves
			// PrimaryKey at its default.
			this.raceCode.PrimaryKey = true;
			this.raceCode.Alias = this.EditedAlias;
			this.kaisaiNengappi.Name = "開催年月日";
			this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
			// No Size assignment follows here, unlike every other block in this method.
			this.kaisaiNengappi.DataType = EDataType.Timestamp;
			this.kaisaiNengappi.Alias = this.EditedAlias;
			this.keibajoCode.Name = "競馬場コード";
			this.keibajoCode.ColumnName = "KEIBAJO_CODE";
			this.keibajoCode.DataType = EDataType.Char;
			this.keibajoCode.Size = 2;
			this.keibajoCode.Alias = this.EditedAlias;
			this.kaisaiKaiji.Name = "開催回次";
			this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
			// Numeric with Size 2, the same as kaisaiNichiji, raceBango and barei. remban uses
			// Size 3 and seinen uses Size 4.
			this.kaisaiKaiji.DataType = EDataType.Numeric;
			this.kaisaiKaiji.Size = 2;
			this.kaisaiKaiji.Alias = this.EditedAlias;
			this.kaisaiNichiji.Name = "開催日次";
			this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
			this.kaisaiNichiji.DataType = EDataType.Numeric;
			this.kaisaiNichiji.Size = 2;
			this.kaisaiNichiji.Alias = this.EditedAlias;
			this.raceBango.Name = "レース番号";
			this.raceBango.ColumnName = "RACE_BANGO";
			this.raceBango.DataType = EDataType.Numeric;
			this.raceBango.Size = 2;
			this.raceBango.Alias = this.EditedAlias;
			this.yobiCode.Name = "曜日コード";
			this.yobiCode.ColumnName = "YOBI_CODE";
			this.yobiCode.DataType = EDataType.Char;
			this.yobiCode.Size = 2;
			this.yobiCode.Alias = this.EditedAlias;
			this.remban.Name = "連番";
			this.remban.ColumnName = "REMBAN";
			this.remban.DataType = EDataType.Numeric;
			this.remban.Size = 3;
			// The second key flag, set on a Numeric column, while the other two key columns are
			// Char.
			this.remban.PrimaryKey = true;
			this.remban.Alias = this.EditedAlias;
			this.kettoTorokuBango.Name = "血統登録番号";
			this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
			this.kettoTorokuBango.DataType = EDataType.Char;
			this.kettoTorokuBango.Size = 7;
			// The third and last PrimaryKey assignment, which completes the key of raceCode,
			// remban and kettoTorokuBango.
			this.kettoTorokuBango.PrimaryKey = true;
			this.kettoTorokuBango.Alias = this.EditedAlias;
			this.bamei.Name = "馬名";
			this.bamei.ColumnName = "BAMEI";
			this.bamei.DataType = EDataType.VarChar;
			// The name columns differ in length: 30 for this one, 40 and 20 for the owner name and
			// its short form, 32 for the jockey and trainer names, and 8 for their short forms.
			this.bamei.Size = 30;
			this.bamei.Alias = this.EditedAlias;
			this.umakigoCode.Name = "馬記号コード";
			this.umakigoCode.ColumnName = "UMAKIGO_CODE";
			this.umakigoCode.DataType = EDataType.Char;
			this.umakigoCode.Size = 2;
			this.umakigoCode.Alias = this.EditedAlias;
			this.seibetsuCode.Name = "性別コード";
			this.seibetsuCode.ColumnName = "SEIBETSU_CODE";
			this.seibetsuCode.DataType = EDataType.Char;
			// A single-character Char column, like blinkerShiyoKubun, kishuTozaiShozokuCode and
			// chokyoshiTracenKubun.
			this.seibetsuCode.Size = 1;
			this.seibetsuCode.Alias = this.EditedAlias;
			this.barei.Name = "馬齢";
			this.barei.ColumnName = "BAREI";
			this.barei.DataType = EDataType.Numeric;
			this.barei.Size = 2;
			this.barei.Alias = this.EditedAlias;
			this.banushimei.Name = "馬主名";
			this.banushimei.ColumnName = "BANUSHIMEI";
			this.banushimei.DataType = EDataType.VarChar;
			this.banushimei.Size = 40;
			this.banushimei.Alias = this.EditedAlias;
			this.banushimeiRyakusho.Name = "馬主名略称";
			this.banushimeiRyakusho.ColumnName = "BANUSHIMEI_RYAKUSHO";
			this.banushimeiRyakusho.DataType = EDataType.VarChar;
			this.banushimeiRyakusho.Size = 20;
			this.banushimeiRyakusho.Alias = this.EditedAlias;
			this.blinkerShiyoKubun.Name = "ブリンカー使用区分";
			this.blinkerShiyoKubun.ColumnName = "BLINKER_SHIYO_KUBUN";
			this.blinkerShiyoKubun.DataType = EDataType.Char;
			this.blinkerShiyoKubun.Size = 1;
			this.blinkerShiyoKubun.Alias = this.EditedAlias;
			this.futanJuryo.Name = "負担重量";
			this.futanJuryo.ColumnName = "FUTAN_JURYO";
			this.futanJuryo.DataType = EDataType.Numeric;
			this.futanJuryo.Size = 3;
			// The only Scale assignment in the method, paired with the Size of 3 set just above.
			this.futanJuryo.Scale = 1;
			this.futanJuryo.Alias = this.EditedAlias;
			this.kishuCode.Name = "騎手コード";
			this.kishuCode.ColumnName = "KISHU_CODE";
			this.kishuCode.DataType = EDataType.Char;
			// Size 5, the same as kishuShozokuChokyoshiCode and chokyoshiCode, the other code
			// columns that refer to jockeys or trainers.
			this.kishuCode.Size = 5;
			this.kishuCode.Alias = this.EditedAlias;
			this.kishumei.Name = "騎手名";
			this.kishumei.ColumnName = "KISHUMEI";
			this.kishumei.DataType = EDataType.VarChar;
			this.kishumei.Size = 32;
			this.kishumei.Alias = this.EditedAlias;
			this.kishumeiRyakusho.Name = "騎手名略称";
			this.kishumeiRyakusho.ColumnName = "KISHUMEI_RYAKUSHO";
			this.kishumeiRyakusho.DataType = EDataType.VarChar;
			this.kishumeiRyakusho.Size = 8;
			this.kishumeiRyakusho.Alias = this.EditedAlias;
			this.kishuTozaiShozokuCode.Name = "騎手東西所属コード";
			this.kishuTozaiShozokuCode.ColumnName = "KISHU_TOZAI_SHOZOKU_CODE";
			this.kishuTozaiShozokuCode.DataType = EDataType.Char;
			this.kishuTozaiShozokuCode.Size = 1;
			this.kishuTozaiShozokuCode.Alias = this.EditedAlias;
			this.kishuShozokubashoCode.Name = "騎手所属場所コード";
			this.kishuShozokubashoCode.ColumnName = "KISHU_SHOZOKUBASHO_CODE";
			this.kishuShozokubashoCode.DataType = EDataType.Char;
			this.kishuShozokubashoCode.Size = 2;
			this.kishuShozokubashoCode.Alias = this.EditedAlias;
			this.kishuShozokuChokyoshiCode.Name = "騎手所属調教師コード";
			this.kishuShozokuChokyoshiCode.ColumnName = "KISHU_SHOZOKU_CHOKYOSHI_CODE";
			this.kishuShozokuChokyoshiCode.DataType = EDataType.Char;
			// Uses the same type and Size as chokyoshiCode, so both columns hold codes of equal
			// length.
			this.kishuShozokuChokyoshiCode.Size = 5;
			this.kishuShozokuChokyoshiCode.Alias = this.EditedAlias;
			this.chokyoshiCode.Name = "調教師コード";
			this.chokyoshiCode.ColumnName = "CHOKYOSHI_CODE";
			this.chokyoshiCode.DataType = EDataType.Char;
			this.chokyoshiCode.Size = 5;
			this.chokyoshiCode.Alias = this.EditedAlias;
			this.chokyoshimei.Name = "調教師名";
			this.chokyoshimei.ColumnName = "CHOKYOSHIMEI";
			this.chokyoshimei.DataType = EDataType.VarChar;
			this.chokyoshimei.Size = 32;
			this.chokyoshimei.Alias = this.EditedAlias;
			this.chokyoshimeiRyakusho.Name = "調教師名略称";
			this.chokyoshimeiRyakusho.ColumnName = "CHOKYOSHIMEI_RYAKUSHO";
			this.chokyoshimeiRyakusho.DataType = EDataType.VarChar;
			this.chokyoshimeiRyakusho.Size = 8;
			this.chokyoshimeiRyakusho.Alias = this.EditedAlias;
			this.chokyoshiShozokubashoCode.Name = "調教師所属場所コード";
			this.chokyoshiShozokubashoCode.ColumnName = "CHOKYOSHI_SHOZOKUBASHO_CODE";
			this.chokyoshiShozokubashoCode.DataType = EDataType.Char;
			this.chokyoshiShozokubashoCode.Size = 2;
			// The two affiliation-place code columns, for jockey and trainer, both use Char with
			// Size 2.
			this.chokyoshiShozokubashoCode.Alias = this.EditedAlias;
			this.chokyoshiTracenKubun.Name = "調教師トレセン区分";
			this.chokyoshiTracenKubun.ColumnName = "CHOKYOSHI_TRACEN_KUBUN";
			this.chokyoshiTracenKubun.DataType = EDataType.Char;
			this.chokyoshiTracenKubun.Size = 1;
			this.chokyoshiTracenKubun.Alias = this.EditedAlias;
			// The last column configured, a Numeric column with Size 4.
			this.seinen.Name = "生年";
			this.seinen.ColumnName = "SEINEN";
			this.seinen.DataType = EDataType.Numeric;
			this.seinen.Size = 4;
			// This completes the Alias assignment for all 29 columns, each taken from the same
			// EditedAlias value.
			this.seinen.Alias = this.EditedAlias;

			#endregion
		}

		#endregion


		#region データフィールドプロパティ

		/// <summary>年月日場回日R(キー)</summary>
		public DataColumn RaceCode { get { return this.raceCode; } }

		/// <summary>開催年月日</summary>
		public DataColumn KaisaiNengappi { get { return this.kaisaiNengappi; } }

		/// <summary>競馬場コード</summary>
		public DataColumn KeibajoCode { get { return this.keibajoCode; } }

		/// <summary>開催回次</summary>
		public DataColumn KaisaiKaiji { get { return this.kaisaiKaiji; } }

		/// <summary>開催日次</summary>
		public DataColumn KaisaiNichiji { get { return this.kaisaiNichiji; } }

		/// <summary>レース番号</summary>
		public DataColumn RaceBango { get { return this.raceBango; } }

		/// <summary>曜日コード</summary>
		public DataColumn YobiCode { get { return this.yobiCode; } }

		/// <summary>連番(キー)</summary>
		public DataColumn Remban { get { return this.remban; } }

		/// <summary>血統登録番号(キー)</summary>
		public DataColumn KettoTorokuBango { get { return this.kettoTorokuBango; } }

		/// <summary>馬名</summary>
		public DataColumn Bamei { get { return this.bamei; } }

		/// <summary>馬記号コード</summary>
		public DataColumn UmakigoCode { get { return this.umakigoCode; } }

		/// <summary>性別コード</summary>
		public DataColumn SeibetsuCode { get { return this.seibetsuCode; } }

		/// <summary>馬齢</summary>
		public DataColumn Barei { get { return this.barei; } }

		/// <summary>馬主名</summary>
		public DataColumn Banushimei { get { return this.banushimei; } }

		/// <summary>馬主名略称</summary>
		public DataColumn BanushimeiRyakusho { get { return this.banushimeiRyakusho; } }

		/// <summary>ブリンカー使用区分</summary>
		public DataColumn BlinkerShiyoKubun { get { return this.blinkerShiyoKubun; } }

		/// <summary>負担重量</summary>
		public DataColumn FutanJuryo { get { return this.futanJuryo; } }

		/// <summary>騎手コード</summary>
		public DataColumn KishuCode { get { return this.kishuCode; } }

		/// <summary>騎手名</summary>
		public DataColumn Kishumei { get { return this.kishumei; } }

		/// <summary>騎手名略称</summary>
		public DataColumn KishumeiRyakusho { get { return this.kishumeiRyakusho; } }

		/// <summary>騎手東西所属コード</summary>
		public DataColumn KishuTozaiShozokuCode { get { return this.kishuTozaiShozokuCode; } }

		/// <summary>騎手所属場所コード</summary>
		public DataColumn KishuShozokubashoCode { get { return this.kishuShozokubashoCode; } }

		/// <summary>騎手所属調教師コード</summary>
		public DataColumn KishuShozokuChokyoshiCode { get { return this.kishuShozokuChokyoshiCode; } }

		/// <summary>調教師コード</summary>
		public DataColumn ChokyoshiCode { get { return this.chokyoshiCode; } }

		/// <summary>調教師名</summary>
		public DataColumn Chokyoshimei { get { return this.chokyoshimei; } }

		/// <summary>調教師名略称</summary>
		public DataColumn ChokyoshimeiRyakusho { get { return this.chokyoshimeiRyakusho; } }

		/// <summary>調教師所属場所コード</summary>
		public DataColumn ChokyoshiShozokubashoCode { get { return this.chokyoshiShozokubashoCode; } }

		/// <summary>調教師トレセン区分</summary>
		public DataColumn ChokyoshiTracenKubun { get { return this.chokyoshiTracenKubun; } }

		/// <summary>生年</summary>
		public DataColumn Seinen { get { return this.seinen; } }

		#endregion
	}
	#endregion
}
