/*
 * Writes one record from a HanroChokyoDataBean to the database through a
 * JvdHanroChokyoDataParameter created once in the constructor. Insert and Upsert each store the
 * bean in a field and call a private method. That method prepares the parameter through the base
 * class, copies and converts every field, and executes one non-query. The upsert path first sets
 * three key values and stops if IsUpsert returns false. Because the bean and the parameter are
 * instance state, calls on one instance must not overlap.
 */
using System;
using System.Data.Common;

using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// DTの坂路調教テーブルにアクセスするクラスです。
    /// </summary>
    /// <since>●Version指定なし</since>		
    internal sealed class HanroChokyoDAO : DataAccessObject
    {
        #region プライベート変数
        /// <summary>
        /// パラメータのデータビーンです。
        /// </summary>
        HanroChokyoDataBean bean;

        /// <summary>
        /// データベースに接続する為のパラメータです。
        /// </summary>
        JvdHanroChokyoDataParameter data1;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// baseクラスのコンストラクタを呼びます。
        /// </summary>
        /// <param name="db">データベースに接続する為のIDatabase型のパラメータです。</param>
        public HanroChokyoDAO(IDatabase db) : base(db)
        {
            // The parameter object is created once here and reused by every Insert and Upsert on
            // this instance.
            Initialize();
        }
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// DataBeanのInsertを実行するメソッドです。
        /// </summary>
        /// <param name="bean">パラメータをInsertする為のデータビーン</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type. A null bean passes
            // the cast and fails later, at the first field read.
            this.bean = (HanroChokyoDataBean)bean;

            JvdHanroChokyoInsert();
        }

        /// <summary>
        /// DataBeanについてupsertを行います。
        /// </summary>
        /// <param name="bean">パラメータをupsertする為のデータビーン</param>
        public override void Upsert(DataBean bean)
        {
            // Same cast rule as Insert. The stored bean replaces any bean kept from an earlier
            // call.
            this.bean = (HanroChokyoDataBean)bean;

            JvdHanroChokyoUpsert();
        }
        #endregion

        #region プライベート メソッド
        /// <summary>
        /// 変数の初期化。
        /// </summary>
        private void Initialize()
        {
            this.data1 = new JvdHanroChokyoDataParameter(Database, this);
        }

        /// <summary>
        /// JRA-VAN坂路調教のInsertを実行します。
        /// </summary>
        private void JvdHanroChokyoInsert()
        {
            // Prepares data1 for an insert; every value assignment below comes after this call.
            base.InitializeInsertParameter(data1);

            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.TracenKubun = bean.TracenKubun;
            // Date and time are combined with + and converted as one timestamp. The upsert path
            // builds ChokyoJikokuKey with the same expression, so both paths derive the key the
            // same way.
            data1.ChokyoJikoku = DataBuffer.ToTimestamp(bean.ChokyoNengappi + bean.ChokyoJikoku);
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            data1.TimeGokei4furlong = DataBuffer.ToNumeric(bean.TimeGokei4furlong, 1);
            data1.LapTime4furlong = DataBuffer.ToNumeric(bean.LapTime4furlong, 1);
            data1.TimeGokei3furlong = DataBuffer.ToNumeric(bean.TimeGokei3furlong, 1);
            data1.LapTime3furlong = DataBuffer.ToNumeric(bean.LapTime3furlong, 1);
            data1.TimeGokei2furlong = DataBuffer.ToNumeric(bean.TimeGokei2furlong, 1);
            data1.LapTime2furlong = DataBuffer.ToNumeric(bean.LapTime2furlong, 1);
            data1.LapTime1furlong = DataBuffer.ToNumeric(bean.LapTime1furlong, 1);

            // Executes the statement prepared for data1; no result is read.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// JRA-VAN坂路調教のUpsertを実行します。
        /// </summary>
        private void JvdHanroChokyoUpsert()
        {
            // UpdateType is set before InitializeUpsertParameter runs.
            base.UpdateType = EUpdateType.Single;
            base.InitializeUpsertParameter(data1);

			// The three key fields are set before the IsUpsert check, and the full set of data
			// fields is assigned only once the check passes.
			data1.TracenKubunKey = bean.TracenKubun;
			data1.ChokyoJikokuKey = DataBuffer.ToTimestamp(bean.ChokyoNengappi + bean.ChokyoJikoku);
			data1.KettoTorokuBangoKey = bean.KettoTorokuBango;

            // When IsUpsert returns false the method returns here: no data field is assigned and
            // no statement is executed.
            if (!IsUpsert(bean)) return;

            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.TracenKubun = bean.TracenKubun;
            data1.ChokyoJikoku = DataBuffer.ToTimestamp(bean.ChokyoNengappi + bean.ChokyoJikoku);
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            data1.TimeGokei4furlong = DataBuffer.ToNumeric(bean.TimeGokei4furlong, 1);
            data1.LapTime4furlong = DataBuffer.ToNumeric(bean.LapTime4furlong, 1);
            data1.TimeGokei3furlong = DataBuffer.ToNumeric(bean.TimeGokei3furlong, 1);
            data1.LapTime3furlong = DataBuffer.ToNumeric(bean.LapTime3furlong, 1);
            data1.TimeGokei2furlong = DataBuffer.ToNumeric(bean.TimeGokei2furlong, 1);
            data1.LapTime2furlong = DataBuffer.ToNumeric(bean.LapTime2furlong, 1);
            data1.LapTime1furlong = DataBuffer.ToNumeric(bean.LapTime1furlong, 1);
            
            Database.ExecuteNonQuery();
        }
        #endregion
    }
}
