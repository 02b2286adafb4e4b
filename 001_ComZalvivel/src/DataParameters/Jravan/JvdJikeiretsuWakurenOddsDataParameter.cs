/*
 * Maps one time-series odds row onto its database table through the DataParameter base class.
 * AddKeyItems registers four key items: RaceCodeKey, HappyoTsukihiJifunKey and the two
 * WakurenKumiban keys. AddParameters registers the six data items. Both methods cast the incoming
 * builder and store it in the builder field. The public properties read and write the Value of
 * items on that stored builder, so one of the two methods must have run first. TableName supplies
 * the table name from Constants.DbTableName.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// 時系列オッズ（枠連）データのDataParameter
    /// </summary>
    internal sealed class JvdJikeiretsuWakurenOddsDataParameter : DataParameter
    {
        /// <summary>
        /// ビルダー
        /// </summary>
        private JvdJikeiretsuWakurenOddsParameterBuilder builder = null;

        /// <summary>
        /// 基本データベース操作クラスのパラメータークラスを
        /// 生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="dao">DataAccessObject</param>
        public JvdJikeiretsuWakurenOddsDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {

        }

        /// <summary>
        /// キー項目のみの検索条件の追加とプロパティの設定を行います。
        /// このメソッドをオーバーライドする主な目的は、キー項目の特定です。
        /// </summary>
        /// <param name="builder">ビルダー</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // Narrowing the ParameterBuilder to the odds builder throws InvalidCastException for
            // any other builder type, before any key is added.
            this.builder = (JvdJikeiretsuWakurenOddsParameterBuilder)builder;

            // The key here combines four items rather than the race code alone. A key-only
            // condition built from this call therefore matches on RaceCodeKey,
            // HappyoTsukihiJifunKey and both WakurenKumiban keys together.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.HappyoTsukihiJifunKey);
            Add(this.builder.WakurenKumiban1Key);
            Add(this.builder.WakurenKumiban2Key);
        }

        /// <summary>
        /// DataParameterの各プロパティをDataAccessObject内のDataTableの
        /// 対応する列へ追加します。
        /// </summary>
        /// <param name="builder">ビルダー</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // The field is reassigned so the data properties work when this is the first method
            // called. A later call with another builder replaces the one that AddKeyItems stored.
            this.builder = (JvdJikeiretsuWakurenOddsParameterBuilder)builder;

            // 競走コード
            Add(this.builder.RaceCode);
            // 発表月日時分
            Add(this.builder.HappyoTsukihiJifun);
            // 枠連組番１
            Add(this.builder.WakurenKumiban1);
            // 枠連組番２
            Add(this.builder.WakurenKumiban2);
            // オッズ
            Add(this.builder.WakurenOdds);
            // 人気順
            Add(this.builder.WakurenNinkijun);
        }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            get
            {
                // Returns a constant table name, so this getter works before the builder field is
                // set.
                return Constants.DbTableName.JvdJikeiretsuWakurenOdds;
            }
        }

        #region プロパティ
        /// <summary>
        /// 競走コードを取得または設定します。
        /// </summary>
        public object RaceCodeKey
        {
            get
            {
                // The key properties read the items registered by AddKeyItems. These are separate
                // builder members from RaceCode and the other data properties, which AddParameters
                // registers.
                return builder.RaceCodeKey.Value;
            }

            set
            {
                builder.RaceCodeKey.Value = value;
            }
        }

        /// <summary>
        /// 発表月日時分を取得または設定します。
        /// </summary>
        public object HappyoTsukihiJifunKey
        {
            get
            {
                return builder.HappyoTsukihiJifunKey.Value;
            }

            set
            {
                builder.HappyoTsukihiJifunKey.Value = value;
            }
        }

        /// <summary>
        /// 枠連組番１を取得または設定します。
        /// </summary>
        public object WakurenKumiban1Key
        {
            get
            {
                return builder.WakurenKumiban1Key.Value;
            }

            set
            {
                // Setters pass the raw object straight to the builder item without conversion.
                // They throw NullReferenceException while the builder field is still null.
                builder.WakurenKumiban1Key.Value = value;
            }
        }

        /// <summary>
        /// 枠連組番２を取得または設定します。
        /// </summary>
        public object WakurenKumiban2Key
        {
            get
            {
                return builder.WakurenKumiban2Key.Value;
            }

            set
            {
                builder.WakurenKumiban2Key.Value = value;
            }
        }

        /// <summary>
        /// 競走コードを取得または設定します。
        /// </summary>
        public object RaceCode
        {
            get
            {
                return builder.RaceCode.Value;
            }

            set
            {
                // RaceCode matches RaceCodeKey in name only; it writes the data item, not the key
                // item, on the builder.
                builder.RaceCode.Value = value;
            }
        }

        /// <summary>
        /// 発表月日時分を取得または設定します。
        /// </summary>
        public object HappyoTsukihiJifun
        {
            get
            {
                return builder.HappyoTsukihiJifun.Value;
            }

            set
            {
                builder.HappyoTsukihiJifun.Value = value;
            }
        }

        /// <summary>
        /// 枠連組番１を取得または設定します。
        /// </summary>
        public object WakurenKumiban1
        {
            get
            {
                return builder.WakurenKumiban1.Value;
            }

            set
            {
                builder.WakurenKumiban1.Value = value;
            }
        }

        /// <summary>
        /// 枠連組番２を取得または設定します。
        /// </summary>
        public object WakurenKumiban2
        {
            get
            {
                return builder.WakurenKumiban2.Value;
            }

            set
            {
                builder.WakurenKumiban2.Value = value;
            }
        }

        /// <summary>
        /// オッズを取得または設定します。
        /// </summary>
        public object WakurenOdds
        {
            get
            {
                return builder.WakurenOdds.Value;
            }

            set
            {
                // The odds value is handled as a plain object with no formatting here, so whatever
                // type the caller supplies reaches the builder item as is.
                builder.WakurenOdds.Value = value;
            }
        }

        /// <summary>
        /// 人気順を取得または設定します。
        /// </summary>
        public object WakurenNinkijun
        {
            get
            {
                return builder.WakurenNinkijun.Value;
            }

            set
            {
                // Last data item, matching the final Add call in AddParameters.
                builder.WakurenNinkijun.Value = value;
            }
        }
        #endregion
    }
}
