/*
 * Creates and holds one IDbDataParameter per bind name for the JvdHanshokubaMaster statements,
 * with HANSHOKU_TOROKU_BANGO appearing twice: once as a value and once as a separate _KEY
 * parameter. The constructor runs three steps in a fixed order: CreateParameter gets each object
 * from Database, SetParameterName prefixes each name with BindChar, and SetDbType makes every
 * parameter String except SEINEN and YUNYU_NEN, which are Decimal. The read-only properties return
 * these same objects; the code here never sets a Value, so callers fill them in.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV-Link繁殖馬マスタパラメータビルダ
    /// 
    /// <p><b>機能：</b></p>
    /// <ul>
    /// <li>JV-Link繁殖馬マスタテーブルの更新情報パラメータを構築する
    ///     <ol>
    ///     <li>登録(INSERT)情報の構築</li>
    ///     <li>更新(UPDATE)情報の構築</li>
    ///     </ol>
    /// </li>
    /// </ul>
    /// </summary>
    /// 
    /// <created>2007/04/24</created>
    /// <update>$Date: 2011/05/12 13:21:58 $</update>
    /// 
    internal sealed class JvdHanshokubaMasterParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// Bound as HANSHOKU_TOROKU_BANGO_KEY; being a separate object from hanshokuTorokuBango, it
        /// can hold a different value from the one written.
        /// </summary>
        private IDbDataParameter hanshokuTorokuBangoKey;
        private IDbDataParameter hanshokuTorokuBango;
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter bamei;
        private IDbDataParameter bameiHankakuKana;
        private IDbDataParameter bameiEur;
        /// <summary>
        /// seinen and yunyuNen are the only Decimal parameters; all the others are String.
        /// </summary>
        private IDbDataParameter seinen;
        private IDbDataParameter seibetsuCode;
        private IDbDataParameter hinshuCode;
        private IDbDataParameter moshokuCode;
        private IDbDataParameter mochikomiKubun;
        private IDbDataParameter yunyuNen;
        private IDbDataParameter sanchimei;
        private IDbDataParameter chichiHanshokuTorokuBango;
        private IDbDataParameter hahaHanshokuTorokuBango;
        /// <summary>
        /// Sixteen parameters in all: fifteen value parameters plus the one key.
        /// </summary>
        private IDbDataParameter keitoId;


        /// <summary>
        /// 指定されたDBに合うJV-Link繁殖馬マスタパラメータビルダのインスタンスを生成する
        /// </summary>
        /// 
        /// <param name="db">インスタンスを生成するDB</param>
        /// 
        /// <created>2007/04/24</created>
        /// <update>2011/05/12</update>
        /// 
        public JvdHanshokubaMasterParameterBuilder(IDatabase db)
            : base(db)
        {
            // The order matters: SetParameterName and SetDbType work on the objects
            // CreateParameter makes, so running either first would dereference null fields.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }


        /// <summary>
        /// パラメータを作成する
        /// </summary>
        /// 
        /// <created>2007/04/24</created>
        /// <update>2007/04/24</update>
        /// 
        private void CreateParameter()
        {
            // Every field gets its own object from Database.CreateParameter; no parameter is
            // shared between two names.
            hanshokuTorokuBangoKey = Database.CreateParameter();
            hanshokuTorokuBango = Database.CreateParameter();
            kettoTorokuBango = Database.CreateParameter();
            bamei = Database.CreateParameter();
            bameiHankakuKana = Database.CreateParameter();
            bameiEur = Database.CreateParameter();
            seinen = Database.CreateParameter();
            seibetsuCode = Database.CreateParameter();
            hinshuCode = Database.CreateParameter();
            moshokuCode = Database.CreateParameter();
            mochikomiKubun = Database.CreateParameter();
            yunyuNen = Database.CreateParameter();
            sanchimei = Database.CreateParameter();
            chichiHanshokuTorokuBango = Database.CreateParameter();
            hahaHanshokuTorokuBango = Database.CreateParameter();
            // keitoId is created last, matching its place in the other two setup methods and in
            // the property list.
            keitoId = Database.CreateParameter();
        }


        /// <summary>
        /// パラメータ名を設定する
        /// </summary>
        /// 
        /// <created>2007/04/24</created>
        /// <update>2007/04/24</update>
        /// 
        private void SetParameterName()
        {
            // Each name is BindChar followed by an upper-case name; if BindChar were "@", this one
            // would be "@HANSHOKU_TOROKU_BANGO_KEY". Names must stay distinct, since the key and
            // value pair differ only by the _KEY suffix.
            hanshokuTorokuBangoKey.ParameterName = BindChar + "HANSHOKU_TOROKU_BANGO_KEY";
            hanshokuTorokuBango.ParameterName = BindChar + "HANSHOKU_TOROKU_BANGO";
            kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            bamei.ParameterName = BindChar + "BAMEI";
            bameiHankakuKana.ParameterName = BindChar + "BAMEI_HANKAKU_KANA";
            bameiEur.ParameterName = BindChar + "BAMEI_EUR";
            seinen.ParameterName = BindChar + "SEINEN";
            seibetsuCode.ParameterName = BindChar + "SEIBETSU_CODE";
            hinshuCode.ParameterName = BindChar + "HINSHU_CODE";
            moshokuCode.ParameterName = BindChar + "MOSHOKU_CODE";
            mochikomiKubun.ParameterName = BindChar + "MOCHIKOMI_KUBUN";
            yunyuNen.ParameterName = BindChar + "YUNYU_NEN";
            sanchimei.ParameterName = BindChar + "SANCHIMEI";
            chichiHanshokuTorokuBango.ParameterName = BindChar + "CHICHI_HANSHOKU_TOROKU_BANGO";
            hahaHanshokuTorokuBango.ParameterName = BindChar + "HAHA_HANSHOKU_TOROKU_BANGO";
            keitoId.ParameterName = BindChar + "KEITO_ID";
        }


        /// <summary>
        /// データ型を設定する
        /// </summary>
        /// 
        /// <created>2007/04/24</created>
        /// <update>2007/04/24</update>
        /// 
        private void SetDbType()
        {
            // Only seinen and yunyuNen differ from String below; a new parameter with no line here
            // keeps whatever DbType it was created with.
            hanshokuTorokuBangoKey.DbType = DbType.String;
            hanshokuTorokuBango.DbType = DbType.String;
            kettoTorokuBango.DbType = DbType.String;
            bamei.DbType = DbType.String;
            bameiHankakuKana.DbType = DbType.String;
            bameiEur.DbType = DbType.String;
            seinen.DbType = DbType.Decimal;
            seibetsuCode.DbType = DbType.String;
            hinshuCode.DbType = DbType.String;
            moshokuCode.DbType = DbType.String;
            mochikomiKubun.DbType = DbType.String;
            yunyuNen.DbType = DbType.Decimal;
            sanchimei.DbType = DbType.String;
            chichiHanshokuTorokuBango.DbType = DbType.String;
            hahaHanshokuTorokuBango.DbType = DbType.String;
            keitoId.DbType = DbType.String;
        }


        #region プロパティ

        /// <summary>
        /// 検索用繁殖馬登録番号予約変数キープロパティ
        /// </summary>
        public IDbDataParameter HanshokuTorokuBangoKey
        {
            // Each getter returns the same object every time, so a Value set for one row stays
            // until overwritten; a caller binding several rows must set every parameter for each
            // row.
            get { return hanshokuTorokuBangoKey; }
        }

        /// <summary>
        /// 繁殖登録番号予約変数プロパティ
        /// </summary>
        public IDbDataParameter HanshokuTorokuBango
        {
            // Value-side counterpart of HanshokuTorokuBangoKey, bound as HANSHOKU_TOROKU_BANGO.
            get { return hanshokuTorokuBango; }
        }

        /// <summary>
        /// 血統登録番号予約変数プロパティ
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            // Bound as KETTO_TOROKU_BANGO, separate from the HANSHOKU_TOROKU_BANGO pair.
            get { return kettoTorokuBango; }
        }

        /// <summary>
        /// 馬名予約変数プロパティ
        /// </summary>
        public IDbDataParameter Bamei
        {
            get { return bamei; }
        }

        /// <summary>
        /// 馬名半角カナ予約変数プロパティ
        /// </summary>
        public IDbDataParameter BameiHankakuKana
        {
            get { return bameiHankakuKana; }
        }

        /// <summary>
        /// 馬名欧字予約変数プロパティ
        /// </summary>
        public IDbDataParameter BameiEur
        {
            get { return bameiEur; }
        }

        /// <summary>
        /// 生年予約変数プロパティ
        /// </summary>
        public IDbDataParameter Seinen
        {
            // Typed Decimal by SetDbType, unlike the String parameters around it.
            get { return seinen; }
        }

        /// <summary>
        /// 性別コード予約変数プロパティ
        /// </summary>
        public IDbDataParameter SeibetsuCode
        {
            get { return seibetsuCode; }
        }

        /// <summary>
        /// 品種コード予約変数プロパティ
        /// </summary>
        public IDbDataParameter HinshuCode
        {
            get { return hinshuCode; }
        }

        /// <summary>
        /// 毛色コード予約変数プロパティ
        /// </summary>
        public IDbDataParameter MoshokuCode
        {
            get { return moshokuCode; }
        }

        /// <summary>
        /// 持込区分予約変数プロパティ
        /// </summary>
        public IDbDataParameter MochikomiKubun
        {
            get { return mochikomiKubun; }
        }

        /// <summary>
        /// 輸入年予約変数プロパティ
        /// </summary>
        public IDbDataParameter YunyuNen
        {
            // Typed Decimal, like Seinen.
            get { return yunyuNen; }
        }

        /// <summary>
        /// 産地名予約変数プロパティ
        /// </summary>
        public IDbDataParameter Sanchimei
        {
            get { return sanchimei; }
        }

        /// <summary>
        /// 父繁殖登録番号予約変数プロパティ
        /// </summary>
        public IDbDataParameter ChichiHanshokuTorokuBango
        {
            // String, like HanshokuTorokuBango.
            get { return chichiHanshokuTorokuBango; }
        }

        /// <summary>
        /// 母繁殖登録番号予約変数プロパティ
        /// </summary>
        public IDbDataParameter HahaHanshokuTorokuBango
        {
            get { return hahaHanshokuTorokuBango; }
        }

        /// <summary>
        /// 系統ID予約変数プロパティ
        /// </summary>
        public IDbDataParameter KeitoId
        {
            // A parameter added to this class needs a field, a line in each of CreateParameter,
            // SetParameterName and SetDbType, and a getter; skipping CreateParameter leaves the
            // getter returning null.
            get { return keitoId; }
        }

        #endregion
    }
}
