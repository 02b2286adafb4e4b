/*
 * Builds fifteen IDbDataParameter objects through the base class's Database, names them with the
 * BindChar prefix, sets their DbType and exposes each through a read-only property. The
 * constructor fixes the order create, name, type, and each step touches all fifteen fields. Only
 * HANSHOKU_TOROKU_BANGO has a _KEY twin, so it is the one column that can be bound both as a key
 * and as a value in the same statement. SEINEN and SHIBO_NEN are the Decimal parameters; the rest
 * are String.
 */
using System;
using System.Data;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// KOL種牡馬マスタのパラメータを取得するパラメータビルダーのクラスです。
    /// </summary>
    internal sealed class KolShubobaMasterParameterBuilder : ParameterBuilder
    {
        #region 新規

        /// <summary>
        /// KOL種牡馬マスタのパラメータを取得するパラメータビルダーの新しいインスタンスを
        /// 初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public KolShubobaMasterParameterBuilder(Zalvivel.Db.IDatabase db)
            : base(db)
        {
            // データベースパラメータの作成
            CreateParameter();
            // SetParameterName and SetDbType both write to fields that are null until
            // CreateParameter has run, so these calls must stay after it; moving them up would
            // throw a NullReferenceException on the first field.
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// データベースパラメータを作成します。
        /// </summary>
        private void CreateParameter()
        {
            // Each of the fifteen calls yields its own parameter object, so the key and
            // hanshokuTorokuBango are separate instances whose values can differ even though their
            // names differ only by the suffix.
            hanshokuTorokuBangoKey = Database.CreateParameter();
            hanshokuTorokuBango = Database.CreateParameter();
            bamei = Database.CreateParameter();
            seinen = Database.CreateParameter();
            moshokuCode = Database.CreateParameter();
            sanchiCode = Database.CreateParameter();
            mochikomiKubun = Database.CreateParameter();
            // The KETTO1 and KETTO2 groups each pair a registration-number parameter with a BAMEI
            // parameter, the same pairing as hanshokuTorokuBango and bamei for the record itself.
            ketto1HanshokuTorokuBango = Database.CreateParameter();
            ketto1Bamei = Database.CreateParameter();
            ketto2HanshokuTorokuBango = Database.CreateParameter();
            ketto2Bamei = Database.CreateParameter();
            kyoriTekisei = Database.CreateParameter();
            omoKosetsu = Database.CreateParameter();
            dirtKosetsu = Database.CreateParameter();
            // After this last call all fifteen fields are non-null, which is the state the naming
            // and typing steps rely on.
            shiboNen = Database.CreateParameter();
        }

        /// <summary>
        /// データベースパラメータのパラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Names are BindChar plus upper-case column-style text, for example
            // "@HANSHOKU_TOROKU_BANGO_KEY" if BindChar were "@"; renaming one here changes which
            // placeholder it matches, so the statement text that uses it has to change with it.
            hanshokuTorokuBangoKey.ParameterName = BindChar + "HANSHOKU_TOROKU_BANGO_KEY";
            hanshokuTorokuBango.ParameterName = BindChar + "HANSHOKU_TOROKU_BANGO";
            bamei.ParameterName = BindChar + "BAMEI";
            seinen.ParameterName = BindChar + "SEINEN";
            moshokuCode.ParameterName = BindChar + "MOSHOKU_CODE";
            sanchiCode.ParameterName = BindChar + "SANCHI_CODE";
            mochikomiKubun.ParameterName = BindChar + "MOCHIKOMI_KUBUN";
            ketto1HanshokuTorokuBango.ParameterName = BindChar + "KETTO1_HANSHOKU_TOROKU_BANGO";
            ketto1Bamei.ParameterName = BindChar + "KETTO1_BAMEI";
            ketto2HanshokuTorokuBango.ParameterName = BindChar + "KETTO2_HANSHOKU_TOROKU_BANGO";
            ketto2Bamei.ParameterName = BindChar + "KETTO2_BAMEI";
            kyoriTekisei.ParameterName = BindChar + "KYORI_TEKISEI";
            omoKosetsu.ParameterName = BindChar + "OMO_KOSETSU";
            dirtKosetsu.ParameterName = BindChar + "DIRT_KOSETSU";
            shiboNen.ParameterName = BindChar + "SHIBO_NEN";
        }

        /// <summary>
        /// データベースパラメータのデータ型を設定します。
        /// </summary>
        private void SetDbType()
        {
            hanshokuTorokuBangoKey.DbType = DbType.String;
            hanshokuTorokuBango.DbType = DbType.String;
            bamei.DbType = DbType.String;
            // SEINEN, and SHIBO_NEN at the end of this method, are the only two Decimal
            // parameters; all codes, kubun values, names and registration numbers, the key
            // included, are String.
            seinen.DbType = DbType.Decimal;
            moshokuCode.DbType = DbType.String;
            sanchiCode.DbType = DbType.String;
            mochikomiKubun.DbType = DbType.String;
            ketto1HanshokuTorokuBango.DbType = DbType.String;
            ketto1Bamei.DbType = DbType.String;
            ketto2HanshokuTorokuBango.DbType = DbType.String;
            ketto2Bamei.DbType = DbType.String;
            kyoriTekisei.DbType = DbType.String;
            omoKosetsu.DbType = DbType.String;
            dirtKosetsu.DbType = DbType.String;
            shiboNen.DbType = DbType.Decimal;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 繁殖登録番号キーを取得します。
        /// </summary>
        public IDbDataParameter HanshokuTorokuBangoKey
        {
            // Returns the instance created in the constructor; with no setter, callers can change
            // only its Value or other members, never which object the property hands out.
            get { return hanshokuTorokuBangoKey; }
        }

        /// <summary>
        /// 繁殖登録番号を取得します。
        /// </summary>
        public IDbDataParameter HanshokuTorokuBango
        {
            get { return hanshokuTorokuBango; }
        }

        /// <summary>
        /// 馬名を取得します。
        /// </summary>
        public IDbDataParameter Bamei
        {
            get { return bamei; }
        }

        /// <summary>
        /// 生年を取得します。
        /// </summary>
        public IDbDataParameter Seinen
        {
            get { return seinen; }
        }

        /// <summary>
        /// 毛色コードを取得します。
        /// </summary>
        public IDbDataParameter MoshokuCode
        {
            get { return moshokuCode; }
        }

        /// <summary>
        /// 産地コードを取得します。
        /// </summary>
        public IDbDataParameter SanchiCode
        {
            get { return sanchiCode; }
        }

        /// <summary>
        /// 持込区分を取得します。
        /// </summary>
        public IDbDataParameter MochikomiKubun
        {
            get { return mochikomiKubun; }
        }

        /// <summary>
        /// 血統情報_1_繁殖登録番号を取得します。
        /// </summary>
        public IDbDataParameter Ketto1HanshokuTorokuBango
        {
            // The Ketto1 and Ketto2 properties each expose a registration number and a name
            // parameter, all four String-typed like the record's own HanshokuTorokuBango and
            // Bamei.
            get { return ketto1HanshokuTorokuBango; }
        }

        /// <summary>
        /// 血統情報_1_馬名を取得します。
        /// </summary>
        public IDbDataParameter Ketto1Bamei
        {
            get { return ketto1Bamei; }
        }

        /// <summary>
        /// 血統情報_2_繁殖登録番号を取得します。
        /// </summary>
        public IDbDataParameter Ketto2HanshokuTorokuBango
        {
            get { return ketto2HanshokuTorokuBango; }
        }

        /// <summary>
        /// 血統情報_2_馬名を取得します。
        /// </summary>
        public IDbDataParameter Ketto2Bamei
        {
            get { return ketto2Bamei; }
        }

        /// <summary>
        /// 距離適性を取得します。
        /// </summary>
        public IDbDataParameter KyoriTekisei
        {
            get { return kyoriTekisei; }
        }

        /// <summary>
        /// 重巧拙を取得します。
        /// </summary>
        public IDbDataParameter OmoKosetsu
        {
            get { return omoKosetsu; }
        }

        /// <summary>
        /// ダート巧拙を取得します。
        /// </summary>
        public IDbDataParameter DirtKosetsu
        {
            get { return dirtKosetsu; }
        }

        /// <summary>
        /// 死亡年を取得します。
        /// </summary>
        public IDbDataParameter ShiboNen
        {
            // ShiboNen, like Seinen, returns a Decimal-typed parameter, so its Value is bound as a
            // number, while every other property here yields a String-typed parameter.
            get { return shiboNen; }
        }

        #endregion

        #region フィールド

        /// <summary>
        /// 繁殖登録番号キー
        /// </summary>
        private IDbDataParameter hanshokuTorokuBangoKey;

        /// <summary>
        /// 繁殖登録番号
        /// </summary>
        private IDbDataParameter hanshokuTorokuBango;

        /// <summary>
        /// 馬名
        /// </summary>
        private IDbDataParameter bamei;

        /// <summary>
        /// 生年
        /// </summary>
        private IDbDataParameter seinen;

        /// <summary>
        /// 毛色コード
        /// </summary>
        private IDbDataParameter moshokuCode;

        /// <summary>
        /// 産地コード
        /// </summary>
        private IDbDataParameter sanchiCode;

        /// <summary>
        /// 持込区分
        /// </summary>
        private IDbDataParameter mochikomiKubun;

        /// <summary>
        /// 血統情報_1_繁殖登録番号
        /// </summary>
        private IDbDataParameter ketto1HanshokuTorokuBango;

        /// <summary>
        /// 血統情報_1_馬名
        /// </summary>
        private IDbDataParameter ketto1Bamei;

        /// <summary>
        /// 血統情報_2_繁殖登録番号
        /// </summary>
        private IDbDataParameter ketto2HanshokuTorokuBango;

        /// <summary>
        /// 血統情報_2_馬名
        /// </summary>
        private IDbDataParameter ketto2Bamei;

        /// <summary>
        /// 距離適性
        /// </summary>
        private IDbDataParameter kyoriTekisei;

        /// <summary>
        /// 重巧拙
        /// </summary>
        private IDbDataParameter omoKosetsu;

        /// <summary>
        /// ダート巧拙
        /// </summary>
        private IDbDataParameter dirtKosetsu;

        /// <summary>
        /// 死亡年
        /// </summary>
        private IDbDataParameter shiboNen;

        #endregion

    }
}
