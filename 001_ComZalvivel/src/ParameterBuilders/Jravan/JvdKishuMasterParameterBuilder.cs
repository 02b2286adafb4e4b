/*
 * Creates, names and types a fixed set of 64 ADO.NET parameter objects for statements against the
 * jockey table, then hands them out through read-only properties. The constructor runs three
 * passes in a required order. CreateParameter obtains every object from the base class's Database.
 * SetParameterName prefixes each column-style name with the base class's BindChar. SetDbType gives
 * each object a DbType. No Value is set here: callers take an object from a property and assign
 * its value, and every read of a property returns that same stored instance.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JRA騎手テーブルのパラメーターオブジェクトを生成する機能を提供します。
    /// </summary>
    internal sealed class JvdKishuMasterParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// 騎手コードキーパラメーター
        /// </summary>
        private IDbDataParameter kishuCodeKey;

        /// <summary>
        /// 騎手コードパラメーター
        /// </summary>
        private IDbDataParameter kishuCode;

        /// <summary>
        /// 抹消区分パラメーター
        /// </summary>
        private IDbDataParameter masshoKubun;

        /// <summary>
        /// 免許交付年月日パラメーター
        /// </summary>
        private IDbDataParameter menkyoKofuNengappi;

        /// <summary>
        /// 免許抹消年月日パラメーター
        /// </summary>
        private IDbDataParameter menkyoMasshoNengappi;

        /// <summary>
        /// 生年月日パラメーター
        /// </summary>
        private IDbDataParameter seinengappi;

        /// <summary>
        /// 騎手名パラメーター
        /// </summary>
        private IDbDataParameter kishumei;

        /// <summary>
        /// 騎手名半角カナパラメーター
        /// </summary>
        private IDbDataParameter kishumeiHankakuKana;

        /// <summary>
        /// 騎手名略称パラメーター
        /// </summary>
        private IDbDataParameter kishumeiRyakusho;

        /// <summary>
        /// 騎手名欧字パラメーター
        /// </summary>
        private IDbDataParameter kishumeiEur;

        /// <summary>
        /// 性別区分パラメーター
        /// </summary>
        private IDbDataParameter seibetsuKubun;

        /// <summary>
        /// 騎乗資格コードパラメーター
        /// </summary>
        private IDbDataParameter kijoShikakuCode;

        /// <summary>
        /// 騎手見習コードパラメーター
        /// </summary>
        private IDbDataParameter kishuMinaraiCode;

        /// <summary>
        /// 東西所属コードパラメーター
        /// </summary>
        private IDbDataParameter tozaiShozokuCode;

        /// <summary>
        /// 招待地域名パラメーター
        /// </summary>
        private IDbDataParameter shotaiChiikimei;

        /// <summary>
        /// 所属調教師コードパラメーター
        /// </summary>
        private IDbDataParameter shozokuChokyoshiCode;

        /// <summary>
        /// 所属調教師名略称パラメーター
        /// </summary>
        private IDbDataParameter shozokuChokyoshimeiRyakusho;

        /// <summary>
        /// 初騎乗_1_レースコードパラメーター
        /// </summary>
        private IDbDataParameter hatsukijo1RaceCode;

        /// <summary>
        /// 初騎乗_1_出走回数パラメーター
        /// </summary>
        private IDbDataParameter hatsukijo1ShussoTosu;

        /// <summary>
        /// 初騎乗_1_血統登録番号パラメーター
        /// </summary>
        private IDbDataParameter hatsukijo1KettoTorokuBango;

        /// <summary>
        /// 初騎乗_1_馬名パラメーター
        /// </summary>
        private IDbDataParameter hatsukijo1Bamei;

        /// <summary>
        /// 初騎乗_1_確定着順パラメーター
        /// </summary>
        private IDbDataParameter hatsukijo1KakuteiChakujun;

        /// <summary>
        /// 初騎乗_1_異常区分コードパラメーター
        /// </summary>
        private IDbDataParameter hatsukijo1IjokubunCode;

        /// <summary>
        /// 初騎乗_2_レースコードパラメーター
        /// </summary>
        private IDbDataParameter hatsukijo2RaceCode;

        /// <summary>
        /// 初騎乗_2_出走回数パラメーター
        /// </summary>
        private IDbDataParameter hatsukijo2ShussoTosu;

        /// <summary>
        /// 初騎乗_2_血統登録番号パラメーター
        /// </summary>
        private IDbDataParameter hatsukijo2KettoTorokuBango;

        /// <summary>
        /// 初騎乗_2_馬名パラメーター
        /// </summary>
        private IDbDataParameter hatsukijo2Bamei;

        /// <summary>
        /// 初騎乗_2_確定着順パラメーター
        /// </summary>
        private IDbDataParameter hatsukijo2KakuteiChakujun;

        /// <summary>
        /// 初騎乗_2_異常区分コードパラメーター
        /// </summary>
        private IDbDataParameter hatsukijo2IjokubunCode;

        /// <summary>
        /// 初勝利_1_レースコードパラメーター
        /// </summary>
        private IDbDataParameter hatsushori1RaceCode;

        /// <summary>
        /// 初勝利_1_出走回数パラメーター
        /// </summary>
        private IDbDataParameter hatsushori1ShussoTosu;

        /// <summary>
        /// 初勝利_1_血統登録番号パラメーター
        /// </summary>
        private IDbDataParameter hatsushori1KettoTorokuBango;

        /// <summary>
        /// 初勝利_1_馬名パラメーター
        /// </summary>
        private IDbDataParameter hatsushori1Bamei;

        /// <summary>
        /// 初勝利_2_レースコードパラメーター
        /// </summary>
        private IDbDataParameter hatsushori2RaceCode;

        /// <summary>
        /// 初勝利_2_出走回数パラメーター
        /// </summary>
        private IDbDataParameter hatsushori2ShussoTosu;

        /// <summary>
        /// 初勝利_2_血統登録番号パラメーター
        /// </summary>
        private IDbDataParameter hatsushori2KettoTorokuBango;

        /// <summary>
        /// 初勝利_2_馬名パラメーター
        /// </summary>
        private IDbDataParameter hatsushori2Bamei;

        /// <summary>
        /// 重賞初勝利_1_レースコードパラメーター
        /// </summary>
        private IDbDataParameter jusho1RaceCode;

        /// <summary>
        /// 重賞初勝利_1_競走名本題パラメーター
        /// </summary>
        private IDbDataParameter jusho1KyosomeiHondai;

        /// <summary>
        /// 重賞初勝利_1_競走名略称10文字パラメーター
        /// </summary>
        private IDbDataParameter jusho1KyosomeiRyakusho10;

        /// <summary>
        /// 重賞初勝利_1_競走名略称6文字パラメーター
        /// </summary>
        private IDbDataParameter jusho1KyosomeiRyakusho6;

        /// <summary>
        /// 重賞初勝利_1_競走名略称3文字パラメーター
        /// </summary>
        private IDbDataParameter jusho1KyosomeiRyakusho3;

        /// <summary>
        /// 重賞初勝利_1_グレードCDパラメーター
        /// </summary>
        private IDbDataParameter jusho1GradeCode;

        /// <summary>
        /// 重賞初勝利_1_出走回数パラメーター
        /// </summary>
        private IDbDataParameter jusho1ShussoTosu;

        /// <summary>
        /// 重賞初勝利_1_血統登録番号パラメーター
        /// </summary>
        private IDbDataParameter jusho1KettoTorokuBango;

        /// <summary>
        /// 重賞初勝利_1_馬名パラメーター
        /// </summary>
        private IDbDataParameter jusho1Bamei;

        /// <summary>
        /// 重賞初勝利_2_レースコードパラメーター
        /// </summary>
        private IDbDataParameter jusho2RaceCode;

        /// <summary>
        /// 重賞初勝利_2_競走名本題パラメーター
        /// </summary>
        private IDbDataParameter jusho2KyosomeiHondai;

        /// <summary>
        /// 重賞初勝利_2_競走名略称10文字パラメーター
        /// </summary>
        private IDbDataParameter jusho2KyosomeiRyakusho10;

        /// <summary>
        /// 重賞初勝利_2_競走名略称6文字パラメーター
        /// </summary>
        private IDbDataParameter jusho2KyosomeiRyakusho6;

        /// <summary>
        /// 重賞初勝利_2_競走名略称3文字パラメーター
        /// </summary>
        private IDbDataParameter jusho2KyosomeiRyakusho3;

        /// <summary>
        /// 重賞初勝利_2_グレードCDパラメーター
        /// </summary>
        private IDbDataParameter jusho2GradeCode;

        /// <summary>
        /// 重賞初勝利_2_出走回数パラメーター
        /// </summary>
        private IDbDataParameter jusho2ShussoTosu;

        /// <summary>
        /// 重賞初勝利_2_血統登録番号パラメーター
        /// </summary>
        private IDbDataParameter jusho2KettoTorokuBango;

        /// <summary>
        /// 重賞初勝利_2_馬名パラメーター
        /// </summary>
        private IDbDataParameter jusho2Bamei;

        /// <summary>
        /// 重賞初勝利_3_レースコードパラメーター
        /// </summary>
        private IDbDataParameter jusho3RaceCode;

        /// <summary>
        /// 重賞初勝利_3_競走名本題パラメーター
        /// </summary>
        private IDbDataParameter jusho3KyosomeiHondai;

        /// <summary>
        /// 重賞初勝利_3_競走名略称10文字パラメーター
        /// </summary>
        private IDbDataParameter jusho3KyosomeiRyakusho10;

        /// <summary>
        /// 重賞初勝利_3_競走名略称6文字パラメーター
        /// </summary>
        private IDbDataParameter jusho3KyosomeiRyakusho6;

        /// <summary>
        /// 重賞初勝利_3_競走名略称3文字パラメーター
        /// </summary>
        private IDbDataParameter jusho3KyosomeiRyakusho3;

        /// <summary>
        /// 重賞初勝利_3_グレードCDパラメーター
        /// </summary>
        private IDbDataParameter jusho3GradeCode;

        /// <summary>
        /// 重賞初勝利_3_出走回数パラメーター
        /// </summary>
        private IDbDataParameter jusho3ShussoTosu;

        /// <summary>
        /// 重賞初勝利_3_血統登録番号パラメーター
        /// </summary>
        private IDbDataParameter jusho3KettoTorokuBango;

        /// <summary>
        /// 重賞初勝利_3_馬名パラメーター
        /// </summary>
        private IDbDataParameter jusho3Bamei;

        /// <summary>
        /// JRA騎手テーブルのパラメーターオブジェクトビルダーを生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        public JvdKishuMasterParameterBuilder(IDatabase db)
            : base(db)
        {
            // The base constructor has already run with db before this body starts, so Database
            // and BindChar from the base class are available to all three passes. CreateParameter
            // must come first. Until it runs, every field is still null, and the other two passes
            // dereference every field, so calling either one earlier would throw a
            // NullReferenceException from the constructor.
            CreateParameter();
            // Naming and typing write different properties of the same objects, so their relative
            // order does not change the result; both simply need the objects to exist.
            SetParameterName();
            // After this call each parameter has a name and a DbType but no value, so any command
            // using them still needs each Value assigned by the caller.
            SetDbType();
        }

        /// <summary>
        ///  パラメーターをデータベースから作成します。
        /// </summary>
        private void CreateParameter()
        {
            // Each field receives its own object from Database.CreateParameter, so no two
            // properties share an instance. This key parameter and the plain code parameter below
            // are distinct objects even though both carry the jockey-code naming.
            kishuCodeKey = Database.CreateParameter();
            // Because this is a separate object from kishuCodeKey, it can hold a different Value
            // and is bound under its own name, so one statement can reference both placeholders.
            kishuCode = Database.CreateParameter();
            masshoKubun = Database.CreateParameter();
            // This date field and the next two are the only parameters that SetDbType later types
            // as AnsiString rather than String.
            menkyoKofuNengappi = Database.CreateParameter();
            menkyoMasshoNengappi = Database.CreateParameter();
            seinengappi = Database.CreateParameter();
            // The full name, half-width kana name, abbreviated name and Latin-script name each get
            // a separate object, so each can carry its own value.
            kishumei = Database.CreateParameter();
            kishumeiHankakuKana = Database.CreateParameter();
            kishumeiRyakusho = Database.CreateParameter();
            kishumeiEur = Database.CreateParameter();
            seibetsuKubun = Database.CreateParameter();
            kijoShikakuCode = Database.CreateParameter();
            kishuMinaraiCode = Database.CreateParameter();
            tozaiShozokuCode = Database.CreateParameter();
            shotaiChiikimei = Database.CreateParameter();
            shozokuChokyoshiCode = Database.CreateParameter();
            shozokuChokyoshimeiRyakusho = Database.CreateParameter();
            // Two first-ride slots follow, numbered 1 and 2. Each has the same six parameters in
            // the same order: race code, count, registration number, horse name, finishing
            // position and anomaly code.
            hatsukijo1RaceCode = Database.CreateParameter();
            hatsukijo1ShussoTosu = Database.CreateParameter();
            hatsukijo1KettoTorokuBango = Database.CreateParameter();
            hatsukijo1Bamei = Database.CreateParameter();
            hatsukijo1KakuteiChakujun = Database.CreateParameter();
            hatsukijo1IjokubunCode = Database.CreateParameter();
            // Slot 2 repeats slot 1 field for field; only the digit in the field name differs.
            hatsukijo2RaceCode = Database.CreateParameter();
            hatsukijo2ShussoTosu = Database.CreateParameter();
            hatsukijo2KettoTorokuBango = Database.CreateParameter();
            hatsukijo2Bamei = Database.CreateParameter();
            hatsukijo2KakuteiChakujun = Database.CreateParameter();
            hatsukijo2IjokubunCode = Database.CreateParameter();
            // Two first-win slots follow with four parameters each. Unlike the first-ride slots,
            // they have no finishing-position or anomaly-code parameter.
            hatsushori1RaceCode = Database.CreateParameter();
            hatsushori1ShussoTosu = Database.CreateParameter();
            hatsushori1KettoTorokuBango = Database.CreateParameter();
            hatsushori1Bamei = Database.CreateParameter();
            hatsushori2RaceCode = Database.CreateParameter();
            hatsushori2ShussoTosu = Database.CreateParameter();
            hatsushori2KettoTorokuBango = Database.CreateParameter();
            hatsushori2Bamei = Database.CreateParameter();
            // Three graded-race first-win slots follow with nine parameters each. Each adds a race
            // title, three abbreviated titles and a grade code to the race code, count,
            // registration number and horse name.
            jusho1RaceCode = Database.CreateParameter();
            jusho1KyosomeiHondai = Database.CreateParameter();
            jusho1KyosomeiRyakusho10 = Database.CreateParameter();
            jusho1KyosomeiRyakusho6 = Database.CreateParameter();
            jusho1KyosomeiRyakusho3 = Database.CreateParameter();
            jusho1GradeCode = Database.CreateParameter();
            jusho1ShussoTosu = Database.CreateParameter();
            jusho1KettoTorokuBango = Database.CreateParameter();
            jusho1Bamei = Database.CreateParameter();
            jusho2RaceCode = Database.CreateParameter();
            jusho2KyosomeiHondai = Database.CreateParameter();
            jusho2KyosomeiRyakusho10 = Database.CreateParameter();
            jusho2KyosomeiRyakusho6 = Database.CreateParameter();
            jusho2KyosomeiRyakusho3 = Database.CreateParameter();
            jusho2GradeCode = Database.CreateParameter();
            jusho2ShussoTosu = Database.CreateParameter();
            jusho2KettoTorokuBango = Database.CreateParameter();
            jusho2Bamei = Database.CreateParameter();
            // Slot 3 is the last graded slot; no slot 4 exists anywhere in the class.
            jusho3RaceCode = Database.CreateParameter();
            jusho3KyosomeiHondai = Database.CreateParameter();
            jusho3KyosomeiRyakusho10 = Database.CreateParameter();
            jusho3KyosomeiRyakusho6 = Database.CreateParameter();
            jusho3KyosomeiRyakusho3 = Database.CreateParameter();
            jusho3GradeCode = Database.CreateParameter();
            jusho3ShussoTosu = Database.CreateParameter();
            jusho3KettoTorokuBango = Database.CreateParameter();
            // This is the last of the 64 assignments. Every declared field is set exactly once
            // here, and no other member writes to the fields, so the properties return these same
            // objects for the builder's whole lifetime.
            jusho3Bamei = Database.CreateParameter();
        }

        /// <summary>
        /// パラメーター名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Every name is BindChar followed by an upper-case column-style name; with a bind
            // character of '@', for example, this line yields "@KISHU_CODE_KEY". The SQL text used
            // with this builder must contain exactly these placeholders, so renaming one here
            // without changing the statement would leave the two no longer matching.
            kishuCodeKey.ParameterName = this.BindChar + "KISHU_CODE_KEY";
            // KISHU_CODE and KISHU_CODE_KEY differ only by the suffix, which lets the two objects
            // coexist in one command without a name clash.
            kishuCode.ParameterName = this.BindChar + "KISHU_CODE";
            masshoKubun.ParameterName = this.BindChar + "MASSHO_KUBUN";
            menkyoKofuNengappi.ParameterName = this.BindChar + "MENKYO_KOFU_NENGAPPI";
            menkyoMasshoNengappi.ParameterName = this.BindChar + "MENKYO_MASSHO_NENGAPPI";
            seinengappi.ParameterName = this.BindChar + "SEINENGAPPI";
            kishumei.ParameterName = this.BindChar + "KISHUMEI";
            kishumeiHankakuKana.ParameterName = this.BindChar + "KISHUMEI_HANKAKU_KANA";
            kishumeiRyakusho.ParameterName = this.BindChar + "KISHUMEI_RYAKUSHO";
            kishumeiEur.ParameterName = this.BindChar + "KISHUMEI_EUR";
            seibetsuKubun.ParameterName = this.BindChar + "SEIBETSU_KUBUN";
            kijoShikakuCode.ParameterName = this.BindChar + "KIJO_SHIKAKU_CODE";
            kishuMinaraiCode.ParameterName = this.BindChar + "KISHU_MINARAI_CODE";
            tozaiShozokuCode.ParameterName = this.BindChar + "TOZAI_SHOZOKU_CODE";
            shotaiChiikimei.ParameterName = this.BindChar + "SHOTAI_CHIIKIMEI";
            shozokuChokyoshiCode.ParameterName = this.BindChar + "SHOZOKU_CHOKYOSHI_CODE";
            shozokuChokyoshimeiRyakusho.ParameterName = this.BindChar + "SHOZOKU_CHOKYOSHIMEI_RYAKUSHO";
            // Slot numbers follow the group prefix with no separator, so the field
            // hatsukijo1RaceCode maps to HATSUKIJO1_RACE_CODE and its slot 2 twin maps to
            // HATSUKIJO2_RACE_CODE.
            hatsukijo1RaceCode.ParameterName = this.BindChar + "HATSUKIJO1_RACE_CODE";
            hatsukijo1ShussoTosu.ParameterName = this.BindChar + "HATSUKIJO1_SHUSSO_TOSU";
            hatsukijo1KettoTorokuBango.ParameterName = this.BindChar + "HATSUKIJO1_KETTO_TOROKU_BANGO";
            hatsukijo1Bamei.ParameterName = this.BindChar + "HATSUKIJO1_BAMEI";
            hatsukijo1KakuteiChakujun.ParameterName = this.BindChar + "HATSUKIJO1_KAKUTEI_CHAKUJUN";
            hatsukijo1IjokubunCode.ParameterName = this.BindChar + "HATSUKIJO1_IJOKUBUN_CODE";
            hatsukijo2RaceCode.ParameterName = this.BindChar + "HATSUKIJO2_RACE_CODE";
            hatsukijo2ShussoTosu.ParameterName = this.BindChar + "HATSUKIJO2_SHUSSO_TOSU";
            hatsukijo2KettoTorokuBango.ParameterName = this.BindChar + "HATSUKIJO2_KETTO_TOROKU_BANGO";
            hatsukijo2Bamei.ParameterName = this.BindChar + "HATSUKIJO2_BAMEI";
            hatsukijo2KakuteiChakujun.ParameterName = this.BindChar + "HATSUKIJO2_KAKUTEI_CHAKUJUN";
            hatsukijo2IjokubunCode.ParameterName = this.BindChar + "HATSUKIJO2_IJOKUBUN_CODE";
            // First-win names follow the same pattern, using the HATSUSHORI prefix and slots 1 and
            // 2.
            hatsushori1RaceCode.ParameterName = this.BindChar + "HATSUSHORI1_RACE_CODE";
            hatsushori1ShussoTosu.ParameterName = this.BindChar + "HATSUSHORI1_SHUSSO_TOSU";
            hatsushori1KettoTorokuBango.ParameterName = this.BindChar + "HATSUSHORI1_KETTO_TOROKU_BANGO";
            hatsushori1Bamei.ParameterName = this.BindChar + "HATSUSHORI1_BAMEI";
            hatsushori2RaceCode.ParameterName = this.BindChar + "HATSUSHORI2_RACE_CODE";
            hatsushori2ShussoTosu.ParameterName = this.BindChar + "HATSUSHORI2_SHUSSO_TOSU";
            hatsushori2KettoTorokuBango.ParameterName = this.BindChar + "HATSUSHORI2_KETTO_TOROKU_BANGO";
            hatsushori2Bamei.ParameterName = this.BindChar + "HATSUSHORI2_BAMEI";
            jusho1RaceCode.ParameterName = this.BindChar + "JUSHO1_RACE_CODE";
            jusho1KyosomeiHondai.ParameterName = this.BindChar + "JUSHO1_KYOSOMEI_HONDAI";
            // The abbreviation length comes after an extra underscore in the name, so
            // jusho1KyosomeiRyakusho10 becomes JUSHO1_KYOSOMEI_RYAKUSHO_10, not
            // JUSHO1_KYOSOMEI_RYAKUSHO10. Placeholders in SQL must keep that underscore.
            jusho1KyosomeiRyakusho10.ParameterName = this.BindChar + "JUSHO1_KYOSOMEI_RYAKUSHO_10";
            jusho1KyosomeiRyakusho6.ParameterName = this.BindChar + "JUSHO1_KYOSOMEI_RYAKUSHO_6";
            jusho1KyosomeiRyakusho3.ParameterName = this.BindChar + "JUSHO1_KYOSOMEI_RYAKUSHO_3";
            jusho1GradeCode.ParameterName = this.BindChar + "JUSHO1_GRADE_CODE";
            jusho1ShussoTosu.ParameterName = this.BindChar + "JUSHO1_SHUSSO_TOSU";
            jusho1KettoTorokuBango.ParameterName = this.BindChar + "JUSHO1_KETTO_TOROKU_BANGO";
            jusho1Bamei.ParameterName = this.BindChar + "JUSHO1_BAMEI";
            // Graded slot 2 reuses the slot 1 suffixes with the JUSHO2 prefix.
            jusho2RaceCode.ParameterName = this.BindChar + "JUSHO2_RACE_CODE";
            jusho2KyosomeiHondai.ParameterName = this.BindChar + "JUSHO2_KYOSOMEI_HONDAI";
            jusho2KyosomeiRyakusho10.ParameterName = this.BindChar + "JUSHO2_KYOSOMEI_RYAKUSHO_10";
            jusho2KyosomeiRyakusho6.ParameterName = this.BindChar + "JUSHO2_KYOSOMEI_RYAKUSHO_6";
            jusho2KyosomeiRyakusho3.ParameterName = this.BindChar + "JUSHO2_KYOSOMEI_RYAKUSHO_3";
            jusho2GradeCode.ParameterName = this.BindChar + "JUSHO2_GRADE_CODE";
            jusho2ShussoTosu.ParameterName = this.BindChar + "JUSHO2_SHUSSO_TOSU";
            jusho2KettoTorokuBango.ParameterName = this.BindChar + "JUSHO2_KETTO_TOROKU_BANGO";
            jusho2Bamei.ParameterName = this.BindChar + "JUSHO2_BAMEI";
            // Adding another slot would need matching lines in all three passes, plus a new field
            // and property for each of its parameters.
            jusho3RaceCode.ParameterName = this.BindChar + "JUSHO3_RACE_CODE";
            jusho3KyosomeiHondai.ParameterName = this.BindChar + "JUSHO3_KYOSOMEI_HONDAI";
            jusho3KyosomeiRyakusho10.ParameterName = this.BindChar + "JUSHO3_KYOSOMEI_RYAKUSHO_10";
            jusho3KyosomeiRyakusho6.ParameterName = this.BindChar + "JUSHO3_KYOSOMEI_RYAKUSHO_6";
            jusho3KyosomeiRyakusho3.ParameterName = this.BindChar + "JUSHO3_KYOSOMEI_RYAKUSHO_3";
            jusho3GradeCode.ParameterName = this.BindChar + "JUSHO3_GRADE_CODE";
            jusho3ShussoTosu.ParameterName = this.BindChar + "JUSHO3_SHUSSO_TOSU";
            jusho3KettoTorokuBango.ParameterName = this.BindChar + "JUSHO3_KETTO_TOROKU_BANGO";
            // This is the last name assignment. The order of these lines has no effect, because
            // each object is reached through its own field and identified by its own name, not by
            // position.
            jusho3Bamei.ParameterName = this.BindChar + "JUSHO3_BAMEI";
        }

        /// <summary>
        /// データ型を設定します。
        /// </summary>
        private void SetDbType()
        {
            // Most parameters are typed DbType.String, which ADO.NET defines as variable-length
            // Unicode text. The exceptions are the three date fields, typed AnsiString, and the
            // nine count and finishing-position fields, typed Decimal. The key and the plain code
            // are both String, so values bound to either have the same declared type.
            kishuCodeKey.DbType = DbType.String;
            kishuCode.DbType = DbType.String;
            masshoKubun.DbType = DbType.String;
            // The license-issue date, license-removal date and birth date are the only AnsiString
            // parameters. ADO.NET defines AnsiString as non-Unicode variable-length text, so these
            // dates are typed as text and not as DbType.Date or DbType.DateTime.
            menkyoKofuNengappi.DbType = DbType.AnsiString;
            menkyoMasshoNengappi.DbType = DbType.AnsiString;
            seinengappi.DbType = DbType.AnsiString;
            // The name fields, including the half-width kana and Latin-script variants, stay
            // Unicode String rather than AnsiString.
            kishumei.DbType = DbType.String;
            kishumeiHankakuKana.DbType = DbType.String;
            kishumeiRyakusho.DbType = DbType.String;
            kishumeiEur.DbType = DbType.String;
            seibetsuKubun.DbType = DbType.String;
            kijoShikakuCode.DbType = DbType.String;
            kishuMinaraiCode.DbType = DbType.String;
            tozaiShozokuCode.DbType = DbType.String;
            shotaiChiikimei.DbType = DbType.String;
            shozokuChokyoshiCode.DbType = DbType.String;
            shozokuChokyoshimeiRyakusho.DbType = DbType.String;
            hatsukijo1RaceCode.DbType = DbType.String;
            // Counts are typed Decimal rather than an integer DbType. Every first-ride, first-win
            // and graded first-win slot has exactly one such count.
            hatsukijo1ShussoTosu.DbType = DbType.Decimal;
            hatsukijo1KettoTorokuBango.DbType = DbType.String;
            hatsukijo1Bamei.DbType = DbType.String;
            // Apart from the counts, finishing position is the only Decimal parameter, and it
            // appears only in the two first-ride slots.
            hatsukijo1KakuteiChakujun.DbType = DbType.Decimal;
            // The anomaly code stays String even though it sits next to the numeric finishing
            // position.
            hatsukijo1IjokubunCode.DbType = DbType.String;
            hatsukijo2RaceCode.DbType = DbType.String;
            hatsukijo2ShussoTosu.DbType = DbType.Decimal;
            hatsukijo2KettoTorokuBango.DbType = DbType.String;
            hatsukijo2Bamei.DbType = DbType.String;
            hatsukijo2KakuteiChakujun.DbType = DbType.Decimal;
            hatsukijo2IjokubunCode.DbType = DbType.String;
            hatsushori1RaceCode.DbType = DbType.String;
            // First-win slots have their count as their only Decimal parameter.
            hatsushori1ShussoTosu.DbType = DbType.Decimal;
            hatsushori1KettoTorokuBango.DbType = DbType.String;
            hatsushori1Bamei.DbType = DbType.String;
            hatsushori2RaceCode.DbType = DbType.String;
            hatsushori2ShussoTosu.DbType = DbType.Decimal;
            hatsushori2KettoTorokuBango.DbType = DbType.String;
            hatsushori2Bamei.DbType = DbType.String;
            jusho1RaceCode.DbType = DbType.String;
            jusho1KyosomeiHondai.DbType = DbType.String;
            jusho1KyosomeiRyakusho10.DbType = DbType.String;
            jusho1KyosomeiRyakusho6.DbType = DbType.String;
            jusho1KyosomeiRyakusho3.DbType = DbType.String;
            // Grade codes are String, not numeric, in all three graded slots.
            jusho1GradeCode.DbType = DbType.String;
            jusho1ShussoTosu.DbType = DbType.Decimal;
            jusho1KettoTorokuBango.DbType = DbType.String;
            jusho1Bamei.DbType = DbType.String;
            jusho2RaceCode.DbType = DbType.String;
            jusho2KyosomeiHondai.DbType = DbType.String;
            jusho2KyosomeiRyakusho10.DbType = DbType.String;
            jusho2KyosomeiRyakusho6.DbType = DbType.String;
            jusho2KyosomeiRyakusho3.DbType = DbType.String;
            jusho2GradeCode.DbType = DbType.String;
            jusho2ShussoTosu.DbType = DbType.Decimal;
            jusho2KettoTorokuBango.DbType = DbType.String;
            jusho2Bamei.DbType = DbType.String;
            jusho3RaceCode.DbType = DbType.String;
            jusho3KyosomeiHondai.DbType = DbType.String;
            jusho3KyosomeiRyakusho10.DbType = DbType.String;
            jusho3KyosomeiRyakusho6.DbType = DbType.String;
            jusho3KyosomeiRyakusho3.DbType = DbType.String;
            jusho3GradeCode.DbType = DbType.String;
            // This is the ninth and last Decimal assignment.
            jusho3ShussoTosu.DbType = DbType.Decimal;
            jusho3KettoTorokuBango.DbType = DbType.String;
            // This pass sets only DbType. Size, Precision, Scale and Value keep whatever the
            // provider's objects start with, so any length or precision limits come from the
            // provider or from the caller.
            jusho3Bamei.DbType = DbType.String;
        }

        /// <summary>
        /// 騎手コードキーパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KishuCodeKey
        {
            // Returns the same object on every call. Its name is BindChar + "KISHU_CODE_KEY" and
            // its type is String, and a Value set on it is seen by every later reader of this
            // property.
            get { return kishuCodeKey; }
        }

        /// <summary>
        /// 騎手コードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KishuCode
        {
            // This is a separate object from KishuCodeKey, named BindChar + "KISHU_CODE", so
            // assigning a value to one leaves the other unchanged.
            get { return kishuCode; }
        }

        /// <summary>
        /// 抹消区分パラメーターを取得します。
        /// </summary>
        public IDbDataParameter MasshoKubun
        {
            // String-typed; its name ends in MASSHO_KUBUN.
            get { return masshoKubun; }
        }

        /// <summary>
        /// 免許交付年月日パラメーターを取得します。
        /// </summary>
        public IDbDataParameter MenkyoKofuNengappi
        {
            // First of the three AnsiString parameters. A value assigned through this property is
            // bound as non-Unicode text.
            get { return menkyoKofuNengappi; }
        }

        /// <summary>
        /// 免許抹消年月日パラメーターを取得します。
        /// </summary>
        public IDbDataParameter MenkyoMasshoNengappi
        {
            // AnsiString, like the issue date; its name ends in MENKYO_MASSHO_NENGAPPI.
            get { return menkyoMasshoNengappi; }
        }

        /// <summary>
        /// 生年月日パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Seinengappi
        {
            // Last of the three AnsiString parameters; its name ends in SEINENGAPPI.
            get { return seinengappi; }
        }

        /// <summary>
        /// 騎手名パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Kishumei
        {
            // Named KISHUMEI and typed String. The half-width kana, abbreviated and Latin-script
            // name properties that follow return separate objects with their own names.
            get { return kishumei; }
        }

        /// <summary>
        /// 騎手名半角カナパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KishumeiHankakuKana
        {
            get { return kishumeiHankakuKana; }
        }

        /// <summary>
        /// 騎手名略称パラメーターを取得します。
        /// </summary>
        public IDbDataParameter KishumeiRyakusho
        {
            get { return kishumeiRyakusho; }
        }

        /// <summary>
        /// 騎手名欧字パラメーターを取得します。
        /// </summary>
        public IDbDataParameter KishumeiEur
        {
            get { return kishumeiEur; }
        }

        /// <summary>
        /// 性別区分パラメーターを取得します。
        /// </summary>
        public IDbDataParameter SeibetsuKubun
        {
            get { return seibetsuKubun; }
        }

        /// <summary>
        /// 騎乗資格コードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KijoShikakuCode
        {
            get { return kijoShikakuCode; }
        }

        /// <summary>
        /// 騎手見習コードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter KishuMinaraiCode
        {
            get { return kishuMinaraiCode; }
        }

        /// <summary>
        /// 東西所属コードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter TozaiShozokuCode
        {
            get { return tozaiShozokuCode; }
        }

        /// <summary>
        /// 招待地域名パラメーターを取得します。
        /// </summary>
        public IDbDataParameter ShotaiChiikimei
        {
            // String-typed; its name ends in SHOTAI_CHIIKIMEI.
            get { return shotaiChiikimei; }
        }

        /// <summary>
        /// 所属調教師コードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter ShozokuChokyoshiCode
        {
            get { return shozokuChokyoshiCode; }
        }

        /// <summary>
        /// 所属調教師名略称パラメーターを取得します。
        /// </summary>
        public IDbDataParameter ShozokuChokyoshimeiRyakusho
        {
            // Last of the 17 parameters outside the numbered slots; its name is
            // SHOZOKU_CHOKYOSHIMEI_RYAKUSHO.
            get { return shozokuChokyoshimeiRyakusho; }
        }

        /// <summary>
        /// 初騎乗_1_レースコードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo1RaceCode
        {
            // First of the slot properties. Each slot property returns the object whose name
            // carries its slot digit, here HATSUKIJO1_RACE_CODE.
            get { return hatsukijo1RaceCode; }
        }

        /// <summary>
        /// 初騎乗_1_出走回数パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo1ShussoTosu
        {
            // Decimal-typed, so its Value is bound with a decimal DbType; its name is
            // HATSUKIJO1_SHUSSO_TOSU.
            get { return hatsukijo1ShussoTosu; }
        }

        /// <summary>
        /// 初騎乗_1_血統登録番号パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo1KettoTorokuBango
        {
            get { return hatsukijo1KettoTorokuBango; }
        }

        /// <summary>
        /// 初騎乗_1_馬名パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo1Bamei
        {
            get { return hatsukijo1Bamei; }
        }

        /// <summary>
        /// 初騎乗_1_確定着順パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo1KakuteiChakujun
        {
            // Decimal-typed finishing position named HATSUKIJO1_KAKUTEI_CHAKUJUN. Only the
            // first-ride slots have this parameter.
            get { return hatsukijo1KakuteiChakujun; }
        }

        /// <summary>
        /// 初騎乗_1_異常区分コードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo1IjokubunCode
        {
            // String-typed even though it sits beside the numeric position; its name is
            // HATSUKIJO1_IJOKUBUN_CODE.
            get { return hatsukijo1IjokubunCode; }
        }

        /// <summary>
        /// 初騎乗_2_レースコードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo2RaceCode
        {
            // Slot 2 mirrors slot 1 property by property; this one returns the object named
            // HATSUKIJO2_RACE_CODE.
            get { return hatsukijo2RaceCode; }
        }

        /// <summary>
        /// 初騎乗_2_出走回数パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo2ShussoTosu
        {
            get { return hatsukijo2ShussoTosu; }
        }

        /// <summary>
        /// 初騎乗_2_血統登録番号パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo2KettoTorokuBango
        {
            get { return hatsukijo2KettoTorokuBango; }
        }

        /// <summary>
        /// 初騎乗_2_馬名パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo2Bamei
        {
            get { return hatsukijo2Bamei; }
        }

        /// <summary>
        /// 初騎乗_2_確定着順パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo2KakuteiChakujun
        {
            get { return hatsukijo2KakuteiChakujun; }
        }

        /// <summary>
        /// 初騎乗_2_異常区分コードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsukijo2IjokubunCode
        {
            get { return hatsukijo2IjokubunCode; }
        }

        /// <summary>
        /// 初勝利_1_レースコードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsushori1RaceCode
        {
            // First-win slot 1 starts here with four properties; its name is
            // HATSUSHORI1_RACE_CODE.
            get { return hatsushori1RaceCode; }
        }

        /// <summary>
        /// 初勝利_1_出走回数パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsushori1ShussoTosu
        {
            // Decimal-typed; its name is HATSUSHORI1_SHUSSO_TOSU.
            get { return hatsushori1ShussoTosu; }
        }

        /// <summary>
        /// 初勝利_1_血統登録番号パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsushori1KettoTorokuBango
        {
            get { return hatsushori1KettoTorokuBango; }
        }

        /// <summary>
        /// 初勝利_1_馬名パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsushori1Bamei
        {
            get { return hatsushori1Bamei; }
        }

        /// <summary>
        /// 初勝利_2_レースコードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsushori2RaceCode
        {
            get { return hatsushori2RaceCode; }
        }

        /// <summary>
        /// 初勝利_2_出走回数パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsushori2ShussoTosu
        {
            get { return hatsushori2ShussoTosu; }
        }

        /// <summary>
        /// 初勝利_2_血統登録番号パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsushori2KettoTorokuBango
        {
            get { return hatsushori2KettoTorokuBango; }
        }

        /// <summary>
        /// 初勝利_2_馬名パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Hatsushori2Bamei
        {
            // Last first-win property; the graded slots follow.
            get { return hatsushori2Bamei; }
        }

        /// <summary>
        /// 重賞初勝利_1_レースコードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho1RaceCode
        {
            // Graded slot 1 begins here; its name is JUSHO1_RACE_CODE.
            get { return jusho1RaceCode; }
        }

        /// <summary>
        /// 重賞初勝利_1_競走名本題パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho1KyosomeiHondai
        {
            get { return jusho1KyosomeiHondai; }
        }

        /// <summary>
        /// 重賞初勝利_1_競走名略称10文字パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho1KyosomeiRyakusho10
        {
            // Named JUSHO1_KYOSOMEI_RYAKUSHO_10, with an underscore before the length that the
            // property name does not have.
            get { return jusho1KyosomeiRyakusho10; }
        }

        /// <summary>
        /// 重賞初勝利_1_競走名略称6文字パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho1KyosomeiRyakusho6
        {
            get { return jusho1KyosomeiRyakusho6; }
        }

        /// <summary>
        /// 重賞初勝利_1_競走名略称3文字パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho1KyosomeiRyakusho3
        {
            get { return jusho1KyosomeiRyakusho3; }
        }

        /// <summary>
        /// 重賞初勝利_1_グレードCDパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho1GradeCode
        {
            // String-typed grade code; its name is JUSHO1_GRADE_CODE.
            get { return jusho1GradeCode; }
        }

        /// <summary>
        /// 重賞初勝利_1_出走回数パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho1ShussoTosu
        {
            // Decimal count for graded slot 1; its name is JUSHO1_SHUSSO_TOSU.
            get { return jusho1ShussoTosu; }
        }

        /// <summary>
        /// 重賞初勝利_1_血統登録番号パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho1KettoTorokuBango
        {
            get { return jusho1KettoTorokuBango; }
        }

        /// <summary>
        /// 重賞初勝利_1_馬名パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho1Bamei
        {
            get { return jusho1Bamei; }
        }

        /// <summary>
        /// 重賞初勝利_2_レースコードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho2RaceCode
        {
            get { return jusho2RaceCode; }
        }

        /// <summary>
        /// 重賞初勝利_2_競走名本題パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho2KyosomeiHondai
        {
            // Graded slot 2 title; its name is JUSHO2_KYOSOMEI_HONDAI.
            get { return jusho2KyosomeiHondai; }
        }

        /// <summary>
        /// 重賞初勝利_2_競走名略称10文字パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho2KyosomeiRyakusho10
        {
            get { return jusho2KyosomeiRyakusho10; }
        }

        /// <summary>
        /// 重賞初勝利_2_競走名略称6文字パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho2KyosomeiRyakusho6
        {
            get { return jusho2KyosomeiRyakusho6; }
        }

        /// <summary>
        /// 重賞初勝利_2_競走名略称3文字パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho2KyosomeiRyakusho3
        {
            get { return jusho2KyosomeiRyakusho3; }
        }

        /// <summary>
        /// 重賞初勝利_2_グレードCDパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho2GradeCode
        {
            // String-typed like the other grade codes; its name is JUSHO2_GRADE_CODE.
            get { return jusho2GradeCode; }
        }

        /// <summary>
        /// 重賞初勝利_2_出走回数パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho2ShussoTosu
        {
            get { return jusho2ShussoTosu; }
        }

        /// <summary>
        /// 重賞初勝利_2_血統登録番号パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho2KettoTorokuBango
        {
            get { return jusho2KettoTorokuBango; }
        }

        /// <summary>
        /// 重賞初勝利_2_馬名パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho2Bamei
        {
            get { return jusho2Bamei; }
        }

        /// <summary>
        /// 重賞初勝利_3_レースコードパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho3RaceCode
        {
            // Graded slot 3 begins here; its name is JUSHO3_RACE_CODE.
            get { return jusho3RaceCode; }
        }

        /// <summary>
        /// 重賞初勝利_3_競走名本題パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho3KyosomeiHondai
        {
            get { return jusho3KyosomeiHondai; }
        }

        /// <summary>
        /// 重賞初勝利_3_競走名略称10文字パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho3KyosomeiRyakusho10
        {
            get { return jusho3KyosomeiRyakusho10; }
        }

        /// <summary>
        /// 重賞初勝利_3_競走名略称6文字パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho3KyosomeiRyakusho6
        {
            get { return jusho3KyosomeiRyakusho6; }
        }

        /// <summary>
        /// 重賞初勝利_3_競走名略称3文字パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho3KyosomeiRyakusho3
        {
            // Named JUSHO3_KYOSOMEI_RYAKUSHO_3, again with the underscore before the length.
            get { return jusho3KyosomeiRyakusho3; }
        }

        /// <summary>
        /// 重賞初勝利_3_グレードCDパラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho3GradeCode
        {
            get { return jusho3GradeCode; }
        }

        /// <summary>
        /// 重賞初勝利_3_出走回数パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho3ShussoTosu
        {
            // Last of the nine Decimal parameters; its name is JUSHO3_SHUSSO_TOSU.
            get { return jusho3ShussoTosu; }
        }

        /// <summary>
        /// 重賞初勝利_3_血統登録番号パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho3KettoTorokuBango
        {
            get { return jusho3KettoTorokuBango; }
        }

        /// <summary>
        /// 重賞初勝利_3_馬名パラメーターを取得します。
        /// </summary>
        public IDbDataParameter Jusho3Bamei
        {
            // Last property. Like every other getter, it returns the object stored during
            // construction and never creates a new one, so a fresh set of parameters requires
            // constructing a new builder.
            get { return jusho3Bamei; }
        }
    }
}
