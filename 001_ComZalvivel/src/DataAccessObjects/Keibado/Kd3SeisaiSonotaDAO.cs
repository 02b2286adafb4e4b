/*
 * Copies a SeisaiSonotaDataBean into one KolSeisaiSonotaDataParameter and runs a database command,
 * either as a plain insert or as an upsert. Insert prepares the base class's insert command, fills
 * every field and executes it. Upsert fills only the race-code key, lets the base IsUpsert look up
 * the stored row and choose insert, update, delete-then-insert or delete, and fills the fields and
 * executes only when that check returns true. The bean field and the parameter object are reused
 * by every call, so each call overwrites what the previous one left there.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;


namespace Com.Zalvivel.DataAccessObjects.Keibado
{
/// <summary>
///  Kd3_精査・その他DAO クラス
/// </summary>
sealed class Kd3SeisaiSonotaDAO:DataAccessObject {

    //--------------------------------
    //論理データを宣言
    //--------------------------------

    /// <summary> 精査・その他データビーン </summary>
    SeisaiSonotaDataBean bean;

    /// <summary> パラメータ </summary>
    KolSeisaiSonotaDataParameter data1;

    //--------------------------------
    //メソッド群
    //--------------------------------
    /// <summary>
    /// インスタンスを初期化する。
    /// </summary>
    /// <param name="db"> DBクラス </param>
    public Kd3SeisaiSonotaDAO(IDatabase db)
                : base(db) {
        // Builds the single parameter object once, bound to this DAO's database; every later
        // Insert or Upsert on this instance reuses it.
        Initialize();
    }

    /// <summary>
    /// インサート処理
    /// </summary>
    /// <param name="bean"> データビーン </param>
    override public void Insert(DataBean bean) {
        // The cast throws InvalidCastException for any other DataBean type, before anything
        // touches the database.
        this.bean = (SeisaiSonotaDataBean) bean;
        KolSeisaiSonotaInsert(); 
    }

    /// <summary>
    /// アップサート処理
    /// </summary>
    /// <param name="bean"> データビーン </param>
    public override void Upsert(DataBean bean)
    {
        // Stored in the field because the private helpers read the bean from there rather than
        // taking it as an argument.
        this.bean = (SeisaiSonotaDataBean) bean;
        KolSeisaiSonotaUpsert();
        
    }

    /// <summary>
    /// インスタンス変数を初期化する。
    /// </summary>
    private void Initialize() {
        this.data1 = new KolSeisaiSonotaDataParameter(base.Database, this);
    }

    /// <summary>
    /// KolSeisaiSonota インサート処理
    /// </summary>
    private void KolSeisaiSonotaInsert() {

        // Must run first: it points the command text at the insert SQL and adds all items to the
        // parameter before the values below are assigned.
        this.InitializeInsertParameter(this.data1);
        this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
        this.data1.DataKubun = this.bean.DataKubun;
        this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
        // The five race-code parts are joined in this order with no separator, so parts "a", "b",
        // "c", "d", "e" give "abcde"; the same parts are also stored one by one below.
        this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi
                                  + this.bean.RaceCode.KeibajoCode
                                  + this.bean.RaceCode.KaisaiKaiji
                                  + this.bean.RaceCode.KaisaiNichiji
                                  + this.bean.RaceCode.RaceBango;
        this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
        this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
        this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
        this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
        this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
        // TrimEnd drops trailing white space only; leading spaces are kept.
        this.data1.Racemei = this.bean.Racemei.TrimEnd();
        this.data1.Kyori = DataBuffer.ToNumeric(this.bean.Kyori);
        this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);
        this.data1.SeisaiNaiyo = this.bean.SeisaiNaiyo.TrimEnd();
        base.Database.ExecuteNonQuery();
    }

    /// <summary>
    /// KolSeisaiSonota アップサート処理
    /// </summary>
    private void KolSeisaiSonotaUpsert() {

        // Set before IsUpsert, which passes the update type to the comparison and reads the extra
        // announcement column only for the odds type.
        UpdateType = EUpdateType.Single;
        this.InitializeUpsertParameter(this.data1);
        // Only the key is filled at this point, because IsUpsert runs its select or delete on the
        // database before it returns.
        this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi
                                 + this.bean.RaceCode.KeibajoCode
                                 + this.bean.RaceCode.KaisaiKaiji
                                 + this.bean.RaceCode.KaisaiNichiji
                                 + this.bean.RaceCode.RaceBango;

        // False means either the record was a deletion, already executed inside IsUpsert, or the
        // stored row showed no change; in both cases no further command runs.
        if (IsUpsert(this.bean)!=true)
        {
            return;
        }
        this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
        this.data1.DataKubun = this.bean.DataKubun;
        this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
        this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi
                                  + this.bean.RaceCode.KeibajoCode
                                  + this.bean.RaceCode.KaisaiKaiji
                                  + this.bean.RaceCode.KaisaiNichiji
                                  + this.bean.RaceCode.RaceBango;
        this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
        this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
        this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
        this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
        this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
        this.data1.Racemei = this.bean.Racemei.TrimEnd();
        this.data1.Kyori = DataBuffer.ToNumeric(this.bean.Kyori);
        this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);
        this.data1.SeisaiNaiyo = this.bean.SeisaiNaiyo.TrimEnd();
        // Runs whichever command IsUpsert chose: the insert when no row was found, or the update
        // or the insert after the expanded delete when the row had changed.
        base.Database.ExecuteNonQuery();
    }
}
}
