/*
 * Maps one row of the table named by DbTableName.JvdKyosobaShussobetsu1 onto parameter objects
 * held by a JvdKyosobaShussobetsu1ParameterBuilder. AddKeyItems passes two key items to the base
 * DataParameter's Add, and AddParameters passes 145 column items. Each of the two methods stores
 * the builder it receives in the shared builder field. Every public property then reads or writes
 * the Value of the builder member with the same name, so the properties only work after one of
 * those methods has run. The column items are eight identifiers, six Ruikei totals, twenty-one
 * six-member 1chaku-to-Chakugai blocks, four KyakushitsuKeiko values and TorokuRaceSu.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan
{
	/// <summary>
	/// 競走馬出走別1のデータパラメータクラスです。
	/// </summary>
	internal sealed class JvdKyosobaShussobetsu1DataParameter : DataParameter
	{
		/// <summary>
		/// Null from construction until AddKeyItems or AddParameters runs. Both methods overwrite
		/// it, so the builder passed last wins. Every property dereferences it, so getting or
		/// setting any property while it is still null throws NullReferenceException.
		/// </summary>
		private JvdKyosobaShussobetsu1ParameterBuilder builder;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="db">受け渡し用</param>
		/// <param name="dao">親クラスから受け渡し（親クラスで利用していない場合はnullが入っている）</param>
		public JvdKyosobaShussobetsu1DataParameter(IDatabase db, DataAccessObject dao)
			: base(db, dao)
		{
		}

		/// <summary>
		/// 主キー項目をセットします
		/// </summary>
		public override void AddKeyItems(ParameterBuilder builder)
		{
			// The cast throws InvalidCastException if the argument is any other ParameterBuilder
			// subtype. A null argument passes the cast and then fails on the next line with
			// NullReferenceException. Storing the cast result is what later lets RaceCodeKey and
			// KettoTorokuBangoKey reach the same objects that are added here.
			this.builder = (JvdKyosobaShussobetsu1ParameterBuilder)builder;
			// Exactly two key items are added, RaceCodeKey first and KettoTorokuBangoKey second.
			// They are read from builder members separate from RaceCode and KettoTorokuBango,
			// which AddParameters adds, and this class never copies a value between the key and
			// column members.
			this.Add(this.builder.RaceCodeKey);
			this.Add(this.builder.KettoTorokuBangoKey);
			
		}

		/// <summary>
		/// パラメータをセットします
		/// </summary>
		protected override void AddParameters(ParameterBuilder builder)
		{
			// Reassigns the same shared field as AddKeyItems. If the two methods receive different
			// builder instances, all properties, including the key ones, afterwards read from
			// whichever builder came last, not from the builder whose key items were added first.
			this.builder = (JvdKyosobaShussobetsu1ParameterBuilder)builder;
			// Positions 1 to 8 within this method are identifier columns ending with Bamei.
			// RaceCode here and KettoTorokuBango at position 7 reappear as ordinary columns next
			// to the key items, so filling the key properties does not fill these through this
			// class.
			this.Add(this.builder.RaceCode);
			this.Add(this.builder.KaisaiNengappi);
			this.Add(this.builder.KeibajoCode);
			this.Add(this.builder.KaisaiKaiji);
			this.Add(this.builder.KaisaiNichiji);
			this.Add(this.builder.RaceBango);
			this.Add(this.builder.KettoTorokuBango);
			this.Add(this.builder.Bamei);
			// Positions 9 to 14 are the six Ruikei totals: Honshokin, then Fukashokin, then
			// Shutokushokin, each as a Heichi and Shogai pair in that order.
			this.Add(this.builder.HeichiHonshokinRuikei);
			this.Add(this.builder.ShogaiHonshokinRuikei);
			this.Add(this.builder.HeichiFukashokinRuikei);
			this.Add(this.builder.ShogaiFukashokinRuikei);
			this.Add(this.builder.HeichiShutokushokinRuikei);
			this.Add(this.builder.ShogaiShutokushokinRuikei);
			// Positions 15 to 140 are twenty-one blocks of six, each in the fixed order 1chaku,
			// 2chaku, 3chaku, 4chaku, 5chaku, Chakugai. Counting Sogo as block 0, block n starts
			// at 15 + 6n. For example, ChuoGokei (n = 1) starts at 21 and ShogaiFuryo (n = 20)
			// starts at 135.
			this.Add(this.builder.Sogo1chaku);
			this.Add(this.builder.Sogo2chaku);
			this.Add(this.builder.Sogo3chaku);
			this.Add(this.builder.Sogo4chaku);
			this.Add(this.builder.Sogo5chaku);
			this.Add(this.builder.SogoChakugai);
			this.Add(this.builder.ChuoGokei1chaku);
			this.Add(this.builder.ChuoGokei2chaku);
			this.Add(this.builder.ChuoGokei3chaku);
			this.Add(this.builder.ChuoGokei4chaku);
			this.Add(this.builder.ChuoGokei5chaku);
			this.Add(this.builder.ChuoGokeiChakugai);
			// Blocks 2 to 7 (positions 27 to 62) go Shiba then Dirt, each in the order Choku,
			// Migi, Hidari. Inserting a block anywhere in this list shifts every later position by
			// six.
			this.Add(this.builder.ShibaChoku1chaku);
			this.Add(this.builder.ShibaChoku2chaku);
			this.Add(this.builder.ShibaChoku3chaku);
			this.Add(this.builder.ShibaChoku4chaku);
			this.Add(this.builder.ShibaChoku5chaku);
			this.Add(this.builder.ShibaChokuChakugai);
			this.Add(this.builder.ShibaMigi1chaku);
			this.Add(this.builder.ShibaMigi2chaku);
			this.Add(this.builder.ShibaMigi3chaku);
			this.Add(this.builder.ShibaMigi4chaku);
			this.Add(this.builder.ShibaMigi5chaku);
			this.Add(this.builder.ShibaMigiChakugai);
			this.Add(this.builder.ShibaHidari1chaku);
			this.Add(this.builder.ShibaHidari2chaku);
			this.Add(this.builder.ShibaHidari3chaku);
			this.Add(this.builder.ShibaHidari4chaku);
			this.Add(this.builder.ShibaHidari5chaku);
			this.Add(this.builder.ShibaHidariChakugai);
			this.Add(this.builder.DirtChoku1chaku);
			this.Add(this.builder.DirtChoku2chaku);
			this.Add(this.builder.DirtChoku3chaku);
			this.Add(this.builder.DirtChoku4chaku);
			this.Add(this.builder.DirtChoku5chaku);
			this.Add(this.builder.DirtChokuChakugai);
			this.Add(this.builder.DirtMigi1chaku);
			this.Add(this.builder.DirtMigi2chaku);
			this.Add(this.builder.DirtMigi3chaku);
			this.Add(this.builder.DirtMigi4chaku);
			this.Add(this.builder.DirtMigi5chaku);
			this.Add(this.builder.DirtMigiChakugai);
			this.Add(this.builder.DirtHidari1chaku);
			this.Add(this.builder.DirtHidari2chaku);
			this.Add(this.builder.DirtHidari3chaku);
			this.Add(this.builder.DirtHidari4chaku);
			this.Add(this.builder.DirtHidari5chaku);
			this.Add(this.builder.DirtHidariChakugai);
			// The Shogai block, positions 63 to 68, has no Choku, Migi or Hidari split, unlike the
			// six Shiba and Dirt blocks before it.
			this.Add(this.builder.Shogai1chaku);
			this.Add(this.builder.Shogai2chaku);
			this.Add(this.builder.Shogai3chaku);
			this.Add(this.builder.Shogai4chaku);
			this.Add(this.builder.Shogai5chaku);
			this.Add(this.builder.ShogaiChakugai);
			// Positions 69 to 140 cross Shiba, Dirt and Shogai with Ryo, Yayaomo, Omo and Furyo in
			// that order: 3 × 4 blocks × 6 items = 72 items.
			this.Add(this.builder.ShibaRyo1chaku);
			this.Add(this.builder.ShibaRyo2chaku);
			this.Add(this.builder.ShibaRyo3chaku);
			this.Add(this.builder.ShibaRyo4chaku);
			this.Add(this.builder.ShibaRyo5chaku);
			this.Add(this.builder.ShibaRyoChakugai);
			this.Add(this.builder.ShibaYayaomo1chaku);
			this.Add(this.builder.ShibaYayaomo2chaku);
			this.Add(this.builder.ShibaYayaomo3chaku);
			this.Add(this.builder.ShibaYayaomo4chaku);
			this.Add(this.builder.ShibaYayaomo5chaku);
			this.Add(this.builder.ShibaYayaomoChakugai);
			this.Add(this.builder.ShibaOmo1chaku);
			this.Add(this.builder.ShibaOmo2chaku);
			this.Add(this.builder.ShibaOmo3chaku);
			this.Add(this.builder.ShibaOmo4chaku);
			this.Add(this.builder.ShibaOmo5chaku);
			this.Add(this.builder.ShibaOmoChakugai);
			this.Add(this.builder.ShibaFuryo1chaku);
			this.Add(this.builder.ShibaFuryo2chaku);
			this.Add(this.builder.ShibaFuryo3chaku);
			this.Add(this.builder.ShibaFuryo4chaku);
			this.Add(this.builder.ShibaFuryo5chaku);
			this.Add(this.builder.ShibaFuryoChakugai);
			this.Add(this.builder.DirtRyo1chaku);
			this.Add(this.builder.DirtRyo2chaku);
			this.Add(this.builder.DirtRyo3chaku);
			this.Add(this.builder.DirtRyo4chaku);
			this.Add(this.builder.DirtRyo5chaku);
			this.Add(this.builder.DirtRyoChakugai);
			this.Add(this.builder.DirtYayaomo1chaku);
			this.Add(this.builder.DirtYayaomo2chaku);
			this.Add(this.builder.DirtYayaomo3chaku);
			this.Add(this.builder.DirtYayaomo4chaku);
			this.Add(this.builder.DirtYayaomo5chaku);
			this.Add(this.builder.DirtYayaomoChakugai);
			this.Add(this.builder.DirtOmo1chaku);
			this.Add(this.builder.DirtOmo2chaku);
			this.Add(this.builder.DirtOmo3chaku);
			this.Add(this.builder.DirtOmo4chaku);
			this.Add(this.builder.DirtOmo5chaku);
			this.Add(this.builder.DirtOmoChakugai);
			this.Add(this.builder.DirtFuryo1chaku);
			this.Add(this.builder.DirtFuryo2chaku);
			this.Add(this.builder.DirtFuryo3chaku);
			this.Add(this.builder.DirtFuryo4chaku);
			this.Add(this.builder.DirtFuryo5chaku);
			this.Add(this.builder.DirtFuryoChakugai);
			this.Add(this.builder.ShogaiRyo1chaku);
			this.Add(this.builder.ShogaiRyo2chaku);
			this.Add(this.builder.ShogaiRyo3chaku);
			this.Add(this.builder.ShogaiRyo4chaku);
			this.Add(this.builder.ShogaiRyo5chaku);
			this.Add(this.builder.ShogaiRyoChakugai);
			this.Add(this.builder.ShogaiYayaomo1chaku);
			this.Add(this.builder.ShogaiYayaomo2chaku);
			this.Add(this.builder.ShogaiYayaomo3chaku);
			this.Add(this.builder.ShogaiYayaomo4chaku);
			this.Add(this.builder.ShogaiYayaomo5chaku);
			this.Add(this.builder.ShogaiYayaomoChakugai);
			this.Add(this.builder.ShogaiOmo1chaku);
			this.Add(this.builder.ShogaiOmo2chaku);
			this.Add(this.builder.ShogaiOmo3chaku);
			this.Add(this.builder.ShogaiOmo4chaku);
			this.Add(this.builder.ShogaiOmo5chaku);
			this.Add(this.builder.ShogaiOmoChakugai);
			this.Add(this.builder.ShogaiFuryo1chaku);
			this.Add(this.builder.ShogaiFuryo2chaku);
			this.Add(this.builder.ShogaiFuryo3chaku);
			this.Add(this.builder.ShogaiFuryo4chaku);
			this.Add(this.builder.ShogaiFuryo5chaku);
			this.Add(this.builder.ShogaiFuryoChakugai);
			// Positions 141 to 144 are the four KyakushitsuKeiko values in the order Nige, Senko,
			// Sashi, Oikomi. TorokuRaceSu closes the list at position 145, giving 8 + 6 + 126 + 4
			// + 1 items in all.
			this.Add(this.builder.KyakushitsuKeikoNige);
			this.Add(this.builder.KyakushitsuKeikoSenko);
			this.Add(this.builder.KyakushitsuKeikoSashi);
			this.Add(this.builder.KyakushitsuKeikoOikomi);
			this.Add(this.builder.TorokuRaceSu);
		}

		/// <summary>
		/// テーブル名を設定 
		/// </summary>
		public override string TableName
		{
			// Returns a constant from DbTableName without touching builder, so it works before
			// AddKeyItems or AddParameters and gives the same name for every instance.
			get { return Com.Zalvivel.Constants.DbTableName.JvdKyosobaShussobetsu1; }
		}

		/// <summary>
		/// レース識別コード
		/// </summary>
		public object RaceCodeKey
		{
			// Properties are typed object and pass values straight to and from the builder
			// member's Value, with no conversion or check in this class; any type rule belongs to
			// that member. This getter and setter throw NullReferenceException until builder is
			// assigned.
			get { return this.builder.RaceCodeKey.Value; }
			set { this.builder.RaceCodeKey.Value = value; }
		}

		/// <summary>
		/// 血統登録番号
		/// </summary>
		public object KettoTorokuBangoKey
		{
			// Wraps the second of the two key items. It uses a different builder member from the
			// KettoTorokuBango column property, so setting one leaves the other as it was as far
			// as this class is concerned.
			get { return this.builder.KettoTorokuBangoKey.Value; }
			set { this.builder.KettoTorokuBangoKey.Value = value; }
		}

		/// <summary>
		/// レース識別コード
		/// </summary>
		public object RaceCode
		{
			// Column counterpart of RaceCodeKey, added at position 1 by AddParameters. Writing a
			// value here goes only to builder.RaceCode and does not change RaceCodeKey.
			get { return this.builder.RaceCode.Value; }
			set { this.builder.RaceCode.Value = value; }
		}

		/// <summary>
		/// 開催年月日
		/// </summary>
		public object KaisaiNengappi
		{
			// Positions 2 to 6 wrap KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji and
			// RaceBango. Each setter stores whatever object it is given, so any formatting is up
			// to the caller or the builder member.
			get { return this.builder.KaisaiNengappi.Value; }
			set { this.builder.KaisaiNengappi.Value = value; }
		}

		/// <summary>
		/// 競馬場コード
		/// </summary>
		public object KeibajoCode
		{
			get { return this.builder.KeibajoCode.Value; }
			set { this.builder.KeibajoCode.Value = value; }
		}

		/// <summary>
		/// 開催回次
		/// </summary>
		public object KaisaiKaiji
		{
			get { return this.builder.KaisaiKaiji.Value; }
			set { this.builder.KaisaiKaiji.Value = value; }
		}

		/// <summary>
		/// 開催日次
		/// </summary>
		public object KaisaiNichiji
		{
			get { return this.builder.KaisaiNichiji.Value; }
			set { this.builder.KaisaiNichiji.Value = value; }
		}

		/// <summary>
		/// レース番号
		/// </summary>
		public object RaceBango
		{
			get { return this.builder.RaceBango.Value; }
			set { this.builder.RaceBango.Value = value; }
		}

		/// <summary>
		/// 血統登録番号
		/// </summary>
		public object KettoTorokuBango
		{
			// Column counterpart of KettoTorokuBangoKey at position 7; it neither reads from nor
			// writes to the key property.
			get { return this.builder.KettoTorokuBango.Value; }
			set { this.builder.KettoTorokuBango.Value = value; }
		}

		/// <summary>
		/// 馬名
		/// </summary>
		public object Bamei
		{
			// Bamei at position 8 is the last identifier column before the Ruikei totals begin at
			// position 9.
			get { return this.builder.Bamei.Value; }
			set { this.builder.Bamei.Value = value; }
		}

		/// <summary>
		/// 平地本賞金累計
		/// </summary>
		public object HeichiHonshokinRuikei
		{
			// HeichiHonshokinRuikei sits at position 9. The getter returns the member's Value as
			// an object, so callers must cast it to whatever type the builder member holds before
			// doing arithmetic.
			get { return this.builder.HeichiHonshokinRuikei.Value; }
			set { this.builder.HeichiHonshokinRuikei.Value = value; }
		}

		/// <summary>
		/// 障害本賞金累計
		/// </summary>
		public object ShogaiHonshokinRuikei
		{
			get { return this.builder.ShogaiHonshokinRuikei.Value; }
			set { this.builder.ShogaiHonshokinRuikei.Value = value; }
		}

		/// <summary>
		/// 平地付加賞金累計
		/// </summary>
		public object HeichiFukashokinRuikei
		{
			get { return this.builder.HeichiFukashokinRuikei.Value; }
			set { this.builder.HeichiFukashokinRuikei.Value = value; }
		}

		/// <summary>
		/// 障害付加賞金累計
		/// </summary>
		public object ShogaiFukashokinRuikei
		{
			get { return this.builder.ShogaiFukashokinRuikei.Value; }
			set { this.builder.ShogaiFukashokinRuikei.Value = value; }
		}

		/// <summary>
		/// 平地収得賞金累計
		/// </summary>
		public object HeichiShutokushokinRuikei
		{
			// The Shutokushokin pair at positions 13 and 14 closes the totals. These setters, like
			// all the others, do no range or null check in this class, so a negative or null value
			// reaches the builder member unchanged.
			get { return this.builder.HeichiShutokushokinRuikei.Value; }
			set { this.builder.HeichiShutokushokinRuikei.Value = value; }
		}

		/// <summary>
		/// 障害収得賞金累計
		/// </summary>
		public object ShogaiShutokushokinRuikei
		{
			get { return this.builder.ShogaiShutokushokinRuikei.Value; }
			set { this.builder.ShogaiShutokushokinRuikei.Value = value; }
		}

		/// <summary>
		/// 総合１着
		/// </summary>
		public object Sogo1chaku
		{
			// Block 0 at positions 15 to 20; for example, Sogo3chaku sits at 15 + 2 = 17. Each
			// block property names the builder member directly, so renaming either side without
			// the other stops compilation rather than mismatching silently.
			get { return this.builder.Sogo1chaku.Value; }
			set { this.builder.Sogo1chaku.Value = value; }
		}

		/// <summary>
		/// 総合２着
		/// </summary>
		public object Sogo2chaku
		{
			get { return this.builder.Sogo2chaku.Value; }
			set { this.builder.Sogo2chaku.Value = value; }
		}

		/// <summary>
		/// 総合３着
		/// </summary>
		public object Sogo3chaku
		{
			get { return this.builder.Sogo3chaku.Value; }
			set { this.builder.Sogo3chaku.Value = value; }
		}

		/// <summary>
		/// 総合４着
		/// </summary>
		public object Sogo4chaku
		{
			get { return this.builder.Sogo4chaku.Value; }
			set { this.builder.Sogo4chaku.Value = value; }
		}

		/// <summary>
		/// 総合５着
		/// </summary>
		public object Sogo5chaku
		{
			get { return this.builder.Sogo5chaku.Value; }
			set { this.builder.Sogo5chaku.Value = value; }
		}

		/// <summary>
		/// 総合着外
		/// </summary>
		public object SogoChakugai
		{
			// Sixth member of the Sogo block, at position 20. Every block ends with its Chakugai
			// member after 5chaku, and ChuoGokei1chaku follows directly at 21.
			get { return this.builder.SogoChakugai.Value; }
			set { this.builder.SogoChakugai.Value = value; }
		}

		/// <summary>
		/// 中央合計着回数１
		/// </summary>
		public object ChuoGokei1chaku
		{
			// Block 1 at positions 21 to 26; for example, ChuoGokei4chaku sits at 21 + 3 = 24.
			get { return this.builder.ChuoGokei1chaku.Value; }
			set { this.builder.ChuoGokei1chaku.Value = value; }
		}

		/// <summary>
		/// 中央合計着回数２
		/// </summary>
		public object ChuoGokei2chaku
		{
			get { return this.builder.ChuoGokei2chaku.Value; }
			set { this.builder.ChuoGokei2chaku.Value = value; }
		}

		/// <summary>
		/// 中央合計着回数３
		/// </summary>
		public object ChuoGokei3chaku
		{
			get { return this.builder.ChuoGokei3chaku.Value; }
			set { this.builder.ChuoGokei3chaku.Value = value; }
		}

		/// <summary>
		/// 中央合計着回数４
		/// </summary>
		public object ChuoGokei4chaku
		{
			get { return this.builder.ChuoGokei4chaku.Value; }
			set { this.builder.ChuoGokei4chaku.Value = value; }
		}

		/// <summary>
		/// 中央合計着回数５
		/// </summary>
		public object ChuoGokei5chaku
		{
			get { return this.builder.ChuoGokei5chaku.Value; }
			set { this.builder.ChuoGokei5chaku.Value = value; }
		}

		/// <summary>
		/// 中央合計着外
		/// </summary>
		public object ChuoGokeiChakugai
		{
			get { return this.builder.ChuoGokeiChakugai.Value; }
			set { this.builder.ChuoGokeiChakugai.Value = value; }
		}

		/// <summary>
		/// 芝直線着回数１
		/// </summary>
		public object ShibaChoku1chaku
		{
			// Block 2 at positions 27 to 32 begins the Choku, Migi, Hidari run for Shiba, which
			// repeats for Dirt at positions 45 to 62.
			get { return this.builder.ShibaChoku1chaku.Value; }
			set { this.builder.ShibaChoku1chaku.Value = value; }
		}

		/// <summary>
		/// 芝直線着回数２
		/// </summary>
		public object ShibaChoku2chaku
		{
			get { return this.builder.ShibaChoku2chaku.Value; }
			set { this.builder.ShibaChoku2chaku.Value = value; }
		}

		/// <summary>
		/// 芝直線着回数３
		/// </summary>
		public object ShibaChoku3chaku
		{
			get { return this.builder.ShibaChoku3chaku.Value; }
			set { this.builder.ShibaChoku3chaku.Value = value; }
		}

		/// <summary>
		/// 芝直線着回数４
		/// </summary>
		public object ShibaChoku4chaku
		{
			get { return this.builder.ShibaChoku4chaku.Value; }
			set { this.builder.ShibaChoku4chaku.Value = value; }
		}

		/// <summary>
		/// 芝直線着回数５
		/// </summary>
		public object ShibaChoku5chaku
		{
			get { return this.builder.ShibaChoku5chaku.Value; }
			set { this.builder.ShibaChoku5chaku.Value = value; }
		}

		/// <summary>
		/// 芝直線着外
		/// </summary>
		public object ShibaChokuChakugai
		{
			get { return this.builder.ShibaChokuChakugai.Value; }
			set { this.builder.ShibaChokuChakugai.Value = value; }
		}

		/// <summary>
		/// 芝右回数１
		/// </summary>
		public object ShibaMigi1chaku
		{
			// Block 3 at positions 33 to 38; for example, ShibaMigi5chaku sits at 33 + 4 = 37.
			get { return this.builder.ShibaMigi1chaku.Value; }
			set { this.builder.ShibaMigi1chaku.Value = value; }
		}

		/// <summary>
		/// 芝右回数２
		/// </summary>
		public object ShibaMigi2chaku
		{
			get { return this.builder.ShibaMigi2chaku.Value; }
			set { this.builder.ShibaMigi2chaku.Value = value; }
		}

		/// <summary>
		/// 芝右回数３
		/// </summary>
		public object ShibaMigi3chaku
		{
			get { return this.builder.ShibaMigi3chaku.Value; }
			set { this.builder.ShibaMigi3chaku.Value = value; }
		}

		/// <summary>
		/// 芝右回数４
		/// </summary>
		public object ShibaMigi4chaku
		{
			get { return this.builder.ShibaMigi4chaku.Value; }
			set { this.builder.ShibaMigi4chaku.Value = value; }
		}

		/// <summary>
		/// 芝右回数５
		/// </summary>
		public object ShibaMigi5chaku
		{
			get { return this.builder.ShibaMigi5chaku.Value; }
			set { this.builder.ShibaMigi5chaku.Value = value; }
		}

		/// <summary>
		/// 芝右着外
		/// </summary>
		public object ShibaMigiChakugai
		{
			get { return this.builder.ShibaMigiChakugai.Value; }
			set { this.builder.ShibaMigiChakugai.Value = value; }
		}

		/// <summary>
		/// 芝左回数１
		/// </summary>
		public object ShibaHidari1chaku
		{
			// Block 4 at positions 39 to 44 closes the Shiba run of three. ShibaHidariChakugai at
			// 44 is followed directly by DirtChoku1chaku at 45.
			get { return this.builder.ShibaHidari1chaku.Value; }
			set { this.builder.ShibaHidari1chaku.Value = value; }
		}

		/// <summary>
		/// 芝左回数２
		/// </summary>
		public object ShibaHidari2chaku
		{
			get { return this.builder.ShibaHidari2chaku.Value; }
			set { this.builder.ShibaHidari2chaku.Value = value; }
		}

		/// <summary>
		/// 芝左回数３
		/// </summary>
		public object ShibaHidari3chaku
		{
			get { return this.builder.ShibaHidari3chaku.Value; }
			set { this.builder.ShibaHidari3chaku.Value = value; }
		}

		/// <summary>
		/// 芝左回数４
		/// </summary>
		public object ShibaHidari4chaku
		{
			get { return this.builder.ShibaHidari4chaku.Value; }
			set { this.builder.ShibaHidari4chaku.Value = value; }
		}

		/// <summary>
		/// 芝左回数５
		/// </summary>
		public object ShibaHidari5chaku
		{
			get { return this.builder.ShibaHidari5chaku.Value; }
			set { this.builder.ShibaHidari5chaku.Value = value; }
		}

		/// <summary>
		/// 芝左着外
		/// </summary>
		public object ShibaHidariChakugai
		{
			get { return this.builder.ShibaHidariChakugai.Value; }
			set { this.builder.ShibaHidariChakugai.Value = value; }
		}

		/// <summary>
		/// ダ直線着回数１
		/// </summary>
		public object DirtChoku1chaku
		{
			// Block 5 at positions 45 to 50 opens the Dirt run; DirtChoku2chaku sits at 45 + 1 =
			// 46.
			get { return this.builder.DirtChoku1chaku.Value; }
			set { this.builder.DirtChoku1chaku.Value = value; }
		}

		/// <summary>
		/// ダ直線着回数２
		/// </summary>
		public object DirtChoku2chaku
		{
			get { return this.builder.DirtChoku2chaku.Value; }
			set { this.builder.DirtChoku2chaku.Value = value; }
		}

		/// <summary>
		/// ダ直線着回数３
		/// </summary>
		public object DirtChoku3chaku
		{
			get { return this.builder.DirtChoku3chaku.Value; }
			set { this.builder.DirtChoku3chaku.Value = value; }
		}

		/// <summary>
		/// ダ直線着回数４
		/// </summary>
		public object DirtChoku4chaku
		{
			get { return this.builder.DirtChoku4chaku.Value; }
			set { this.builder.DirtChoku4chaku.Value = value; }
		}

		/// <summary>
		/// ダ直線着回数５
		/// </summary>
		public object DirtChoku5chaku
		{
			get { return this.builder.DirtChoku5chaku.Value; }
			set { this.builder.DirtChoku5chaku.Value = value; }
		}

		/// <summary>
		/// ダ直線着外
		/// </summary>
		public object DirtChokuChakugai
		{
			get { return this.builder.DirtChokuChakugai.Value; }
			set { this.builder.DirtChokuChakugai.Value = value; }
		}

		/// <summary>
		/// ダ右回数１
		/// </summary>
		public object DirtMigi1chaku
		{
			// Block 6 at positions 51 to 56; its Chakugai member is at 51 + 5 = 56.
			get { return this.builder.DirtMigi1chaku.Value; }
			set { this.builder.DirtMigi1chaku.Value = value; }
		}

		/// <summary>
		/// ダ右回数２
		/// </summary>
		public object DirtMigi2chaku
		{
			get { return this.builder.DirtMigi2chaku.Value; }
			set { this.builder.DirtMigi2chaku.Value = value; }
		}

		/// <summary>
		/// ダ右回数３
		/// </summary>
		public object DirtMigi3chaku
		{
			get { return this.builder.DirtMigi3chaku.Value; }
			set { this.builder.DirtMigi3chaku.Value = value; }
		}

		/// <summary>
		/// ダ右回数４
		/// </summary>
		public object DirtMigi4chaku
		{
			get { return this.builder.DirtMigi4chaku.Value; }
			set { this.builder.DirtMigi4chaku.Value = value; }
		}

		/// <summary>
		/// ダ右回数５
		/// </summary>
		public object DirtMigi5chaku
		{
			get { return this.builder.DirtMigi5chaku.Value; }
			set { this.builder.DirtMigi5chaku.Value = value; }
		}

		/// <summary>
		/// ダ右着外
		/// </summary>
		public object DirtMigiChakugai
		{
			get { return this.builder.DirtMigiChakugai.Value; }
			set { this.builder.DirtMigiChakugai.Value = value; }
		}

		/// <summary>
		/// ダ左回数１
		/// </summary>
		public object DirtHidari1chaku
		{
			// Block 7 at positions 57 to 62 ends the directional blocks; the next block, Shogai,
			// uses only its own name with no Choku, Migi or Hidari part.
			get { return this.builder.DirtHidari1chaku.Value; }
			set { this.builder.DirtHidari1chaku.Value = value; }
		}

		/// <summary>
		/// ダ左回数２
		/// </summary>
		public object DirtHidari2chaku
		{
			get { return this.builder.DirtHidari2chaku.Value; }
			set { this.builder.DirtHidari2chaku.Value = value; }
		}

		/// <summary>
		/// ダ左回数３
		/// </summary>
		public object DirtHidari3chaku
		{
			get { return this.builder.DirtHidari3chaku.Value; }
			set { this.builder.DirtHidari3chaku.Value = value; }
		}

		/// <summary>
		/// ダ左回数４
		/// </summary>
		public object DirtHidari4chaku
		{
			get { return this.builder.DirtHidari4chaku.Value; }
			set { this.builder.DirtHidari4chaku.Value = value; }
		}

		/// <summary>
		/// ダ左回数５
		/// </summary>
		public object DirtHidari5chaku
		{
			get { return this.builder.DirtHidari5chaku.Value; }
			set { this.builder.DirtHidari5chaku.Value = value; }
		}

		/// <summary>
		/// ダ左着外
		/// </summary>
		public object DirtHidariChakugai
		{
			get { return this.builder.DirtHidariChakugai.Value; }
			set { this.builder.DirtHidariChakugai.Value = value; }
		}

		/// <summary>
		/// 障害着回数１
		/// </summary>
		public object Shogai1chaku
		{
			// Block 8 at positions 63 to 68; Shogai3chaku sits at 63 + 2 = 65.
			get { return this.builder.Shogai1chaku.Value; }
			set { this.builder.Shogai1chaku.Value = value; }
		}

		/// <summary>
		/// 障害着回数２
		/// </summary>
		public object Shogai2chaku
		{
			get { return this.builder.Shogai2chaku.Value; }
			set { this.builder.Shogai2chaku.Value = value; }
		}

		/// <summary>
		/// 障害着回数３
		/// </summary>
		public object Shogai3chaku
		{
			get { return this.builder.Shogai3chaku.Value; }
			set { this.builder.Shogai3chaku.Value = value; }
		}

		/// <summary>
		/// 障害着回数４
		/// </summary>
		public object Shogai4chaku
		{
			get { return this.builder.Shogai4chaku.Value; }
			set { this.builder.Shogai4chaku.Value = value; }
		}

		/// <summary>
		/// 障害着回数５
		/// </summary>
		public object Shogai5chaku
		{
			get { return this.builder.Shogai5chaku.Value; }
			set { this.builder.Shogai5chaku.Value = value; }
		}

		/// <summary>
		/// 障害着外
		/// </summary>
		public object ShogaiChakugai
		{
			// ShogaiChakugai at position 68 is the last block before the twelve Ryo, Yayaomo, Omo
			// and Furyo blocks begin at 69.
			get { return this.builder.ShogaiChakugai.Value; }
			set { this.builder.ShogaiChakugai.Value = value; }
		}

		/// <summary>
		/// 芝良回数１
		/// </summary>
		public object ShibaRyo1chaku
		{
			// Block 9 at positions 69 to 74 is the first of the twelve condition blocks. Within
			// each surface the order is Ryo, Yayaomo, Omo, Furyo.
			get { return this.builder.ShibaRyo1chaku.Value; }
			set { this.builder.ShibaRyo1chaku.Value = value; }
		}

		/// <summary>
		/// 芝良回数２
		/// </summary>
		public object ShibaRyo2chaku
		{
			get { return this.builder.ShibaRyo2chaku.Value; }
			set { this.builder.ShibaRyo2chaku.Value = value; }
		}

		/// <summary>
		/// 芝良回数３
		/// </summary>
		public object ShibaRyo3chaku
		{
			get { return this.builder.ShibaRyo3chaku.Value; }
			set { this.builder.ShibaRyo3chaku.Value = value; }
		}

		/// <summary>
		/// 芝良回数４
		/// </summary>
		public object ShibaRyo4chaku
		{
			get { return this.builder.ShibaRyo4chaku.Value; }
			set { this.builder.ShibaRyo4chaku.Value = value; }
		}

		/// <summary>
		/// 芝良回数５
		/// </summary>
		public object ShibaRyo5chaku
		{
			get { return this.builder.ShibaRyo5chaku.Value; }
			set { this.builder.ShibaRyo5chaku.Value = value; }
		}

		/// <summary>
		/// 芝良着外
		/// </summary>
		public object ShibaRyoChakugai
		{
			get { return this.builder.ShibaRyoChakugai.Value; }
			set { this.builder.ShibaRyoChakugai.Value = value; }
		}

		/// <summary>
		/// 芝稍回数１
		/// </summary>
		public object ShibaYayaomo1chaku
		{
			// Block 10 at positions 75 to 80; ShibaYayaomo4chaku sits at 75 + 3 = 78.
			get { return this.builder.ShibaYayaomo1chaku.Value; }
			set { this.builder.ShibaYayaomo1chaku.Value = value; }
		}

		/// <summary>
		/// 芝稍回数２
		/// </summary>
		public object ShibaYayaomo2chaku
		{
			get { return this.builder.ShibaYayaomo2chaku.Value; }
			set { this.builder.ShibaYayaomo2chaku.Value = value; }
		}

		/// <summary>
		/// 芝稍回数３
		/// </summary>
		public object ShibaYayaomo3chaku
		{
			get { return this.builder.ShibaYayaomo3chaku.Value; }
			set { this.builder.ShibaYayaomo3chaku.Value = value; }
		}

		/// <summary>
		/// 芝稍回数４
		/// </summary>
		public object ShibaYayaomo4chaku
		{
			get { return this.builder.ShibaYayaomo4chaku.Value; }
			set { this.builder.ShibaYayaomo4chaku.Value = value; }
		}

		/// <summary>
		/// 芝稍回数５
		/// </summary>
		public object ShibaYayaomo5chaku
		{
			get { return this.builder.ShibaYayaomo5chaku.Value; }
			set { this.builder.ShibaYayaomo5chaku.Value = value; }
		}

		/// <summary>
		/// 芝稍着外
		/// </summary>
		public object ShibaYayaomoChakugai
		{
			get { return this.builder.ShibaYayaomoChakugai.Value; }
			set { this.builder.ShibaYayaomoChakugai.Value = value; }
		}

		/// <summary>
		/// 芝重回数１
		/// </summary>
		public object ShibaOmo1chaku
		{
			// Block 11 at positions 81 to 86; ShibaOmoChakugai sits at 86.
			get { return this.builder.ShibaOmo1chaku.Value; }
			set { this.builder.ShibaOmo1chaku.Value = value; }
		}

		/// <summary>
		/// 芝重回数２
		/// </summary>
		public object ShibaOmo2chaku
		{
			get { return this.builder.ShibaOmo2chaku.Value; }
			set { this.builder.ShibaOmo2chaku.Value = value; }
		}

		/// <summary>
		/// 芝重回数３
		/// </summary>
		public object ShibaOmo3chaku
		{
			get { return this.builder.ShibaOmo3chaku.Value; }
			set { this.builder.ShibaOmo3chaku.Value = value; }
		}

		/// <summary>
		/// 芝重回数４
		/// </summary>
		public object ShibaOmo4chaku
		{
			get { return this.builder.ShibaOmo4chaku.Value; }
			set { this.builder.ShibaOmo4chaku.Value = value; }
		}

		/// <summary>
		/// 芝重回数５
		/// </summary>
		public object ShibaOmo5chaku
		{
			get { return this.builder.ShibaOmo5chaku.Value; }
			set { this.builder.ShibaOmo5chaku.Value = value; }
		}

		/// <summary>
		/// 芝重着外
		/// </summary>
		public object ShibaOmoChakugai
		{
			get { return this.builder.ShibaOmoChakugai.Value; }
			set { this.builder.ShibaOmoChakugai.Value = value; }
		}

		/// <summary>
		/// 芝不回数１
		/// </summary>
		public object ShibaFuryo1chaku
		{
			// Block 12 at positions 87 to 92 ends the Shiba condition blocks; DirtRyo1chaku comes
			// next at 93.
			get { return this.builder.ShibaFuryo1chaku.Value; }
			set { this.builder.ShibaFuryo1chaku.Value = value; }
		}

		/// <summary>
		/// 芝不回数２
		/// </summary>
		public object ShibaFuryo2chaku
		{
			get { return this.builder.ShibaFuryo2chaku.Value; }
			set { this.builder.ShibaFuryo2chaku.Value = value; }
		}

		/// <summary>
		/// 芝不回数３
		/// </summary>
		public object ShibaFuryo3chaku
		{
			get { return this.builder.ShibaFuryo3chaku.Value; }
			set { this.builder.ShibaFuryo3chaku.Value = value; }
		}

		/// <summary>
		/// 芝不回数４
		/// </summary>
		public object ShibaFuryo4chaku
		{
			get { return this.builder.ShibaFuryo4chaku.Value; }
			set { this.builder.ShibaFuryo4chaku.Value = value; }
		}

		/// <summary>
		/// 芝不回数５
		/// </summary>
		public object ShibaFuryo5chaku
		{
			get { return this.builder.ShibaFuryo5chaku.Value; }
			set { this.builder.ShibaFuryo5chaku.Value = value; }
		}

		/// <summary>
		/// 芝不着外
		/// </summary>
		public object ShibaFuryoChakugai
		{
			get { return this.builder.ShibaFuryoChakugai.Value; }
			set { this.builder.ShibaFuryoChakugai.Value = value; }
		}

		/// <summary>
		/// ダ良回数１
		/// </summary>
		public object DirtRyo1chaku
		{
			// Block 13 at positions 93 to 98, from 15 + 6 × 13 = 93, begins the Dirt condition
			// blocks.
			get { return this.builder.DirtRyo1chaku.Value; }
			set { this.builder.DirtRyo1chaku.Value = value; }
		}

		/// <summary>
		/// ダ良回数２
		/// </summary>
		public object DirtRyo2chaku
		{
			get { return this.builder.DirtRyo2chaku.Value; }
			set { this.builder.DirtRyo2chaku.Value = value; }
		}

		/// <summary>
		/// ダ良回数３
		/// </summary>
		public object DirtRyo3chaku
		{
			get { return this.builder.DirtRyo3chaku.Value; }
			set { this.builder.DirtRyo3chaku.Value = value; }
		}

		/// <summary>
		/// ダ良回数４
		/// </summary>
		public object DirtRyo4chaku
		{
			get { return this.builder.DirtRyo4chaku.Value; }
			set { this.builder.DirtRyo4chaku.Value = value; }
		}

		/// <summary>
		/// ダ良回数５
		/// </summary>
		public object DirtRyo5chaku
		{
			get { return this.builder.DirtRyo5chaku.Value; }
			set { this.builder.DirtRyo5chaku.Value = value; }
		}

		/// <summary>
		/// ダ良着外
		/// </summary>
		public object DirtRyoChakugai
		{
			get { return this.builder.DirtRyoChakugai.Value; }
			set { this.builder.DirtRyoChakugai.Value = value; }
		}

		/// <summary>
		/// ダ稍回数１
		/// </summary>
		public object DirtYayaomo1chaku
		{
			// Block 14 at positions 99 to 104; DirtYayaomo5chaku sits at 99 + 4 = 103.
			get { return this.builder.DirtYayaomo1chaku.Value; }
			set { this.builder.DirtYayaomo1chaku.Value = value; }
		}

		/// <summary>
		/// ダ稍回数２
		/// </summary>
		public object DirtYayaomo2chaku
		{
			get { return this.builder.DirtYayaomo2chaku.Value; }
			set { this.builder.DirtYayaomo2chaku.Value = value; }
		}

		/// <summary>
		/// ダ稍回数３
		/// </summary>
		public object DirtYayaomo3chaku
		{
			get { return this.builder.DirtYayaomo3chaku.Value; }
			set { this.builder.DirtYayaomo3chaku.Value = value; }
		}

		/// <summary>
		/// ダ稍回数４
		/// </summary>
		public object DirtYayaomo4chaku
		{
			get { return this.builder.DirtYayaomo4chaku.Value; }
			set { this.builder.DirtYayaomo4chaku.Value = value; }
		}

		/// <summary>
		/// ダ稍回数５
		/// </summary>
		public object DirtYayaomo5chaku
		{
			get { return this.builder.DirtYayaomo5chaku.Value; }
			set { this.builder.DirtYayaomo5chaku.Value = value; }
		}

		/// <summary>
		/// ダ稍着外
		/// </summary>
		public object DirtYayaomoChakugai
		{
			get { return this.builder.DirtYayaomoChakugai.Value; }
			set { this.builder.DirtYayaomoChakugai.Value = value; }
		}

		/// <summary>
		/// ダ重回数１
		/// </summary>
		public object DirtOmo1chaku
		{
			// Block 15 at positions 105 to 110; DirtOmo1chaku sits at 105.
			get { return this.builder.DirtOmo1chaku.Value; }
			set { this.builder.DirtOmo1chaku.Value = value; }
		}

		/// <summary>
		/// ダ重回数２
		/// </summary>
		public object DirtOmo2chaku
		{
			get { return this.builder.DirtOmo2chaku.Value; }
			set { this.builder.DirtOmo2chaku.Value = value; }
		}

		/// <summary>
		/// ダ重回数３
		/// </summary>
		public object DirtOmo3chaku
		{
			get { return this.builder.DirtOmo3chaku.Value; }
			set { this.builder.DirtOmo3chaku.Value = value; }
		}

		/// <summary>
		/// ダ重回数４
		/// </summary>
		public object DirtOmo4chaku
		{
			get { return this.builder.DirtOmo4chaku.Value; }
			set { this.builder.DirtOmo4chaku.Value = value; }
		}

		/// <summary>
		/// ダ重回数５
		/// </summary>
		public object DirtOmo5chaku
		{
			get { return this.builder.DirtOmo5chaku.Value; }
			set { this.builder.DirtOmo5chaku.Value = value; }
		}

		/// <summary>
		/// ダ重着外
		/// </summary>
		public object DirtOmoChakugai
		{
			get { return this.builder.DirtOmoChakugai.Value; }
			set { this.builder.DirtOmoChakugai.Value = value; }
		}

		/// <summary>
		/// ダ不回数１
		/// </summary>
		public object DirtFuryo1chaku
		{
			// Block 16 at positions 111 to 116 ends the Dirt condition blocks, with
			// DirtFuryoChakugai at 116.
			get { return this.builder.DirtFuryo1chaku.Value; }
			set { this.builder.DirtFuryo1chaku.Value = value; }
		}

		/// <summary>
		/// ダ不回数２
		/// </summary>
		public object DirtFuryo2chaku
		{
			get { return this.builder.DirtFuryo2chaku.Value; }
			set { this.builder.DirtFuryo2chaku.Value = value; }
		}

		/// <summary>
		/// ダ不回数３
		/// </summary>
		public object DirtFuryo3chaku
		{
			get { return this.builder.DirtFuryo3chaku.Value; }
			set { this.builder.DirtFuryo3chaku.Value = value; }
		}

		/// <summary>
		/// ダ不回数４
		/// </summary>
		public object DirtFuryo4chaku
		{
			get { return this.builder.DirtFuryo4chaku.Value; }
			set { this.builder.DirtFuryo4chaku.Value = value; }
		}

		/// <summary>
		/// ダ不回数５
		/// </summary>
		public object DirtFuryo5chaku
		{
			get { return this.builder.DirtFuryo5chaku.Value; }
			set { this.builder.DirtFuryo5chaku.Value = value; }
		}

		/// <summary>
		/// ダ不着外
		/// </summary>
		public object DirtFuryoChakugai
		{
			get { return this.builder.DirtFuryoChakugai.Value; }
			set { this.builder.DirtFuryoChakugai.Value = value; }
		}

		/// <summary>
		/// 障良回数１
		/// </summary>
		public object ShogaiRyo1chaku
		{
			// Block 17 at positions 117 to 122, from 15 + 6 × 17 = 117, begins the Shogai
			// condition blocks.
			get { return this.builder.ShogaiRyo1chaku.Value; }
			set { this.builder.ShogaiRyo1chaku.Value = value; }
		}

		/// <summary>
		/// 障良回数２
		/// </summary>
		public object ShogaiRyo2chaku
		{
			get { return this.builder.ShogaiRyo2chaku.Value; }
			set { this.builder.ShogaiRyo2chaku.Value = value; }
		}

		/// <summary>
		/// 障良回数３
		/// </summary>
		public object ShogaiRyo3chaku
		{
			get { return this.builder.ShogaiRyo3chaku.Value; }
			set { this.builder.ShogaiRyo3chaku.Value = value; }
		}

		/// <summary>
		/// 障良回数４
		/// </summary>
		public object ShogaiRyo4chaku
		{
			get { return this.builder.ShogaiRyo4chaku.Value; }
			set { this.builder.ShogaiRyo4chaku.Value = value; }
		}

		/// <summary>
		/// 障良回数５
		/// </summary>
		public object ShogaiRyo5chaku
		{
			get { return this.builder.ShogaiRyo5chaku.Value; }
			set { this.builder.ShogaiRyo5chaku.Value = value; }
		}

		/// <summary>
		/// 障良着外
		/// </summary>
		public object ShogaiRyoChakugai
		{
			get { return this.builder.ShogaiRyoChakugai.Value; }
			set { this.builder.ShogaiRyoChakugai.Value = value; }
		}

		/// <summary>
		/// 障稍回数１
		/// </summary>
		public object ShogaiYayaomo1chaku
		{
			// Block 18 at positions 123 to 128; ShogaiYayaomo2chaku sits at 123 + 1 = 124.
			get { return this.builder.ShogaiYayaomo1chaku.Value; }
			set { this.builder.ShogaiYayaomo1chaku.Value = value; }
		}

		/// <summary>
		/// 障稍回数２
		/// </summary>
		public object ShogaiYayaomo2chaku
		{
			get { return this.builder.ShogaiYayaomo2chaku.Value; }
			set { this.builder.ShogaiYayaomo2chaku.Value = value; }
		}

		/// <summary>
		/// 障稍回数３
		/// </summary>
		public object ShogaiYayaomo3chaku
		{
			get { return this.builder.ShogaiYayaomo3chaku.Value; }
			set { this.builder.ShogaiYayaomo3chaku.Value = value; }
		}

		/// <summary>
		/// 障稍回数４
		/// </summary>
		public object ShogaiYayaomo4chaku
		{
			get { return this.builder.ShogaiYayaomo4chaku.Value; }
			set { this.builder.ShogaiYayaomo4chaku.Value = value; }
		}

		/// <summary>
		/// 障稍回数５
		/// </summary>
		public object ShogaiYayaomo5chaku
		{
			get { return this.builder.ShogaiYayaomo5chaku.Value; }
			set { this.builder.ShogaiYayaomo5chaku.Value = value; }
		}

		/// <summary>
		/// 障稍着外
		/// </summary>
		public object ShogaiYayaomoChakugai
		{
			get { return this.builder.ShogaiYayaomoChakugai.Value; }
			set { this.builder.ShogaiYayaomoChakugai.Value = value; }
		}

		/// <summary>
		/// 障重回数１
		/// </summary>
		public object ShogaiOmo1chaku
		{
			// Block 19 at positions 129 to 134; ShogaiOmoChakugai sits at 134.
			get { return this.builder.ShogaiOmo1chaku.Value; }
			set { this.builder.ShogaiOmo1chaku.Value = value; }
		}

		/// <summary>
		/// 障重回数２
		/// </summary>
		public object ShogaiOmo2chaku
		{
			get { return this.builder.ShogaiOmo2chaku.Value; }
			set { this.builder.ShogaiOmo2chaku.Value = value; }
		}

		/// <summary>
		/// 障重回数３
		/// </summary>
		public object ShogaiOmo3chaku
		{
			get { return this.builder.ShogaiOmo3chaku.Value; }
			set { this.builder.ShogaiOmo3chaku.Value = value; }
		}

		/// <summary>
		/// 障重回数４
		/// </summary>
		public object ShogaiOmo4chaku
		{
			get { return this.builder.ShogaiOmo4chaku.Value; }
			set { this.builder.ShogaiOmo4chaku.Value = value; }
		}

		/// <summary>
		/// 障重回数５
		/// </summary>
		public object ShogaiOmo5chaku
		{
			get { return this.builder.ShogaiOmo5chaku.Value; }
			set { this.builder.ShogaiOmo5chaku.Value = value; }
		}

		/// <summary>
		/// 障重着外
		/// </summary>
		public object ShogaiOmoChakugai
		{
			get { return this.builder.ShogaiOmoChakugai.Value; }
			set { this.builder.ShogaiOmoChakugai.Value = value; }
		}

		/// <summary>
		/// 障不回数１
		/// </summary>
		public object ShogaiFuryo1chaku
		{
			// Block 20 at positions 135 to 140 is the last of the twenty-one blocks, from 15 + 6 ×
			// 20 = 135.
			get { return this.builder.ShogaiFuryo1chaku.Value; }
			set { this.builder.ShogaiFuryo1chaku.Value = value; }
		}

		/// <summary>
		/// 障不回数２
		/// </summary>
		public object ShogaiFuryo2chaku
		{
			get { return this.builder.ShogaiFuryo2chaku.Value; }
			set { this.builder.ShogaiFuryo2chaku.Value = value; }
		}

		/// <summary>
		/// 障不回数３
		/// </summary>
		public object ShogaiFuryo3chaku
		{
			get { return this.builder.ShogaiFuryo3chaku.Value; }
			set { this.builder.ShogaiFuryo3chaku.Value = value; }
		}

		/// <summary>
		/// 障不回数４
		/// </summary>
		public object ShogaiFuryo4chaku
		{
			get { return this.builder.ShogaiFuryo4chaku.Value; }
			set { this.builder.ShogaiFuryo4chaku.Value = value; }
		}

		/// <summary>
		/// 障不回数５
		/// </summary>
		public object ShogaiFuryo5chaku
		{
			get { return this.builder.ShogaiFuryo5chaku.Value; }
			set { this.builder.ShogaiFuryo5chaku.Value = value; }
		}

		/// <summary>
		/// 障不着外
		/// </summary>
		public object ShogaiFuryoChakugai
		{
			// Position 140 is the last of the 126 block items (21 × 6). Only the four
			// KyakushitsuKeiko values and TorokuRaceSu follow.
			get { return this.builder.ShogaiFuryoChakugai.Value; }
			set { this.builder.ShogaiFuryoChakugai.Value = value; }
		}

		/// <summary>
		/// 脚質傾向逃
		/// </summary>
		public object KyakushitsuKeikoNige
		{
			// Position 141, the first of four KyakushitsuKeiko values. Like every property here,
			// it only works after AddKeyItems or AddParameters has set builder.
			get { return this.builder.KyakushitsuKeikoNige.Value; }
			set { this.builder.KyakushitsuKeikoNige.Value = value; }
		}

		/// <summary>
		/// 脚質傾向先
		/// </summary>
		public object KyakushitsuKeikoSenko
		{
			// Position 142, the second KyakushitsuKeiko value, between Nige and Sashi in the Add
			// order.
			get { return this.builder.KyakushitsuKeikoSenko.Value; }
			set { this.builder.KyakushitsuKeikoSenko.Value = value; }
		}

		/// <summary>
		/// 脚質傾向差
		/// </summary>
		public object KyakushitsuKeikoSashi
		{
			// Position 143, the third KyakushitsuKeiko value.
			get { return this.builder.KyakushitsuKeikoSashi.Value; }
			set { this.builder.KyakushitsuKeikoSashi.Value = value; }
		}

		/// <summary>
		/// 脚質傾向追
		/// </summary>
		public object KyakushitsuKeikoOikomi
		{
			// Position 144, the last KyakushitsuKeiko value before TorokuRaceSu.
			get { return this.builder.KyakushitsuKeikoOikomi.Value; }
			set { this.builder.KyakushitsuKeikoOikomi.Value = value; }
		}

		/// <summary>
		/// 登録レース数
		/// </summary>
		public object TorokuRaceSu
		{
			// Wraps the final item, position 145 in AddParameters. Adding a new column takes three
			// matching changes: a builder member, an Add call in AddParameters, and a property
			// like this one.
			get { return this.builder.TorokuRaceSu.Value; }
			set { this.builder.TorokuRaceSu.Value = value; }
		}
	}
}
