/*
 * Builds one fixed set of 144 ADO.NET parameter objects for KolHaraimodoshi columns and holds them
 * for the lifetime of the builder. Each object is created from the database passed to the
 * constructor, named with the base class's BindChar followed by an upper-case column-style name,
 * and given a DbType. The constructor runs three private passes in a required order: create every
 * object, then name each one, then type each one. The two later passes dereference what the first
 * produced. Afterwards the objects are only read back through get-only properties that return the
 * same instance on every call, and nothing here assigns Value.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// 競馬場払戻テーブルを操作するためのパラメータビルダです。
    /// </summary>
    internal sealed class KolHaraimodoshiParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The class's own state is these 144 parameter references: seven race-level ones, then
        /// per-slot groups for each bet kind. Each is null until CreateParameter runs in the
        /// constructor, and none is reassigned afterwards, so every later method and getter sees
        /// the same objects. Adding a column means editing five places in step: this list,
        /// CreateParameter, SetParameterName, SetDbType and a getter. The compiler catches none of
        /// the name strings or type pairings if one of those places is skipped or mistyped.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        /// <summary>
        /// Kept separate from raceCodeKey. Both are String-typed, but they are distinct objects
        /// with different bound names (RACE_CODE versus RACE_CODE_KEY), so a statement can refer to
        /// each on its own and a caller can give them different values.
        /// </summary>
        private IDbDataParameter raceCode;
        /// <summary>
        /// This is the only parameter typed AnsiString rather than String. Look at SetDbType, where
        /// that choice is made, before changing how it is set or compared.
        /// </summary>
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        /// <summary>
        /// KaisaiKaiji, KaisaiNichiji and RaceBango are Decimal-typed in SetDbType, unlike the
        /// String-typed codes declared above them. Their Value must therefore be something the
        /// provider can convert to a decimal.
        /// </summary>
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        /// <summary>
        /// Tansho slots 1 to 3 each pair an Umaban (String) with a Haraimodoshikin (Decimal),
        /// giving 3 × 2 = 6 parameters. The digit in a field name is the slot number and reappears
        /// unchanged in the bound name. For example, tansho2Umaban binds as BindChar followed by
        /// TANSHO2_UMABAN.
        /// </summary>
        private IDbDataParameter tansho1Umaban;
        /// <summary>
        /// Every Haraimodoshikin field in the class is Decimal-typed. There is one per slot across
        /// all bet kinds: 3 + 5 + 3 + 3 + 7 + 6 + 3 + 6 = 36 in total.
        /// </summary>
        private IDbDataParameter tansho1Haraimodoshikin;
        private IDbDataParameter tansho2Umaban;
        private IDbDataParameter tansho2Haraimodoshikin;
        private IDbDataParameter tansho3Umaban;
        private IDbDataParameter tansho3Haraimodoshikin;
        /// <summary>
        /// Drasara slots 1 to 5 have the same two-field shape as tansho, giving 5 × 2 = 10
        /// parameters. This is the largest two-field group in the class.
        /// </summary>
        private IDbDataParameter drasara1Umaban;
        private IDbDataParameter drasara1Haraimodoshikin;
        private IDbDataParameter drasara2Umaban;
        private IDbDataParameter drasara2Haraimodoshikin;
        private IDbDataParameter drasara3Umaban;
        private IDbDataParameter drasara3Haraimodoshikin;
        private IDbDataParameter drasara4Umaban;
        private IDbDataParameter drasara4Haraimodoshikin;
        private IDbDataParameter drasara5Umaban;
        private IDbDataParameter drasara5Haraimodoshikin;
        /// <summary>
        /// From here on the groups are combination slots. Kumiban1 and Kumiban2 are String, and
        /// Haraimodoshikin and Ninkijun are Decimal. Wakuren has 3 slots × 4 = 12 parameters.
        /// </summary>
        private IDbDataParameter wakuren1Kumiban1;
        private IDbDataParameter wakuren1Kumiban2;
        private IDbDataParameter wakuren1Haraimodoshikin;
        /// <summary>
        /// Ninkijun is Decimal-typed in every slot that declares one. The 28 such slots are 3
        /// wakuren, 3 umaren, 7 wide, 6 umatan, 3 sanrenpuku and 6 sanrentan.
        /// </summary>
        private IDbDataParameter wakuren1Ninkijun;
        private IDbDataParameter wakuren2Kumiban1;
        private IDbDataParameter wakuren2Kumiban2;
        private IDbDataParameter wakuren2Haraimodoshikin;
        private IDbDataParameter wakuren2Ninkijun;
        private IDbDataParameter wakuren3Kumiban1;
        private IDbDataParameter wakuren3Kumiban2;
        private IDbDataParameter wakuren3Haraimodoshikin;
        private IDbDataParameter wakuren3Ninkijun;
        /// <summary>
        /// Umaren repeats the wakuren layout: 3 slots of four parameters each, 12 in total, with
        /// the same type at each position.
        /// </summary>
        private IDbDataParameter umaren1Kumiban1;
        private IDbDataParameter umaren1Kumiban2;
        private IDbDataParameter umaren1Haraimodoshikin;
        private IDbDataParameter umaren1Ninkijun;
        private IDbDataParameter umaren2Kumiban1;
        private IDbDataParameter umaren2Kumiban2;
        private IDbDataParameter umaren2Haraimodoshikin;
        private IDbDataParameter umaren2Ninkijun;
        private IDbDataParameter umaren3Kumiban1;
        private IDbDataParameter umaren3Kumiban2;
        private IDbDataParameter umaren3Haraimodoshikin;
        private IDbDataParameter umaren3Ninkijun;
        /// <summary>
        /// Wide has the most two-horse slots, seven, so it holds 7 × 4 = 28 parameters. Its slot
        /// numbers run 1 to 7 without gaps in every method below, and each method must keep all
        /// seven.
        /// </summary>
        private IDbDataParameter wide1Kumiban1;
        private IDbDataParameter wide1Kumiban2;
        private IDbDataParameter wide1Haraimodoshikin;
        private IDbDataParameter wide1Ninkijun;
        private IDbDataParameter wide2Kumiban1;
        private IDbDataParameter wide2Kumiban2;
        private IDbDataParameter wide2Haraimodoshikin;
        private IDbDataParameter wide2Ninkijun;
        private IDbDataParameter wide3Kumiban1;
        private IDbDataParameter wide3Kumiban2;
        private IDbDataParameter wide3Haraimodoshikin;
        private IDbDataParameter wide3Ninkijun;
        private IDbDataParameter wide4Kumiban1;
        private IDbDataParameter wide4Kumiban2;
        private IDbDataParameter wide4Haraimodoshikin;
        private IDbDataParameter wide4Ninkijun;
        private IDbDataParameter wide5Kumiban1;
        private IDbDataParameter wide5Kumiban2;
        private IDbDataParameter wide5Haraimodoshikin;
        private IDbDataParameter wide5Ninkijun;
        private IDbDataParameter wide6Kumiban1;
        private IDbDataParameter wide6Kumiban2;
        private IDbDataParameter wide6Haraimodoshikin;
        private IDbDataParameter wide6Ninkijun;
        private IDbDataParameter wide7Kumiban1;
        private IDbDataParameter wide7Kumiban2;
        private IDbDataParameter wide7Haraimodoshikin;
        private IDbDataParameter wide7Ninkijun;
        /// <summary>
        /// Umatan has 6 slots of four, 24 parameters. The types and naming pattern match umaren and
        /// wide, so an edit made to one of these blocks usually has to be mirrored in the others to
        /// keep the class consistent.
        /// </summary>
        private IDbDataParameter umatan1Kumiban1;
        private IDbDataParameter umatan1Kumiban2;
        private IDbDataParameter umatan1Haraimodoshikin;
        private IDbDataParameter umatan1Ninkijun;
        private IDbDataParameter umatan2Kumiban1;
        private IDbDataParameter umatan2Kumiban2;
        private IDbDataParameter umatan2Haraimodoshikin;
        private IDbDataParameter umatan2Ninkijun;
        private IDbDataParameter umatan3Kumiban1;
        private IDbDataParameter umatan3Kumiban2;
        private IDbDataParameter umatan3Haraimodoshikin;
        private IDbDataParameter umatan3Ninkijun;
        private IDbDataParameter umatan4Kumiban1;
        private IDbDataParameter umatan4Kumiban2;
        private IDbDataParameter umatan4Haraimodoshikin;
        private IDbDataParameter umatan4Ninkijun;
        private IDbDataParameter umatan5Kumiban1;
        private IDbDataParameter umatan5Kumiban2;
        private IDbDataParameter umatan5Haraimodoshikin;
        private IDbDataParameter umatan5Ninkijun;
        private IDbDataParameter umatan6Kumiban1;
        private IDbDataParameter umatan6Kumiban2;
        private IDbDataParameter umatan6Haraimodoshikin;
        private IDbDataParameter umatan6Ninkijun;
        /// <summary>
        /// Sanrenpuku slots add a third Kumiban, so each slot has five parameters: three String
        /// Kumiban, then a Decimal Haraimodoshikin and a Decimal Ninkijun. Three slots give 3 × 5 =
        /// 15.
        /// </summary>
        private IDbDataParameter sanrenpuku1Kumiban1;
        private IDbDataParameter sanrenpuku1Kumiban2;
        private IDbDataParameter sanrenpuku1Kumiban3;
        private IDbDataParameter sanrenpuku1Haraimodoshikin;
        private IDbDataParameter sanrenpuku1Ninkijun;
        private IDbDataParameter sanrenpuku2Kumiban1;
        private IDbDataParameter sanrenpuku2Kumiban2;
        private IDbDataParameter sanrenpuku2Kumiban3;
        private IDbDataParameter sanrenpuku2Haraimodoshikin;
        private IDbDataParameter sanrenpuku2Ninkijun;
        private IDbDataParameter sanrenpuku3Kumiban1;
        private IDbDataParameter sanrenpuku3Kumiban2;
        private IDbDataParameter sanrenpuku3Kumiban3;
        private IDbDataParameter sanrenpuku3Haraimodoshikin;
        private IDbDataParameter sanrenpuku3Ninkijun;
        /// <summary>
        /// Sanrentan has 6 slots of five, 30 parameters, and closes the list. Worked total: 7 race
        /// fields + 6 + 10 + 12 + 12 + 28 + 24 + 15 + 30 = 144. That is the count each setup method
        /// and the getter list walk through, one line per field.
        /// </summary>
        private IDbDataParameter sanrentan1Kumiban1;
        private IDbDataParameter sanrentan1Kumiban2;
        private IDbDataParameter sanrentan1Kumiban3;
        private IDbDataParameter sanrentan1Haraimodoshikin;
        private IDbDataParameter sanrentan1Ninkijun;
        private IDbDataParameter sanrentan2Kumiban1;
        private IDbDataParameter sanrentan2Kumiban2;
        private IDbDataParameter sanrentan2Kumiban3;
        private IDbDataParameter sanrentan2Haraimodoshikin;
        private IDbDataParameter sanrentan2Ninkijun;
        private IDbDataParameter sanrentan3Kumiban1;
        private IDbDataParameter sanrentan3Kumiban2;
        private IDbDataParameter sanrentan3Kumiban3;
        private IDbDataParameter sanrentan3Haraimodoshikin;
        private IDbDataParameter sanrentan3Ninkijun;
        private IDbDataParameter sanrentan4Kumiban1;
        private IDbDataParameter sanrentan4Kumiban2;
        private IDbDataParameter sanrentan4Kumiban3;
        private IDbDataParameter sanrentan4Haraimodoshikin;
        private IDbDataParameter sanrentan4Ninkijun;
        private IDbDataParameter sanrentan5Kumiban1;
        private IDbDataParameter sanrentan5Kumiban2;
        private IDbDataParameter sanrentan5Kumiban3;
        private IDbDataParameter sanrentan5Haraimodoshikin;
        private IDbDataParameter sanrentan5Ninkijun;
        private IDbDataParameter sanrentan6Kumiban1;
        private IDbDataParameter sanrentan6Kumiban2;
        private IDbDataParameter sanrentan6Kumiban3;
        private IDbDataParameter sanrentan6Haraimodoshikin;
        /// <summary>
        /// Last declared field. The declaration order here (race fields, then tansho, drasara,
        /// wakuren, umaren, wide, umatan, sanrenpuku, sanrentan) is the order every method below
        /// follows. Keeping new entries in the same position in each list makes a missed one easy
        /// to spot by comparing the blocks side by side.
        /// </summary>
        private IDbDataParameter sanrentan6Ninkijun;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースファイル</param>
        public KolHaraimodoshiParameterBuilder(IDatabase db) : base(db)
        {
            // This call must run first. It is the only place the fields receive objects, and both
            // later calls dereference every field, so moving it after either one would throw
            // NullReferenceException on the first field touched. It runs only after the base(db)
            // initializer has completed, which is when this.Database is first read here.
            CreateParameter();
            // Names each parameter using BindChar, which is likewise read from the base class
            // after it has been constructed. Naming and typing set different properties on the
            // same objects, so swapping this line with the next would give the same result; only
            // CreateParameter has to come first.
            SetParameterName();
            // Final construction step. Once it returns, every one of the 144 parameters has an
            // object, a name and a DbType. Nothing in this class changes those afterwards; only
            // code holding a reference from a getter can.
            SetDbType();
        }

        /// <summary>
        /// Asks the database object for one new parameter per field, 144 calls in all, and stores
        /// each reference. Every call is separate, so no two fields share an instance. The kind of
        /// object returned, and its starting name, type, size and value, is decided by
        /// IDatabase.CreateParameter, not here. If any call throws, the exception propagates out of
        /// the constructor and no builder is produced.
        /// </summary>
        private void CreateParameter()
        {
            // Race-level parameters come first, in the same order as the field declarations. The
            // other three lists use the same order.
            this.raceCodeKey = this.Database.CreateParameter();
            this.raceCode = this.Database.CreateParameter();
            // kaisaiNengappi is created exactly like the rest. Its AnsiString type is applied
            // later in SetDbType, so at this point it cannot be told apart from the String-typed
            // ones.
            this.kaisaiNengappi = this.Database.CreateParameter();
            this.keibajoCode = this.Database.CreateParameter();
            this.kaisaiKaiji = this.Database.CreateParameter();
            this.kaisaiNichiji = this.Database.CreateParameter();
            this.raceBango = this.Database.CreateParameter();
            // Per-slot parameters follow bet kind by bet kind and slot by slot. Within a slot the
            // order is always Umaban or Kumiban first, then Haraimodoshikin, then Ninkijun where
            // the slot has one.
            this.tansho1Umaban = this.Database.CreateParameter();
            this.tansho1Haraimodoshikin = this.Database.CreateParameter();
            this.tansho2Umaban = this.Database.CreateParameter();
            this.tansho2Haraimodoshikin = this.Database.CreateParameter();
            this.tansho3Umaban = this.Database.CreateParameter();
            this.tansho3Haraimodoshikin = this.Database.CreateParameter();
            // Drasara creation: five slots, two calls each, matching the ten drasara fields
            // declared above.
            this.drasara1Umaban = this.Database.CreateParameter();
            this.drasara1Haraimodoshikin = this.Database.CreateParameter();
            this.drasara2Umaban = this.Database.CreateParameter();
            this.drasara2Haraimodoshikin = this.Database.CreateParameter();
            this.drasara3Umaban = this.Database.CreateParameter();
            this.drasara3Haraimodoshikin = this.Database.CreateParameter();
            this.drasara4Umaban = this.Database.CreateParameter();
            this.drasara4Haraimodoshikin = this.Database.CreateParameter();
            this.drasara5Umaban = this.Database.CreateParameter();
            this.drasara5Haraimodoshikin = this.Database.CreateParameter();
            // Combination groups begin here. Each wakuren, umaren, wide and umatan slot makes four
            // calls.
            this.wakuren1Kumiban1 = this.Database.CreateParameter();
            this.wakuren1Kumiban2 = this.Database.CreateParameter();
            this.wakuren1Haraimodoshikin = this.Database.CreateParameter();
            this.wakuren1Ninkijun = this.Database.CreateParameter();
            this.wakuren2Kumiban1 = this.Database.CreateParameter();
            this.wakuren2Kumiban2 = this.Database.CreateParameter();
            this.wakuren2Haraimodoshikin = this.Database.CreateParameter();
            this.wakuren2Ninkijun = this.Database.CreateParameter();
            this.wakuren3Kumiban1 = this.Database.CreateParameter();
            this.wakuren3Kumiban2 = this.Database.CreateParameter();
            this.wakuren3Haraimodoshikin = this.Database.CreateParameter();
            this.wakuren3Ninkijun = this.Database.CreateParameter();
            this.umaren1Kumiban1 = this.Database.CreateParameter();
            this.umaren1Kumiban2 = this.Database.CreateParameter();
            this.umaren1Haraimodoshikin = this.Database.CreateParameter();
            this.umaren1Ninkijun = this.Database.CreateParameter();
            this.umaren2Kumiban1 = this.Database.CreateParameter();
            this.umaren2Kumiban2 = this.Database.CreateParameter();
            this.umaren2Haraimodoshikin = this.Database.CreateParameter();
            this.umaren2Ninkijun = this.Database.CreateParameter();
            this.umaren3Kumiban1 = this.Database.CreateParameter();
            this.umaren3Kumiban2 = this.Database.CreateParameter();
            this.umaren3Haraimodoshikin = this.Database.CreateParameter();
            this.umaren3Ninkijun = this.Database.CreateParameter();
            // Wide needs 28 calls, seven slots of four. Dropping any one of them leaves a null
            // field that SetParameterName then dereferences.
            this.wide1Kumiban1 = this.Database.CreateParameter();
            this.wide1Kumiban2 = this.Database.CreateParameter();
            this.wide1Haraimodoshikin = this.Database.CreateParameter();
            this.wide1Ninkijun = this.Database.CreateParameter();
            this.wide2Kumiban1 = this.Database.CreateParameter();
            this.wide2Kumiban2 = this.Database.CreateParameter();
            this.wide2Haraimodoshikin = this.Database.CreateParameter();
            this.wide2Ninkijun = this.Database.CreateParameter();
            this.wide3Kumiban1 = this.Database.CreateParameter();
            this.wide3Kumiban2 = this.Database.CreateParameter();
            this.wide3Haraimodoshikin = this.Database.CreateParameter();
            this.wide3Ninkijun = this.Database.CreateParameter();
            this.wide4Kumiban1 = this.Database.CreateParameter();
            this.wide4Kumiban2 = this.Database.CreateParameter();
            this.wide4Haraimodoshikin = this.Database.CreateParameter();
            this.wide4Ninkijun = this.Database.CreateParameter();
            this.wide5Kumiban1 = this.Database.CreateParameter();
            this.wide5Kumiban2 = this.Database.CreateParameter();
            this.wide5Haraimodoshikin = this.Database.CreateParameter();
            this.wide5Ninkijun = this.Database.CreateParameter();
            this.wide6Kumiban1 = this.Database.CreateParameter();
            this.wide6Kumiban2 = this.Database.CreateParameter();
            this.wide6Haraimodoshikin = this.Database.CreateParameter();
            this.wide6Ninkijun = this.Database.CreateParameter();
            this.wide7Kumiban1 = this.Database.CreateParameter();
            this.wide7Kumiban2 = this.Database.CreateParameter();
            this.wide7Haraimodoshikin = this.Database.CreateParameter();
            this.wide7Ninkijun = this.Database.CreateParameter();
            // Umatan creation: six slots of four calls, 24 in all.
            this.umatan1Kumiban1 = this.Database.CreateParameter();
            this.umatan1Kumiban2 = this.Database.CreateParameter();
            this.umatan1Haraimodoshikin = this.Database.CreateParameter();
            this.umatan1Ninkijun = this.Database.CreateParameter();
            this.umatan2Kumiban1 = this.Database.CreateParameter();
            this.umatan2Kumiban2 = this.Database.CreateParameter();
            this.umatan2Haraimodoshikin = this.Database.CreateParameter();
            this.umatan2Ninkijun = this.Database.CreateParameter();
            this.umatan3Kumiban1 = this.Database.CreateParameter();
            this.umatan3Kumiban2 = this.Database.CreateParameter();
            this.umatan3Haraimodoshikin = this.Database.CreateParameter();
            this.umatan3Ninkijun = this.Database.CreateParameter();
            this.umatan4Kumiban1 = this.Database.CreateParameter();
            this.umatan4Kumiban2 = this.Database.CreateParameter();
            this.umatan4Haraimodoshikin = this.Database.CreateParameter();
            this.umatan4Ninkijun = this.Database.CreateParameter();
            this.umatan5Kumiban1 = this.Database.CreateParameter();
            this.umatan5Kumiban2 = this.Database.CreateParameter();
            this.umatan5Haraimodoshikin = this.Database.CreateParameter();
            this.umatan5Ninkijun = this.Database.CreateParameter();
            this.umatan6Kumiban1 = this.Database.CreateParameter();
            this.umatan6Kumiban2 = this.Database.CreateParameter();
            this.umatan6Haraimodoshikin = this.Database.CreateParameter();
            this.umatan6Ninkijun = this.Database.CreateParameter();
            // Three-Kumiban slots start here. The extra Kumiban3 call in each slot is what raises
            // these groups to five calls.
            this.sanrenpuku1Kumiban1 = this.Database.CreateParameter();
            this.sanrenpuku1Kumiban2 = this.Database.CreateParameter();
            this.sanrenpuku1Kumiban3 = this.Database.CreateParameter();
            this.sanrenpuku1Haraimodoshikin = this.Database.CreateParameter();
            this.sanrenpuku1Ninkijun = this.Database.CreateParameter();
            this.sanrenpuku2Kumiban1 = this.Database.CreateParameter();
            this.sanrenpuku2Kumiban2 = this.Database.CreateParameter();
            this.sanrenpuku2Kumiban3 = this.Database.CreateParameter();
            this.sanrenpuku2Haraimodoshikin = this.Database.CreateParameter();
            this.sanrenpuku2Ninkijun = this.Database.CreateParameter();
            this.sanrenpuku3Kumiban1 = this.Database.CreateParameter();
            this.sanrenpuku3Kumiban2 = this.Database.CreateParameter();
            this.sanrenpuku3Kumiban3 = this.Database.CreateParameter();
            this.sanrenpuku3Haraimodoshikin = this.Database.CreateParameter();
            this.sanrenpuku3Ninkijun = this.Database.CreateParameter();
            // Sanrentan creation: six slots of five calls, 30 in all, the largest group in the
            // method.
            this.sanrentan1Kumiban1 = this.Database.CreateParameter();
            this.sanrentan1Kumiban2 = this.Database.CreateParameter();
            this.sanrentan1Kumiban3 = this.Database.CreateParameter();
            this.sanrentan1Haraimodoshikin = this.Database.CreateParameter();
            this.sanrentan1Ninkijun = this.Database.CreateParameter();
            this.sanrentan2Kumiban1 = this.Database.CreateParameter();
            this.sanrentan2Kumiban2 = this.Database.CreateParameter();
            this.sanrentan2Kumiban3 = this.Database.CreateParameter();
            this.sanrentan2Haraimodoshikin = this.Database.CreateParameter();
            this.sanrentan2Ninkijun = this.Database.CreateParameter();
            this.sanrentan3Kumiban1 = this.Database.CreateParameter();
            this.sanrentan3Kumiban2 = this.Database.CreateParameter();
            this.sanrentan3Kumiban3 = this.Database.CreateParameter();
            this.sanrentan3Haraimodoshikin = this.Database.CreateParameter();
            this.sanrentan3Ninkijun = this.Database.CreateParameter();
            this.sanrentan4Kumiban1 = this.Database.CreateParameter();
            this.sanrentan4Kumiban2 = this.Database.CreateParameter();
            this.sanrentan4Kumiban3 = this.Database.CreateParameter();
            this.sanrentan4Haraimodoshikin = this.Database.CreateParameter();
            this.sanrentan4Ninkijun = this.Database.CreateParameter();
            this.sanrentan5Kumiban1 = this.Database.CreateParameter();
            this.sanrentan5Kumiban2 = this.Database.CreateParameter();
            this.sanrentan5Kumiban3 = this.Database.CreateParameter();
            this.sanrentan5Haraimodoshikin = this.Database.CreateParameter();
            this.sanrentan5Ninkijun = this.Database.CreateParameter();
            this.sanrentan6Kumiban1 = this.Database.CreateParameter();
            this.sanrentan6Kumiban2 = this.Database.CreateParameter();
            this.sanrentan6Kumiban3 = this.Database.CreateParameter();
            this.sanrentan6Haraimodoshikin = this.Database.CreateParameter();
            // Final creation. Any field added to the class also needs a line in this method;
            // otherwise SetParameterName fails on it with a null reference while the constructor
            // is still running.
            this.sanrentan6Ninkijun = this.Database.CreateParameter();
        }

        private void SetParameterName()
        {
            // RACE_CODE_KEY and RACE_CODE differ only by the _KEY suffix. Keeping the two strings
            // distinct is what lets a statement refer to each of them separately.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            // KAISAI_NENGAPPI is named like any other parameter; only its DbType, set later, sets
            // it apart.
            this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
            this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
            // Last race-level name. Every name after this one carries a bet kind and a slot
            // number.
            this.raceBango.ParameterName = this.BindChar + "RACE_BANGO";
            // TANSHO and DRASARA slots have no NINKIJUN parameter, unlike the combination bet
            // types below. A statement that binds one for them has nothing to bind to.
            this.tansho1Umaban.ParameterName = this.BindChar + "TANSHO1_UMABAN";
            this.tansho1Haraimodoshikin.ParameterName = this.BindChar + "TANSHO1_HARAIMODOSHIKIN";
            // The slot number sits directly after the bet kind with no separator, and the field
            // part follows an underscore. TANSHO plus 2, an underscore and UMABAN gives
            // TANSHO2_UMABAN.
            this.tansho2Umaban.ParameterName = this.BindChar + "TANSHO2_UMABAN";
            this.tansho2Haraimodoshikin.ParameterName = this.BindChar + "TANSHO2_HARAIMODOSHIKIN";
            this.tansho3Umaban.ParameterName = this.BindChar + "TANSHO3_UMABAN";
            this.tansho3Haraimodoshikin.ParameterName = this.BindChar + "TANSHO3_HARAIMODOSHIKIN";
            // Drasara names run DRASARA1 to DRASARA5, matching the five slots created in
            // CreateParameter.
            this.drasara1Umaban.ParameterName = this.BindChar + "DRASARA1_UMABAN";
            this.drasara1Haraimodoshikin.ParameterName = this.BindChar + "DRASARA1_HARAIMODOSHIKIN";
            this.drasara2Umaban.ParameterName = this.BindChar + "DRASARA2_UMABAN";
            this.drasara2Haraimodoshikin.ParameterName = this.BindChar + "DRASARA2_HARAIMODOSHIKIN";
            this.drasara3Umaban.ParameterName = this.BindChar + "DRASARA3_UMABAN";
            this.drasara3Haraimodoshikin.ParameterName = this.BindChar + "DRASARA3_HARAIMODOSHIKIN";
            this.drasara4Umaban.ParameterName = this.BindChar + "DRASARA4_UMABAN";
            this.drasara4Haraimodoshikin.ParameterName = this.BindChar + "DRASARA4_HARAIMODOSHIKIN";
            this.drasara5Umaban.ParameterName = this.BindChar + "DRASARA5_UMABAN";
            this.drasara5Haraimodoshikin.ParameterName = this.BindChar + "DRASARA5_HARAIMODOSHIKIN";
            // Combination names add KUMIBAN1, KUMIBAN2 and NINKIJUN parts. The digit after KUMIBAN
            // is the position within the combination, and the digit after WAKUREN is the slot. In
            // WAKUREN3_KUMIBAN2, for example, the slot is 3 and the position is 2.
            this.wakuren1Kumiban1.ParameterName = this.BindChar + "WAKUREN1_KUMIBAN1";
            this.wakuren1Kumiban2.ParameterName = this.BindChar + "WAKUREN1_KUMIBAN2";
            this.wakuren1Haraimodoshikin.ParameterName = this.BindChar + "WAKUREN1_HARAIMODOSHIKIN";
            this.wakuren1Ninkijun.ParameterName = this.BindChar + "WAKUREN1_NINKIJUN";
            this.wakuren2Kumiban1.ParameterName = this.BindChar + "WAKUREN2_KUMIBAN1";
            this.wakuren2Kumiban2.ParameterName = this.BindChar + "WAKUREN2_KUMIBAN2";
            this.wakuren2Haraimodoshikin.ParameterName = this.BindChar + "WAKUREN2_HARAIMODOSHIKIN";
            this.wakuren2Ninkijun.ParameterName = this.BindChar + "WAKUREN2_NINKIJUN";
            this.wakuren3Kumiban1.ParameterName = this.BindChar + "WAKUREN3_KUMIBAN1";
            this.wakuren3Kumiban2.ParameterName = this.BindChar + "WAKUREN3_KUMIBAN2";
            this.wakuren3Haraimodoshikin.ParameterName = this.BindChar + "WAKUREN3_HARAIMODOSHIKIN";
            this.wakuren3Ninkijun.ParameterName = this.BindChar + "WAKUREN3_NINKIJUN";
            // Umaren names follow the wakuren pattern exactly, slots 1 to 3.
            this.umaren1Kumiban1.ParameterName = this.BindChar + "UMAREN1_KUMIBAN1";
            this.umaren1Kumiban2.ParameterName = this.BindChar + "UMAREN1_KUMIBAN2";
            this.umaren1Haraimodoshikin.ParameterName = this.BindChar + "UMAREN1_HARAIMODOSHIKIN";
            this.umaren1Ninkijun.ParameterName = this.BindChar + "UMAREN1_NINKIJUN";
            this.umaren2Kumiban1.ParameterName = this.BindChar + "UMAREN2_KUMIBAN1";
            this.umaren2Kumiban2.ParameterName = this.BindChar + "UMAREN2_KUMIBAN2";
            this.umaren2Haraimodoshikin.ParameterName = this.BindChar + "UMAREN2_HARAIMODOSHIKIN";
            this.umaren2Ninkijun.ParameterName = this.BindChar + "UMAREN2_NINKIJUN";
            this.umaren3Kumiban1.ParameterName = this.BindChar + "UMAREN3_KUMIBAN1";
            this.umaren3Kumiban2.ParameterName = this.BindChar + "UMAREN3_KUMIBAN2";
            this.umaren3Haraimodoshikin.ParameterName = this.BindChar + "UMAREN3_HARAIMODOSHIKIN";
            this.umaren3Ninkijun.ParameterName = this.BindChar + "UMAREN3_NINKIJUN";
            // Wide names run up to WIDE7, matching the seven wide slots created above.
            this.wide1Kumiban1.ParameterName = this.BindChar + "WIDE1_KUMIBAN1";
            this.wide1Kumiban2.ParameterName = this.BindChar + "WIDE1_KUMIBAN2";
            this.wide1Haraimodoshikin.ParameterName = this.BindChar + "WIDE1_HARAIMODOSHIKIN";
            this.wide1Ninkijun.ParameterName = this.BindChar + "WIDE1_NINKIJUN";
            this.wide2Kumiban1.ParameterName = this.BindChar + "WIDE2_KUMIBAN1";
            this.wide2Kumiban2.ParameterName = this.BindChar + "WIDE2_KUMIBAN2";
            this.wide2Haraimodoshikin.ParameterName = this.BindChar + "WIDE2_HARAIMODOSHIKIN";
            this.wide2Ninkijun.ParameterName = this.BindChar + "WIDE2_NINKIJUN";
            this.wide3Kumiban1.ParameterName = this.BindChar + "WIDE3_KUMIBAN1";
            this.wide3Kumiban2.ParameterName = this.BindChar + "WIDE3_KUMIBAN2";
            this.wide3Haraimodoshikin.ParameterName = this.BindChar + "WIDE3_HARAIMODOSHIKIN";
            this.wide3Ninkijun.ParameterName = this.BindChar + "WIDE3_NINKIJUN";
            this.wide4Kumiban1.ParameterName = this.BindChar + "WIDE4_KUMIBAN1";
            this.wide4Kumiban2.ParameterName = this.BindChar + "WIDE4_KUMIBAN2";
            this.wide4Haraimodoshikin.ParameterName = this.BindChar + "WIDE4_HARAIMODOSHIKIN";
            this.wide4Ninkijun.ParameterName = this.BindChar + "WIDE4_NINKIJUN";
            this.wide5Kumiban1.ParameterName = this.BindChar + "WIDE5_KUMIBAN1";
            this.wide5Kumiban2.ParameterName = this.BindChar + "WIDE5_KUMIBAN2";
            this.wide5Haraimodoshikin.ParameterName = this.BindChar + "WIDE5_HARAIMODOSHIKIN";
            this.wide5Ninkijun.ParameterName = this.BindChar + "WIDE5_NINKIJUN";
            this.wide6Kumiban1.ParameterName = this.BindChar + "WIDE6_KUMIBAN1";
            this.wide6Kumiban2.ParameterName = this.BindChar + "WIDE6_KUMIBAN2";
            this.wide6Haraimodoshikin.ParameterName = this.BindChar + "WIDE6_HARAIMODOSHIKIN";
            this.wide6Ninkijun.ParameterName = this.BindChar + "WIDE6_NINKIJUN";
            this.wide7Kumiban1.ParameterName = this.BindChar + "WIDE7_KUMIBAN1";
            this.wide7Kumiban2.ParameterName = this.BindChar + "WIDE7_KUMIBAN2";
            this.wide7Haraimodoshikin.ParameterName = this.BindChar + "WIDE7_HARAIMODOSHIKIN";
            this.wide7Ninkijun.ParameterName = this.BindChar + "WIDE7_NINKIJUN";
            // Umatan names run up to UMATAN6, four names per slot.
            this.umatan1Kumiban1.ParameterName = this.BindChar + "UMATAN1_KUMIBAN1";
            this.umatan1Kumiban2.ParameterName = this.BindChar + "UMATAN1_KUMIBAN2";
            this.umatan1Haraimodoshikin.ParameterName = this.BindChar + "UMATAN1_HARAIMODOSHIKIN";
            this.umatan1Ninkijun.ParameterName = this.BindChar + "UMATAN1_NINKIJUN";
            this.umatan2Kumiban1.ParameterName = this.BindChar + "UMATAN2_KUMIBAN1";
            this.umatan2Kumiban2.ParameterName = this.BindChar + "UMATAN2_KUMIBAN2";
            this.umatan2Haraimodoshikin.ParameterName = this.BindChar + "UMATAN2_HARAIMODOSHIKIN";
            this.umatan2Ninkijun.ParameterName = this.BindChar + "UMATAN2_NINKIJUN";
            this.umatan3Kumiban1.ParameterName = this.BindChar + "UMATAN3_KUMIBAN1";
            this.umatan3Kumiban2.ParameterName = this.BindChar + "UMATAN3_KUMIBAN2";
            this.umatan3Haraimodoshikin.ParameterName = this.BindChar + "UMATAN3_HARAIMODOSHIKIN";
            this.umatan3Ninkijun.ParameterName = this.BindChar + "UMATAN3_NINKIJUN";
            this.umatan4Kumiban1.ParameterName = this.BindChar + "UMATAN4_KUMIBAN1";
            this.umatan4Kumiban2.ParameterName = this.BindChar + "UMATAN4_KUMIBAN2";
            this.umatan4Haraimodoshikin.ParameterName = this.BindChar + "UMATAN4_HARAIMODOSHIKIN";
            this.umatan4Ninkijun.ParameterName = this.BindChar + "UMATAN4_NINKIJUN";
            this.umatan5Kumiban1.ParameterName = this.BindChar + "UMATAN5_KUMIBAN1";
            this.umatan5Kumiban2.ParameterName = this.BindChar + "UMATAN5_KUMIBAN2";
            this.umatan5Haraimodoshikin.ParameterName = this.BindChar + "UMATAN5_HARAIMODOSHIKIN";
            this.umatan5Ninkijun.ParameterName = this.BindChar + "UMATAN5_NINKIJUN";
            this.umatan6Kumiban1.ParameterName = this.BindChar + "UMATAN6_KUMIBAN1";
            this.umatan6Kumiban2.ParameterName = this.BindChar + "UMATAN6_KUMIBAN2";
            this.umatan6Haraimodoshikin.ParameterName = this.BindChar + "UMATAN6_HARAIMODOSHIKIN";
            this.umatan6Ninkijun.ParameterName = this.BindChar + "UMATAN6_NINKIJUN";
            // Three-part combinations add a KUMIBAN3 name between KUMIBAN2 and HARAIMODOSHIKIN,
            // mirroring the field order.
            this.sanrenpuku1Kumiban1.ParameterName = this.BindChar + "SANRENPUKU1_KUMIBAN1";
            this.sanrenpuku1Kumiban2.ParameterName = this.BindChar + "SANRENPUKU1_KUMIBAN2";
            this.sanrenpuku1Kumiban3.ParameterName = this.BindChar + "SANRENPUKU1_KUMIBAN3";
            this.sanrenpuku1Haraimodoshikin.ParameterName = this.BindChar + "SANRENPUKU1_HARAIMODOSHIKIN";
            this.sanrenpuku1Ninkijun.ParameterName = this.BindChar + "SANRENPUKU1_NINKIJUN";
            this.sanrenpuku2Kumiban1.ParameterName = this.BindChar + "SANRENPUKU2_KUMIBAN1";
            this.sanrenpuku2Kumiban2.ParameterName = this.BindChar + "SANRENPUKU2_KUMIBAN2";
            this.sanrenpuku2Kumiban3.ParameterName = this.BindChar + "SANRENPUKU2_KUMIBAN3";
            this.sanrenpuku2Haraimodoshikin.ParameterName = this.BindChar + "SANRENPUKU2_HARAIMODOSHIKIN";
            this.sanrenpuku2Ninkijun.ParameterName = this.BindChar + "SANRENPUKU2_NINKIJUN";
            this.sanrenpuku3Kumiban1.ParameterName = this.BindChar + "SANRENPUKU3_KUMIBAN1";
            this.sanrenpuku3Kumiban2.ParameterName = this.BindChar + "SANRENPUKU3_KUMIBAN2";
            this.sanrenpuku3Kumiban3.ParameterName = this.BindChar + "SANRENPUKU3_KUMIBAN3";
            this.sanrenpuku3Haraimodoshikin.ParameterName = this.BindChar + "SANRENPUKU3_HARAIMODOSHIKIN";
            this.sanrenpuku3Ninkijun.ParameterName = this.BindChar + "SANRENPUKU3_NINKIJUN";
            // Sanrentan names run up to SANRENTAN6, five names per slot, 30 in all.
            this.sanrentan1Kumiban1.ParameterName = this.BindChar + "SANRENTAN1_KUMIBAN1";
            this.sanrentan1Kumiban2.ParameterName = this.BindChar + "SANRENTAN1_KUMIBAN2";
            this.sanrentan1Kumiban3.ParameterName = this.BindChar + "SANRENTAN1_KUMIBAN3";
            this.sanrentan1Haraimodoshikin.ParameterName = this.BindChar + "SANRENTAN1_HARAIMODOSHIKIN";
            this.sanrentan1Ninkijun.ParameterName = this.BindChar + "SANRENTAN1_NINKIJUN";
            this.sanrentan2Kumiban1.ParameterName = this.BindChar + "SANRENTAN2_KUMIBAN1";
            this.sanrentan2Kumiban2.ParameterName = this.BindChar + "SANRENTAN2_KUMIBAN2";
            this.sanrentan2Kumiban3.ParameterName = this.BindChar + "SANRENTAN2_KUMIBAN3";
            this.sanrentan2Haraimodoshikin.ParameterName = this.BindChar + "SANRENTAN2_HARAIMODOSHIKIN";
            this.sanrentan2Ninkijun.ParameterName = this.BindChar + "SANRENTAN2_NINKIJUN";
            this.sanrentan3Kumiban1.ParameterName = this.BindChar + "SANRENTAN3_KUMIBAN1";
            this.sanrentan3Kumiban2.ParameterName = this.BindChar + "SANRENTAN3_KUMIBAN2";
            this.sanrentan3Kumiban3.ParameterName = this.BindChar + "SANRENTAN3_KUMIBAN3";
            this.sanrentan3Haraimodoshikin.ParameterName = this.BindChar + "SANRENTAN3_HARAIMODOSHIKIN";
            this.sanrentan3Ninkijun.ParameterName = this.BindChar + "SANRENTAN3_NINKIJUN";
            this.sanrentan4Kumiban1.ParameterName = this.BindChar + "SANRENTAN4_KUMIBAN1";
            this.sanrentan4Kumiban2.ParameterName = this.BindChar + "SANRENTAN4_KUMIBAN2";
            this.sanrentan4Kumiban3.ParameterName = this.BindChar + "SANRENTAN4_KUMIBAN3";
            this.sanrentan4Haraimodoshikin.ParameterName = this.BindChar + "SANRENTAN4_HARAIMODOSHIKIN";
            this.sanrentan4Ninkijun.ParameterName = this.BindChar + "SANRENTAN4_NINKIJUN";
            this.sanrentan5Kumiban1.ParameterName = this.BindChar + "SANRENTAN5_KUMIBAN1";
            this.sanrentan5Kumiban2.ParameterName = this.BindChar + "SANRENTAN5_KUMIBAN2";
            this.sanrentan5Kumiban3.ParameterName = this.BindChar + "SANRENTAN5_KUMIBAN3";
            this.sanrentan5Haraimodoshikin.ParameterName = this.BindChar + "SANRENTAN5_HARAIMODOSHIKIN";
            this.sanrentan5Ninkijun.ParameterName = this.BindChar + "SANRENTAN5_NINKIJUN";
            this.sanrentan6Kumiban1.ParameterName = this.BindChar + "SANRENTAN6_KUMIBAN1";
            this.sanrentan6Kumiban2.ParameterName = this.BindChar + "SANRENTAN6_KUMIBAN2";
            this.sanrentan6Kumiban3.ParameterName = this.BindChar + "SANRENTAN6_KUMIBAN3";
            this.sanrentan6Haraimodoshikin.ParameterName = this.BindChar + "SANRENTAN6_HARAIMODOSHIKIN";
            // Last name assignment. The number of lines in this method must match CreateParameter
            // and SetDbType, 144 each, so that every created object receives a name.
            this.sanrentan6Ninkijun.ParameterName = this.BindChar + "SANRENTAN6_NINKIJUN";
        }

        /// <summary>
        /// Assigns a DbType to each parameter by role. Codes, Umaban and Kumiban are String,
        /// KAISAI_NENGAPPI is AnsiString, and KAISAI_KAIJI, KAISAI_NICHIJI, RACE_BANGO,
        /// Haraimodoshikin and Ninkijun are Decimal. The counts are 3 + 8 + 65 = 76 String, 1
        /// AnsiString and 3 + 36 + 28 = 67 Decimal, totalling 144. DbType.String is Unicode text
        /// and DbType.AnsiString non-Unicode text, which affects how the provider sends character
        /// data. Size, Precision and Scale are not set here, so they stay as created.
        /// </summary>
        private void SetDbType()
        {
            // The race-level codes are typed as text. A caller's string is therefore passed as a
            // string, and a leading zero stays part of the value instead of being lost to a
            // numeric conversion.
            this.raceCodeKey.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // The only AnsiString in the class. Changing it to String or Decimal changes how the
            // provider sends this value, so any statement that compares it against a column needs
            // checking at the same time.
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.keibajoCode.DbType = DbType.String;
            // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO are Decimal, so a caller should set
            // Value to a number. A text value would have to be converted by the provider, which
            // can fail when the statement runs.
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;
            // Umaban is String, like the codes, while its paired Haraimodoshikin is Decimal. Every
            // two-field slot from here to drasara5 alternates String then Decimal in the same way.
            this.tansho1Umaban.DbType = DbType.String;
            this.tansho1Haraimodoshikin.DbType = DbType.Decimal;
            this.tansho2Umaban.DbType = DbType.String;
            this.tansho2Haraimodoshikin.DbType = DbType.Decimal;
            this.tansho3Umaban.DbType = DbType.String;
            this.tansho3Haraimodoshikin.DbType = DbType.Decimal;
            // The drasara types repeat the tansho pattern over five slots: ten assignments, five
            // String and five Decimal.
            this.drasara1Umaban.DbType = DbType.String;
            this.drasara1Haraimodoshikin.DbType = DbType.Decimal;
            this.drasara2Umaban.DbType = DbType.String;
            this.drasara2Haraimodoshikin.DbType = DbType.Decimal;
            this.drasara3Umaban.DbType = DbType.String;
            this.drasara3Haraimodoshikin.DbType = DbType.Decimal;
            this.drasara4Umaban.DbType = DbType.String;
            this.drasara4Haraimodoshikin.DbType = DbType.Decimal;
            this.drasara5Umaban.DbType = DbType.String;
            this.drasara5Haraimodoshikin.DbType = DbType.Decimal;
            // Combination slots: the two Kumiban are String, and the Haraimodoshikin and Ninkijun
            // that follow are Decimal. The same String, String, Decimal, Decimal pattern repeats
            // for every wakuren, umaren, wide and umatan slot.
            this.wakuren1Kumiban1.DbType = DbType.String;
            this.wakuren1Kumiban2.DbType = DbType.String;
            this.wakuren1Haraimodoshikin.DbType = DbType.Decimal;
            this.wakuren1Ninkijun.DbType = DbType.Decimal;
            this.wakuren2Kumiban1.DbType = DbType.String;
            this.wakuren2Kumiban2.DbType = DbType.String;
            this.wakuren2Haraimodoshikin.DbType = DbType.Decimal;
            this.wakuren2Ninkijun.DbType = DbType.Decimal;
            this.wakuren3Kumiban1.DbType = DbType.String;
            this.wakuren3Kumiban2.DbType = DbType.String;
            this.wakuren3Haraimodoshikin.DbType = DbType.Decimal;
            this.wakuren3Ninkijun.DbType = DbType.Decimal;
            this.umaren1Kumiban1.DbType = DbType.String;
            this.umaren1Kumiban2.DbType = DbType.String;
            this.umaren1Haraimodoshikin.DbType = DbType.Decimal;
            this.umaren1Ninkijun.DbType = DbType.Decimal;
            this.umaren2Kumiban1.DbType = DbType.String;
            this.umaren2Kumiban2.DbType = DbType.String;
            this.umaren2Haraimodoshikin.DbType = DbType.Decimal;
            this.umaren2Ninkijun.DbType = DbType.Decimal;
            this.umaren3Kumiban1.DbType = DbType.String;
            this.umaren3Kumiban2.DbType = DbType.String;
            this.umaren3Haraimodoshikin.DbType = DbType.Decimal;
            this.umaren3Ninkijun.DbType = DbType.Decimal;
            // Wide slots take 28 type assignments, 14 String and 14 Decimal, following the same
            // four-part pattern.
            this.wide1Kumiban1.DbType = DbType.String;
            this.wide1Kumiban2.DbType = DbType.String;
            this.wide1Haraimodoshikin.DbType = DbType.Decimal;
            this.wide1Ninkijun.DbType = DbType.Decimal;
            this.wide2Kumiban1.DbType = DbType.String;
            this.wide2Kumiban2.DbType = DbType.String;
            this.wide2Haraimodoshikin.DbType = DbType.Decimal;
            this.wide2Ninkijun.DbType = DbType.Decimal;
            this.wide3Kumiban1.DbType = DbType.String;
            this.wide3Kumiban2.DbType = DbType.String;
            this.wide3Haraimodoshikin.DbType = DbType.Decimal;
            this.wide3Ninkijun.DbType = DbType.Decimal;
            this.wide4Kumiban1.DbType = DbType.String;
            this.wide4Kumiban2.DbType = DbType.String;
            this.wide4Haraimodoshikin.DbType = DbType.Decimal;
            this.wide4Ninkijun.DbType = DbType.Decimal;
            this.wide5Kumiban1.DbType = DbType.String;
            this.wide5Kumiban2.DbType = DbType.String;
            this.wide5Haraimodoshikin.DbType = DbType.Decimal;
            this.wide5Ninkijun.DbType = DbType.Decimal;
            this.wide6Kumiban1.DbType = DbType.String;
            this.wide6Kumiban2.DbType = DbType.String;
            this.wide6Haraimodoshikin.DbType = DbType.Decimal;
            this.wide6Ninkijun.DbType = DbType.Decimal;
            this.wide7Kumiban1.DbType = DbType.String;
            this.wide7Kumiban2.DbType = DbType.String;
            this.wide7Haraimodoshikin.DbType = DbType.Decimal;
            this.wide7Ninkijun.DbType = DbType.Decimal;
            // Umatan slots take 24 type assignments with the same four-part pattern: 12 String and
            // 12 Decimal.
            this.umatan1Kumiban1.DbType = DbType.String;
            this.umatan1Kumiban2.DbType = DbType.String;
            this.umatan1Haraimodoshikin.DbType = DbType.Decimal;
            this.umatan1Ninkijun.DbType = DbType.Decimal;
            this.umatan2Kumiban1.DbType = DbType.String;
            this.umatan2Kumiban2.DbType = DbType.String;
            this.umatan2Haraimodoshikin.DbType = DbType.Decimal;
            this.umatan2Ninkijun.DbType = DbType.Decimal;
            this.umatan3Kumiban1.DbType = DbType.String;
            this.umatan3Kumiban2.DbType = DbType.String;
            this.umatan3Haraimodoshikin.DbType = DbType.Decimal;
            this.umatan3Ninkijun.DbType = DbType.Decimal;
            this.umatan4Kumiban1.DbType = DbType.String;
            this.umatan4Kumiban2.DbType = DbType.String;
            this.umatan4Haraimodoshikin.DbType = DbType.Decimal;
            this.umatan4Ninkijun.DbType = DbType.Decimal;
            this.umatan5Kumiban1.DbType = DbType.String;
            this.umatan5Kumiban2.DbType = DbType.String;
            this.umatan5Haraimodoshikin.DbType = DbType.Decimal;
            this.umatan5Ninkijun.DbType = DbType.Decimal;
            this.umatan6Kumiban1.DbType = DbType.String;
            this.umatan6Kumiban2.DbType = DbType.String;
            this.umatan6Haraimodoshikin.DbType = DbType.Decimal;
            this.umatan6Ninkijun.DbType = DbType.Decimal;
            // Three-Kumiban slots keep the pattern with one more String before the two Decimals:
            // String, String, String, Decimal, Decimal.
            this.sanrenpuku1Kumiban1.DbType = DbType.String;
            this.sanrenpuku1Kumiban2.DbType = DbType.String;
            this.sanrenpuku1Kumiban3.DbType = DbType.String;
            this.sanrenpuku1Haraimodoshikin.DbType = DbType.Decimal;
            this.sanrenpuku1Ninkijun.DbType = DbType.Decimal;
            this.sanrenpuku2Kumiban1.DbType = DbType.String;
            this.sanrenpuku2Kumiban2.DbType = DbType.String;
            this.sanrenpuku2Kumiban3.DbType = DbType.String;
            this.sanrenpuku2Haraimodoshikin.DbType = DbType.Decimal;
            this.sanrenpuku2Ninkijun.DbType = DbType.Decimal;
            this.sanrenpuku3Kumiban1.DbType = DbType.String;
            this.sanrenpuku3Kumiban2.DbType = DbType.String;
            this.sanrenpuku3Kumiban3.DbType = DbType.String;
            this.sanrenpuku3Haraimodoshikin.DbType = DbType.Decimal;
            this.sanrenpuku3Ninkijun.DbType = DbType.Decimal;
            // Sanrentan slots use the same five-part typing as sanrenpuku, across six slots.
            this.sanrentan1Kumiban1.DbType = DbType.String;
            this.sanrentan1Kumiban2.DbType = DbType.String;
            this.sanrentan1Kumiban3.DbType = DbType.String;
            this.sanrentan1Haraimodoshikin.DbType = DbType.Decimal;
            this.sanrentan1Ninkijun.DbType = DbType.Decimal;
            this.sanrentan2Kumiban1.DbType = DbType.String;
            this.sanrentan2Kumiban2.DbType = DbType.String;
            this.sanrentan2Kumiban3.DbType = DbType.String;
            this.sanrentan2Haraimodoshikin.DbType = DbType.Decimal;
            this.sanrentan2Ninkijun.DbType = DbType.Decimal;
            this.sanrentan3Kumiban1.DbType = DbType.String;
            this.sanrentan3Kumiban2.DbType = DbType.String;
            this.sanrentan3Kumiban3.DbType = DbType.String;
            this.sanrentan3Haraimodoshikin.DbType = DbType.Decimal;
            this.sanrentan3Ninkijun.DbType = DbType.Decimal;
            this.sanrentan4Kumiban1.DbType = DbType.String;
            this.sanrentan4Kumiban2.DbType = DbType.String;
            this.sanrentan4Kumiban3.DbType = DbType.String;
            this.sanrentan4Haraimodoshikin.DbType = DbType.Decimal;
            this.sanrentan4Ninkijun.DbType = DbType.Decimal;
            this.sanrentan5Kumiban1.DbType = DbType.String;
            this.sanrentan5Kumiban2.DbType = DbType.String;
            this.sanrentan5Kumiban3.DbType = DbType.String;
            this.sanrentan5Haraimodoshikin.DbType = DbType.Decimal;
            this.sanrentan5Ninkijun.DbType = DbType.Decimal;
            this.sanrentan6Kumiban1.DbType = DbType.String;
            this.sanrentan6Kumiban2.DbType = DbType.String;
            this.sanrentan6Kumiban3.DbType = DbType.String;
            this.sanrentan6Haraimodoshikin.DbType = DbType.Decimal;
            // Last type assignment. After this the constructor returns and every parameter is
            // fully named and typed.
            this.sanrentan6Ninkijun.DbType = DbType.Decimal;
        }

        /// <summary>
        /// RACE_CODE_KEY
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Each getter returns the field set in the constructor, not a new parameter, so
            // repeated reads give the same object. A caller that sets Value through one read sees
            // it on the next, and a value left from an earlier use stays until it is overwritten.
            // There is no setter, so the stored reference cannot be replaced from outside. The
            // object's own properties, including its name and DbType, can still be changed through
            // the returned reference.
            get { return this.raceCodeKey; }
        }

        /// <summary>
        /// RACE_CODE
        /// </summary>
        public IDbDataParameter RaceCode
        {
            // Returns the RACE_CODE parameter. It is a different object from the one RaceCodeKey
            // returns, even though both are String-typed.
            get { return this.raceCode; }
        }

        /// <summary>
        /// KAISAI_NENGAPPI
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            // Returns the AnsiString-typed parameter, so a caller assigning its Value should give
            // it text.
            get { return this.kaisaiNengappi; }
        }

        /// <summary>
        /// KEIBAJO_CODE
        /// </summary>
        public IDbDataParameter KeibajoCode
        {
            // Returns the String-typed KEIBAJO_CODE parameter, the last of the race-level text
            // parameters.
            get { return this.keibajoCode; }
        }

        /// <summary>
        /// KAISAI_KAIJI
        /// </summary>
        public IDbDataParameter KaisaiKaiji
        {
            // Returns a Decimal-typed parameter, as do KaisaiNichiji and RaceBango below.
            get { return this.kaisaiKaiji; }
        }

        /// <summary>
        /// KAISAI_NICHIJI
        /// </summary>
        public IDbDataParameter KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }

        /// <summary>
        /// RACE_BANGO
        /// </summary>
        public IDbDataParameter RaceBango
        {
            // Last race-level getter. The getters below follow the same bet-kind and slot order as
            // every setup method.
            get { return this.raceBango; }
        }

        /// <summary>
        /// TANSHO1_UMABAN
        /// </summary>
        public IDbDataParameter Tansho1Umaban
        {
            // Tansho getters alternate between a String-typed Umaban and a Decimal-typed
            // Haraimodoshikin, slot 1 to 3.
            get { return this.tansho1Umaban; }
        }

        /// <summary>
        /// TANSHO1_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Tansho1Haraimodoshikin
        {
            get { return this.tansho1Haraimodoshikin; }
        }

        /// <summary>
        /// TANSHO2_UMABAN
        /// </summary>
        public IDbDataParameter Tansho2Umaban
        {
            get { return this.tansho2Umaban; }
        }

        /// <summary>
        /// TANSHO2_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Tansho2Haraimodoshikin
        {
            get { return this.tansho2Haraimodoshikin; }
        }

        /// <summary>
        /// TANSHO3_UMABAN
        /// </summary>
        public IDbDataParameter Tansho3Umaban
        {
            get { return this.tansho3Umaban; }
        }

        /// <summary>
        /// TANSHO3_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Tansho3Haraimodoshikin
        {
            get { return this.tansho3Haraimodoshikin; }
        }

        /// <summary>
        /// DRASARA1_UMABAN
        /// </summary>
        public IDbDataParameter Drasara1Umaban
        {
            // Drasara getters mirror the tansho ones, for slots 1 to 5: ten getters in all.
            get { return this.drasara1Umaban; }
        }

        /// <summary>
        /// DRASARA1_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Drasara1Haraimodoshikin
        {
            get { return this.drasara1Haraimodoshikin; }
        }

        /// <summary>
        /// DRASARA2_UMABAN
        /// </summary>
        public IDbDataParameter Drasara2Umaban
        {
            get { return this.drasara2Umaban; }
        }

        /// <summary>
        /// DRASARA2_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Drasara2Haraimodoshikin
        {
            get { return this.drasara2Haraimodoshikin; }
        }

        /// <summary>
        /// DRASARA3_UMABAN
        /// </summary>
        public IDbDataParameter Drasara3Umaban
        {
            get { return this.drasara3Umaban; }
        }

        /// <summary>
        /// DRASARA3_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Drasara3Haraimodoshikin
        {
            get { return this.drasara3Haraimodoshikin; }
        }

        /// <summary>
        /// DRASARA4_UMABAN
        /// </summary>
        public IDbDataParameter Drasara4Umaban
        {
            get { return this.drasara4Umaban; }
        }

        /// <summary>
        /// DRASARA4_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Drasara4Haraimodoshikin
        {
            get { return this.drasara4Haraimodoshikin; }
        }

        /// <summary>
        /// DRASARA5_UMABAN
        /// </summary>
        public IDbDataParameter Drasara5Umaban
        {
            get { return this.drasara5Umaban; }
        }

        /// <summary>
        /// DRASARA5_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Drasara5Haraimodoshikin
        {
            get { return this.drasara5Haraimodoshikin; }
        }

        /// <summary>
        /// WAKUREN1_KUMIBAN1
        /// </summary>
        public IDbDataParameter Wakuren1Kumiban1
        {
            // Combination getters: for each slot, Kumiban1 and Kumiban2 return String parameters,
            // and Haraimodoshikin and Ninkijun return Decimal ones.
            get { return this.wakuren1Kumiban1; }
        }

        /// <summary>
        /// WAKUREN1_KUMIBAN2
        /// </summary>
        public IDbDataParameter Wakuren1Kumiban2
        {
            get { return this.wakuren1Kumiban2; }
        }

        /// <summary>
        /// WAKUREN1_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Wakuren1Haraimodoshikin
        {
            get { return this.wakuren1Haraimodoshikin; }
        }

        /// <summary>
        /// WAKUREN1_NINKIJUN
        /// </summary>
        public IDbDataParameter Wakuren1Ninkijun
        {
            // Returns the Decimal-typed WAKUREN1_NINKIJUN parameter, the last of the four getters
            // for wakuren slot 1.
            get { return this.wakuren1Ninkijun; }
        }

        /// <summary>
        /// WAKUREN2_KUMIBAN1
        /// </summary>
        public IDbDataParameter Wakuren2Kumiban1
        {
            get { return this.wakuren2Kumiban1; }
        }

        /// <summary>
        /// WAKUREN2_KUMIBAN2
        /// </summary>
        public IDbDataParameter Wakuren2Kumiban2
        {
            get { return this.wakuren2Kumiban2; }
        }

        /// <summary>
        /// WAKUREN2_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Wakuren2Haraimodoshikin
        {
            get { return this.wakuren2Haraimodoshikin; }
        }

        /// <summary>
        /// WAKUREN2_NINKIJUN
        /// </summary>
        public IDbDataParameter Wakuren2Ninkijun
        {
            get { return this.wakuren2Ninkijun; }
        }

        /// <summary>
        /// WAKUREN3_KUMIBAN1
        /// </summary>
        public IDbDataParameter Wakuren3Kumiban1
        {
            get { return this.wakuren3Kumiban1; }
        }

        /// <summary>
        /// WAKUREN3_KUMIBAN2
        /// </summary>
        public IDbDataParameter Wakuren3Kumiban2
        {
            get { return this.wakuren3Kumiban2; }
        }

        /// <summary>
        /// WAKUREN3_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Wakuren3Haraimodoshikin
        {
            get { return this.wakuren3Haraimodoshikin; }
        }

        /// <summary>
        /// WAKUREN3_NINKIJUN
        /// </summary>
        public IDbDataParameter Wakuren3Ninkijun
        {
            get { return this.wakuren3Ninkijun; }
        }

        /// <summary>
        /// UMAREN1_KUMIBAN1
        /// </summary>
        public IDbDataParameter Umaren1Kumiban1
        {
            // Umaren slot 1 getters, with the same four per slot as wakuren, 12 across the three
            // slots.
            get { return this.umaren1Kumiban1; }
        }

        /// <summary>
        /// UMAREN1_KUMIBAN2
        /// </summary>
        public IDbDataParameter Umaren1Kumiban2
        {
            get { return this.umaren1Kumiban2; }
        }

        /// <summary>
        /// UMAREN1_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Umaren1Haraimodoshikin
        {
            get { return this.umaren1Haraimodoshikin; }
        }

        /// <summary>
        /// UMAREN1_NINKIJUN
        /// </summary>
        public IDbDataParameter Umaren1Ninkijun
        {
            get { return this.umaren1Ninkijun; }
        }

        /// <summary>
        /// UMAREN2_KUMIBAN1
        /// </summary>
        public IDbDataParameter Umaren2Kumiban1
        {
            get { return this.umaren2Kumiban1; }
        }

        /// <summary>
        /// UMAREN2_KUMIBAN2
        /// </summary>
        public IDbDataParameter Umaren2Kumiban2
        {
            get { return this.umaren2Kumiban2; }
        }

        /// <summary>
        /// UMAREN2_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Umaren2Haraimodoshikin
        {
            get { return this.umaren2Haraimodoshikin; }
        }

        /// <summary>
        /// UMAREN2_NINKIJUN
        /// </summary>
        public IDbDataParameter Umaren2Ninkijun
        {
            get { return this.umaren2Ninkijun; }
        }

        /// <summary>
        /// UMAREN3_KUMIBAN1
        /// </summary>
        public IDbDataParameter Umaren3Kumiban1
        {
            get { return this.umaren3Kumiban1; }
        }

        /// <summary>
        /// UMAREN3_KUMIBAN2
        /// </summary>
        public IDbDataParameter Umaren3Kumiban2
        {
            get { return this.umaren3Kumiban2; }
        }

        /// <summary>
        /// UMAREN3_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Umaren3Haraimodoshikin
        {
            get { return this.umaren3Haraimodoshikin; }
        }

        /// <summary>
        /// UMAREN3_NINKIJUN
        /// </summary>
        public IDbDataParameter Umaren3Ninkijun
        {
            get { return this.umaren3Ninkijun; }
        }

        /// <summary>
        /// WIDE1_KUMIBAN1
        /// </summary>
        public IDbDataParameter Wide1Kumiban1
        {
            // Wide getters cover slots 1 to 7, four per slot, 28 getters in all.
            get { return this.wide1Kumiban1; }
        }

        /// <summary>
        /// WIDE1_KUMIBAN2
        /// </summary>
        public IDbDataParameter Wide1Kumiban2
        {
            get { return this.wide1Kumiban2; }
        }

        /// <summary>
        /// WIDE1_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Wide1Haraimodoshikin
        {
            get { return this.wide1Haraimodoshikin; }
        }

        /// <summary>
        /// WIDE1_NINKIJUN
        /// </summary>
        public IDbDataParameter Wide1Ninkijun
        {
            get { return this.wide1Ninkijun; }
        }

        /// <summary>
        /// WIDE2_KUMIBAN1
        /// </summary>
        public IDbDataParameter Wide2Kumiban1
        {
            get { return this.wide2Kumiban1; }
        }

        /// <summary>
        /// WIDE2_KUMIBAN2
        /// </summary>
        public IDbDataParameter Wide2Kumiban2
        {
            get { return this.wide2Kumiban2; }
        }

        /// <summary>
        /// WIDE2_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Wide2Haraimodoshikin
        {
            get { return this.wide2Haraimodoshikin; }
        }

        /// <summary>
        /// WIDE2_NINKIJUN
        /// </summary>
        public IDbDataParameter Wide2Ninkijun
        {
            get { return this.wide2Ninkijun; }
        }

        /// <summary>
        /// WIDE3_KUMIBAN1
        /// </summary>
        public IDbDataParameter Wide3Kumiban1
        {
            get { return this.wide3Kumiban1; }
        }

        /// <summary>
        /// WIDE3_KUMIBAN2
        /// </summary>
        public IDbDataParameter Wide3Kumiban2
        {
            get { return this.wide3Kumiban2; }
        }

        /// <summary>
        /// WIDE3_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Wide3Haraimodoshikin
        {
            get { return this.wide3Haraimodoshikin; }
        }

        /// <summary>
        /// WIDE3_NINKIJUN
        /// </summary>
        public IDbDataParameter Wide3Ninkijun
        {
            get { return this.wide3Ninkijun; }
        }

        /// <summary>
        /// WIDE4_KUMIBAN1
        /// </summary>
        public IDbDataParameter Wide4Kumiban1
        {
            get { return this.wide4Kumiban1; }
        }

        /// <summary>
        /// WIDE4_KUMIBAN2
        /// </summary>
        public IDbDataParameter Wide4Kumiban2
        {
            get { return this.wide4Kumiban2; }
        }

        /// <summary>
        /// WIDE4_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Wide4Haraimodoshikin
        {
            get { return this.wide4Haraimodoshikin; }
        }

        /// <summary>
        /// WIDE4_NINKIJUN
        /// </summary>
        public IDbDataParameter Wide4Ninkijun
        {
            get { return this.wide4Ninkijun; }
        }

        /// <summary>
        /// WIDE5_KUMIBAN1
        /// </summary>
        public IDbDataParameter Wide5Kumiban1
        {
            get { return this.wide5Kumiban1; }
        }

        /// <summary>
        /// WIDE5_KUMIBAN2
        /// </summary>
        public IDbDataParameter Wide5Kumiban2
        {
            get { return this.wide5Kumiban2; }
        }

        /// <summary>
        /// WIDE5_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Wide5Haraimodoshikin
        {
            get { return this.wide5Haraimodoshikin; }
        }

        /// <summary>
        /// WIDE5_NINKIJUN
        /// </summary>
        public IDbDataParameter Wide5Ninkijun
        {
            get { return this.wide5Ninkijun; }
        }

        /// <summary>
        /// WIDE6_KUMIBAN1
        /// </summary>
        public IDbDataParameter Wide6Kumiban1
        {
            get { return this.wide6Kumiban1; }
        }

        /// <summary>
        /// WIDE6_KUMIBAN2
        /// </summary>
        public IDbDataParameter Wide6Kumiban2
        {
            get { return this.wide6Kumiban2; }
        }

        /// <summary>
        /// WIDE6_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Wide6Haraimodoshikin
        {
            get { return this.wide6Haraimodoshikin; }
        }

        /// <summary>
        /// WIDE6_NINKIJUN
        /// </summary>
        public IDbDataParameter Wide6Ninkijun
        {
            get { return this.wide6Ninkijun; }
        }

        /// <summary>
        /// WIDE7_KUMIBAN1
        /// </summary>
        public IDbDataParameter Wide7Kumiban1
        {
            get { return this.wide7Kumiban1; }
        }

        /// <summary>
        /// WIDE7_KUMIBAN2
        /// </summary>
        public IDbDataParameter Wide7Kumiban2
        {
            get { return this.wide7Kumiban2; }
        }

        /// <summary>
        /// WIDE7_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Wide7Haraimodoshikin
        {
            get { return this.wide7Haraimodoshikin; }
        }

        /// <summary>
        /// WIDE7_NINKIJUN
        /// </summary>
        public IDbDataParameter Wide7Ninkijun
        {
            // Last wide getter, for WIDE7_NINKIJUN.
            get { return this.wide7Ninkijun; }
        }

        /// <summary>
        /// UMATAN1_KUMIBAN1
        /// </summary>
        public IDbDataParameter Umatan1Kumiban1
        {
            // Umatan getters run for slots 1 to 6, 24 in all, with the same type at each position
            // as the wide getters.
            get { return this.umatan1Kumiban1; }
        }

        /// <summary>
        /// UMATAN1_KUMIBAN2
        /// </summary>
        public IDbDataParameter Umatan1Kumiban2
        {
            get { return this.umatan1Kumiban2; }
        }

        /// <summary>
        /// UMATAN1_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Umatan1Haraimodoshikin
        {
            get { return this.umatan1Haraimodoshikin; }
        }

        /// <summary>
        /// UMATAN1_NINKIJUN
        /// </summary>
        public IDbDataParameter Umatan1Ninkijun
        {
            get { return this.umatan1Ninkijun; }
        }

        /// <summary>
        /// UMATAN2_KUMIBAN1
        /// </summary>
        public IDbDataParameter Umatan2Kumiban1
        {
            get { return this.umatan2Kumiban1; }
        }

        /// <summary>
        /// UMATAN2_KUMIBAN2
        /// </summary>
        public IDbDataParameter Umatan2Kumiban2
        {
            get { return this.umatan2Kumiban2; }
        }

        /// <summary>
        /// UMATAN2_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Umatan2Haraimodoshikin
        {
            get { return this.umatan2Haraimodoshikin; }
        }

        /// <summary>
        /// UMATAN2_NINKIJUN
        /// </summary>
        public IDbDataParameter Umatan2Ninkijun
        {
            get { return this.umatan2Ninkijun; }
        }

        /// <summary>
        /// UMATAN3_KUMIBAN1
        /// </summary>
        public IDbDataParameter Umatan3Kumiban1
        {
            get { return this.umatan3Kumiban1; }
        }

        /// <summary>
        /// UMATAN3_KUMIBAN2
        /// </summary>
        public IDbDataParameter Umatan3Kumiban2
        {
            get { return this.umatan3Kumiban2; }
        }

        /// <summary>
        /// UMATAN3_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Umatan3Haraimodoshikin
        {
            get { return this.umatan3Haraimodoshikin; }
        }

        /// <summary>
        /// UMATAN3_NINKIJUN
        /// </summary>
        public IDbDataParameter Umatan3Ninkijun
        {
            get { return this.umatan3Ninkijun; }
        }

        /// <summary>
        /// UMATAN4_KUMIBAN1
        /// </summary>
        public IDbDataParameter Umatan4Kumiban1
        {
            get { return this.umatan4Kumiban1; }
        }

        /// <summary>
        /// UMATAN4_KUMIBAN2
        /// </summary>
        public IDbDataParameter Umatan4Kumiban2
        {
            get { return this.umatan4Kumiban2; }
        }

        /// <summary>
        /// UMATAN4_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Umatan4Haraimodoshikin
        {
            get { return this.umatan4Haraimodoshikin; }
        }

        /// <summary>
        /// UMATAN4_NINKIJUN
        /// </summary>
        public IDbDataParameter Umatan4Ninkijun
        {
            get { return this.umatan4Ninkijun; }
        }

        /// <summary>
        /// UMATAN5_KUMIBAN1
        /// </summary>
        public IDbDataParameter Umatan5Kumiban1
        {
            get { return this.umatan5Kumiban1; }
        }

        /// <summary>
        /// UMATAN5_KUMIBAN2
        /// </summary>
        public IDbDataParameter Umatan5Kumiban2
        {
            get { return this.umatan5Kumiban2; }
        }

        /// <summary>
        /// UMATAN5_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Umatan5Haraimodoshikin
        {
            get { return this.umatan5Haraimodoshikin; }
        }

        /// <summary>
        /// UMATAN5_NINKIJUN
        /// </summary>
        public IDbDataParameter Umatan5Ninkijun
        {
            get { return this.umatan5Ninkijun; }
        }

        /// <summary>
        /// UMATAN6_KUMIBAN1
        /// </summary>
        public IDbDataParameter Umatan6Kumiban1
        {
            get { return this.umatan6Kumiban1; }
        }

        /// <summary>
        /// UMATAN6_KUMIBAN2
        /// </summary>
        public IDbDataParameter Umatan6Kumiban2
        {
            get { return this.umatan6Kumiban2; }
        }

        /// <summary>
        /// UMATAN6_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Umatan6Haraimodoshikin
        {
            get { return this.umatan6Haraimodoshikin; }
        }

        /// <summary>
        /// UMATAN6_NINKIJUN
        /// </summary>
        public IDbDataParameter Umatan6Ninkijun
        {
            // Last umatan getter, for UMATAN6_NINKIJUN, which closes the two-Kumiban groups.
            get { return this.umatan6Ninkijun; }
        }

        /// <summary>
        /// SANRENPUKU1_KUMIBAN1
        /// </summary>
        public IDbDataParameter Sanrenpuku1Kumiban1
        {
            // Sanrenpuku getters add Kumiban3, giving five per slot; three slots make 15.
            get { return this.sanrenpuku1Kumiban1; }
        }

        /// <summary>
        /// SANRENPUKU1_KUMIBAN2
        /// </summary>
        public IDbDataParameter Sanrenpuku1Kumiban2
        {
            get { return this.sanrenpuku1Kumiban2; }
        }

        /// <summary>
        /// SANRENPUKU1_KUMIBAN3
        /// </summary>
        public IDbDataParameter Sanrenpuku1Kumiban3
        {
            // Kumiban3 is String-typed like the other two positions, not Decimal.
            get { return this.sanrenpuku1Kumiban3; }
        }

        /// <summary>
        /// SANRENPUKU1_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Sanrenpuku1Haraimodoshikin
        {
            get { return this.sanrenpuku1Haraimodoshikin; }
        }

        /// <summary>
        /// SANRENPUKU1_NINKIJUN
        /// </summary>
        public IDbDataParameter Sanrenpuku1Ninkijun
        {
            get { return this.sanrenpuku1Ninkijun; }
        }

        /// <summary>
        /// SANRENPUKU2_KUMIBAN1
        /// </summary>
        public IDbDataParameter Sanrenpuku2Kumiban1
        {
            get { return this.sanrenpuku2Kumiban1; }
        }

        /// <summary>
        /// SANRENPUKU2_KUMIBAN2
        /// </summary>
        public IDbDataParameter Sanrenpuku2Kumiban2
        {
            get { return this.sanrenpuku2Kumiban2; }
        }

        /// <summary>
        /// SANRENPUKU2_KUMIBAN3
        /// </summary>
        public IDbDataParameter Sanrenpuku2Kumiban3
        {
            get { return this.sanrenpuku2Kumiban3; }
        }

        /// <summary>
        /// SANRENPUKU2_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Sanrenpuku2Haraimodoshikin
        {
            get { return this.sanrenpuku2Haraimodoshikin; }
        }

        /// <summary>
        /// SANRENPUKU2_NINKIJUN
        /// </summary>
        public IDbDataParameter Sanrenpuku2Ninkijun
        {
            get { return this.sanrenpuku2Ninkijun; }
        }

        /// <summary>
        /// SANRENPUKU3_KUMIBAN1
        /// </summary>
        public IDbDataParameter Sanrenpuku3Kumiban1
        {
            get { return this.sanrenpuku3Kumiban1; }
        }

        /// <summary>
        /// SANRENPUKU3_KUMIBAN2
        /// </summary>
        public IDbDataParameter Sanrenpuku3Kumiban2
        {
            get { return this.sanrenpuku3Kumiban2; }
        }

        /// <summary>
        /// SANRENPUKU3_KUMIBAN3
        /// </summary>
        public IDbDataParameter Sanrenpuku3Kumiban3
        {
            get { return this.sanrenpuku3Kumiban3; }
        }

        /// <summary>
        /// SANRENPUKU3_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Sanrenpuku3Haraimodoshikin
        {
            get { return this.sanrenpuku3Haraimodoshikin; }
        }

        /// <summary>
        /// SANRENPUKU3_NINKIJUN
        /// </summary>
        public IDbDataParameter Sanrenpuku3Ninkijun
        {
            get { return this.sanrenpuku3Ninkijun; }
        }

        /// <summary>
        /// SANRENTAN1_KUMIBAN1
        /// </summary>
        public IDbDataParameter Sanrentan1Kumiban1
        {
            // Sanrentan getters cover 6 slots of five, 30 getters, the last group in the class.
            get { return this.sanrentan1Kumiban1; }
        }

        /// <summary>
        /// SANRENTAN1_KUMIBAN2
        /// </summary>
        public IDbDataParameter Sanrentan1Kumiban2
        {
            get { return this.sanrentan1Kumiban2; }
        }

        /// <summary>
        /// SANRENTAN1_KUMIBAN3
        /// </summary>
        public IDbDataParameter Sanrentan1Kumiban3
        {
            get { return this.sanrentan1Kumiban3; }
        }

        /// <summary>
        /// SANRENTAN1_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Sanrentan1Haraimodoshikin
        {
            // Returns the Decimal-typed SANRENTAN1_HARAIMODOSHIKIN parameter. As elsewhere, the
            // same object comes back on every read.
            get { return this.sanrentan1Haraimodoshikin; }
        }

        /// <summary>
        /// SANRENTAN1_NINKIJUN
        /// </summary>
        public IDbDataParameter Sanrentan1Ninkijun
        {
            get { return this.sanrentan1Ninkijun; }
        }

        /// <summary>
        /// SANRENTAN2_KUMIBAN1
        /// </summary>
        public IDbDataParameter Sanrentan2Kumiban1
        {
            get { return this.sanrentan2Kumiban1; }
        }

        /// <summary>
        /// SANRENTAN2_KUMIBAN2
        /// </summary>
        public IDbDataParameter Sanrentan2Kumiban2
        {
            get { return this.sanrentan2Kumiban2; }
        }

        /// <summary>
        /// SANRENTAN2_KUMIBAN3
        /// </summary>
        public IDbDataParameter Sanrentan2Kumiban3
        {
            get { return this.sanrentan2Kumiban3; }
        }

        /// <summary>
        /// SANRENTAN2_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Sanrentan2Haraimodoshikin
        {
            get { return this.sanrentan2Haraimodoshikin; }
        }

        /// <summary>
        /// SANRENTAN2_NINKIJUN
        /// </summary>
        public IDbDataParameter Sanrentan2Ninkijun
        {
            get { return this.sanrentan2Ninkijun; }
        }

        /// <summary>
        /// SANRENTAN3_KUMIBAN1
        /// </summary>
        public IDbDataParameter Sanrentan3Kumiban1
        {
            get { return this.sanrentan3Kumiban1; }
        }

        /// <summary>
        /// SANRENTAN3_KUMIBAN2
        /// </summary>
        public IDbDataParameter Sanrentan3Kumiban2
        {
            get { return this.sanrentan3Kumiban2; }
        }

        /// <summary>
        /// SANRENTAN3_KUMIBAN3
        /// </summary>
        public IDbDataParameter Sanrentan3Kumiban3
        {
            get { return this.sanrentan3Kumiban3; }
        }

        /// <summary>
        /// SANRENTAN3_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Sanrentan3Haraimodoshikin
        {
            get { return this.sanrentan3Haraimodoshikin; }
        }

        /// <summary>
        /// SANRENTAN3_NINKIJUN
        /// </summary>
        public IDbDataParameter Sanrentan3Ninkijun
        {
            get { return this.sanrentan3Ninkijun; }
        }

        /// <summary>
        /// SANRENTAN4_KUMIBAN1
        /// </summary>
        public IDbDataParameter Sanrentan4Kumiban1
        {
            get { return this.sanrentan4Kumiban1; }
        }

        /// <summary>
        /// SANRENTAN4_KUMIBAN2
        /// </summary>
        public IDbDataParameter Sanrentan4Kumiban2
        {
            get { return this.sanrentan4Kumiban2; }
        }

        /// <summary>
        /// SANRENTAN4_KUMIBAN3
        /// </summary>
        public IDbDataParameter Sanrentan4Kumiban3
        {
            get { return this.sanrentan4Kumiban3; }
        }

        /// <summary>
        /// SANRENTAN4_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Sanrentan4Haraimodoshikin
        {
            get { return this.sanrentan4Haraimodoshikin; }
        }

        /// <summary>
        /// SANRENTAN4_NINKIJUN
        /// </summary>
        public IDbDataParameter Sanrentan4Ninkijun
        {
            get { return this.sanrentan4Ninkijun; }
        }

        /// <summary>
        /// SANRENTAN5_KUMIBAN1
        /// </summary>
        public IDbDataParameter Sanrentan5Kumiban1
        {
            get { return this.sanrentan5Kumiban1; }
        }

        /// <summary>
        /// SANRENTAN5_KUMIBAN2
        /// </summary>
        public IDbDataParameter Sanrentan5Kumiban2
        {
            get { return this.sanrentan5Kumiban2; }
        }

        /// <summary>
        /// SANRENTAN5_KUMIBAN3
        /// </summary>
        public IDbDataParameter Sanrentan5Kumiban3
        {
            get { return this.sanrentan5Kumiban3; }
        }

        /// <summary>
        /// SANRENTAN5_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Sanrentan5Haraimodoshikin
        {
            get { return this.sanrentan5Haraimodoshikin; }
        }

        /// <summary>
        /// SANRENTAN5_NINKIJUN
        /// </summary>
        public IDbDataParameter Sanrentan5Ninkijun
        {
            get { return this.sanrentan5Ninkijun; }
        }

        /// <summary>
        /// SANRENTAN6_KUMIBAN1
        /// </summary>
        public IDbDataParameter Sanrentan6Kumiban1
        {
            get { return this.sanrentan6Kumiban1; }
        }

        /// <summary>
        /// SANRENTAN6_KUMIBAN2
        /// </summary>
        public IDbDataParameter Sanrentan6Kumiban2
        {
            get { return this.sanrentan6Kumiban2; }
        }

        /// <summary>
        /// SANRENTAN6_KUMIBAN3
        /// </summary>
        public IDbDataParameter Sanrentan6Kumiban3
        {
            get { return this.sanrentan6Kumiban3; }
        }

        /// <summary>
        /// SANRENTAN6_HARAIMODOSHIKIN
        /// </summary>
        public IDbDataParameter Sanrentan6Haraimodoshikin
        {
            get { return this.sanrentan6Haraimodoshikin; }
        }

        /// <summary>
        /// SANRENTAN6_NINKIJUN
        /// </summary>
        public IDbDataParameter Sanrentan6Ninkijun
        {
            // Final getter. The class has 144 getters, one for each field created in
            // CreateParameter, so every parameter the builder makes can be reached from outside.
            get { return this.sanrentan6Ninkijun; }
        }
    }
}
