/*
 * Binds the 坂路調教 table to a JvdHanroChokyoParameterBuilder. AddKeyItems and AddParameters each
 * cast the builder they are given, keep it in the builder field, and register its items with the
 * inherited Add in a fixed order: three key items and ten saved items. TableName supplies the
 * table name from DbTableName. Every public property reads or writes the Value of the builder item
 * with the same name, so one of the two Add methods must run before any property is used.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// 坂路調教情報ファイルのデータ項目設定クラス
    /// </summary>
    internal sealed class JvdHanroChokyoDataParameter : DataParameter
    {
        /// <summary>
        /// Every property uses this field. It is null until AddKeyItems or AddParameters runs, so a
        /// property access before then throws NullReferenceException. Both methods overwrite it, so
        /// the properties act on the builder passed last.
        /// </summary>
        private JvdHanroChokyoParameterBuilder builder;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdHanroChokyoDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// キー項目をデータ項目リストに追加する
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // A builder of any other type fails this cast with InvalidCastException, and nothing
            // is added.
            this.builder = (JvdHanroChokyoParameterBuilder)builder;

            // The order of these Add calls is the order of the three key items in the list.
            Add(this.builder.TracenKubunKey);
            Add(this.builder.ChokyoJikokuKey);
            Add(this.builder.KettoTorokuBangoKey);
        }

        /// <summary>
        /// 保存項目をデータ項目リストに追加する
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (JvdHanroChokyoParameterBuilder)builder;

            // The saved list starts with the same three fields as the key list, taken from the
            // builder members without Key. It then adds times for 4, 3 and 2 furlongs, each
            // followed by its lap. LapTime1furlong is added alone, with no TimeGokei partner.
            Add(this.builder.TracenKubun);
            Add(this.builder.ChokyoJikoku);
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.TimeGokei4furlong);
            Add(this.builder.LapTime4furlong);
            Add(this.builder.TimeGokei3furlong);
            Add(this.builder.LapTime3furlong);
            Add(this.builder.TimeGokei2furlong);
            Add(this.builder.LapTime2furlong);
            Add(this.builder.LapTime1furlong);
        }

        public override string TableName
        {
            get { return DbTableName.JvdHanroChokyo; }
        }

        /// <summary>
        /// The Key properties write to different builder members than TracenKubun, ChokyoJikoku and
        /// KettoTorokuBango below. Setting a saved value does not fill its key, so each one must be
        /// set separately.
        /// </summary>
        public object TracenKubunKey
        {
            set { builder.TracenKubunKey.Value = value; }
            get { return builder.TracenKubunKey.Value; }
        }

        public object ChokyoJikokuKey
        {
            set { builder.ChokyoJikokuKey.Value = value; }
            get { return builder.ChokyoJikokuKey.Value; }
        }

        public object KettoTorokuBangoKey
        {
            set { builder.KettoTorokuBangoKey.Value = value; }
            get { return builder.KettoTorokuBangoKey.Value; }
        }

        /// <summary>
        /// Values are typed object and passed to the builder item unchanged. This class does no
        /// conversion, range check or null check.
        /// </summary>
        public object TracenKubun
        {
            set { builder.TracenKubun.Value = value; }
            get { return builder.TracenKubun.Value; }
        }

        public object ChokyoJikoku
        {
            set { builder.ChokyoJikoku.Value = value; }
            get { return builder.ChokyoJikoku.Value; }
        }

        public object KettoTorokuBango
        {
            set { builder.KettoTorokuBango.Value = value; }
            get { return builder.KettoTorokuBango.Value; }
        }

        /// <summary>
        /// The TimeGokei and LapTime properties repeat this pass-through for each furlong count
        /// named in AddParameters.
        /// </summary>
        public object TimeGokei4furlong
        {
            set { builder.TimeGokei4furlong.Value = value; }
            get { return builder.TimeGokei4furlong.Value; }
        }

        public object LapTime4furlong
        {
            set { builder.LapTime4furlong.Value = value; }
            get { return builder.LapTime4furlong.Value; }
        }

        public object TimeGokei3furlong
        {
            set { builder.TimeGokei3furlong.Value = value; }
            get { return builder.TimeGokei3furlong.Value; }
        }

        public object LapTime3furlong
        {
            set { builder.LapTime3furlong.Value = value; }
            get { return builder.LapTime3furlong.Value; }
        }

        public object TimeGokei2furlong
        {
            set { builder.TimeGokei2furlong.Value = value; }
            get { return builder.TimeGokei2furlong.Value; }
        }

        public object LapTime2furlong
        {
            set { builder.LapTime2furlong.Value = value; }
            get { return builder.LapTime2furlong.Value; }
        }

        public object LapTime1furlong
        {
            set { builder.LapTime1furlong.Value = value; }
            get { return builder.LapTime1furlong.Value; }
        }
    }
}
