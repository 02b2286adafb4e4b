/*
 * Maps one course-change record onto its database table by handing builder items to the
 * DataParameter base class through Add. AddKeyItems registers only the race-code key item, and
 * AddParameters registers the twelve data items in the order listed. Both methods cast the
 * supplied builder and keep it in the builder field. Each public property reads or writes the
 * Value of the matching item on that stored builder, so one of the two methods must run before any
 * property is touched. TableName supplies the target table from Constants.DbTableName.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// コース変更データのDataParameter
    /// </summary>
    internal sealed class JvdCourseHenkoDataParameter : DataParameter
    {
        /// <summary>
        /// ビルダー
        /// </summary>
        private JvdCourseHenkoParameterBuilder builder = null;

        /// <summary>
        /// コース変更データの基本データベース
        /// 操作クラスのパラメータークラスを生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="dao">DataAccessObject</param>
        public JvdCourseHenkoDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// キー項目のみの検索条件の追加とプロパティの設定を行います。
        /// このメソッドをオーバーライドする主な目的は、キー項目の特定です。
        /// </summary>
        /// <param name="builder">ビルダー</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The parameter is typed only as ParameterBuilder, so this cast narrows it to the
            // course-change builder. Passing any other builder type throws InvalidCastException
            // here, before anything is added. Storing the builder in the field is what lets the
            // properties below reach its items.
            this.builder = (JvdCourseHenkoParameterBuilder)builder;

            // The race code is the only key item, so a key-only condition built from this call
            // identifies a record by race code alone.
            Add(this.builder.RaceCodeKey);
        }

        /// <summary>
        /// DataParameterの各プロパティをDataAccessObject内のDataTableの
        /// 対応する列へ追加します。
        /// </summary>
        /// <param name="builder">ビルダー</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // The field is assigned here as well, so the data properties work even if this is the
            // first of the two methods called. If both methods are called with different builders,
            // the later call replaces the stored one.
            this.builder = (JvdCourseHenkoParameterBuilder)builder;

            // 競走コード    
            Add(this.builder.RaceCode);
            // 開催年月日    
            Add(this.builder.KaisaiNengappi);
            // 競馬場コード    
            Add(this.builder.KeibajoCode);
            // 開催回次[第N回] 
            Add(this.builder.KaisaiKaiji);
            // 開催日次[N日目]    
            Add(this.builder.KaisaiNichiji);
            // 競走番号    
            Add(this.builder.RaceBango);
            // 発表月日時分  
            Add(this.builder.HappyoTsukihiJifun);
            // 変更後距離 
            Add(this.builder.HenkogoKyori);
            // 変更後トラックコード 
            Add(this.builder.HenkogoTrackCode);
            // 変更前距離 
            Add(this.builder.HenkomaeKyori);
            // 変更前トラックコード 
            Add(this.builder.HenkomaeTrackCode);
            // 事由区分    
            Add(this.builder.JiyuKubun);
        }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // Returns the same constant on every call and does not touch the builder, so it works
            // before AddKeyItems or AddParameters has run.
            get
            {
                return Constants.DbTableName.JvdCourseHenko;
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
                // Reads the key item that AddKeyItems registers, which is a different builder
                // member from the RaceCode item that AddParameters registers. While the builder
                // field is still null, this throws NullReferenceException.
                return builder.RaceCodeKey.Value;
            }

            set
            {
                // Writes into the Value of the builder item itself; this class holds no separate
                // copy of the value.
                builder.RaceCodeKey.Value = value;
            }
        }


        /// <summary>
        /// 競走コード を取得または設定します。
        /// </summary>
        public object RaceCode
        {
            get
            {
                return builder.RaceCode.Value;
            }

            set
            {
                builder.RaceCode.Value = value;
            }
        }

        /// <summary>
        /// 開催年月日 を取得または設定します。
        /// </summary>
        public object KaisaiNengappi
        {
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
        /// 競馬場コード を取得または設定します。
        /// </summary>
        public object KeibajoCode
        {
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
        /// 開催回次[第N回] を取得または設定します。
        /// </summary>
        public object KaisaiKaiji
        {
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
        /// 開催日次[N日目] を取得または設定します。
        /// </summary>
        public object KaisaiNichiji
        {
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
        /// 競走番号 を取得または設定します。
        /// </summary>
        public object RaceBango
        {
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
        /// 発表月日時分 を取得または設定します。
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
        /// 変更後距離 を取得または設定します。
        /// </summary>
        public object HenkogoKyori
        {
            get
            {
                return builder.HenkogoKyori.Value;
            }

            set
            {
                // Like every property in this region, this setter needs the builder field to be
                // set first. It passes the raw object on without doing any conversion or checking
                // of its own.
                builder.HenkogoKyori.Value = value;
            }
        }

        /// <summary>
        /// 変更後トラックコード を取得または設定します。
        /// </summary>
        public object HenkogoTrackCode
        {
            get
            {
                return builder.HenkogoTrackCode.Value;
            }

            set
            {
                builder.HenkogoTrackCode.Value = value;
            }
        }

        /// <summary>
        /// 変更前距離 を取得または設定します。
        /// </summary>
        public object HenkomaeKyori
        {
            get
            {
                return builder.HenkomaeKyori.Value;
            }

            set
            {
                builder.HenkomaeKyori.Value = value;
            }
        }

        /// <summary>
        /// 変更前トラックコード を取得または設定します。
        /// </summary>
        public object HenkomaeTrackCode
        {
            get
            {
                return builder.HenkomaeTrackCode.Value;
            }

            set
            {
                builder.HenkomaeTrackCode.Value = value;
            }
        }

        /// <summary>
        /// 事由区分 を取得または設定します。
        /// </summary>
        public object JiyuKubun
        {
            get
            {
                return builder.JiyuKubun.Value;
            }

            set
            {
                // Last of the twelve data properties; its item is the final one that AddParameters
                // registers.
                builder.JiyuKubun.Value = value;
            }
        }
        #endregion
    }
}
