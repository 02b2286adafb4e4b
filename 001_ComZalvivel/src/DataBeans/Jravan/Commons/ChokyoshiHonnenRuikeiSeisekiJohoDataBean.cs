/*
 * Holds a yearly cumulative-results record as plain strings: five single values and 51 string
 * arrays of six slots each. The arrays fall into six groups: totals per surface, nine distance
 * bands on turf, nine on dirt, and ten venues each for turf, dirt and obstacle races. The
 * constructor calls Initialize, which overwrites the null slots that new string[6] leaves with
 * string.Empty, so a fresh instance reads as empty in every slot. Each property hands out or
 * replaces the field itself, so callers fill the arrays in place, and nothing here parses, checks
 * or converts any value.
 */
using System;


namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
  /// <summary>
  /// 調教師本年累計成績情報レコードの構造体
  /// </summary>
  [Serializable]
  internal sealed class ChokyoshiHonnenRuikeiSeisekiJohoDataBean : DataBean
  {
    /// <summary>初期化処理</summary>
    public ChokyoshiHonnenRuikeiSeisekiJohoDataBean()
    {
      // Field initializers have already run when this body starts, so every array exists but holds
      // six nulls; this call is what turns them into empty strings. A second constructor that
      // skipped it would leave all 306 slots (51 arrays × 6) null. The runtime serializer restores
      // the fields of a [Serializable] object from the stream without running this constructor, so
      // deserialized slots hold whatever was saved.
      Initialize();
    }

    /// <summary>
    /// 各プロパティを初期化します。
    /// </summary>
    private void Initialize()
    {
      // Each loop takes its bound from the array's own Length rather than a literal 6, so resizing
      // an array in its field initializer needs no change here. The order of the loops has no
      // effect, because no loop reads another array. These first three loops cover the
      // surface-wide totals for turf, dirt and obstacle races.
      for (int i = 0; i < this.shibaChakuKaisu.Length; i++)
      {
        // A slot of new string[6] starts as null, and code that reads Length or calls Trim on it
        // would throw NullReferenceException; after this assignment, a slot that no caller has
        // written reads as "" instead.
        this.shibaChakuKaisu[i] = string.Empty;
      }
      // The dirt totals follow the same pattern: only slot contents change, and the array object
      // from the field initializer is kept.
      for (int i = 0; i < this.dirtChakuKaisu.Length; i++)
      {
        this.dirtChakuKaisu[i] = string.Empty;
      }
      // The obstacle totals have no distance-band breakdown among the fields, so after this loop
      // the code goes straight to the turf and dirt bands.
      for (int i = 0; i < this.shogaiChakuKaisu.Length; i++)
      {
        this.shogaiChakuKaisu[i] = string.Empty;
      }
      // The nine turf distance bands start here, in the same order as their fields. Adding a band
      // means adding a field, a property and a loop here; leaving out the loop would leave that
      // array's slots null while the others read as empty.
      for (int i = 0; i < this.shiba1200IkaChakuKaisu.Length; i++)
      {
        this.shiba1200IkaChakuKaisu[i] = string.Empty;
      }
      // Each band array is initialized on its own, with nothing shared between bands. Because the
      // arrays are separate objects, filling one band never changes the slots of another.
      for (int i = 0; i < this.shiba1201_1400ChakuKaisu.Length; i++)
      {
        this.shiba1201_1400ChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.shiba1401_1600ChakuKaisu.Length; i++)
      {
        this.shiba1401_1600ChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.shiba1601_1800ChakuKaisu.Length; i++)
      {
        this.shiba1601_1800ChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.shiba1801_2000ChakuKaisu.Length; i++)
      {
        this.shiba1801_2000ChakuKaisu[i] = string.Empty;
      }
      // The bounds still come from each array's Length, so an array declared with a different size
      // would be filled to its own size without any other change here.
      for (int i = 0; i < this.shiba2001_2200ChakuKaisu.Length; i++)
      {
        this.shiba2001_2200ChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.shiba2201_2400ChakuKaisu.Length; i++)
      {
        this.shiba2201_2400ChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.shiba2401_2800ChakuKaisu.Length; i++)
      {
        this.shiba2401_2800ChakuKaisu[i] = string.Empty;
      }
      // This is the last turf band; the next loop switches to dirt.
      for (int i = 0; i < this.shiba2801IjoChakuKaisu.Length; i++)
      {
        this.shiba2801IjoChakuKaisu[i] = string.Empty;
      }
      // The nine dirt distance bands mirror the turf bands one for one, with the same array width
      // and the same order.
      for (int i = 0; i < this.dirt1200IkaChakuKaisu.Length; i++)
      {
        this.dirt1200IkaChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.dirt1201_1400ChakuKaisu.Length; i++)
      {
        this.dirt1201_1400ChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.dirt1401_1600ChakuKaisu.Length; i++)
      {
        this.dirt1401_1600ChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.dirt1601_1800ChakuKaisu.Length; i++)
      {
        this.dirt1601_1800ChakuKaisu[i] = string.Empty;
      }
      // A dirt band with six slots gets six empty strings, just like every turf band before it.
      for (int i = 0; i < this.dirt1801_2000ChakuKaisu.Length; i++)
      {
        this.dirt1801_2000ChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.dirt2001_2200ChakuKaisu.Length; i++)
      {
        this.dirt2001_2200ChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.dirt2201_2400ChakuKaisu.Length; i++)
      {
        this.dirt2201_2400ChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.dirt2401_2800ChakuKaisu.Length; i++)
      {
        this.dirt2401_2800ChakuKaisu[i] = string.Empty;
      }
      // This is the last dirt band. After it, 21 arrays (3 totals plus 9 + 9 bands) hold empty
      // strings.
      for (int i = 0; i < this.dirt2801IjoChakuKaisu.Length; i++)
      {
        this.dirt2801IjoChakuKaisu[i] = string.Empty;
      }
      // The ten per-venue turf arrays start here. The dirt and obstacle groups below list the same
      // ten venues in the same order, so a venue added to one group needs a field, a property and
      // a loop in each of the three.
      for (int i = 0; i < this.sapporoShibaChakuKaisu.Length; i++)
      {
        this.sapporoShibaChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.hakodateShibaChakuKaisu.Length; i++)
      {
        this.hakodateShibaChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.fukushimaShibaChakuKaisu.Length; i++)
      {
        this.fukushimaShibaChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.niigataShibaChakuKaisu.Length; i++)
      {
        this.niigataShibaChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.tokyoShibaChakuKaisu.Length; i++)
      {
        this.tokyoShibaChakuKaisu[i] = string.Empty;
      }
      // Venue arrays are independent objects like the others, so a venue that a caller never fills
      // simply keeps six empty strings.
      for (int i = 0; i < this.nakayamaShibaChakuKaisu.Length; i++)
      {
        this.nakayamaShibaChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.chukyoShibaChakuKaisu.Length; i++)
      {
        this.chukyoShibaChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.kyotoShibaChakuKaisu.Length; i++)
      {
        this.kyotoShibaChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.hanshinShibaChakuKaisu.Length; i++)
      {
        this.hanshinShibaChakuKaisu[i] = string.Empty;
      }
      // This is the last turf venue; the next loop starts the dirt venues in the same order.
      for (int i = 0; i < this.kokuraShibaChakuKaisu.Length; i++)
      {
        this.kokuraShibaChakuKaisu[i] = string.Empty;
      }
      // The per-venue dirt arrays use the same six-slot layout as the turf arrays, so an index has
      // the same position in both groups.
      for (int i = 0; i < this.sapporoDirtChakuKaisu.Length; i++)
      {
        this.sapporoDirtChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.hakodateDirtChakuKaisu.Length; i++)
      {
        this.hakodateDirtChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.fukushimaDirtChakuKaisu.Length; i++)
      {
        this.fukushimaDirtChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.niigataDirtChakuKaisu.Length; i++)
      {
        this.niigataDirtChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.tokyoDirtChakuKaisu.Length; i++)
      {
        this.tokyoDirtChakuKaisu[i] = string.Empty;
      }
      // Sharing the layout means a caller can walk the turf and dirt venue arrays with the same
      // index loop.
      for (int i = 0; i < this.nakayamaDirtChakuKaisu.Length; i++)
      {
        this.nakayamaDirtChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.chukyoDirtChakuKaisu.Length; i++)
      {
        this.chukyoDirtChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.kyotoDirtChakuKaisu.Length; i++)
      {
        this.kyotoDirtChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.hanshinDirtChakuKaisu.Length; i++)
      {
        this.hanshinDirtChakuKaisu[i] = string.Empty;
      }
      // After this loop, 41 of the 51 arrays hold empty strings.
      for (int i = 0; i < this.kokuraDirtChakuKaisu.Length; i++)
      {
        this.kokuraDirtChakuKaisu[i] = string.Empty;
      }
      // The per-venue obstacle arrays make the third and final venue group, in the same ten-venue
      // order.
      for (int i = 0; i < this.sapporoShogaiChakuKaisu.Length; i++)
      {
        this.sapporoShogaiChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.hakodateShogaiChakuKaisu.Length; i++)
      {
        this.hakodateShogaiChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.fukushimaShogaiChakuKaisu.Length; i++)
      {
        this.fukushimaShogaiChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.niigataShogaiChakuKaisu.Length; i++)
      {
        this.niigataShogaiChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.tokyoShogaiChakuKaisu.Length; i++)
      {
        this.tokyoShogaiChakuKaisu[i] = string.Empty;
      }
      // Nothing is summed or cross-checked here: the per-venue arrays are not derived from the
      // surface totals, so any agreement between them depends only on what callers store.
      for (int i = 0; i < this.nakayamaShogaiChakuKaisu.Length; i++)
      {
        this.nakayamaShogaiChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.chukyoShogaiChakuKaisu.Length; i++)
      {
        this.chukyoShogaiChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.kyotoShogaiChakuKaisu.Length; i++)
      {
        this.kyotoShogaiChakuKaisu[i] = string.Empty;
      }
      for (int i = 0; i < this.hanshinShogaiChakuKaisu.Length; i++)
      {
        this.hanshinShogaiChakuKaisu[i] = string.Empty;
      }
      // This is the last loop; after it all 51 arrays hold empty strings. The five single-value
      // fields need no step here, because their initializers already set them to string.Empty.
      for (int i = 0; i < this.kokuraShogaiChakuKaisu.Length; i++)
      {
        this.kokuraShogaiChakuKaisu[i] = string.Empty;
      }
    }

    #region -- フィールド --
    /// <summary>設定年(年度開始日=登録年月日)</summary>
    private string setteiNen = string.Empty;
    /// <summary>平地本賞金累計</summary>
    private string heichiHonshokinGokei = string.Empty;
    /// <summary>障害本賞金累計</summary>
    private string shogaiHonshokinGokei = string.Empty;
    /// <summary>平地付加賞金累計</summary>
    private string heichiFukashokinGokei = string.Empty;
    /// <summary>障害付加賞金累計</summary>
    private string shogaiFukashokinGokei = string.Empty;
    //--------------------------------
    /// <summary>芝着回数</summary>
    private string[] shibaChakuKaisu = new string[6];
    /// <summary>ダート着回数</summary>
    private string[] dirtChakuKaisu = new string[6];
    /// <summary>障害着回数</summary>
    private string[] shogaiChakuKaisu = new string[6];
    //--------------------------------
    /// <summary>芝1200以下着回数</summary>
    private string[] shiba1200IkaChakuKaisu = new string[6];
    /// <summary>芝1201-1400着回数</summary>
    private string[] shiba1201_1400ChakuKaisu = new string[6];
    /// <summary>芝1401-1600着回数</summary>
    private string[] shiba1401_1600ChakuKaisu = new string[6];
    /// <summary>芝1601-1800着回数</summary>
    private string[] shiba1601_1800ChakuKaisu = new string[6];
    /// <summary>芝1801-2000着回数</summary>
    private string[] shiba1801_2000ChakuKaisu = new string[6];
    /// <summary>芝2001-2200着回数</summary>
    private string[] shiba2001_2200ChakuKaisu = new string[6];
    /// <summary>芝2201-2400着回数</summary>
    private string[] shiba2201_2400ChakuKaisu = new string[6];
    /// <summary>芝2401-2800着回数</summary>
    private string[] shiba2401_2800ChakuKaisu = new string[6];
    /// <summary>芝2801以上着回数</summary>
    private string[] shiba2801IjoChakuKaisu = new string[6];
    //--------------------------------
    /// <summary>ダート1200以下着回数</summary>
    private string[] dirt1200IkaChakuKaisu = new string[6];
    /// <summary>ダート1201-1400着回数</summary>
    private string[] dirt1201_1400ChakuKaisu = new string[6];
    /// <summary>ダート1401-1600着回数</summary>
    private string[] dirt1401_1600ChakuKaisu = new string[6];
    /// <summary>ダート1601-1800着回数</summary>
    private string[] dirt1601_1800ChakuKaisu = new string[6];
    /// <summary>ダート1801-2000着回数</summary>
    private string[] dirt1801_2000ChakuKaisu = new string[6];
    /// <summary>ダート2001-2200着回数</summary>
    private string[] dirt2001_2200ChakuKaisu = new string[6];
    /// <summary>ダート2201-2400着回数</summary>
    private string[] dirt2201_2400ChakuKaisu = new string[6];
    /// <summary>ダート2401-2800着回数</summary>
    private string[] dirt2401_2800ChakuKaisu = new string[6];
    /// <summary>ダート2801以上着回数</summary>
    private string[] dirt2801IjoChakuKaisu = new string[6];
    //--------------------------------
    /// <summary>札幌芝着回数</summary>
    private string[] sapporoShibaChakuKaisu = new string[6];
    /// <summary>函館芝着回数</summary>
    private string[] hakodateShibaChakuKaisu = new string[6];
    /// <summary>福島芝着回数</summary>
    private string[] fukushimaShibaChakuKaisu = new string[6];
    /// <summary>新潟芝着回数</summary>
    private string[] niigataShibaChakuKaisu = new string[6];
    /// <summary>東京芝着回数</summary>
    private string[] tokyoShibaChakuKaisu = new string[6];
    /// <summary>中山芝着回数</summary>
    private string[] nakayamaShibaChakuKaisu = new string[6];
    /// <summary>中京芝着回数</summary>
    private string[] chukyoShibaChakuKaisu = new string[6];
    /// <summary>京都芝着回数</summary>
    private string[] kyotoShibaChakuKaisu = new string[6];
    /// <summary>阪神芝着回数</summary>
    private string[] hanshinShibaChakuKaisu = new string[6];
    /// <summary>小倉芝着回数</summary>
    private string[] kokuraShibaChakuKaisu = new string[6];
    //--------------------------------
    /// <summary>札幌ダート着回数</summary>
    private string[] sapporoDirtChakuKaisu = new string[6];
    /// <summary>函館ダート着回数</summary>
    private string[] hakodateDirtChakuKaisu = new string[6];
    /// <summary>福島ダート着回数</summary>
    private string[] fukushimaDirtChakuKaisu = new string[6];
    /// <summary>新潟ダート着回数</summary>
    private string[] niigataDirtChakuKaisu = new string[6];
    /// <summary>東京ダート着回数</summary>
    private string[] tokyoDirtChakuKaisu = new string[6];
    /// <summary>中山ダート着回数</summary>
    private string[] nakayamaDirtChakuKaisu = new string[6];
    /// <summary>中京ダート着回数</summary>
    private string[] chukyoDirtChakuKaisu = new string[6];
    /// <summary>京都ダート着回数</summary>
    private string[] kyotoDirtChakuKaisu = new string[6];
    /// <summary>阪神ダート着回数</summary>
    private string[] hanshinDirtChakuKaisu = new string[6];
    /// <summary>小倉ダート着回数</summary>
    private string[] kokuraDirtChakuKaisu = new string[6];
    //--------------------------------
    /// <summary>札幌障害着回数</summary>
    private string[] sapporoShogaiChakuKaisu = new string[6];
    /// <summary>函館障害着回数</summary>
    private string[] hakodateShogaiChakuKaisu = new string[6];
    /// <summary>福島障害着回数</summary>
    private string[] fukushimaShogaiChakuKaisu = new string[6];
    /// <summary>新潟障害着回数</summary>
    private string[] niigataShogaiChakuKaisu = new string[6];
    /// <summary>東京障害着回数</summary>
    private string[] tokyoShogaiChakuKaisu = new string[6];
    /// <summary>中山障害着回数</summary>
    private string[] nakayamaShogaiChakuKaisu = new string[6];
    /// <summary>中京障害着回数</summary>
    private string[] chukyoShogaiChakuKaisu = new string[6];
    /// <summary>京都障害着回数</summary>
    private string[] kyotoShogaiChakuKaisu = new string[6];
    /// <summary>阪神障害着回数</summary>
    private string[] hanshinShogaiChakuKaisu = new string[6];
    /// <summary>小倉障害着回数</summary>
    private string[] kokuraShogaiChakuKaisu = new string[6];

    #endregion

    #region -- プロパティ --
    /// <summary>
    /// The single-value properties store whatever they are given, including null or text of any
    /// length or format. Nothing here checks that the year field holds a year, and assigning null
    /// undoes the empty-string default.
    /// </summary>
    public string SetteiNen
    {
      get { return this.setteiNen; }
      set { this.setteiNen = value; }
    }
    /// <summary>
    /// The prize totals are kept as text, so any arithmetic must parse them first. A fresh instance
    /// returns "", which int.Parse and decimal.Parse reject with FormatException, so callers that
    /// might see an unfilled bean need TryParse or a check for empty.
    /// </summary>
    public string HeichiHonshokinGokei
    {
      get { return this.heichiHonshokinGokei; }
      set { this.heichiHonshokinGokei = value; }
    }
    public string ShogaiHonshokinGokei
    {
      get { return this.shogaiHonshokinGokei; }
      // The obstacle values are separate fields with no link to the flat-race ones; setting one
      // never updates the other.
      set { this.shogaiHonshokinGokei = value; }
    }
    public string HeichiFukashokinGokei
    {
      get { return this.heichiFukashokinGokei; }
      // The added-prize totals are stored apart from the main-prize totals, so nothing here
      // combines the two; a grand total must be computed by the caller.
      set { this.heichiFukashokinGokei = value; }
    }
    public string ShogaiFukashokinGokei
    {
      get { return this.shogaiFukashokinGokei; }
      set { this.shogaiFukashokinGokei = value; }
    }
    //--------------------------------
    public string[] ShibaChakuKaisu
    {
      // The getter returns the live array, not a copy. For example, ShibaChakuKaisu[0] = "3"
      // changes this bean's own state, and the change also shows through any reference a caller
      // obtained earlier.
      get { return this.shibaChakuKaisu; }
      // The setter swaps the reference without checking null or length, and Initialize does not
      // run again. If a caller assigns an array of length 4, a later read of index 5 throws
      // IndexOutOfRangeException, and any null slots in the new array stay null.
      set { this.shibaChakuKaisu = value; }
    }
    public string[] DirtChakuKaisu
    {
      get { return this.dirtChakuKaisu; }
      set { this.dirtChakuKaisu = value; }
    }
    public string[] ShogaiChakuKaisu
    {
      get { return this.shogaiChakuKaisu; }
      // Passing one bean's array to another bean's setter makes the two share one object, so
      // writes through either bean show in both.
      set { this.shogaiChakuKaisu = value; }
    }
    //--------------------------------
    public string[] Shiba1200IkaChakuKaisu
    {
      // The distance-band properties behave like the totals properties: the getter returns the
      // live array and the setter replaces the reference. Nothing ties the nine band arrays to the
      // surface total, so their slots need not add up to it.
      get { return this.shiba1200IkaChakuKaisu; }
      set { this.shiba1200IkaChakuKaisu = value; }
    }
    public string[] Shiba1201_1400ChakuKaisu
    {
      get { return this.shiba1201_1400ChakuKaisu; }
      set { this.shiba1201_1400ChakuKaisu = value; }
    }
    public string[] Shiba1401_1600ChakuKaisu
    {
      get { return this.shiba1401_1600ChakuKaisu; }
      set { this.shiba1401_1600ChakuKaisu = value; }
    }
    public string[] Shiba1601_1800ChakuKaisu
    {
      get { return this.shiba1601_1800ChakuKaisu; }
      set { this.shiba1601_1800ChakuKaisu = value; }
    }
    public string[] Shiba1801_2000ChakuKaisu
    {
      get { return this.shiba1801_2000ChakuKaisu; }
      // Replacing one band array leaves the other bands untouched, since each property owns only
      // its own field.
      set { this.shiba1801_2000ChakuKaisu = value; }
    }
    public string[] Shiba2001_2200ChakuKaisu
    {
      get { return this.shiba2001_2200ChakuKaisu; }
      set { this.shiba2001_2200ChakuKaisu = value; }
    }
    public string[] Shiba2201_2400ChakuKaisu
    {
      get { return this.shiba2201_2400ChakuKaisu; }
      set { this.shiba2201_2400ChakuKaisu = value; }
    }
    public string[] Shiba2401_2800ChakuKaisu
    {
      get { return this.shiba2401_2800ChakuKaisu; }
      set { this.shiba2401_2800ChakuKaisu = value; }
    }
    public string[] Shiba2801IjoChakuKaisu
    {
      get { return this.shiba2801IjoChakuKaisu; }
      // This is the last turf band property; it behaves the same as the eight before it.
      set { this.shiba2801IjoChakuKaisu = value; }
    }
    //--------------------------------
    public string[] Dirt1200IkaChakuKaisu
    {
      // The dirt band properties follow the same rules: live references, no copying and no length
      // check on set.
      get { return this.dirt1200IkaChakuKaisu; }
      set { this.dirt1200IkaChakuKaisu = value; }
    }
    public string[] Dirt1201_1400ChakuKaisu
    {
      get { return this.dirt1201_1400ChakuKaisu; }
      set { this.dirt1201_1400ChakuKaisu = value; }
    }
    public string[] Dirt1401_1600ChakuKaisu
    {
      get { return this.dirt1401_1600ChakuKaisu; }
      set { this.dirt1401_1600ChakuKaisu = value; }
    }
    public string[] Dirt1601_1800ChakuKaisu
    {
      get { return this.dirt1601_1800ChakuKaisu; }
      set { this.dirt1601_1800ChakuKaisu = value; }
    }
    public string[] Dirt1801_2000ChakuKaisu
    {
      get { return this.dirt1801_2000ChakuKaisu; }
      // Because the slots are strings, a value such as "012" is stored exactly as given, with its
      // leading zero; nothing here trims or normalizes it.
      set { this.dirt1801_2000ChakuKaisu = value; }
    }
    public string[] Dirt2001_2200ChakuKaisu
    {
      get { return this.dirt2001_2200ChakuKaisu; }
      set { this.dirt2001_2200ChakuKaisu = value; }
    }
    public string[] Dirt2201_2400ChakuKaisu
    {
      get { return this.dirt2201_2400ChakuKaisu; }
      set { this.dirt2201_2400ChakuKaisu = value; }
    }
    public string[] Dirt2401_2800ChakuKaisu
    {
      get { return this.dirt2401_2800ChakuKaisu; }
      set { this.dirt2401_2800ChakuKaisu = value; }
    }
    public string[] Dirt2801IjoChakuKaisu
    {
      get { return this.dirt2801IjoChakuKaisu; }
      // This is the last dirt band property, after which the per-venue properties begin.
      set { this.dirt2801IjoChakuKaisu = value; }
    }
    //--------------------------------
    public string[] SapporoShibaChakuKaisu
    {
      // The per-venue turf properties expose the arrays directly. Callers that fill them through
      // the getter rely on the constructor having created the array, which the field initializer
      // guarantees unless a setter has replaced it with null.
      get { return this.sapporoShibaChakuKaisu; }
      set { this.sapporoShibaChakuKaisu = value; }
    }
    public string[] HakodateShibaChakuKaisu
    {
      get { return this.hakodateShibaChakuKaisu; }
      set { this.hakodateShibaChakuKaisu = value; }
    }
    public string[] FukushimaShibaChakuKaisu
    {
      get { return this.fukushimaShibaChakuKaisu; }
      set { this.fukushimaShibaChakuKaisu = value; }
    }
    public string[] NiigataShibaChakuKaisu
    {
      get { return this.niigataShibaChakuKaisu; }
      set { this.niigataShibaChakuKaisu = value; }
    }
    public string[] TokyoShibaChakuKaisu
    {
      get { return this.tokyoShibaChakuKaisu; }
      // Reading a slot through these getters never fails on a fresh instance, because every slot
      // holds string.Empty rather than null.
      set { this.tokyoShibaChakuKaisu = value; }
    }
    public string[] NakayamaShibaChakuKaisu
    {
      get { return this.nakayamaShibaChakuKaisu; }
      set { this.nakayamaShibaChakuKaisu = value; }
    }
    public string[] ChukyoShibaChakuKaisu
    {
      get { return this.chukyoShibaChakuKaisu; }
      set { this.chukyoShibaChakuKaisu = value; }
    }
    public string[] KyotoShibaChakuKaisu
    {
      get { return this.kyotoShibaChakuKaisu; }
      set { this.kyotoShibaChakuKaisu = value; }
    }
    public string[] HanshinShibaChakuKaisu
    {
      get { return this.hanshinShibaChakuKaisu; }
      set { this.hanshinShibaChakuKaisu = value; }
    }
    public string[] KokuraShibaChakuKaisu
    {
      get { return this.kokuraShibaChakuKaisu; }
      set { this.kokuraShibaChakuKaisu = value; }
    }
    //--------------------------------
    public string[] SapporoDirtChakuKaisu
    {
      // The per-venue dirt properties mirror the turf ones, with the same live-reference behavior
      // and the same absence of validation.
      get { return this.sapporoDirtChakuKaisu; }
      set { this.sapporoDirtChakuKaisu = value; }
    }
    public string[] HakodateDirtChakuKaisu
    {
      get { return this.hakodateDirtChakuKaisu; }
      set { this.hakodateDirtChakuKaisu = value; }
    }
    public string[] FukushimaDirtChakuKaisu
    {
      get { return this.fukushimaDirtChakuKaisu; }
      set { this.fukushimaDirtChakuKaisu = value; }
    }
    public string[] NiigataDirtChakuKaisu
    {
      get { return this.niigataDirtChakuKaisu; }
      set { this.niigataDirtChakuKaisu = value; }
    }
    public string[] TokyoDirtChakuKaisu
    {
      get { return this.tokyoDirtChakuKaisu; }
      set { this.tokyoDirtChakuKaisu = value; }
    }
    public string[] NakayamaDirtChakuKaisu
    {
      get { return this.nakayamaDirtChakuKaisu; }
      // Assigning null through a setter makes the matching getter return null, so a later indexed
      // read through it throws NullReferenceException.
      set { this.nakayamaDirtChakuKaisu = value; }
    }
    public string[] ChukyoDirtChakuKaisu
    {
      get { return this.chukyoDirtChakuKaisu; }
      set { this.chukyoDirtChakuKaisu = value; }
    }
    public string[] KyotoDirtChakuKaisu
    {
      get { return this.kyotoDirtChakuKaisu; }
      set { this.kyotoDirtChakuKaisu = value; }
    }
    public string[] HanshinDirtChakuKaisu
    {
      get { return this.hanshinDirtChakuKaisu; }
      set { this.hanshinDirtChakuKaisu = value; }
    }
    public string[] KokuraDirtChakuKaisu
    {
      get { return this.kokuraDirtChakuKaisu; }
      set { this.kokuraDirtChakuKaisu = value; }
    }
    //--------------------------------
    public string[] SapporoShogaiChakuKaisu
    {
      // The per-venue obstacle properties complete the third venue group. The rules are the same:
      // no copy on get, no check on set, and no re-initialization after a replacement.
      get { return this.sapporoShogaiChakuKaisu; }
      set { this.sapporoShogaiChakuKaisu = value; }
    }
    public string[] HakodateShogaiChakuKaisu
    {
      get { return this.hakodateShogaiChakuKaisu; }
      set { this.hakodateShogaiChakuKaisu = value; }
    }
    public string[] FukushimaShogaiChakuKaisu
    {
      get { return this.fukushimaShogaiChakuKaisu; }
      set { this.fukushimaShogaiChakuKaisu = value; }
    }
    public string[] NiigataShogaiChakuKaisu
    {
      get { return this.niigataShogaiChakuKaisu; }
      set { this.niigataShogaiChakuKaisu = value; }
    }
    public string[] TokyoShogaiChakuKaisu
    {
      get { return this.tokyoShogaiChakuKaisu; }
      // Setting an array here changes only this one venue's obstacle record; no other array is
      // touched.
      set { this.tokyoShogaiChakuKaisu = value; }
    }
    public string[] NakayamaShogaiChakuKaisu
    {
      get { return this.nakayamaShogaiChakuKaisu; }
      set { this.nakayamaShogaiChakuKaisu = value; }
    }
    public string[] ChukyoShogaiChakuKaisu
    {
      get { return this.chukyoShogaiChakuKaisu; }
      set { this.chukyoShogaiChakuKaisu = value; }
    }
    public string[] KyotoShogaiChakuKaisu
    {
      get { return this.kyotoShogaiChakuKaisu; }
      set { this.kyotoShogaiChakuKaisu = value; }
    }
    public string[] HanshinShogaiChakuKaisu
    {
      get { return this.hanshinShogaiChakuKaisu; }
      set { this.hanshinShogaiChakuKaisu = value; }
    }
    public string[] KokuraShogaiChakuKaisu
    {
      get { return this.kokuraShogaiChakuKaisu; }
      // This is the last setter in the class. Like every other setter, it stores the reference
      // exactly as given, so the caller keeps the ability to change the bean's contents through
      // that same array.
      set { this.kokuraShogaiChakuKaisu = value; }
    }
    #endregion
  }
}
