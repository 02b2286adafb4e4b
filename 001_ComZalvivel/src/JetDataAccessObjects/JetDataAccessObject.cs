/*
 * Decides, for Access tables read through ADODB recordsets, whether a parsed DataBean should be
 * written, and leaves the recordset positioned on the row to write. A subclass sets UpdateType,
 * Recordset and Keys, then calls IsUpsert. IsUpsert seeks the key and then does one of three
 * things: it deletes the row for a deletion record, adds a new row when none matches, or asks
 * CompareToQuery whether the stored row should be replaced. A true result leaves the recordset on
 * a new or existing row with its timestamp fields set; the subclass fills the other columns and
 * commits. Recordset and Keys are shared state that must be set before each IsUpsert call.
 */
using System;
using System.Collections.Generic;
using ADODB;
using System.Reflection;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.DataAccessObjects;

namespace Com.Zalvivel.JetDataAccessObjects
{
    /// <summary>
    /// CreateOrUpdate系処理実行用クラスの基底クラスです。
    /// </summary>
    public abstract class JetDataAccessObject : IDataAccessObject
    {
        // DBモジュール //
        private AccessDatabase db;
        // テーブルから取得したデータに対して倍率等の処理を行う判断をするためのフィールド //
        private EUpdateType updateType;
        // レコードセット //
        private Object recordset;
        // キー //
        private List<object> keys;

        /// <summary>
        /// 登録・更新処理を行います。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public abstract void Upsert(DataBean bean);

        /// <summary>
        /// 終了処理を行います。
        /// </summary>
        public abstract void Close();

        // テーブルに登録されているデータとDataBeanのデータを比較して更新可能かどうか判断するためのクラス //
        private CompareToQuery compare = new CompareToQuery();

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベースモジュール</param>
        protected JetDataAccessObject(IDatabase db)
        {
            // The cast throws InvalidCastException for any IDatabase that is not an
            // AccessDatabase.
            this.db = (AccessDatabase)db;
        }

        /// <summary>
        /// 実行を行うメソッドです。
        /// このメソッドは何もしません。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public void Insert(DataBean bean)
        {
            // 何もしない //
        }
        /// <summary>
        /// ↓内部メソッド。
        /// 読み込まれたデータの重複を検索するメソッドです。
        /// </summary>
        /// <param name="bean">DataBean</param>
        /// <returns>true:登録・更新処理を行う　false:処理しない</returns>
        protected bool IsUpsert(DataBean bean)
        {
            // Recordset is stored as Object, so this cast throws if a subclass set anything other
            // than an ADODB Recordset. adSeekFirstEQ leaves the cursor on the first row whose
            // index values equal Keys, in order, or at EOF when no row matches.
            Recordset rs = (Recordset)recordset;
            rs.Seek(keys.ToArray(), SeekEnum.adSeekFirstEQ);
            // For a deletion record, only the first matching row is removed, and false tells the
            // caller to write nothing.
            if (DataKubun.RecordSakujo.Equals(bean.DataKubun))
            {
                if (!rs.EOF)
                {
                    rs.Delete(AffectEnum.adAffectCurrent);
                }
                return false;
            }
            // One timestamp is taken here so that a new row gets identical insert and update
            // times.
            DateTime updateTimestamp = DateTime.Now;

            if (rs.EOF)
            {
                // AddNew with no field list appends an empty row and makes it current; the caller
                // fills the remaining columns before committing.
                rs.AddNew(Missing.Value, Missing.Value);
                rs.Fields[DbTable.INSERT_TIMESTAMP].Value = updateTimestamp;
                rs.Fields[DbTable.UPDATE_TIMESTAMP].Value = updateTimestamp;
                return true;
            }
            QueryBean queryBean = new QueryBean();
            // Only the stored data kind and creation date, plus the announcement time when
            // UpdateType is Odds, reach the comparison; no other column of the stored row affects
            // the decision.
            queryBean.DataKubun = rs.Fields[DbTable.DATA_KUBUN].Value;
            queryBean.DataSakuseiNengappi = rs.Fields[DbTable.DATA_SAKUSEI_NENGAPPI].Value;
            if (EUpdateType.Odds.Equals(this.updateType))
            {
                queryBean.HappyoTsukihiJifun = rs.Fields[DbTable.HAPPYO_TSUKIHI_JIFUN].Value;
            }

            bool result = this.compare.IsUpdate(bean, queryBean, this.updateType);
            if (result)
            {
                // 挿入タイプが削除挿入ならば、
                if (ExpandCommand.UseDeleteInsert(bean))
                {
                    // On the delete-insert path, every row with this key is removed and a fresh
                    // row is added, so INSERT_TIMESTAMP is reset as well.
                    SetDeleteInsertCommand(updateTimestamp);
                }
                else
                {
                    // A plain update keeps the existing row and its INSERT_TIMESTAMP, refreshing
                    // only UPDATE_TIMESTAMP.
                    rs.Fields[DbTable.UPDATE_TIMESTAMP].Value = updateTimestamp;
                }
            }
            // False for an existing row means the comparison rejected the bean and the row is left
            // untouched.
            return result;
        }
        /// <summary>
        /// ↓内部メソッド。
        /// 値が空またはゼロでない場合に、登録・更新処理を行うかどうかを判定します。
        /// </summary>
        /// <param name="bean">DataBean</param>
        /// <param name="value">値</param>
        /// <returns>true:登録・更新処理を行う　false:処理しない</returns>
        protected bool IsUpsert(DataBean bean, string value)
        {
            // A blank value returns false before any seek, so the recordset is not moved.
            if (StringUtil.IsNullOrBlank(value))
            {
                return false;
            }
            decimal decimalValue;
            // Any value that parses to zero, such as "000" or "0.0", is skipped. A value that does
            // not parse as a decimal, such as "A1", still goes on to the full check.
            if (decimal.TryParse(value, out decimalValue) && decimalValue == 0m)
            {
                return false;
            }
            return this.IsUpsert(bean);
        }
        /// <summary>
        /// ↓内部メソッド。
        /// 削除挿入を行うためのコマンドを設定します。
        /// </summary>
        /// <param name="timestamp">更新日時</param>
        private void SetDeleteInsertCommand(DateTime timestamp)
        {
            Recordset rs = (Recordset)recordset;
            // After Delete the cursor stays on the deleted row, so the key is sought again after
            // each deletion. The loop ends only when no row with this key remains.
            rs.Seek(keys.ToArray(), SeekEnum.adSeekFirstEQ);
            while (!rs.EOF)
            {
                rs.Delete(AffectEnum.adAffectCurrent);
                rs.Seek(keys.ToArray(), SeekEnum.adSeekFirstEQ);
            }
            // Both timestamps get the caller's time, so a replaced row carries the same insert and
            // update time as a new one.
            rs.AddNew(Missing.Value, Missing.Value);
            rs.Fields[DbTable.INSERT_TIMESTAMP].Value = timestamp;
            rs.Fields[DbTable.UPDATE_TIMESTAMP].Value = timestamp;
        }

        /// <summary>
        /// データベースモジュールです。
        /// </summary>
        protected AccessDatabase Database
        {
            get { return this.db; }
        }
        /// <summary>
        /// 登録タイプを取得・設定します。
        /// </summary>
        protected EUpdateType UpdateType
        {
            get { return this.updateType; }
            set { this.updateType = value; }
        }
        /// <summary>
        /// レコードセットを取得・設定します。
        /// </summary>
        protected Object Recordset
        {
            get { return this.recordset; }
            set { this.recordset = value; }
        }
        /// <summary>
        /// キーを取得・設定します。
        /// </summary>
        protected List<Object> Keys
        {
            get { return this.keys; }
            set { this.keys = value; }
        }
    }
}
