/*
 * Holds column metadata for a 37-column table keyed by KETTO_TOROKU_BANGO, a seven-character code.
 * Each constructor calls Initialize with the table name, plus the alias when given, and then
 * SetDataColumn. SetDataColumn sets the label, column name, type, size where used, and alias on
 * every field. Because SetDataColumn reads EditedAlias, it must stay after Initialize. The getters
 * return the same readonly DataColumn objects, so one table instance is the single holder of these
 * settings.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 競走馬マスタ テーブルのメタデータを格納するクラス
    /// </summary>
    /// <remarks></remarks>
    public sealed class KolKyosobaMasterDbTable : DbTable
	{
		/// <summary>
		/// There is one readonly field per column, 37 in all; each DataColumn is created with the
		/// instance, and only its properties are set later.
		/// </summary>
		private readonly DataColumn kettoTorokuBango = new DataColumn();
		private readonly DataColumn bamei = new DataColumn();
		private readonly DataColumn kyuBamei = new DataColumn();
		/// <summary>
		/// The birth date is the first of the two Timestamp columns, which are the only columns
		/// never given a Size.
		/// </summary>
		private readonly DataColumn seinengappi = new DataColumn();
		private readonly DataColumn moshokuCode = new DataColumn();
		private readonly DataColumn kesshuCode = new DataColumn();
		private readonly DataColumn sanchiCode = new DataColumn();
		private readonly DataColumn umakigoCode = new DataColumn();
		private readonly DataColumn seibetsuCode = new DataColumn();
		/// <summary>
		/// Age is the only Numeric column in the table.
		/// </summary>
		private readonly DataColumn barei = new DataColumn();
		/// <summary>
		/// Pedigree slots exist only for numbers 1, 2, 5 and 6, each as a registration number field
		/// and a name field.
		/// </summary>
		private readonly DataColumn ketto1HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto1Bamei = new DataColumn();
		private readonly DataColumn ketto2HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto2Bamei = new DataColumn();
		private readonly DataColumn ketto5HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto5Bamei = new DataColumn();
		private readonly DataColumn ketto6HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto6Bamei = new DataColumn();
		/// <summary>
		/// The owner and the producer each have a full-name column and an abbreviated-name column.
		/// </summary>
		private readonly DataColumn banushimei = new DataColumn();
		private readonly DataColumn banushimeiRyakusho = new DataColumn();
		private readonly DataColumn seisanshamei = new DataColumn();
		private readonly DataColumn seisanshameiRyakusho = new DataColumn();
		/// <summary>
		/// The five trainer columns share the CHOKYOSHI prefix in their ColumnName.
		/// </summary>
		private readonly DataColumn chokyoshiCode = new DataColumn();
		private readonly DataColumn chokyoshimei = new DataColumn();
		private readonly DataColumn chokyoshimeiRyakusho = new DataColumn();
		private readonly DataColumn chokyoshiShozokubashoCode = new DataColumn();
		private readonly DataColumn chokyoshiTracenKubun = new DataColumn();
		private readonly DataColumn koeiGaikokuKyushamei = new DataColumn();
		private readonly DataColumn masshoKubun = new DataColumn();
		private readonly DataColumn masshoNengappi = new DataColumn();
		private readonly DataColumn jiyu = new DataColumn();
		private readonly DataColumn ikisaki = new DataColumn();
		/// <summary>
		/// The last five fields are all one-character Char columns.
		/// </summary>
		private readonly DataColumn kyoriTekisei = new DataColumn();
		private readonly DataColumn hirabaOmoKosetsu = new DataColumn();
		private readonly DataColumn hirabaDirtKosetsu = new DataColumn();
		private readonly DataColumn shogaiOmoKosetsu = new DataColumn();
		private readonly DataColumn shogaiDirtKosetsu = new DataColumn();
		/// <summary>
		/// 本クラスのインスタンスを初期化します
		/// </summary>
		/// <remarks></remarks>
		public KolKyosobaMasterDbTable() : base()
		{
            // SetDataColumn comes second because it copies EditedAlias, which it reads only after
            // Initialize has run with the table name.
            Initialize(DbTableName.KolKyosobaMaster);
			SetDataColumn();
			
		}
		
		/// <summary>
		/// 他のテーブルと結合するために使用する aliasを指定して、本クラスのインスタンスを初期化します
		/// </summary>
		/// <param name="alias">テーブル名に付与する alias を指定</param>
		/// <remarks></remarks>
		public KolKyosobaMasterDbTable(string alias) : base(alias)
		{
            // The alias is passed to the base constructor and again to Initialize before the
            // columns copy EditedAlias.
            Initialize(DbTableName.KolKyosobaMaster, alias);
			SetDataColumn();
		}
		
		/// <summary>
		/// Each block sets Name to the Japanese label, ColumnName to an upper-case identifier with
		/// underscores, DataType, Size for every non-Timestamp type, and Alias from EditedAlias;
		/// the blocks follow the field declaration order.
		/// </summary>
		private void SetDataColumn()
		{
			this.kettoTorokuBango.Name = "血統登録番号";
			this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
			this.kettoTorokuBango.DataType = EDataType.Char;
			this.kettoTorokuBango.Size = 7;
			// This is the only column with PrimaryKey set, so the key is this single
			// seven-character value.
			this.kettoTorokuBango.PrimaryKey = true;
			this.kettoTorokuBango.Alias = this.EditedAlias;
			
			this.bamei.Name = "馬名";
			// The current name is sized 30, while the former name below is 40 and each pedigree
			// name is 34.
			this.bamei.ColumnName = "BAMEI";
			this.bamei.DataType = EDataType.VarChar;
			this.bamei.Size = 30;
			this.bamei.Alias = this.EditedAlias;
			
			this.kyuBamei.Name = "旧馬名";
			this.kyuBamei.ColumnName = "KYU_BAMEI";
			this.kyuBamei.DataType = EDataType.VarChar;
			this.kyuBamei.Size = 40;
			this.kyuBamei.Alias = this.EditedAlias;
			
			this.seinengappi.Name = "生年月日";
			this.seinengappi.ColumnName = "SEINENGAPPI";
			// No Size is assigned, so this column keeps whatever Size a new DataColumn starts
			// with.
			this.seinengappi.DataType = EDataType.Timestamp;
			this.seinengappi.Alias = this.EditedAlias;
			
			this.moshokuCode.Name = "毛色コード";
			this.moshokuCode.ColumnName = "MOSHOKU_CODE";
			this.moshokuCode.DataType = EDataType.Char;
			this.moshokuCode.Size = 2;
			this.moshokuCode.Alias = this.EditedAlias;
			
			// Char 2 matches the CODE column of KolKesshuTableDbTable.
			this.kesshuCode.Name = "血種コード";
			this.kesshuCode.ColumnName = "KESSHU_CODE";
			this.kesshuCode.DataType = EDataType.Char;
			this.kesshuCode.Size = 2;
			this.kesshuCode.Alias = this.EditedAlias;
			
			this.sanchiCode.Name = "産地コード";
			this.sanchiCode.ColumnName = "SANCHI_CODE";
			this.sanchiCode.DataType = EDataType.Char;
			// SANCHI_CODE is the only Char column of width 3.
			this.sanchiCode.Size = 3;
			this.sanchiCode.Alias = this.EditedAlias;
			
			this.umakigoCode.Name = "馬記号コード";
			this.umakigoCode.ColumnName = "UMAKIGO_CODE";
			this.umakigoCode.DataType = EDataType.Char;
			// UMAKIGO_CODE, like MOSHOKU_CODE and KESSHU_CODE, is a two-character Char code.
			this.umakigoCode.Size = 2;
			this.umakigoCode.Alias = this.EditedAlias;
			
			this.seibetsuCode.Name = "性別コード";
			this.seibetsuCode.ColumnName = "SEIBETSU_CODE";
			this.seibetsuCode.DataType = EDataType.Char;
			this.seibetsuCode.Size = 1;
			this.seibetsuCode.Alias = this.EditedAlias;
			
			this.barei.Name = "馬齢";
			this.barei.ColumnName = "BAREI";
			this.barei.DataType = EDataType.Numeric;
			// Size 2 here applies to a Numeric type rather than to a character width.
			this.barei.Size = 2;
			this.barei.Alias = this.EditedAlias;
			
			// Each pedigree slot pairs a Char 7 registration number, the same width as the primary
			// key, with a VarChar 34 name.
			this.ketto1HanshokuTorokuBango.Name = "血統情報1 繁殖登録番号";
			this.ketto1HanshokuTorokuBango.ColumnName = "KETTO1_HANSHOKU_TOROKU_BANGO";
			this.ketto1HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto1HanshokuTorokuBango.Size = 7;
			this.ketto1HanshokuTorokuBango.Alias = this.EditedAlias;
			
			this.ketto1Bamei.Name = "血統情報1 馬名";
			this.ketto1Bamei.ColumnName = "KETTO1_BAMEI";
			this.ketto1Bamei.DataType = EDataType.VarChar;
			this.ketto1Bamei.Size = 34;
			this.ketto1Bamei.Alias = this.EditedAlias;
			
			this.ketto2HanshokuTorokuBango.Name = "血統情報2 繁殖登録番号";
			this.ketto2HanshokuTorokuBango.ColumnName = "KETTO2_HANSHOKU_TOROKU_BANGO";
			this.ketto2HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto2HanshokuTorokuBango.Size = 7;
			this.ketto2HanshokuTorokuBango.Alias = this.EditedAlias;
			
			this.ketto2Bamei.Name = "血統情報2 馬名";
			this.ketto2Bamei.ColumnName = "KETTO2_BAMEI";
			this.ketto2Bamei.DataType = EDataType.VarChar;
			this.ketto2Bamei.Size = 34;
			this.ketto2Bamei.Alias = this.EditedAlias;
			
			// Numbering jumps from 2 to 5. The digit appears in the field, Name, ColumnName and
			// getter alike, so all four must agree when a slot is changed.
			this.ketto5HanshokuTorokuBango.Name = "血統情報5 繁殖登録番号";
			this.ketto5HanshokuTorokuBango.ColumnName = "KETTO5_HANSHOKU_TOROKU_BANGO";
			this.ketto5HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto5HanshokuTorokuBango.Size = 7;
			this.ketto5HanshokuTorokuBango.Alias = this.EditedAlias;
			
			this.ketto5Bamei.Name = "血統情報5 馬名";
			this.ketto5Bamei.ColumnName = "KETTO5_BAMEI";
			this.ketto5Bamei.DataType = EDataType.VarChar;
			this.ketto5Bamei.Size = 34;
			this.ketto5Bamei.Alias = this.EditedAlias;
			
			this.ketto6HanshokuTorokuBango.Name = "血統情報6 繁殖登録番号";
			this.ketto6HanshokuTorokuBango.ColumnName = "KETTO6_HANSHOKU_TOROKU_BANGO";
			this.ketto6HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto6HanshokuTorokuBango.Size = 7;
			this.ketto6HanshokuTorokuBango.Alias = this.EditedAlias;
			
			this.ketto6Bamei.Name = "血統情報6 馬名";
			this.ketto6Bamei.ColumnName = "KETTO6_BAMEI";
			this.ketto6Bamei.DataType = EDataType.VarChar;
			this.ketto6Bamei.Size = 34;
			this.ketto6Bamei.Alias = this.EditedAlias;
			
			// Full names take 40 and abbreviations take 20, for both owner and producer.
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
			
			this.seisanshamei.Name = "生産者名";
			this.seisanshamei.ColumnName = "SEISANSHAMEI";
			this.seisanshamei.DataType = EDataType.VarChar;
			this.seisanshamei.Size = 40;
			this.seisanshamei.Alias = this.EditedAlias;
			
			this.seisanshameiRyakusho.Name = "生産者名略称";
			this.seisanshameiRyakusho.ColumnName = "SEISANSHAMEI_RYAKUSHO";
			this.seisanshameiRyakusho.DataType = EDataType.VarChar;
			this.seisanshameiRyakusho.Size = 20;
			this.seisanshameiRyakusho.Alias = this.EditedAlias;
			
			// The trainer code is fixed-width Char 5, while the trainer names below are VarChar.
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
			
			// The abbreviated trainer name allows only 8, far shorter than the 20 used for the
			// owner and producer abbreviations.
			this.chokyoshimeiRyakusho.Name = "調教師名略称";
			this.chokyoshimeiRyakusho.ColumnName = "CHOKYOSHIMEI_RYAKUSHO";
			this.chokyoshimeiRyakusho.DataType = EDataType.VarChar;
			this.chokyoshimeiRyakusho.Size = 8;
			this.chokyoshimeiRyakusho.Alias = this.EditedAlias;
			
			this.chokyoshiShozokubashoCode.Name = "調教師所属場所コード";
			this.chokyoshiShozokubashoCode.ColumnName = "CHOKYOSHI_SHOZOKUBASHO_CODE";
			this.chokyoshiShozokubashoCode.DataType = EDataType.Char;
			// A Char 2 code and the Char 1 TRACEN division complete the trainer group.
			this.chokyoshiShozokubashoCode.Size = 2;
			this.chokyoshiShozokubashoCode.Alias = this.EditedAlias;
			
			this.chokyoshiTracenKubun.Name = "調教師トレセン区分";
			this.chokyoshiTracenKubun.ColumnName = "CHOKYOSHI_TRACEN_KUBUN";
			this.chokyoshiTracenKubun.DataType = EDataType.Char;
			this.chokyoshiTracenKubun.Size = 1;
			this.chokyoshiTracenKubun.Alias = this.EditedAlias;
			
			// The label keeps its half-width middle dot, so it is not equal to the same label
			// written with a full-width dot.
			this.koeiGaikokuKyushamei.Name = "公営･外国厩舎名";
			this.koeiGaikokuKyushamei.ColumnName = "KOEI_GAIKOKU_KYUSHAMEI";
			this.koeiGaikokuKyushamei.DataType = EDataType.VarChar;
			this.koeiGaikokuKyushamei.Size = 8;
			this.koeiGaikokuKyushamei.Alias = this.EditedAlias;
			
			this.masshoKubun.Name = "抹消区分";
			this.masshoKubun.ColumnName = "MASSHO_KUBUN";
			this.masshoKubun.DataType = EDataType.Char;
			this.masshoKubun.Size = 1;
			this.masshoKubun.Alias = this.EditedAlias;
			
			this.masshoNengappi.Name = "抹消年月日";
			this.masshoNengappi.ColumnName = "MASSHO_NENGAPPI";
			// Like SEINENGAPPI, this Timestamp column gets no Size.
			this.masshoNengappi.DataType = EDataType.Timestamp;
			this.masshoNengappi.Alias = this.EditedAlias;
			
			// The reason and destination are short VarChar texts of sizes 6 and 10.
			this.jiyu.Name = "事由";
			this.jiyu.ColumnName = "JIYU";
			this.jiyu.DataType = EDataType.VarChar;
			this.jiyu.Size = 6;
			this.jiyu.Alias = this.EditedAlias;
			
			this.ikisaki.Name = "行先";
			this.ikisaki.ColumnName = "IKISAKI";
			this.ikisaki.DataType = EDataType.VarChar;
			this.ikisaki.Size = 10;
			this.ikisaki.Alias = this.EditedAlias;
			
			// KYORI_TEKISEI and the four KOSETSU columns are all single-character codes.
			this.kyoriTekisei.Name = "距離適性";
			this.kyoriTekisei.ColumnName = "KYORI_TEKISEI";
			this.kyoriTekisei.DataType = EDataType.Char;
			this.kyoriTekisei.Size = 1;
			this.kyoriTekisei.Alias = this.EditedAlias;
			
			// The labels of the four KOSETSU columns put a space between their parts, while
			// ColumnName joins the parts with underscores.
			this.hirabaOmoKosetsu.Name = "平場 重巧拙";
			this.hirabaOmoKosetsu.ColumnName = "HIRABA_OMO_KOSETSU";
			this.hirabaOmoKosetsu.DataType = EDataType.Char;
			this.hirabaOmoKosetsu.Size = 1;
			this.hirabaOmoKosetsu.Alias = this.EditedAlias;
			
			this.hirabaDirtKosetsu.Name = "平場 ダ巧拙";
			this.hirabaDirtKosetsu.ColumnName = "HIRABA_DIRT_KOSETSU";
			this.hirabaDirtKosetsu.DataType = EDataType.Char;
			this.hirabaDirtKosetsu.Size = 1;
			this.hirabaDirtKosetsu.Alias = this.EditedAlias;
			
			this.shogaiOmoKosetsu.Name = "障害 重巧拙";
			this.shogaiOmoKosetsu.ColumnName = "SHOGAI_OMO_KOSETSU";
			this.shogaiOmoKosetsu.DataType = EDataType.Char;
			this.shogaiOmoKosetsu.Size = 1;
			this.shogaiOmoKosetsu.Alias = this.EditedAlias;
			
			this.shogaiDirtKosetsu.Name = "障害 ダ巧拙";
			this.shogaiDirtKosetsu.ColumnName = "SHOGAI_DIRT_KOSETSU";
			this.shogaiDirtKosetsu.DataType = EDataType.Char;
			this.shogaiDirtKosetsu.Size = 1;
			// Every Alias assignment, including this last one, copies the same EditedAlias, so all
			// 37 columns carry one table alias.
			this.shogaiDirtKosetsu.Alias = this.EditedAlias;
			
		}
		
		/// <summary>
		/// 血統登録番号を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn KettoTorokuBango
		{
			// Each getter returns the field itself, not a copy, so callers share one DataColumn
			// per column per instance.
			get
			{
				return this.kettoTorokuBango;
			}
		}
		/// <summary>
		/// 馬名を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Bamei
		{
			get
			{
				return this.bamei;
			}
		}
		/// <summary>
		/// 旧馬名を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn KyuBamei
		{
			get
			{
				return this.kyuBamei;
			}
		}
		/// <summary>
		/// 生年月日を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Seinengappi
		{
			get
			{
				return this.seinengappi;
			}
		}
		/// <summary>
		/// 毛色コードを取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn MoshokuCode
		{
			// The getters follow the field order and none has a setter, so callers cannot swap a
			// column, only change its properties.
			get
			{
				return this.moshokuCode;
			}
		}
		/// <summary>
		/// 血種コードを取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn KesshuCode
		{
			get
			{
				return this.kesshuCode;
			}
		}
		/// <summary>
		/// 産地コードを取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn SanchiCode
		{
			get
			{
				return this.sanchiCode;
			}
		}
		/// <summary>
		/// 馬記号コードを取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn UmakigoCode
		{
			get
			{
				return this.umakigoCode;
			}
		}
		/// <summary>
		/// 性別コードを取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn SeibetsuCode
		{
			get
			{
				return this.seibetsuCode;
			}
		}
		/// <summary>
		/// 馬齢を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Barei
		{
			get
			{
				return this.barei;
			}
		}
		/// <summary>
		/// 血統情報1 繁殖登録番号を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Ketto1HanshokuTorokuBango
		{
			get
			{
				// The pedigree getters come in number-then-name pairs for slots 1, 2, 5 and 6.
				return this.ketto1HanshokuTorokuBango;
			}
		}
		/// <summary>
		/// 血統情報1 馬名を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Ketto1Bamei
		{
			get
			{
				return this.ketto1Bamei;
			}
		}
		/// <summary>
		/// 血統情報2 繁殖登録番号を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Ketto2HanshokuTorokuBango
		{
			get
			{
				return this.ketto2HanshokuTorokuBango;
			}
		}
		/// <summary>
		/// 血統情報2 馬名を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Ketto2Bamei
		{
			get
			{
				return this.ketto2Bamei;
			}
		}
		/// <summary>
		/// 血統情報5 繁殖登録番号を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Ketto5HanshokuTorokuBango
		{
			get
			{
				return this.ketto5HanshokuTorokuBango;
			}
		}
		/// <summary>
		/// 血統情報5 馬名を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Ketto5Bamei
		{
			get
			{
				return this.ketto5Bamei;
			}
		}
		/// <summary>
		/// 血統情報6 繁殖登録番号を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Ketto6HanshokuTorokuBango
		{
			get
			{
				return this.ketto6HanshokuTorokuBango;
			}
		}
		/// <summary>
		/// 血統情報6 馬名を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Ketto6Bamei
		{
			get
			{
				return this.ketto6Bamei;
			}
		}
		/// <summary>
		/// 馬主名を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Banushimei
		{
			get
			{
				return this.banushimei;
			}
		}
		/// <summary>
		/// 馬主名略称を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn BanushimeiRyakusho
		{
			get
			{
				return this.banushimeiRyakusho;
			}
		}
		/// <summary>
		/// 生産者名を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Seisanshamei
		{
			get
			{
				return this.seisanshamei;
			}
		}
		/// <summary>
		/// 生産者名略称を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn SeisanshameiRyakusho
		{
			get
			{
				return this.seisanshameiRyakusho;
			}
		}
		/// <summary>
		/// 調教師コードを取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn ChokyoshiCode
		{
			// The trainer getters expose the five CHOKYOSHI columns in declaration order.
			get
			{
				return this.chokyoshiCode;
			}
		}
		/// <summary>
		/// 調教師名を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Chokyoshimei
		{
			get
			{
				return this.chokyoshimei;
			}
		}
		/// <summary>
		/// 調教師名略称を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn ChokyoshimeiRyakusho
		{
			get
			{
				return this.chokyoshimeiRyakusho;
			}
		}
		/// <summary>
		/// 調教師所属場所コードを取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn ChokyoshiShozokubashoCode
		{
			get
			{
				return this.chokyoshiShozokubashoCode;
			}
		}
		/// <summary>
		/// 調教師トレセン区分を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn ChokyoshiTracenKubun
		{
			get
			{
				return this.chokyoshiTracenKubun;
			}
		}
		/// <summary>
		/// 公営･外国厩舎名を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn KoeiGaikokuKyushamei
		{
			get
			{
				return this.koeiGaikokuKyushamei;
			}
		}
		/// <summary>
		/// 抹消区分を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn MasshoKubun
		{
			get
			{
				return this.masshoKubun;
			}
		}
		/// <summary>
		/// 抹消年月日を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn MasshoNengappi
		{
			get
			{
				return this.masshoNengappi;
			}
		}
		/// <summary>
		/// 事由を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Jiyu
		{
			get
			{
				return this.jiyu;
			}
		}
		/// <summary>
		/// 行先を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Ikisaki
		{
			get
			{
				return this.ikisaki;
			}
		}
		/// <summary>
		/// 距離適性を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn KyoriTekisei
		{
			get
			{
				// The getters at the end mirror the five one-character columns set last in
				// SetDataColumn.
				return this.kyoriTekisei;
			}
		}
		/// <summary>
		/// 平場 重巧拙を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn HirabaOmoKosetsu
		{
			get
			{
				return this.hirabaOmoKosetsu;
			}
		}
		/// <summary>
		/// 平場 ダ巧拙を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn HirabaDirtKosetsu
		{
			get
			{
				return this.hirabaDirtKosetsu;
			}
		}
		/// <summary>
		/// 障害 重巧拙を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn ShogaiOmoKosetsu
		{
			get
			{
				return this.shogaiOmoKosetsu;
			}
		}
		/// <summary>
		/// 障害 ダ巧拙を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn ShogaiDirtKosetsu
		{
			// Adding a column needs a new field, a block in SetDataColumn and a getter like this
			// one. Without the block, the getter would hand out a DataColumn whose properties are
			// left at their defaults.
			get
			{
				return this.shogaiDirtKosetsu;
			}
		}
	}
}
