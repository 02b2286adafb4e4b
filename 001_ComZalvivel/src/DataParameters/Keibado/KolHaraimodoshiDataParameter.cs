/*
 * Holds the parameter items for one row of the table named by DbTableName.KolHaraimodoshi and
 * hands them to the DataParameter base class through Add. AddKeyItems registers the one key item
 * and AddParameters registers the value items in a fixed order. The Sanrentan group at the end of
 * that order is added only when Database.UseProcedure is true or DAO is a Kd3KyososeisekiRaceDAO.
 * Both methods store the builder they receive. Every property then reads or writes the Value of
 * the matching builder item, so a property used before either method has run dereferences a null
 * builder and throws NullReferenceException.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// KOL払戻テーブルのデータ設定情報を表します。
    /// </summary>
    internal sealed class KolHaraimodoshiDataParameter : DataParameter
    {
        #region "フィールド"

        /// <summary>
        /// キーコードなどの指定子、値、データベースフィールドの型、
        /// 制約情報などを含むパラメータビルダ
        /// </summary>
        private KolHaraimodoshiParameterBuilder builder;

        #endregion "フィールド"

        #region "コンストラクタ"

        /// <summary>
        /// 指定された<see cref="IDatabase">IDatabase</see>に属する
        /// <see cref="DataAccessObject">DataAccessObject</see>を基に
        /// 初期化を行います。
        /// </summary>
        /// <param name="db">
        /// <see cref="IDatabase">IDatabase</see>
        /// </param>
        /// <param name="dao">
        /// <see cref="DataAccessObject">DataAccessObject</see>
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// パラメータとして指定された<see cref="IDatabase">IDatabase</see>が
        /// nullの場合、または、
        /// パラメータとして指定された
        /// <see cref="DataAccessObject">DataAccessObject</see>がnullの場合、
        /// または、
        /// nullを含む配列が指定された場合にスローされる例外
        /// </exception>
        public KolHaraimodoshiDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        { }

        #endregion "コンストラクタ"

        #region "Addメソッド"

        /// <summary>
        /// キーに使用するフィールドアイテムを追加します。
        /// </summary>
        /// <param name="builder">
        /// キーコードなどの指定子、値、データベースフィールドの型、
        /// 制約情報などを含むパラメータビルダ
        /// </param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The explicit cast accepts only a KolHaraimodoshiParameterBuilder or a subtype, and
            // any other ParameterBuilder throws InvalidCastException here. A null builder passes
            // the cast and then fails with NullReferenceException on the next line. Storing the
            // builder is what makes the properties usable, since each one dereferences this field.
            this.builder = (KolHaraimodoshiParameterBuilder)builder;

            // RaceCodeKey is the only key item registered here, and AddParameters never adds it.
            // It is a separate builder member from RaceCode, so the key and the first value item
            // are reached through different properties.
            Add(this.builder.RaceCodeKey);
        }

        /// <summary>
        /// フィールド名と値をパラメータビルダから修得し、パラメータリストへ格納します。
        /// </summary>
        /// <param name="builder">
        /// キーコードなどの指定子、値、データベースフィールドの型、
        /// 制約情報などを含むパラメータビルダ
        /// </param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This assignment replaces any builder stored by AddKeyItems. If the two methods get
            // different builders, the properties act on the one passed to whichever method ran
            // last.
            this.builder = (KolHaraimodoshiParameterBuilder)builder;

            // These calls reach Add in this fixed order. Without the Sanrentan block there are 113
            // of them: 6 race header items, then Tansho 3 slots × 2 = 6, Drasara 5 × 2 = 10,
            // Wakuren 3 × 4 = 12, Umaren 3 × 4 = 12, Wide 7 × 4 = 28, Umatan 6 × 4 = 24 and
            // Sanrenpuku 3 × 5 = 15. Adding, dropping or moving a call shifts the position of
            // every item after it, so keep these counts and the builder's members in step.
            Add(this.builder.RaceCode);
            // Below, "item N" means the Nth item this method passes to Add. RaceCode is item 1 and
            // KaisaiNengappi is item 2.
            Add(this.builder.KaisaiNengappi);
            // KeibajoCode is item 3.
            Add(this.builder.KeibajoCode);
            // KaisaiKaiji is item 4.
            Add(this.builder.KaisaiKaiji);
            // KaisaiNichiji is item 5.
            Add(this.builder.KaisaiNichiji);
            // RaceBango is item 6 and closes the header, so the first bet item, Tansho1Umaban,
            // falls at 7.
            Add(this.builder.RaceBango);
            // Tansho and Drasara slots carry only Umaban and Haraimodoshikin, two items per slot.
            // Neither has a Ninkijun item, unlike every bet type that follows.
            Add(this.builder.Tansho1Umaban);
            // Tansho slot k starts at 7 + 2 × (k − 1). Slot 1 holds items 7 and 8, so this
            // Haraimodoshikin is item 8.
            Add(this.builder.Tansho1Haraimodoshikin);
            Add(this.builder.Tansho2Umaban);
            // Tansho slot 2 holds items 9 and 10, from 7 + 2 × 1 = 9.
            Add(this.builder.Tansho2Haraimodoshikin);
            Add(this.builder.Tansho3Umaban);
            // Tansho3Haraimodoshikin is item 12, which ends the Tansho block: 7 + 2 × 2 = 11 for
            // its Umaban, plus 1.
            Add(this.builder.Tansho3Haraimodoshikin);
            // Drasara has five slots against three for Tansho, so this block adds 10 items.
            Add(this.builder.Drasara1Umaban);
            // Drasara1Haraimodoshikin is item 14, right after Drasara1Umaban at 13.
            Add(this.builder.Drasara1Haraimodoshikin);
            Add(this.builder.Drasara2Umaban);
            Add(this.builder.Drasara2Haraimodoshikin);
            Add(this.builder.Drasara3Umaban);
            Add(this.builder.Drasara3Haraimodoshikin);
            Add(this.builder.Drasara4Umaban);
            Add(this.builder.Drasara4Haraimodoshikin);
            Add(this.builder.Drasara5Umaban);
            // Drasara5Haraimodoshikin is item 22, the last two-item slot. Every slot after it
            // carries a Ninkijun.
            Add(this.builder.Drasara5Haraimodoshikin);
            // Wakuren slot k starts at 23 + 4 × (k − 1), taking Kumiban1, Kumiban2,
            // Haraimodoshikin and Ninkijun in that order. This call is item 23.
            Add(this.builder.Wakuren1Kumiban1);
            Add(this.builder.Wakuren1Kumiban2);
            Add(this.builder.Wakuren1Haraimodoshikin);
            // Wakuren1Ninkijun is item 26, the fourth entry of a slot that starts at 23.
            Add(this.builder.Wakuren1Ninkijun);
            // Wakuren slot 2 starts at 23 + 4 × 1 = 27.
            Add(this.builder.Wakuren2Kumiban1);
            Add(this.builder.Wakuren2Kumiban2);
            Add(this.builder.Wakuren2Haraimodoshikin);
            Add(this.builder.Wakuren2Ninkijun);
            // Wakuren slot 3 starts at 23 + 4 × 2 = 31.
            Add(this.builder.Wakuren3Kumiban1);
            Add(this.builder.Wakuren3Kumiban2);
            Add(this.builder.Wakuren3Haraimodoshikin);
            // Wakuren3Ninkijun is item 34, closing the 12-item Wakuren block that began at 23.
            Add(this.builder.Wakuren3Ninkijun);
            // Umaren uses the same four-item layout as Wakuren. Slot k starts at 35 + 4 × (k − 1),
            // so this call is item 35.
            Add(this.builder.Umaren1Kumiban1);
            Add(this.builder.Umaren1Kumiban2);
            Add(this.builder.Umaren1Haraimodoshikin);
            Add(this.builder.Umaren1Ninkijun);
            // Umaren slot 2 starts at 35 + 4 × 1 = 39.
            Add(this.builder.Umaren2Kumiban1);
            Add(this.builder.Umaren2Kumiban2);
            Add(this.builder.Umaren2Haraimodoshikin);
            Add(this.builder.Umaren2Ninkijun);
            // Umaren slot 3 starts at 35 + 4 × 2 = 43.
            Add(this.builder.Umaren3Kumiban1);
            Add(this.builder.Umaren3Kumiban2);
            Add(this.builder.Umaren3Haraimodoshikin);
            // Umaren3Ninkijun is item 46, the end of the Umaren block.
            Add(this.builder.Umaren3Ninkijun);
            // Wide has seven four-item slots, the most of any group. Slot k starts at 47 + 4 × (k
            // − 1), so this call is item 47.
            Add(this.builder.Wide1Kumiban1);
            Add(this.builder.Wide1Kumiban2);
            Add(this.builder.Wide1Haraimodoshikin);
            Add(this.builder.Wide1Ninkijun);
            Add(this.builder.Wide2Kumiban1);
            Add(this.builder.Wide2Kumiban2);
            Add(this.builder.Wide2Haraimodoshikin);
            Add(this.builder.Wide2Ninkijun);
            Add(this.builder.Wide3Kumiban1);
            Add(this.builder.Wide3Kumiban2);
            Add(this.builder.Wide3Haraimodoshikin);
            Add(this.builder.Wide3Ninkijun);
            // Wide slot 4 starts at 47 + 4 × 3 = 59.
            Add(this.builder.Wide4Kumiban1);
            Add(this.builder.Wide4Kumiban2);
            Add(this.builder.Wide4Haraimodoshikin);
            Add(this.builder.Wide4Ninkijun);
            Add(this.builder.Wide5Kumiban1);
            Add(this.builder.Wide5Kumiban2);
            Add(this.builder.Wide5Haraimodoshikin);
            Add(this.builder.Wide5Ninkijun);
            Add(this.builder.Wide6Kumiban1);
            Add(this.builder.Wide6Kumiban2);
            Add(this.builder.Wide6Haraimodoshikin);
            Add(this.builder.Wide6Ninkijun);
            // Wide slot 7 starts at 47 + 4 × 6 = 71.
            Add(this.builder.Wide7Kumiban1);
            Add(this.builder.Wide7Kumiban2);
            Add(this.builder.Wide7Haraimodoshikin);
            // Wide7Ninkijun is item 74, after 28 Wide items (47 through 74).
            Add(this.builder.Wide7Ninkijun);
            // Umatan slot k starts at 75 + 4 × (k − 1), giving 75, 79, 83, 87, 91 and 95 for its
            // six slots.
            Add(this.builder.Umatan1Kumiban1);
            Add(this.builder.Umatan1Kumiban2);
            Add(this.builder.Umatan1Haraimodoshikin);
            Add(this.builder.Umatan1Ninkijun);
            Add(this.builder.Umatan2Kumiban1);
            Add(this.builder.Umatan2Kumiban2);
            Add(this.builder.Umatan2Haraimodoshikin);
            Add(this.builder.Umatan2Ninkijun);
            Add(this.builder.Umatan3Kumiban1);
            Add(this.builder.Umatan3Kumiban2);
            Add(this.builder.Umatan3Haraimodoshikin);
            Add(this.builder.Umatan3Ninkijun);
            Add(this.builder.Umatan4Kumiban1);
            Add(this.builder.Umatan4Kumiban2);
            Add(this.builder.Umatan4Haraimodoshikin);
            Add(this.builder.Umatan4Ninkijun);
            Add(this.builder.Umatan5Kumiban1);
            Add(this.builder.Umatan5Kumiban2);
            Add(this.builder.Umatan5Haraimodoshikin);
            Add(this.builder.Umatan5Ninkijun);
            Add(this.builder.Umatan6Kumiban1);
            Add(this.builder.Umatan6Kumiban2);
            Add(this.builder.Umatan6Haraimodoshikin);
            // Umatan6Ninkijun is item 98: 95 + 3.
            Add(this.builder.Umatan6Ninkijun);
            // Sanrenpuku slots have five items because a third Kumiban comes before
            // Haraimodoshikin. Slot k starts at 99 + 5 × (k − 1), so this call is item 99.
            Add(this.builder.Sanrenpuku1Kumiban1);
            Add(this.builder.Sanrenpuku1Kumiban2);
            Add(this.builder.Sanrenpuku1Kumiban3);
            Add(this.builder.Sanrenpuku1Haraimodoshikin);
            // Sanrenpuku1Ninkijun is item 103, the fifth entry of the slot that starts at 99.
            Add(this.builder.Sanrenpuku1Ninkijun);
            // Sanrenpuku slot 2 starts at 99 + 5 × 1 = 104.
            Add(this.builder.Sanrenpuku2Kumiban1);
            Add(this.builder.Sanrenpuku2Kumiban2);
            Add(this.builder.Sanrenpuku2Kumiban3);
            Add(this.builder.Sanrenpuku2Haraimodoshikin);
            Add(this.builder.Sanrenpuku2Ninkijun);
            // Sanrenpuku slot 3 starts at 99 + 5 × 2 = 109.
            Add(this.builder.Sanrenpuku3Kumiban1);
            Add(this.builder.Sanrenpuku3Kumiban2);
            Add(this.builder.Sanrenpuku3Kumiban3);
            Add(this.builder.Sanrenpuku3Haraimodoshikin);
            // Sanrenpuku3Ninkijun is item 113, the last item added whatever the condition below
            // evaluates to.
            Add(this.builder.Sanrenpuku3Ninkijun);

            // The is test also matches classes derived from Kd3KyososeisekiRaceDAO and is false
            // when DAO is null. If neither part holds, the list stops at 113 items. Sanrentan
            // values set through the properties then stay in the builder but are not passed to Add
            // by this method. If either part holds, 30 more items follow and the total becomes
            // 143.
            if (Database.UseProcedure
                || DAO is Kd3KyososeisekiRaceDAO)
            {
                // Sanrentan repeats the five-item Sanrenpuku layout. Slot k starts at 114 + 5 × (k
                // − 1), so this call is item 114.
                Add(this.builder.Sanrentan1Kumiban1);
                Add(this.builder.Sanrentan1Kumiban2);
                Add(this.builder.Sanrentan1Kumiban3);
                Add(this.builder.Sanrentan1Haraimodoshikin);
                Add(this.builder.Sanrentan1Ninkijun);
                // Sanrentan slot 2 starts at 114 + 5 × 1 = 119.
                Add(this.builder.Sanrentan2Kumiban1);
                Add(this.builder.Sanrentan2Kumiban2);
                Add(this.builder.Sanrentan2Kumiban3);
                Add(this.builder.Sanrentan2Haraimodoshikin);
                Add(this.builder.Sanrentan2Ninkijun);
                // Sanrentan slot 3 starts at 114 + 5 × 2 = 124.
                Add(this.builder.Sanrentan3Kumiban1);
                Add(this.builder.Sanrentan3Kumiban2);
                Add(this.builder.Sanrentan3Kumiban3);
                Add(this.builder.Sanrentan3Haraimodoshikin);
                Add(this.builder.Sanrentan3Ninkijun);
                // Sanrentan slot 4 starts at 114 + 5 × 3 = 129.
                Add(this.builder.Sanrentan4Kumiban1);
                Add(this.builder.Sanrentan4Kumiban2);
                Add(this.builder.Sanrentan4Kumiban3);
                Add(this.builder.Sanrentan4Haraimodoshikin);
                Add(this.builder.Sanrentan4Ninkijun);
                // Sanrentan slot 5 starts at 114 + 5 × 4 = 134.
                Add(this.builder.Sanrentan5Kumiban1);
                Add(this.builder.Sanrentan5Kumiban2);
                Add(this.builder.Sanrentan5Kumiban3);
                Add(this.builder.Sanrentan5Haraimodoshikin);
                Add(this.builder.Sanrentan5Ninkijun);
                // Sanrentan slot 6 starts at 114 + 5 × 5 = 139.
                Add(this.builder.Sanrentan6Kumiban1);
                Add(this.builder.Sanrentan6Kumiban2);
                Add(this.builder.Sanrentan6Kumiban3);
                Add(this.builder.Sanrentan6Haraimodoshikin);
                // Sanrentan6Ninkijun is item 143: 139 + 4. That makes 6 header items plus 137 bet
                // items when this branch runs.
                Add(this.builder.Sanrentan6Ninkijun);
            }
        }

        #endregion "Addメソッド"

        #region "プロパティ"

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        /// <value>
        /// テーブル名
        /// </value>
        public override string TableName
        {
            // Unlike the other properties, this getter does not touch builder. It returns the same
            // constant before or after either Add method has run.
            get
            {
                return DbTableName.KolHaraimodoshi;
            }
        }

        /// <summary>
        /// キーコードなどの指定子、値、データベースフィールドの型、
        /// 制約情報などを含むパラメータビルダのレース情報コードキー値
        /// </summary>
        /// <remarks>
        /// キーコードなどの指定子、値、データベースフィールドの型、
        /// 制約情報などを含むパラメータビルダのレース情報コードキー値に対して、
        /// 値の設定が可能です。
        /// </remarks>
        /// <value>
        /// キーコードなどの指定子、値、データベースフィールドの型、
        /// 制約情報などを含むパラメータビルダのレース情報コードキー値
        /// </value>
        public object RaceCodeKey
        {
            // Reads the key item that AddKeyItems registers. It needs builder to be set, or the
            // dereference throws NullReferenceException.
            get
            {
                return builder.RaceCodeKey.Value;
            }
            set
            {
                // Writes the key value only. It does not assign RaceCode, which is the value item
                // added first by AddParameters.
                builder.RaceCodeKey.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのレース情報コード値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのレース情報コード値
        /// </value>
        public object RaceCode
        {
            // Reads item 1, the builder's RaceCode item, as an object without any conversion here.
            get
            {
                return builder.RaceCode.Value;
            }
            set
            {
                // Assigns the builder's RaceCode item directly. The property performs no type or
                // range check of its own.
                builder.RaceCode.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの開催年月日値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの開催年月日値
        /// </value>
        public object KaisaiNengappi
        {
            // Reads item 2 of AddParameters' order.
            get
            {
                return builder.KaisaiNengappi.Value;
            }
            set
            {
                builder.KaisaiNengappi.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの競馬場コード値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの競馬場コード値
        /// </value>
        public object KeibajoCode
        {
            // Reads item 3 of AddParameters' order.
            get
            {
                return builder.KeibajoCode.Value;
            }
            set
            {
                builder.KeibajoCode.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの開催回次[第N回]値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの開催回次[第N回]値
        /// </value>
        public object KaisaiKaiji
        {
            // Reads item 4 of AddParameters' order.
            get
            {
                return builder.KaisaiKaiji.Value;
            }
            set
            {
                builder.KaisaiKaiji.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの開催日次[N日目]値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの開催日次[N日目]値
        /// </value>
        public object KaisaiNichiji
        {
            // Reads item 5 of AddParameters' order.
            get
            {
                return builder.KaisaiNichiji.Value;
            }
            set
            {
                builder.KaisaiNichiji.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのレース番号値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのレース番号値
        /// </value>
        public object RaceBango
        {
            // Reads item 6, the last of the six header items.
            get
            {
                return builder.RaceBango.Value;
            }
            set
            {
                builder.RaceBango.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの単勝式1着馬番値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの単勝式1着馬番値
        /// </value>
        public object Tansho1Umaban
        {
            // Reads item 7, the first Tansho entry: 7 + 2 × 0.
            get
            {
                return builder.Tansho1Umaban.Value;
            }
            set
            {
                // Like every setter in this class, this throws NullReferenceException if neither
                // Add method has stored a builder yet.
                builder.Tansho1Umaban.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの単勝式1着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの単勝式1着払戻金値
        /// </value>
        public object Tansho1Haraimodoshikin
        {
            // Reads item 8, the second entry of Tansho slot 1.
            get
            {
                return builder.Tansho1Haraimodoshikin.Value;
            }
            set
            {
                builder.Tansho1Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの単勝式2着馬番値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの単勝式2着馬番値
        /// </value>
        public object Tansho2Umaban
        {
            // Reads item 9: Tansho slot 2 starts at 7 + 2 × 1.
            get
            {
                return builder.Tansho2Umaban.Value;
            }
            set
            {
                builder.Tansho2Umaban.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの単勝式2着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの単勝式2着払戻金値
        /// </value>
        public object Tansho2Haraimodoshikin
        {
            // Reads item 10, the Haraimodoshikin of Tansho slot 2.
            get
            {
                return builder.Tansho2Haraimodoshikin.Value;
            }
            set
            {
                builder.Tansho2Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの単勝式3着馬番値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの単勝式3着馬番値
        /// </value>
        public object Tansho3Umaban
        {
            // Reads item 11: Tansho slot 3 starts at 7 + 2 × 2.
            get
            {
                return builder.Tansho3Umaban.Value;
            }
            set
            {
                builder.Tansho3Umaban.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの単勝式3着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの単勝式3着払戻金値
        /// </value>
        public object Tansho3Haraimodoshikin
        {
            // Reads item 12, the final Tansho item.
            get
            {
                return builder.Tansho3Haraimodoshikin.Value;
            }
            set
            {
                builder.Tansho3Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの複勝式1着馬番値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの複勝式1着馬番値
        /// </value>
        public object Drasara1Umaban
        {
            get
            {
                // Drasara1Umaban is the 13th item passed to Add and Drasara5Haraimodoshikin the
                // 22nd; slot k starts at 13 + 2 × (k − 1), so Drasara4Umaban is the 19th.
                return builder.Drasara1Umaban.Value;
            }
            set
            {
                builder.Drasara1Umaban.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの複勝式1着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの複勝式1着払戻金値
        /// </value>
        public object Drasara1Haraimodoshikin
        {
            // Reads item 14, the Haraimodoshikin paired with Drasara1Umaban at 13.
            get
            {
                return builder.Drasara1Haraimodoshikin.Value;
            }
            set
            {
                builder.Drasara1Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの複勝式2着馬番値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの複勝式2着馬番値
        /// </value>
        public object Drasara2Umaban
        {
            // Reads item 15, where Drasara slot 2 starts: 13 + 2 × 1.
            get
            {
                return builder.Drasara2Umaban.Value;
            }
            set
            {
                builder.Drasara2Umaban.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの複勝式2着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの複勝式2着払戻金値
        /// </value>
        public object Drasara2Haraimodoshikin
        {
            // Reads item 16, the Haraimodoshikin of Drasara slot 2.
            get
            {
                return builder.Drasara2Haraimodoshikin.Value;
            }
            set
            {
                builder.Drasara2Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの複勝式3着馬番値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの複勝式3着馬番値
        /// </value>
        public object Drasara3Umaban
        {
            // Reads item 17, where Drasara slot 3 starts: 13 + 2 × 2.
            get
            {
                return builder.Drasara3Umaban.Value;
            }
            set
            {
                builder.Drasara3Umaban.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの複勝式3着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの複勝式3着払戻金値
        /// </value>
        public object Drasara3Haraimodoshikin
        {
            // Reads item 18, the Haraimodoshikin of Drasara slot 3.
            get
            {
                return builder.Drasara3Haraimodoshikin.Value;
            }
            set
            {
                builder.Drasara3Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの複勝式4着馬番値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの複勝式4着馬番値
        /// </value>
        public object Drasara4Umaban
        {
            // Reads item 19, where Drasara slot 4 starts.
            get
            {
                return builder.Drasara4Umaban.Value;
            }
            set
            {
                builder.Drasara4Umaban.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの複勝式4着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの複勝式4着払戻金値
        /// </value>
        public object Drasara4Haraimodoshikin
        {
            // Reads item 20, the Haraimodoshikin of Drasara slot 4.
            get
            {
                return builder.Drasara4Haraimodoshikin.Value;
            }
            set
            {
                builder.Drasara4Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの複勝式5着馬番値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの複勝式5着馬番値
        /// </value>
        public object Drasara5Umaban
        {
            get
            {
                // The fifth Drasara slot is the last one; its Umaban and Haraimodoshikin are the
                // 21st and 22nd items.
                return builder.Drasara5Umaban.Value;
            }
            set
            {
                builder.Drasara5Umaban.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの複勝式5着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの複勝式5着払戻金値
        /// </value>
        public object Drasara5Haraimodoshikin
        {
            // Reads item 22, the last Drasara item and the last of the two-item slots.
            get
            {
                return builder.Drasara5Haraimodoshikin.Value;
            }
            set
            {
                builder.Drasara5Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連1着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連1着組番1値
        /// </value>
        public object Wakuren1Kumiban1
        {
            // Reads item 23, where Wakuren slot 1 starts: 23 + 4 × 0.
            get
            {
                return builder.Wakuren1Kumiban1.Value;
            }
            set
            {
                builder.Wakuren1Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連1着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連1着組番2値
        /// </value>
        public object Wakuren1Kumiban2
        {
            // Reads item 24, the second Kumiban of Wakuren slot 1.
            get
            {
                return builder.Wakuren1Kumiban2.Value;
            }
            set
            {
                builder.Wakuren1Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連1着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連1着払戻金値
        /// </value>
        public object Wakuren1Haraimodoshikin
        {
            // Reads item 25: slot start 23 plus 2 for the Haraimodoshikin position.
            get
            {
                return builder.Wakuren1Haraimodoshikin.Value;
            }
            set
            {
                builder.Wakuren1Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連1着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連1着人気順値
        /// </value>
        public object Wakuren1Ninkijun
        {
            // Reads item 26, the Ninkijun that closes Wakuren slot 1.
            get
            {
                return builder.Wakuren1Ninkijun.Value;
            }
            set
            {
                builder.Wakuren1Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連2着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連2着組番1値
        /// </value>
        public object Wakuren2Kumiban1
        {
            // Reads item 27, where Wakuren slot 2 starts: 23 + 4 × 1.
            get
            {
                return builder.Wakuren2Kumiban1.Value;
            }
            set
            {
                builder.Wakuren2Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連2着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連2着組番2値
        /// </value>
        public object Wakuren2Kumiban2
        {
            // Reads item 28: 27 + 1.
            get
            {
                return builder.Wakuren2Kumiban2.Value;
            }
            set
            {
                builder.Wakuren2Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連2着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連2着払戻金値
        /// </value>
        public object Wakuren2Haraimodoshikin
        {
            // Reads item 29: 27 + 2.
            get
            {
                return builder.Wakuren2Haraimodoshikin.Value;
            }
            set
            {
                builder.Wakuren2Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連2着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連2着人気順値
        /// </value>
        public object Wakuren2Ninkijun
        {
            // Reads item 30: 27 + 3.
            get
            {
                return builder.Wakuren2Ninkijun.Value;
            }
            set
            {
                builder.Wakuren2Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連3着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連3着組番1値
        /// </value>
        public object Wakuren3Kumiban1
        {
            // Reads item 31, where Wakuren slot 3 starts: 23 + 4 × 2.
            get
            {
                return builder.Wakuren3Kumiban1.Value;
            }
            set
            {
                builder.Wakuren3Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連3着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連3着組番2値
        /// </value>
        public object Wakuren3Kumiban2
        {
            // Reads item 32: 31 + 1.
            get
            {
                return builder.Wakuren3Kumiban2.Value;
            }
            set
            {
                builder.Wakuren3Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連3着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連3着払戻金値
        /// </value>
        public object Wakuren3Haraimodoshikin
        {
            // Reads item 33: 31 + 2.
            get
            {
                return builder.Wakuren3Haraimodoshikin.Value;
            }
            set
            {
                builder.Wakuren3Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの枠連3着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの枠連3着人気順値
        /// </value>
        public object Wakuren3Ninkijun
        {
            // Reads item 34, the last Wakuren item.
            get
            {
                return builder.Wakuren3Ninkijun.Value;
            }
            set
            {
                builder.Wakuren3Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連1着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連1着組番1値
        /// </value>
        public object Umaren1Kumiban1
        {
            // Reads item 35, where Umaren slot 1 starts.
            get
            {
                return builder.Umaren1Kumiban1.Value;
            }
            set
            {
                builder.Umaren1Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連1着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連1着組番2値
        /// </value>
        public object Umaren1Kumiban2
        {
            // Reads item 36: 35 + 1.
            get
            {
                return builder.Umaren1Kumiban2.Value;
            }
            set
            {
                builder.Umaren1Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連1着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連1着払戻金値
        /// </value>
        public object Umaren1Haraimodoshikin
        {
            // Reads item 37: 35 + 2.
            get
            {
                return builder.Umaren1Haraimodoshikin.Value;
            }
            set
            {
                builder.Umaren1Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連1着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連1着人気順値
        /// </value>
        public object Umaren1Ninkijun
        {
            // Reads item 38, the Ninkijun of Umaren slot 1.
            get
            {
                return builder.Umaren1Ninkijun.Value;
            }
            set
            {
                builder.Umaren1Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連2着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連2着組番1値
        /// </value>
        public object Umaren2Kumiban1
        {
            // Reads item 39, where Umaren slot 2 starts: 35 + 4 × 1.
            get
            {
                return builder.Umaren2Kumiban1.Value;
            }
            set
            {
                builder.Umaren2Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連2着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連2着組番2値
        /// </value>
        public object Umaren2Kumiban2
        {
            // Reads item 40: 39 + 1.
            get
            {
                return builder.Umaren2Kumiban2.Value;
            }
            set
            {
                builder.Umaren2Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連2着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連2着払戻金値
        /// </value>
        public object Umaren2Haraimodoshikin
        {
            // Reads item 41: 39 + 2.
            get
            {
                return builder.Umaren2Haraimodoshikin.Value;
            }
            set
            {
                builder.Umaren2Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連2着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連2着人気順値
        /// </value>
        public object Umaren2Ninkijun
        {
            // Reads item 42: 39 + 3.
            get
            {
                return builder.Umaren2Ninkijun.Value;
            }
            set
            {
                builder.Umaren2Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連3着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連3着組番1値
        /// </value>
        public object Umaren3Kumiban1
        {
            // Reads item 43, where Umaren slot 3 starts: 35 + 4 × 2.
            get
            {
                return builder.Umaren3Kumiban1.Value;
            }
            set
            {
                builder.Umaren3Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連3着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連3着組番2値
        /// </value>
        public object Umaren3Kumiban2
        {
            // Reads item 44: 43 + 1.
            get
            {
                return builder.Umaren3Kumiban2.Value;
            }
            set
            {
                builder.Umaren3Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連3着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連3着払戻金値
        /// </value>
        public object Umaren3Haraimodoshikin
        {
            // Reads item 45: 43 + 2.
            get
            {
                return builder.Umaren3Haraimodoshikin.Value;
            }
            set
            {
                builder.Umaren3Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬連3着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬連3着人気順値
        /// </value>
        public object Umaren3Ninkijun
        {
            // Reads item 46, the last Umaren item.
            get
            {
                return builder.Umaren3Ninkijun.Value;
            }
            set
            {
                builder.Umaren3Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド1着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド1着組番1値
        /// </value>
        public object Wide1Kumiban1
        {
            // Reads item 47, where Wide slot 1 starts.
            get
            {
                return builder.Wide1Kumiban1.Value;
            }
            set
            {
                builder.Wide1Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド1着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド1着組番2値
        /// </value>
        public object Wide1Kumiban2
        {
            // Reads item 48: 47 + 1.
            get
            {
                return builder.Wide1Kumiban2.Value;
            }
            set
            {
                builder.Wide1Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド1着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド1着払戻金値
        /// </value>
        public object Wide1Haraimodoshikin
        {
            // Reads item 49: 47 + 2.
            get
            {
                return builder.Wide1Haraimodoshikin.Value;
            }
            set
            {
                builder.Wide1Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド1着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド1着人気順値
        /// </value>
        public object Wide1Ninkijun
        {
            // Reads item 50: 47 + 3.
            get
            {
                return builder.Wide1Ninkijun.Value;
            }
            set
            {
                builder.Wide1Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド2着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド2着組番1値
        /// </value>
        public object Wide2Kumiban1
        {
            // Reads item 51, where Wide slot 2 starts: 47 + 4 × 1.
            get
            {
                return builder.Wide2Kumiban1.Value;
            }
            set
            {
                builder.Wide2Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド2着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド2着組番2値
        /// </value>
        public object Wide2Kumiban2
        {
            // Reads item 52: 51 + 1.
            get
            {
                return builder.Wide2Kumiban2.Value;
            }
            set
            {
                builder.Wide2Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド2着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド2着払戻金値
        /// </value>
        public object Wide2Haraimodoshikin
        {
            // Reads item 53: 51 + 2.
            get
            {
                return builder.Wide2Haraimodoshikin.Value;
            }
            set
            {
                builder.Wide2Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド2着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド2着人気順値
        /// </value>
        public object Wide2Ninkijun
        {
            // Reads item 54: 51 + 3.
            get
            {
                return builder.Wide2Ninkijun.Value;
            }
            set
            {
                builder.Wide2Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド3着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド3着組番1値
        /// </value>
        public object Wide3Kumiban1
        {
            // Reads item 55, where Wide slot 3 starts: 47 + 4 × 2.
            get
            {
                return builder.Wide3Kumiban1.Value;
            }
            set
            {
                builder.Wide3Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド3着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド3着組番2値
        /// </value>
        public object Wide3Kumiban2
        {
            // Reads item 56: 55 + 1.
            get
            {
                return builder.Wide3Kumiban2.Value;
            }
            set
            {
                builder.Wide3Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド3着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド3着払戻金値
        /// </value>
        public object Wide3Haraimodoshikin
        {
            // Reads item 57: 55 + 2.
            get
            {
                return builder.Wide3Haraimodoshikin.Value;
            }
            set
            {
                builder.Wide3Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド3着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド3着人気順値
        /// </value>
        public object Wide3Ninkijun
        {
            // Reads item 58: 55 + 3.
            get
            {
                return builder.Wide3Ninkijun.Value;
            }
            set
            {
                builder.Wide3Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド4着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド4着組番1値
        /// </value>
        public object Wide4Kumiban1
        {
            // Reads item 59, where Wide slot 4 starts: 47 + 4 × 3.
            get
            {
                return builder.Wide4Kumiban1.Value;
            }
            set
            {
                builder.Wide4Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド4着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド4着組番2値
        /// </value>
        public object Wide4Kumiban2
        {
            // Reads item 60: 59 + 1.
            get
            {
                return builder.Wide4Kumiban2.Value;
            }
            set
            {
                builder.Wide4Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド4着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド4着払戻金値
        /// </value>
        public object Wide4Haraimodoshikin
        {
            // Reads item 61: 59 + 2.
            get
            {
                return builder.Wide4Haraimodoshikin.Value;
            }
            set
            {
                builder.Wide4Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド4着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド4着人気順値
        /// </value>
        public object Wide4Ninkijun
        {
            // Reads item 62: 59 + 3.
            get
            {
                return builder.Wide4Ninkijun.Value;
            }
            set
            {
                builder.Wide4Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド5着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド5着組番1値
        /// </value>
        public object Wide5Kumiban1
        {
            // Reads item 63, where Wide slot 5 starts: 47 + 4 × 4.
            get
            {
                return builder.Wide5Kumiban1.Value;
            }
            set
            {
                builder.Wide5Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド5着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド5着組番2値
        /// </value>
        public object Wide5Kumiban2
        {
            // Reads item 64: 63 + 1.
            get
            {
                return builder.Wide5Kumiban2.Value;
            }
            set
            {
                builder.Wide5Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド5着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド5着払戻金値
        /// </value>
        public object Wide5Haraimodoshikin
        {
            // Reads item 65: 63 + 2.
            get
            {
                return builder.Wide5Haraimodoshikin.Value;
            }
            set
            {
                builder.Wide5Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド5着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド5着人気順値
        /// </value>
        public object Wide5Ninkijun
        {
            // Reads item 66: 63 + 3.
            get
            {
                return builder.Wide5Ninkijun.Value;
            }
            set
            {
                builder.Wide5Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド6着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド6着組番1値
        /// </value>
        public object Wide6Kumiban1
        {
            // Reads item 67, where Wide slot 6 starts: 47 + 4 × 5.
            get
            {
                return builder.Wide6Kumiban1.Value;
            }
            set
            {
                builder.Wide6Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド6着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド6着組番2値
        /// </value>
        public object Wide6Kumiban2
        {
            // Reads item 68: 67 + 1.
            get
            {
                return builder.Wide6Kumiban2.Value;
            }
            set
            {
                builder.Wide6Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド6着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド6着払戻金値
        /// </value>
        public object Wide6Haraimodoshikin
        {
            // Reads item 69: 67 + 2.
            get
            {
                return builder.Wide6Haraimodoshikin.Value;
            }
            set
            {
                builder.Wide6Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド6着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド6着人気順値
        /// </value>
        public object Wide6Ninkijun
        {
            // Reads item 70: 67 + 3.
            get
            {
                return builder.Wide6Ninkijun.Value;
            }
            set
            {
                builder.Wide6Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド7着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド7着組番1値
        /// </value>
        public object Wide7Kumiban1
        {
            // Reads item 71, where Wide slot 7 starts: 47 + 4 × 6.
            get
            {
                return builder.Wide7Kumiban1.Value;
            }
            set
            {
                builder.Wide7Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド7着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド7着組番2値
        /// </value>
        public object Wide7Kumiban2
        {
            // Reads item 72: 71 + 1.
            get
            {
                return builder.Wide7Kumiban2.Value;
            }
            set
            {
                builder.Wide7Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド7着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド7着払戻金値
        /// </value>
        public object Wide7Haraimodoshikin
        {
            // Reads item 73: 71 + 2.
            get
            {
                return builder.Wide7Haraimodoshikin.Value;
            }
            set
            {
                builder.Wide7Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダのワイド7着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダのワイド7着人気順値
        /// </value>
        public object Wide7Ninkijun
        {
            // Reads item 74, the last Wide item.
            get
            {
                return builder.Wide7Ninkijun.Value;
            }
            set
            {
                builder.Wide7Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単1着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単1着組番1値
        /// </value>
        public object Umatan1Kumiban1
        {
            // Reads item 75, where Umatan slot 1 starts.
            get
            {
                return builder.Umatan1Kumiban1.Value;
            }
            set
            {
                builder.Umatan1Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単1着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単1着組番2値
        /// </value>
        public object Umatan1Kumiban2
        {
            // Reads item 76: 75 + 1.
            get
            {
                return builder.Umatan1Kumiban2.Value;
            }
            set
            {
                builder.Umatan1Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単1着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単1着払戻金値
        /// </value>
        public object Umatan1Haraimodoshikin
        {
            // Reads item 77: 75 + 2.
            get
            {
                return builder.Umatan1Haraimodoshikin.Value;
            }
            set
            {
                builder.Umatan1Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単1着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単1着人気順値
        /// </value>
        public object Umatan1Ninkijun
        {
            // Reads item 78: 75 + 3.
            get
            {
                return builder.Umatan1Ninkijun.Value;
            }
            set
            {
                builder.Umatan1Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単2着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単2着組番1値
        /// </value>
        public object Umatan2Kumiban1
        {
            // Reads item 79, where Umatan slot 2 starts: 75 + 4 × 1.
            get
            {
                return builder.Umatan2Kumiban1.Value;
            }
            set
            {
                builder.Umatan2Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単2着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単2着組番2値
        /// </value>
        public object Umatan2Kumiban2
        {
            // Reads item 80: 79 + 1.
            get
            {
                return builder.Umatan2Kumiban2.Value;
            }
            set
            {
                builder.Umatan2Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単2着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単2着払戻金値
        /// </value>
        public object Umatan2Haraimodoshikin
        {
            // Reads item 81: 79 + 2.
            get
            {
                return builder.Umatan2Haraimodoshikin.Value;
            }
            set
            {
                builder.Umatan2Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単2着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単2着人気順値
        /// </value>
        public object Umatan2Ninkijun
        {
            // Reads item 82: 79 + 3.
            get
            {
                return builder.Umatan2Ninkijun.Value;
            }
            set
            {
                builder.Umatan2Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単3着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単3着組番1値
        /// </value>
        public object Umatan3Kumiban1
        {
            // Reads item 83, where Umatan slot 3 starts: 75 + 4 × 2.
            get
            {
                return builder.Umatan3Kumiban1.Value;
            }
            set
            {
                builder.Umatan3Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単3着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単3着組番2値
        /// </value>
        public object Umatan3Kumiban2
        {
            // Reads item 84: 83 + 1.
            get
            {
                return builder.Umatan3Kumiban2.Value;
            }
            set
            {
                builder.Umatan3Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単3着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単3着払戻金値
        /// </value>
        public object Umatan3Haraimodoshikin
        {
            // Reads item 85: 83 + 2.
            get
            {
                return builder.Umatan3Haraimodoshikin.Value;
            }
            set
            {
                builder.Umatan3Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単3着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単3着人気順値
        /// </value>
        public object Umatan3Ninkijun
        {
            // Reads item 86: 83 + 3.
            get
            {
                return builder.Umatan3Ninkijun.Value;
            }
            set
            {
                builder.Umatan3Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単4着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単4着組番1値
        /// </value>
        public object Umatan4Kumiban1
        {
            // Reads item 87, where Umatan slot 4 starts: 75 + 4 × 3.
            get
            {
                return builder.Umatan4Kumiban1.Value;
            }
            set
            {
                builder.Umatan4Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単4着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単4着組番2値
        /// </value>
        public object Umatan4Kumiban2
        {
            // Reads item 88: 87 + 1.
            get
            {
                return builder.Umatan4Kumiban2.Value;
            }
            set
            {
                builder.Umatan4Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単4着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単4着払戻金値
        /// </value>
        public object Umatan4Haraimodoshikin
        {
            // Reads item 89: 87 + 2.
            get
            {
                return builder.Umatan4Haraimodoshikin.Value;
            }
            set
            {
                builder.Umatan4Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単4着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単4着人気順値
        /// </value>
        public object Umatan4Ninkijun
        {
            // Reads item 90: 87 + 3.
            get
            {
                return builder.Umatan4Ninkijun.Value;
            }
            set
            {
                builder.Umatan4Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単5着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単5着組番1値
        /// </value>
        public object Umatan5Kumiban1
        {
            // Reads item 91, where Umatan slot 5 starts: 75 + 4 × 4.
            get
            {
                return builder.Umatan5Kumiban1.Value;
            }
            set
            {
                builder.Umatan5Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単5着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単5着組番2値
        /// </value>
        public object Umatan5Kumiban2
        {
            // Reads item 92: 91 + 1.
            get
            {
                return builder.Umatan5Kumiban2.Value;
            }
            set
            {
                builder.Umatan5Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単5着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単5着払戻金値
        /// </value>
        public object Umatan5Haraimodoshikin
        {
            // Reads item 93: 91 + 2.
            get
            {
                return builder.Umatan5Haraimodoshikin.Value;
            }
            set
            {
                builder.Umatan5Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単5着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単5着人気順値
        /// </value>
        public object Umatan5Ninkijun
        {
            // Reads item 94: 91 + 3.
            get
            {
                return builder.Umatan5Ninkijun.Value;
            }
            set
            {
                builder.Umatan5Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単6着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単6着組番1値
        /// </value>
        public object Umatan6Kumiban1
        {
            // Reads item 95, where Umatan slot 6 starts: 75 + 4 × 5.
            get
            {
                return builder.Umatan6Kumiban1.Value;
            }
            set
            {
                builder.Umatan6Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単6着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単6着組番2値
        /// </value>
        public object Umatan6Kumiban2
        {
            // Reads item 96: 95 + 1.
            get
            {
                return builder.Umatan6Kumiban2.Value;
            }
            set
            {
                builder.Umatan6Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単6着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単6着払戻金値
        /// </value>
        public object Umatan6Haraimodoshikin
        {
            // Reads item 97: 95 + 2.
            get
            {
                return builder.Umatan6Haraimodoshikin.Value;
            }
            set
            {
                builder.Umatan6Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの馬単6着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの馬単6着人気順値
        /// </value>
        public object Umatan6Ninkijun
        {
            // Reads item 98, the last Umatan item.
            get
            {
                return builder.Umatan6Ninkijun.Value;
            }
            set
            {
                builder.Umatan6Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複1着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複1着組番1値
        /// </value>
        public object Sanrenpuku1Kumiban1
        {
            // Reads item 99, where Sanrenpuku slot 1 starts. Sanrenpuku slots are five items wide.
            get
            {
                return builder.Sanrenpuku1Kumiban1.Value;
            }
            set
            {
                builder.Sanrenpuku1Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複1着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複1着組番2値
        /// </value>
        public object Sanrenpuku1Kumiban2
        {
            // Reads item 100: 99 + 1.
            get
            {
                return builder.Sanrenpuku1Kumiban2.Value;
            }
            set
            {
                builder.Sanrenpuku1Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複1着組番3値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複1着組番3値
        /// </value>
        public object Sanrenpuku1Kumiban3
        {
            // Reads item 101, the third Kumiban, which only the five-item slots have.
            get
            {
                return builder.Sanrenpuku1Kumiban3.Value;
            }
            set
            {
                builder.Sanrenpuku1Kumiban3.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複1着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複1着払戻金値
        /// </value>
        public object Sanrenpuku1Haraimodoshikin
        {
            // Reads item 102: 99 + 3. Haraimodoshikin sits one step later than in the four-item
            // groups.
            get
            {
                return builder.Sanrenpuku1Haraimodoshikin.Value;
            }
            set
            {
                builder.Sanrenpuku1Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複1着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複1着人気順値
        /// </value>
        public object Sanrenpuku1Ninkijun
        {
            // Reads item 103: 99 + 4.
            get
            {
                return builder.Sanrenpuku1Ninkijun.Value;
            }
            set
            {
                builder.Sanrenpuku1Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複2着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複2着組番1値
        /// </value>
        public object Sanrenpuku2Kumiban1
        {
            // Reads item 104, where Sanrenpuku slot 2 starts: 99 + 5 × 1.
            get
            {
                return builder.Sanrenpuku2Kumiban1.Value;
            }
            set
            {
                builder.Sanrenpuku2Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複2着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複2着組番2値
        /// </value>
        public object Sanrenpuku2Kumiban2
        {
            // Reads item 105: 104 + 1.
            get
            {
                return builder.Sanrenpuku2Kumiban2.Value;
            }
            set
            {
                builder.Sanrenpuku2Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複2着組番3値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複2着組番3値
        /// </value>
        public object Sanrenpuku2Kumiban3
        {
            // Reads item 106: 104 + 2.
            get
            {
                return builder.Sanrenpuku2Kumiban3.Value;
            }
            set
            {
                builder.Sanrenpuku2Kumiban3.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複2着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複2着払戻金値
        /// </value>
        public object Sanrenpuku2Haraimodoshikin
        {
            // Reads item 107: 104 + 3.
            get
            {
                return builder.Sanrenpuku2Haraimodoshikin.Value;
            }
            set
            {
                builder.Sanrenpuku2Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複2着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複2着人気順値
        /// </value>
        public object Sanrenpuku2Ninkijun
        {
            // Reads item 108: 104 + 4.
            get
            {
                return builder.Sanrenpuku2Ninkijun.Value;
            }
            set
            {
                builder.Sanrenpuku2Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複3着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複3着組番1値
        /// </value>
        public object Sanrenpuku3Kumiban1
        {
            // Reads item 109, where Sanrenpuku slot 3 starts: 99 + 5 × 2.
            get
            {
                return builder.Sanrenpuku3Kumiban1.Value;
            }
            set
            {
                builder.Sanrenpuku3Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複3着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複3着組番2値
        /// </value>
        public object Sanrenpuku3Kumiban2
        {
            // Reads item 110: 109 + 1.
            get
            {
                return builder.Sanrenpuku3Kumiban2.Value;
            }
            set
            {
                builder.Sanrenpuku3Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複3着組番3値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複3着組番3値
        /// </value>
        public object Sanrenpuku3Kumiban3
        {
            // Reads item 111: 109 + 2.
            get
            {
                return builder.Sanrenpuku3Kumiban3.Value;
            }
            set
            {
                builder.Sanrenpuku3Kumiban3.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複3着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複3着払戻金値
        /// </value>
        public object Sanrenpuku3Haraimodoshikin
        {
            // Reads item 112: 109 + 3.
            get
            {
                return builder.Sanrenpuku3Haraimodoshikin.Value;
            }
            set
            {
                builder.Sanrenpuku3Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連複3着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連複3着人気順値
        /// </value>
        public object Sanrenpuku3Ninkijun
        {
            // Reads item 113, the last item AddParameters always adds.
            get
            {
                return builder.Sanrenpuku3Ninkijun.Value;
            }
            set
            {
                builder.Sanrenpuku3Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単1着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単1着組番1値
        /// </value>
        public object Sanrentan1Kumiban1
        {
            // Reads item 114, where Sanrentan slot 1 starts. Sanrentan items are added only when
            // Database.UseProcedure is true or DAO is a Kd3KyososeisekiRaceDAO.
            get
            {
                return builder.Sanrentan1Kumiban1.Value;
            }
            set
            {
                // The setter works whether or not the Sanrentan branch ran, because it writes only
                // into the builder item.
                builder.Sanrentan1Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単1着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単1着組番2値
        /// </value>
        public object Sanrentan1Kumiban2
        {
            // Reads item 115: 114 + 1, when the Sanrentan branch runs.
            get
            {
                return builder.Sanrentan1Kumiban2.Value;
            }
            set
            {
                builder.Sanrentan1Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単1着組番3値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単1着組番3値
        /// </value>
        public object Sanrentan1Kumiban3
        {
            // Reads item 116: 114 + 2.
            get
            {
                return builder.Sanrentan1Kumiban3.Value;
            }
            set
            {
                builder.Sanrentan1Kumiban3.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単1着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単1着払戻金値
        /// </value>
        public object Sanrentan1Haraimodoshikin
        {
            // Reads item 117: 114 + 3.
            get
            {
                return builder.Sanrentan1Haraimodoshikin.Value;
            }
            set
            {
                builder.Sanrentan1Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単1着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単1着人気順値
        /// </value>
        public object Sanrentan1Ninkijun
        {
            // Reads item 118: 114 + 4.
            get
            {
                return builder.Sanrentan1Ninkijun.Value;
            }
            set
            {
                builder.Sanrentan1Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単2着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単2着組番1値
        /// </value>
        public object Sanrentan2Kumiban1
        {
            // Reads item 119, where Sanrentan slot 2 starts: 114 + 5 × 1.
            get
            {
                return builder.Sanrentan2Kumiban1.Value;
            }
            set
            {
                builder.Sanrentan2Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単2着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単2着組番2値
        /// </value>
        public object Sanrentan2Kumiban2
        {
            // Reads item 120: 119 + 1.
            get
            {
                return builder.Sanrentan2Kumiban2.Value;
            }
            set
            {
                builder.Sanrentan2Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単2着組番3値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単2着組番3値
        /// </value>
        public object Sanrentan2Kumiban3
        {
            // Reads item 121: 119 + 2.
            get
            {
                return builder.Sanrentan2Kumiban3.Value;
            }
            set
            {
                builder.Sanrentan2Kumiban3.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単2着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単2着払戻金値
        /// </value>
        public object Sanrentan2Haraimodoshikin
        {
            // Reads item 122: 119 + 3.
            get
            {
                return builder.Sanrentan2Haraimodoshikin.Value;
            }
            set
            {
                builder.Sanrentan2Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単2着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単2着人気順値
        /// </value>
        public object Sanrentan2Ninkijun
        {
            // Reads item 123: 119 + 4.
            get
            {
                return builder.Sanrentan2Ninkijun.Value;
            }
            set
            {
                builder.Sanrentan2Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単3着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単3着組番1値
        /// </value>
        public object Sanrentan3Kumiban1
        {
            // Reads item 124, where Sanrentan slot 3 starts: 114 + 5 × 2.
            get
            {
                return builder.Sanrentan3Kumiban1.Value;
            }
            set
            {
                builder.Sanrentan3Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単3着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単3着組番2値
        /// </value>
        public object Sanrentan3Kumiban2
        {
            // Reads item 125: 124 + 1.
            get
            {
                return builder.Sanrentan3Kumiban2.Value;
            }
            set
            {
                builder.Sanrentan3Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単3着組番3値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単3着組番3値
        /// </value>
        public object Sanrentan3Kumiban3
        {
            // Reads item 126: 124 + 2.
            get
            {
                return builder.Sanrentan3Kumiban3.Value;
            }
            set
            {
                builder.Sanrentan3Kumiban3.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単3着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単3着払戻金値
        /// </value>
        public object Sanrentan3Haraimodoshikin
        {
            // Reads item 127: 124 + 3.
            get
            {
                return builder.Sanrentan3Haraimodoshikin.Value;
            }
            set
            {
                builder.Sanrentan3Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単3着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単3着人気順値
        /// </value>
        public object Sanrentan3Ninkijun
        {
            // Reads item 128: 124 + 4.
            get
            {
                return builder.Sanrentan3Ninkijun.Value;
            }
            set
            {
                builder.Sanrentan3Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単4着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単4着組番1値
        /// </value>
        public object Sanrentan4Kumiban1
        {
            // Reads item 129, where Sanrentan slot 4 starts: 114 + 5 × 3.
            get
            {
                return builder.Sanrentan4Kumiban1.Value;
            }
            set
            {
                builder.Sanrentan4Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単4着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単4着組番2値
        /// </value>
        public object Sanrentan4Kumiban2
        {
            // Reads item 130: 129 + 1.
            get
            {
                return builder.Sanrentan4Kumiban2.Value;
            }
            set
            {
                builder.Sanrentan4Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単4着組番3値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単4着組番3値
        /// </value>
        public object Sanrentan4Kumiban3
        {
            // Reads item 131: 129 + 2.
            get
            {
                return builder.Sanrentan4Kumiban3.Value;
            }
            set
            {
                builder.Sanrentan4Kumiban3.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単4着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単4着払戻金値
        /// </value>
        public object Sanrentan4Haraimodoshikin
        {
            // Reads item 132: 129 + 3.
            get
            {
                return builder.Sanrentan4Haraimodoshikin.Value;
            }
            set
            {
                builder.Sanrentan4Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単4着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単4着人気順値
        /// </value>
        public object Sanrentan4Ninkijun
        {
            // Reads item 133: 129 + 4.
            get
            {
                return builder.Sanrentan4Ninkijun.Value;
            }
            set
            {
                builder.Sanrentan4Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単5着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単5着組番1値
        /// </value>
        public object Sanrentan5Kumiban1
        {
            // Reads item 134, where Sanrentan slot 5 starts: 114 + 5 × 4.
            get
            {
                return builder.Sanrentan5Kumiban1.Value;
            }
            set
            {
                builder.Sanrentan5Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単5着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単5着組番2値
        /// </value>
        public object Sanrentan5Kumiban2
        {
            // Reads item 135: 134 + 1.
            get
            {
                return builder.Sanrentan5Kumiban2.Value;
            }
            set
            {
                builder.Sanrentan5Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単5着組番3値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単5着組番3値
        /// </value>
        public object Sanrentan5Kumiban3
        {
            // Reads item 136: 134 + 2.
            get
            {
                return builder.Sanrentan5Kumiban3.Value;
            }
            set
            {
                builder.Sanrentan5Kumiban3.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単5着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単5着払戻金値
        /// </value>
        public object Sanrentan5Haraimodoshikin
        {
            // Reads item 137: 134 + 3.
            get
            {
                return builder.Sanrentan5Haraimodoshikin.Value;
            }
            set
            {
                builder.Sanrentan5Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単5着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単5着人気順値
        /// </value>
        public object Sanrentan5Ninkijun
        {
            // Reads item 138: 134 + 4.
            get
            {
                return builder.Sanrentan5Ninkijun.Value;
            }
            set
            {
                builder.Sanrentan5Ninkijun.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単6着組番1値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単6着組番1値
        /// </value>
        public object Sanrentan6Kumiban1
        {
            // Reads item 139, where Sanrentan slot 6 starts: 114 + 5 × 5.
            get
            {
                return builder.Sanrentan6Kumiban1.Value;
            }
            set
            {
                builder.Sanrentan6Kumiban1.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単6着組番2値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単6着組番2値
        /// </value>
        public object Sanrentan6Kumiban2
        {
            // Reads item 140: 139 + 1.
            get
            {
                return builder.Sanrentan6Kumiban2.Value;
            }
            set
            {
                builder.Sanrentan6Kumiban2.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単6着組番3値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単6着組番3値
        /// </value>
        public object Sanrentan6Kumiban3
        {
            // Reads item 141: 139 + 2.
            get
            {
                return builder.Sanrentan6Kumiban3.Value;
            }
            set
            {
                builder.Sanrentan6Kumiban3.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単6着払戻金値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単6着払戻金値
        /// </value>
        public object Sanrentan6Haraimodoshikin
        {
            // Reads item 142: 139 + 3.
            get
            {
                return builder.Sanrentan6Haraimodoshikin.Value;
            }
            set
            {
                builder.Sanrentan6Haraimodoshikin.Value = value;
            }
        }

        /// <summary>
        /// パラメータビルダの3連単6着人気順値を取得、または、設定します。
        /// </summary>
        /// <value>
        /// パラメータビルダの3連単6着人気順値
        /// </value>
        public object Sanrentan6Ninkijun
        {
            // Reads item 143, the final item of the full 143-item order.
            get
            {
                return builder.Sanrentan6Ninkijun.Value;
            }
            set
            {
                // As with the other Sanrentan setters, a value written here is kept in the builder
                // even when AddParameters skips the Sanrentan branch and leaves it out of the
                // list.
                builder.Sanrentan6Ninkijun.Value = value;
            }
        }

        #endregion "プロパティ"

    }
}
