using System;
using System.Data;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;


namespace Com.Zalvivel.DataAccessObjects
{
/// <summary>
///  データアクセスオブジェクト（抽象クラス）
/// </summary>
public abstract class DataAccessObject : IDataAccessObject {

    //--------------------------------
    //論理データを宣言
    //--------------------------------

    /// <summary> DBクラス </summary>
    private IDatabase db;

    /// <summary> 更新タイプ </summary>
    private EUpdateType updateType;

    /// <summary> データ項目パラメータクラス </summary>
    private DataParameter data;

    /// <summary> SQL リスト </summary>
    private SqlCollection sql;

    //--------------------------------
    //抽象メソッド
    //--------------------------------

    /// <summary>
    /// インサート(=追加)
    /// </summary>
    /// <param name="bean"> データビーン </param>
    abstract public void Insert(DataBean bean);

    /// <summary>
    /// アップサート(=追加または更新)
    /// </summary>
    /// <param name="bean"> データビーン </param>
    abstract public void Upsert(DataBean bean);

    //--------------------------------
    //論理データ
    //--------------------------------

    /// <summary> クエリービーンを扱うクラス </summary>
    private CompareToQuery compare = new CompareToQuery();

    //--------------------------------
    //メソッド群
    //--------------------------------

    /// <summary>
    /// インスタンスを初期化する。
    /// </summary>
    /// <param name="db"> DBクラス </param>
    protected DataAccessObject(IDatabase db) {
        this.db = db;
    }

    /// <summary>
    /// DAO を閉じる。
    /// </summary>
    public void Close() {
    }

    /// <summary>
    /// インサート系のインスタンスを初期化する。
    /// </summary>
    /// <param name="data"> データ項目パラメータクラス </param>
    protected void InitializeInsertParameter(DataParameter data) {

        // Order matters: the SQL collection comes from the parameter object, so data must be
        // assigned before sql is read from it.
        this.data = data;
        this.sql = this.data.SqlCollection;
        this.db.CommandText = this.sql.Command;
        this.data.AddAllItems();
    }

    /// <summary>
    /// アップサート系のインスタンスを初期化する。
    /// </summary>
    /// <param name="data"> データ項目パラメータクラス </param>
    protected void InitializeUpsertParameter(DataParameter data) {

        this.data = data;
        this.sql = this.data.SqlCollection;
        // Clears the parameters left by the previous record before adding only the key items, so
        // the SELECT in IsUpsert is bound to this record's key alone.
        this.db.Parameters.Clear();
        this.data.AddKeyItems(this.data.SqlParameters);
    }

    /// <summary>
    /// 個別オッズ登録実行の有無を判定する。
    /// </summary>
    /// <param name="value"> 登録判定項目 </param>
    /// <returns>
    ///   true 実行 / false 実行しない
    /// </returns>
    protected bool IsInsert(string value) {

        // Holds the parsed value; it is not used when the string cannot be parsed as a decimal.
        decimal value1 = 0;

        if (StringUtil.IsNullOrBlank(value)) {
            return false;
        }

        // A number equal to zero, such as "0" or "0.0", counts as not set, but text that does not
        // parse still counts as set and returns true.
        if (decimal.TryParse(value, out value1) && value1 == 0) {
            return false;
        }

        return true;
    }

    /// <summary>
    /// データ更新実行の有無を判定する。
    /// </summary>
    /// <param name="bean"> データビーン </param>
    /// <returns>
    ///   true  インサート または アップデート
    ///   false 実行しない
    /// </returns>
    protected bool IsUpsert(DataBean bean) {

        // A deletion record runs the DELETE at once and returns false, so the caller writes
        // nothing further for it.
        if (DataKubun.RecordSakujo.Equals(bean.DataKubun)) {
            return this.ExecuteDeleteCommand();
        }

        IDataReader dr = null;

        // Records that use delete-then-insert are looked up with the expanded SELECT, and the same
        // choice is made again when the update is set up.
        if (ExpandCommand.UseDeleteInsert(bean)) {
            this.db.CommandText = this.sql.SelectExpand;
        } else {
            this.db.CommandText = this.sql.Select;
        }
    
        try {
            //データベースからデータビーンを取得する。
            dr = this.db.ExecuteReader();

            //データベースにデータビーンがない場合はインサート処理
            if (!dr.Read()) {
                // The reader is closed before the INSERT is set up, so the connection is free for
                // the caller's later ExecuteNonQuery.
                dr.Close();
                return this.SetInsertCommand();
            }

            //データベースからデータビーンを取得した場合はクエリービーンに格納
            QueryBean queryBean = new QueryBean();
            queryBean.DataKubun = dr[DbTables.DbTable.DATA_KUBUN];
            queryBean.DataSakuseiNengappi = dr[DbTables.DbTable.DATA_SAKUSEI_NENGAPPI];

            //更新タイプがオッズの場合は発表月日時分も取得する。
            if (EUpdateType.Odds.Equals(this.updateType) ) {
                // Only odds updates read the announcement time, and the comparison relies on that
                // column being present only in that mode.
                queryBean.HappyoTsukihiJifun = dr[DbTables.DbTable.HAPPYO_TSUKIHI_JIFUN];
            }

            // The reader must be closed before SetDeleteInsertCommand runs its own DELETE on the
            // same database object.
            dr.Close();

            //受信データビーンとクエリービーンを比較し、データに変更があるか判定する。
            bool isUpdate = this.compare.IsUpdate(bean, queryBean, this.updateType);

            //受信データビーンとクエリービーンに相違がある場合はアップデート処理
            if (isUpdate) {
                if (ExpandCommand.UseDeleteInsert(bean)) {
                    this.SetDeleteInsertCommand();
                } else {
                  this.SetUpdateCommand();
                }
            }
            // Returns false when nothing changed, so the caller skips the write and no command is
            // left pending.
            return isUpdate;

        } finally {
            if (dr != null) {
                dr.Dispose();
            }
        }
    }

    /// <summary>
    /// データ更新実行の有無を判定する。
    /// </summary>
    /// <param name="bean"> データビーン </param>
    /// <param name="value"> 登録判定項目 </param>
    /// <returns>
    ///   true  インサート または アップデート
    ///   false 実行しない
    /// </returns>
    protected bool IsUpsert(DataBean bean, string value) {

        //登録判定項目が未設定または 0 の場合は処理をしない。
        if (!this.IsInsert(value)) {
            return false;
        }
        return this.IsUpsert(bean);
    }
    /// <summary>
    /// インサートコマンドを設定する。
    /// </summary>
    /// <returns>
    ///   true
    /// </returns>
    private bool SetInsertCommand() {
        // Adds every item on top of the key items already bound, so the INSERT gets the full
        // parameter set.
        db.CommandText = this.sql.Insert;
        this.data.AddAllItems();
        return true;
    }

    /// <summary>
    /// アップデートコマンドを設定する。
    /// </summary>
    private void SetUpdateCommand() {
        db.CommandText = sql.Update;
        this.data.AddAllItems();
        // The key items are added again after all items, because the UPDATE's WHERE clause needs
        // them as well.
        this.data.AddKeyItems(this.data.SqlParameters);
    }

    /// <summary>
    /// デリートコマンドを実行する。
    /// </summary>
    private bool ExecuteDeleteCommand() {
        this.db.CommandText = this.sql.Delete;
        this.db.ExecuteNonQuery();
        // Always returns false, so the upsert caller stops after the delete and issues no further
        // command.
        return false;
    }

    /// <summary>
    /// デリートインサートコマンドを設定する。
    /// </summary>
    private void SetDeleteInsertCommand() {
        // The old rows are deleted at once; the INSERT is only prepared here and runs when the
        // caller executes it.
        this.db.CommandText = this.sql.DeleteExpand; 
        this.db.ExecuteNonQuery();
        this.db.CommandText = this.sql.Insert;
        this.data.AddAllItems();
    }

    /// <summary>
    /// DBクラスの参照を取得する。
    /// </summary>
    protected IDatabase Database {
        get {
            return this.db;
        }
    }

    /// <summary>
    /// 更新タイプを設定する。
    /// </summary>
    protected EUpdateType UpdateType {
        get {
            return updateType;
        }
        set {
            updateType = value;
        }
    }
}
}
