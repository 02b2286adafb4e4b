/*
 * Binds one row of the table named by DbTableName.JvdKaisaiSchedule to database parameters by
 * wrapping a JvdKaisaiScheduleParameterBuilder. The constructor only hands the database and data
 * access object to the base class. AddKeyItems and AddParameters each take a ParameterBuilder,
 * cast it to the schedule builder, keep it in the builder field and pass its items to the
 * inherited Add. Every public property then reads or writes the Value of one item on whichever
 * builder was stored last. One of those two methods must therefore run with a schedule builder
 * before any property is used; until then builder is null and each accessor throws
 * NullReferenceException.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using DA = Com.Zalvivel.DataAccessObjects;

namespace Com.Zalvivel.DataParameters.Jravan
{

	/// <summary>
	/// DBテーブルJvdKaisaiScheduleのデータパラメータ クラスです。
	/// </summary>
	internal sealed class JvdKaisaiScheduleDataParameter : DataParameter
	{
		#region パラメータビルダをキャストして取得
		/// -------------------------------------------------------------------------
		/// <summary>
		/// パラメータビルダをキャストして取得
		/// </summary>
		/// -------------------------------------------------------------------------
		private JvdKaisaiScheduleParameterBuilder builder;
		#endregion

		#region コンストラクタ
		/// -------------------------------------------------------------------------
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">使用するデータベースオブジェクト</param>
		/// <param name="dao">使用するデータアクセスオブジェクト</param>
		/// -------------------------------------------------------------------------
		public JvdKaisaiScheduleDataParameter(IDatabase db, DA.DataAccessObject dao)
			: base(db, dao) { }
		#endregion

		#region ビルダから主キーをパラメータに追加 override
		/// -------------------------------------------------------------------------
		/// <summary>
		/// ビルダから主キーをパラメータに追加
		/// </summary>
		/// <param name="builder">パラメータビルダ(JVD開催スケジュール)</param>
		/// -------------------------------------------------------------------------
		public override void AddKeyItems(ParameterBuilder builder)
		{
			// The explicit cast throws InvalidCastException for a builder of any other type, so a
			// mismatched builder fails here before anything is added. Storing the cast result in
			// the field is what makes the properties below work, since every one of them
			// dereferences it. AddParameters writes the same field, so whichever of the two
			// methods ran last decides which builder the properties read and write.
			this.builder = (JvdKaisaiScheduleParameterBuilder)builder;

			// Only KaisaiCodeKey is added here, so this method supplies a single key item. It is a
			// separate builder item from KaisaiCode. AddParameters adds KaisaiCode but never
			// KaisaiCodeKey, and the two have their own properties. Setting KaisaiCode therefore
			// leaves the key value unchanged, and a value set through KaisaiCodeKey does not
			// appear among the items added by AddParameters.
			Add(this.builder.KaisaiCodeKey);

		}
		#endregion

		#region ビルダからパラメータに追加 override
		/// -------------------------------------------------------------------------
		/// <summary>
		/// ビルダからパラメータに追加
		/// </summary>
		/// <param name="builder">パラメータビルダ(JVD開催スケジュール)</param>
		/// -------------------------------------------------------------------------
		protected override void AddParameters(ParameterBuilder builder)
		{
			// Repeating the cast and field assignment here means this method does not depend on
			// AddKeyItems having run first. A builder of another type throws InvalidCastException
			// at this point. If this runs after AddKeyItems with a different builder object, it
			// replaces the stored one. KaisaiCodeKey then reads and writes the new builder's key
			// item, not the item that AddKeyItems already added.
			this.builder = (JvdKaisaiScheduleParameterBuilder)builder;

			// Forty-two items are added in total. Six header items come first, from KaisaiCode
			// through YobiCode, followed by three blocks of twelve, one each for the Jusho1,
			// Jusho2 and Jusho3 prefixes. This class never formats, converts or checks any value;
			// it only passes the builder items themselves to Add.
			Add(this.builder.KaisaiCode);
			Add(this.builder.KaisaiNengappi);
			// KeibajoCode, KaisaiKaiji and KaisaiNichiji are added as three separate items next to
			// KaisaiCode and KaisaiNengappi. Nothing here computes one from the others or checks
			// that they agree, so each has to be set on its own, either on the builder or through
			// the matching property.
			Add(this.builder.KeibajoCode);
			Add(this.builder.KaisaiKaiji);
			Add(this.builder.KaisaiNichiji);
			// YobiCode is the last header item; every item added after it belongs to one of the
			// three numbered blocks, whose twelve suffixes follow the same sequence in each.
			Add(this.builder.YobiCode);
			// This is the first block, Jusho1, with twelve items running from TokubetsuKyosoBango
			// to TrackCode. The Jusho2 and Jusho3 blocks repeat exactly these suffixes in exactly
			// this sequence. A field added to one block would keep that pattern in all three. It
			// also needs a matching public property, because nothing in this class ties the Add
			// calls to the properties.
			Add(this.builder.Jusho1TokubetsuKyosoBango);
			// The name comes in four forms, Hondai plus Ryakusho10, Ryakusho6 and Ryakusho3. Each
			// is its own builder item and property, and none is derived from another here, so
			// filling Hondai leaves the three Ryakusho items at whatever value their builder items
			// already hold.
			Add(this.builder.Jusho1KyosomeiHondai);
			Add(this.builder.Jusho1KyosomeiRyakusho10);
			Add(this.builder.Jusho1KyosomeiRyakusho6);
			Add(this.builder.Jusho1KyosomeiRyakusho3);
			// After the four name items, each block continues with JushoKaiji, GradeCode and the
			// three ShubetsuCode and KigoCode items, in the same sequence in all three blocks.
			Add(this.builder.Jusho1JushoKaiji);
			Add(this.builder.Jusho1GradeCode);
			Add(this.builder.Jusho1KyosoShubetsuCode);
			Add(this.builder.Jusho1KyosoKigoCode);
			Add(this.builder.Jusho1JuryoShubetsuCode);
			// Kyori and TrackCode are the closing pair of every block; the Jusho2 and Jusho3
			// blocks end with the same two suffixes.
			Add(this.builder.Jusho1Kyori);
			Add(this.builder.Jusho1TrackCode);
			// This is the second block, Jusho2, with the same twelve suffixes in the same sequence
			// as Jusho1. Its property summaries carry a different heading from the Jusho1 and
			// Jusho3 blocks, but the code handles all three blocks identically. Each item is
			// passed to Add and exposed through a property that reads or writes its Value on the
			// stored builder.
			Add(this.builder.Jusho2TokubetsuKyosoBango);
			Add(this.builder.Jusho2KyosomeiHondai);
			Add(this.builder.Jusho2KyosomeiRyakusho10);
			Add(this.builder.Jusho2KyosomeiRyakusho6);
			Add(this.builder.Jusho2KyosomeiRyakusho3);
			// JushoKaiji starts the code fields of this block just as it does in the other two.
			Add(this.builder.Jusho2JushoKaiji);
			Add(this.builder.Jusho2GradeCode);
			Add(this.builder.Jusho2KyosoShubetsuCode);
			Add(this.builder.Jusho2KyosoKigoCode);
			Add(this.builder.Jusho2JuryoShubetsuCode);
			Add(this.builder.Jusho2Kyori);
			Add(this.builder.Jusho2TrackCode);
			// This is the third block, Jusho3, again with the same twelve suffixes in the same
			// sequence. Its property summaries use wording close to the Jusho1 summaries but
			// without a number. The numeric prefix in the item and property names, not the summary
			// text, is what tells the three blocks apart.
			Add(this.builder.Jusho3TokubetsuKyosoBango);
			Add(this.builder.Jusho3KyosomeiHondai);
			Add(this.builder.Jusho3KyosomeiRyakusho10);
			Add(this.builder.Jusho3KyosomeiRyakusho6);
			Add(this.builder.Jusho3KyosomeiRyakusho3);
			// As in the other blocks, JushoKaiji follows the four name items and comes before
			// GradeCode.
			Add(this.builder.Jusho3JushoKaiji);
			Add(this.builder.Jusho3GradeCode);
			Add(this.builder.Jusho3KyosoShubetsuCode);
			Add(this.builder.Jusho3KyosoKigoCode);
			Add(this.builder.Jusho3JuryoShubetsuCode);
			Add(this.builder.Jusho3Kyori);
			// This is the last of the forty-two items. The method returns nothing and checks no
			// item for a value. Items that were never set are still passed to Add, holding
			// whatever Value their builder item has at this point.
			Add(this.builder.Jusho3TrackCode);
		}
		#endregion

		#region テーブル名 override
		/// -------------------------------------------------------------------------
		/// <summary>
		/// テーブル名
		/// </summary>
		/// -------------------------------------------------------------------------
		public override string TableName { get { return DbTableName.JvdKaisaiSchedule; } }
		#endregion

		#region 回催日程コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 回催日程コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object KaisaiCodeKey { get { return builder.KaisaiCodeKey.Value; } set { builder.KaisaiCodeKey.Value = value; } }

		#endregion
		#region 回催日程コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 回催日程コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object KaisaiCode { get { return builder.KaisaiCode.Value; } set { builder.KaisaiCode.Value = value; } }

		#endregion
		#region 開催年月日
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 開催年月日
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object KaisaiNengappi { get { return builder.KaisaiNengappi.Value; } set { builder.KaisaiNengappi.Value = value; } }

		#endregion
		#region 競馬場コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 競馬場コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object KeibajoCode { get { return builder.KeibajoCode.Value; } set { builder.KeibajoCode.Value = value; } }

		#endregion
		#region 開催回次[第N回]
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 開催回次[第N回]
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object KaisaiKaiji { get { return builder.KaisaiKaiji.Value; } set { builder.KaisaiKaiji.Value = value; } }

		#endregion
		#region 開催日次[N日目]
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 開催日次[N日目]
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object KaisaiNichiji { get { return builder.KaisaiNichiji.Value; } set { builder.KaisaiNichiji.Value = value; } }

		#endregion
		#region 曜日コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 曜日コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object YobiCode { get { return builder.YobiCode.Value; } set { builder.YobiCode.Value = value; } }

		#endregion
		#region 重賞案内特別競走番号1
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内特別競走番号1
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1TokubetsuKyosoBango { get { return builder.Jusho1TokubetsuKyosoBango.Value; } set { builder.Jusho1TokubetsuKyosoBango.Value = value; } }

		#endregion
		#region 重賞案内　前日までに行われた競走の名称本題
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　前日までに行われた競走の名称本題
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1KyosomeiHondai { get { return builder.Jusho1KyosomeiHondai.Value; } set { builder.Jusho1KyosomeiHondai.Value = value; } }

		#endregion
		#region 重賞案内　前日までに行われた競走の名称略称10
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　前日までに行われた競走の名称略称10
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1KyosomeiRyakusho10 { get { return builder.Jusho1KyosomeiRyakusho10.Value; } set { builder.Jusho1KyosomeiRyakusho10.Value = value; } }

		#endregion
		#region 重賞案内　前日までに行われた競走の名称略称6
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　前日までに行われた競走の名称略称6
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1KyosomeiRyakusho6 { get { return builder.Jusho1KyosomeiRyakusho6.Value; } set { builder.Jusho1KyosomeiRyakusho6.Value = value; } }

		#endregion
		#region 重賞案内　前日までに行われた競走の名称略称3
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　前日までに行われた競走の名称略称3
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1KyosomeiRyakusho3 { get { return builder.Jusho1KyosomeiRyakusho3.Value; } set { builder.Jusho1KyosomeiRyakusho3.Value = value; } }

		#endregion
		#region 重賞案内　重賞回次[第N回]
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　重賞回次[第N回]
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1JushoKaiji { get { return builder.Jusho1JushoKaiji.Value; } set { builder.Jusho1JushoKaiji.Value = value; } }

		#endregion
		#region 重賞案内　グレードコード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　グレードコード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1GradeCode { get { return builder.Jusho1GradeCode.Value; } set { builder.Jusho1GradeCode.Value = value; } }

		#endregion
		#region 重賞案内　競走種別コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　競走種別コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1KyosoShubetsuCode { get { return builder.Jusho1KyosoShubetsuCode.Value; } set { builder.Jusho1KyosoShubetsuCode.Value = value; } }

		#endregion
		#region 重賞案内　競走記号コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　競走記号コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1KyosoKigoCode { get { return builder.Jusho1KyosoKigoCode.Value; } set { builder.Jusho1KyosoKigoCode.Value = value; } }

		#endregion
		#region 重賞案内　重量種別コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　重量種別コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1JuryoShubetsuCode { get { return builder.Jusho1JuryoShubetsuCode.Value; } set { builder.Jusho1JuryoShubetsuCode.Value = value; } }

		#endregion
		#region 重賞案内　競走距離
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　競走距離
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1Kyori { get { return builder.Jusho1Kyori.Value; } set { builder.Jusho1Kyori.Value = value; } }

		#endregion
		#region 重賞案内　トラックコード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　トラックコード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho1TrackCode { get { return builder.Jusho1TrackCode.Value; } set { builder.Jusho1TrackCode.Value = value; } }

		#endregion
		#region 副題案内予備 特別競走番号
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 特別競走番号
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2TokubetsuKyosoBango { get { return builder.Jusho2TokubetsuKyosoBango.Value; } set { builder.Jusho2TokubetsuKyosoBango.Value = value; } }

		#endregion
		#region 副題案内予備 競走名本題
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 競走名本題
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2KyosomeiHondai { get { return builder.Jusho2KyosomeiHondai.Value; } set { builder.Jusho2KyosomeiHondai.Value = value; } }

		#endregion
		#region 副題案内予備 競走名略称10
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 競走名略称10
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2KyosomeiRyakusho10 { get { return builder.Jusho2KyosomeiRyakusho10.Value; } set { builder.Jusho2KyosomeiRyakusho10.Value = value; } }

		#endregion
		#region 副題案内予備 競走名略称6
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 競走名略称6
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2KyosomeiRyakusho6 { get { return builder.Jusho2KyosomeiRyakusho6.Value; } set { builder.Jusho2KyosomeiRyakusho6.Value = value; } }

		#endregion
		#region 副題案内予備 競走名略称3
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 競走名略称3
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2KyosomeiRyakusho3 { get { return builder.Jusho2KyosomeiRyakusho3.Value; } set { builder.Jusho2KyosomeiRyakusho3.Value = value; } }

		#endregion
		#region 副題案内予備 重賞回次[第N回]
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 重賞回次[第N回]
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2JushoKaiji { get { return builder.Jusho2JushoKaiji.Value; } set { builder.Jusho2JushoKaiji.Value = value; } }

		#endregion
		#region 副題案内予備 グレードコード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 グレードコード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2GradeCode { get { return builder.Jusho2GradeCode.Value; } set { builder.Jusho2GradeCode.Value = value; } }

		#endregion
		#region 副題案内予備 競走種別コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 競走種別コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2KyosoShubetsuCode { get { return builder.Jusho2KyosoShubetsuCode.Value; } set { builder.Jusho2KyosoShubetsuCode.Value = value; } }

		#endregion
		#region 副題案内予備 競走記号コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 競走記号コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2KyosoKigoCode { get { return builder.Jusho2KyosoKigoCode.Value; } set { builder.Jusho2KyosoKigoCode.Value = value; } }

		#endregion
		#region 副題案内予備 重量種別コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 重量種別コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2JuryoShubetsuCode { get { return builder.Jusho2JuryoShubetsuCode.Value; } set { builder.Jusho2JuryoShubetsuCode.Value = value; } }

		#endregion
		#region 副題案内予備 競走距離
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 競走距離
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2Kyori { get { return builder.Jusho2Kyori.Value; } set { builder.Jusho2Kyori.Value = value; } }

		#endregion
		#region 副題案内予備 トラックコード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 副題案内予備 トラックコード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho2TrackCode { get { return builder.Jusho2TrackCode.Value; } set { builder.Jusho2TrackCode.Value = value; } }

		#endregion
		#region 重賞案内　特別競走番号
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　特別競走番号
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3TokubetsuKyosoBango { get { return builder.Jusho3TokubetsuKyosoBango.Value; } set { builder.Jusho3TokubetsuKyosoBango.Value = value; } }

		#endregion
		#region 重賞案内　競走名本題
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　競走名本題
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3KyosomeiHondai { get { return builder.Jusho3KyosomeiHondai.Value; } set { builder.Jusho3KyosomeiHondai.Value = value; } }

		#endregion
		#region 重賞案内　競走名略称10
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　競走名略称10
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3KyosomeiRyakusho10 { get { return builder.Jusho3KyosomeiRyakusho10.Value; } set { builder.Jusho3KyosomeiRyakusho10.Value = value; } }

		#endregion
		#region 重賞案内　競走名略称6
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　競走名略称6
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3KyosomeiRyakusho6 { get { return builder.Jusho3KyosomeiRyakusho6.Value; } set { builder.Jusho3KyosomeiRyakusho6.Value = value; } }

		#endregion
		#region 重賞案内　競走名略称3
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　競走名略称3
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3KyosomeiRyakusho3 { get { return builder.Jusho3KyosomeiRyakusho3.Value; } set { builder.Jusho3KyosomeiRyakusho3.Value = value; } }

		#endregion
		#region 重賞案内　重賞回次[第N回]
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　重賞回次[第N回]
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3JushoKaiji { get { return builder.Jusho3JushoKaiji.Value; } set { builder.Jusho3JushoKaiji.Value = value; } }

		#endregion
		#region 重賞案内　グレードコード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　グレードコード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3GradeCode { get { return builder.Jusho3GradeCode.Value; } set { builder.Jusho3GradeCode.Value = value; } }

		#endregion
		#region 重賞案内　競走種別コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　競走種別コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3KyosoShubetsuCode { get { return builder.Jusho3KyosoShubetsuCode.Value; } set { builder.Jusho3KyosoShubetsuCode.Value = value; } }

		#endregion
		#region 重賞案内　競走記号コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　競走記号コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3KyosoKigoCode { get { return builder.Jusho3KyosoKigoCode.Value; } set { builder.Jusho3KyosoKigoCode.Value = value; } }

		#endregion
		#region 重賞案内　重量種別コード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　重量種別コード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3JuryoShubetsuCode { get { return builder.Jusho3JuryoShubetsuCode.Value; } set { builder.Jusho3JuryoShubetsuCode.Value = value; } }

		#endregion
		#region 重賞案内　競走距離
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　競走距離
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3Kyori { get { return builder.Jusho3Kyori.Value; } set { builder.Jusho3Kyori.Value = value; } }

		#endregion
		#region 重賞案内　トラックコード
		/// -------------------------------------------------------------------------
		/// <summary>
		/// 重賞案内　トラックコード
		/// </summary>
		/// <histroy>
		///		[2011/08/01] 新規追加
		/// </histroy>
		/// -------------------------------------------------------------------------
		public object Jusho3TrackCode { get { return builder.Jusho3TrackCode.Value; } set { builder.Jusho3TrackCode.Value = value; } }

		#endregion
	}
}
