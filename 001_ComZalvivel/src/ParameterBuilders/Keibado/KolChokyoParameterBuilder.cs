/*
 * Builds the twenty-seven IDbDataParameter objects that are bound when chokyo rows are written,
 * and exposes each one through a read-only property. Four KEY parameters carry the race code,
 * umaban, kettoTorokuBango and chokyoDataKubun values used as keys, and twenty-three value
 * parameters carry the columns. The constructor works on the base class's Database and must run
 * CreateParameter before SetParameterName and SetDbType, because both of those write to the
 * created objects. Each getter hands back the same instance for the builder's lifetime, so a value
 * set on a parameter stays set until the next assignment.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Log;
using System;
using System.Data;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// 競馬DO_個別レース調教データを更新する際の
    /// パラメータを設定するためのクラスです。
    /// </summary>
    [Loggable]
    internal sealed class KolChokyoParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// These four key parameters are separate objects from the matching value parameters below,
        /// so a key and a column value can differ within one statement.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter umabanKey;
        private IDbDataParameter kettoTorokuBangoKey;
        private IDbDataParameter chokyoDataKubunKey;

        /// <summary>
        /// The first four value fields repeat the key columns, so an update can also write them.
        /// </summary>
        private IDbDataParameter raceCode;
        private IDbDataParameter umaban;
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter chokyoDataKubun;
        /// <summary>
        /// Text fields for the flag, rider, date, place, course and babajotai come before the
        /// numeric fields.
        /// </summary>
        private IDbDataParameter chokyoFlag;
        private IDbDataParameter chokyoKijosha;
        /// <summary>
        /// This date field gets a different DbType from the rest; see SetDbType.
        /// </summary>
        private IDbDataParameter chokyoNengappi;
        private IDbDataParameter chokyoBasho;
        private IDbDataParameter chokyoCourse;
        private IDbDataParameter chokyoBabajotai;
        /// <summary>
        /// hanroPoolKaisu is numeric, typed Decimal, unlike the text fields around it.
        /// </summary>
        private IDbDataParameter hanroPoolKaisu;
        /// <summary>
        /// Eight time fields, 8f down to 1f. Each one has its own field, name, type line and
        /// getter.
        /// </summary>
        private IDbDataParameter chokyo8f;
        private IDbDataParameter chokyo7f;
        private IDbDataParameter chokyo6f;
        private IDbDataParameter chokyo5f;
        private IDbDataParameter chokyo4f;
        private IDbDataParameter chokyo3f;
        private IDbDataParameter chokyo2f;
        private IDbDataParameter chokyo1f;
        /// <summary>
        /// The last four fields, ichidori, ashiiro, yajirushi and reigai, are text again.
        /// </summary>
        private IDbDataParameter chokyoIchidori;
        private IDbDataParameter chokyoAshiiro;
        private IDbDataParameter chokyoYajirushi;
        private IDbDataParameter chokyoReigai;

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder"/>
        /// クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">
        /// データアクセスに使用される
        /// <see cref="IDatabase"/>
        /// オブジェクトへの参照です。
        /// </param>
        public KolChokyoParameterBuilder(IDatabase db)
            : base(db)
        {
            // CreateParameter must come first: the other two methods assign properties on the
            // fields and would throw NullReferenceException on fields that are still null.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// 使用する
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを生成し、必要に応じて名前、属性、値を設定します。
        /// </summary>
        private void CreateParameter()
        {
            // Each call gives one field its own object; sharing an object between two fields would
            // let the later name and type overwrite the earlier ones.
            raceCodeKey = Database.CreateParameter();
            umabanKey = Database.CreateParameter();
            kettoTorokuBangoKey = Database.CreateParameter();
            chokyoDataKubunKey = Database.CreateParameter();

            // Value parameters are created in the same order as they are declared, which helps
            // when checking that none of the twenty-three is missing.
            raceCode = Database.CreateParameter();
            umaban = Database.CreateParameter();
            kettoTorokuBango = Database.CreateParameter();
            chokyoDataKubun = Database.CreateParameter();
            chokyoFlag = Database.CreateParameter();
            chokyoKijosha = Database.CreateParameter();
            chokyoNengappi = Database.CreateParameter();
            chokyoBasho = Database.CreateParameter();
            chokyoCourse = Database.CreateParameter();
            chokyoBabajotai = Database.CreateParameter();
            hanroPoolKaisu = Database.CreateParameter();
            chokyo8f = Database.CreateParameter();
            chokyo7f = Database.CreateParameter();
            chokyo6f = Database.CreateParameter();
            chokyo5f = Database.CreateParameter();
            chokyo4f = Database.CreateParameter();
            chokyo3f = Database.CreateParameter();
            chokyo2f = Database.CreateParameter();
            chokyo1f = Database.CreateParameter();
            chokyoIchidori = Database.CreateParameter();
            chokyoAshiiro = Database.CreateParameter();
            chokyoYajirushi = Database.CreateParameter();
            chokyoReigai = Database.CreateParameter();
        }

        /// <summary>
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトマッピング名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Every name is BindChar plus an uppercase column-style name. For example, a BindChar
            // of '@' gives '@RACE_CODE_KEY'.
            raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            umabanKey.ParameterName = this.BindChar + "UMABAN_KEY";
            kettoTorokuBangoKey.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO_KEY";
            chokyoDataKubunKey.ParameterName = this.BindChar + "CHOKYO_DATA_KUBUN_KEY";

            raceCode.ParameterName = this.BindChar + "RACE_CODE";
            umaban.ParameterName = this.BindChar + "UMABAN";
            kettoTorokuBango.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO";
            chokyoDataKubun.ParameterName = this.BindChar + "CHOKYO_DATA_KUBUN";
            chokyoFlag.ParameterName = this.BindChar + "CHOKYO_FLAG";
            chokyoKijosha.ParameterName = this.BindChar + "CHOKYO_KIJOSHA";
            chokyoNengappi.ParameterName = this.BindChar + "CHOKYO_NENGAPPI";
            chokyoBasho.ParameterName = this.BindChar + "CHOKYO_BASHO";
            chokyoCourse.ParameterName = this.BindChar + "CHOKYO_COURSE";
            chokyoBabajotai.ParameterName = this.BindChar + "CHOKYO_BABAJOTAI";
            hanroPoolKaisu.ParameterName = this.BindChar + "HANRO_POOL_KAISU";
            // The furlong names follow a CHOKYO_nF pattern, so CHOKYO_8F through CHOKYO_1F keep
            // the digit and add F.
            chokyo8f.ParameterName = this.BindChar + "CHOKYO_8F";
            chokyo7f.ParameterName = this.BindChar + "CHOKYO_7F";
            chokyo6f.ParameterName = this.BindChar + "CHOKYO_6F";
            chokyo5f.ParameterName = this.BindChar + "CHOKYO_5F";
            chokyo4f.ParameterName = this.BindChar + "CHOKYO_4F";
            chokyo3f.ParameterName = this.BindChar + "CHOKYO_3F";
            chokyo2f.ParameterName = this.BindChar + "CHOKYO_2F";
            chokyo1f.ParameterName = this.BindChar + "CHOKYO_1F";
            chokyoIchidori.ParameterName = this.BindChar + "CHOKYO_ICHIDORI";
            chokyoAshiiro.ParameterName = this.BindChar + "CHOKYO_ASHIIRO";
            chokyoYajirushi.ParameterName = this.BindChar + "CHOKYO_YAJIRUSHI";
            chokyoReigai.ParameterName = this.BindChar + "CHOKYO_REIGAI";
        }

        /// <summary>
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトのデータ型を設定します。
        /// </summary>
        private void SetDbType()
        {
            // The four key parameters are String, the same type as their value counterparts.
            raceCodeKey.DbType = DbType.String;
            umabanKey.DbType = DbType.String;
            kettoTorokuBangoKey.DbType = DbType.String;
            chokyoDataKubunKey.DbType = DbType.String;

            raceCode.DbType = DbType.String;
            umaban.DbType = DbType.String;
            kettoTorokuBango.DbType = DbType.String;
            chokyoDataKubun.DbType = DbType.String;
            chokyoFlag.DbType = DbType.String;
            chokyoKijosha.DbType = DbType.String;
            // chokyoNengappi is the only AnsiString parameter in this class; every other text
            // parameter is String.
            chokyoNengappi.DbType = DbType.AnsiString;
            chokyoBasho.DbType = DbType.String;
            chokyoCourse.DbType = DbType.String;
            chokyoBabajotai.DbType = DbType.String;
            // From here through chokyo1f the types are Decimal: the pool count and all eight
            // furlong times.
            hanroPoolKaisu.DbType = DbType.Decimal;
            // The eight time parameters share one type, so callers give them numeric values, not
            // raw text.
            chokyo8f.DbType = DbType.Decimal;
            chokyo7f.DbType = DbType.Decimal;
            chokyo6f.DbType = DbType.Decimal;
            chokyo5f.DbType = DbType.Decimal;
            chokyo4f.DbType = DbType.Decimal;
            chokyo3f.DbType = DbType.Decimal;
            chokyo2f.DbType = DbType.Decimal;
            chokyo1f.DbType = DbType.Decimal;
            // The remaining four parameters are text again, String like the codes near the top.
            chokyoIchidori.DbType = DbType.String;
            chokyoAshiiro.DbType = DbType.String;
            chokyoYajirushi.DbType = DbType.String;
            chokyoReigai.DbType = DbType.String;
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.RaceCodeKey"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Every getter returns the field set up by the constructor, never null after
            // construction and the same object on each read.
            get { return raceCodeKey; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.UmabanKey"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter UmabanKey
        {
            get { return umabanKey; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.KettoTorokuBangoKey"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBangoKey
        {
            get { return kettoTorokuBangoKey; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoDataKubunKey"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoDataKubunKey
        {
            // This is the last key getter; value getters follow.
            get { return chokyoDataKubunKey; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.RaceCode"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter RaceCode
        {
            // The value getters expose the same kinds of columns as the key getters above but
            // return different objects.
            get { return raceCode; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.Umaban"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter Umaban
        {
            get { return umaban; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.KettoTorokuBango"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            get { return kettoTorokuBango; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoDataKubun"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoDataKubun
        {
            get { return chokyoDataKubun; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoFlag"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoFlag
        {
            get { return chokyoFlag; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoKijosha"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoKijosha
        {
            get { return chokyoKijosha; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoNengappi"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoNengappi
        {
            get { return chokyoNengappi; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoBasho"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoBasho
        {
            get { return chokyoBasho; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoCourse"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoCourse
        {
            get { return chokyoCourse; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoBabajotai"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoBabajotai
        {
            get { return chokyoBabajotai; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.HanroPoolKaisu"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter HanroPoolKaisu
        {
            // This returns the Decimal hanroPoolKaisu parameter.
            get { return hanroPoolKaisu; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.Chokyo8f"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter Chokyo8f
        {
            // The eight furlong getters, Chokyo8f to Chokyo1f, each return their own Decimal
            // parameter.
            get { return chokyo8f; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.Chokyo7f"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter Chokyo7f
        {
            get { return chokyo7f; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.Chokyo6f"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter Chokyo6f
        {
            get { return chokyo6f; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.Chokyo5f"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter Chokyo5f
        {
            get { return chokyo5f; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.Chokyo4f"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter Chokyo4f
        {
            get { return chokyo4f; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.Chokyo3f"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter Chokyo3f
        {
            get { return chokyo3f; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.Chokyo2f"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter Chokyo2f
        {
            get { return chokyo2f; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.Chokyo1f"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter Chokyo1f
        {
            // This is the last of the Decimal time getters.
            get { return chokyo1f; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoIchidori"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoIchidori
        {
            get { return chokyoIchidori; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoAshiiro"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoAshiiro
        {
            get { return chokyoAshiiro; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoYajirushi"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoYajirushi
        {
            get { return chokyoYajirushi; }
        }

        /// <summary>
        /// <see cref="KolChokyoParameterBuilder.ChokyoReigai"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter ChokyoReigai
        {
            // This is the last getter. A new column needs a field, one line in CreateParameter,
            // SetParameterName and SetDbType, and a getter of this form.
            get { return chokyoReigai; }
        }
    }

}
