/*
 * Defines the column set for the forecast odds master entity. Common columns are added first, then
 * the table's own columns in a fixed order. Three of the table's columns are included only for
 * certain DAO types, so one entity class fits several odds layouts. With a null DAO, which is what
 * the parameterless constructor passes, all three are kept: 24 table columns plus the common ones.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Jravan;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
    /// <summary>
    /// 予想用オッズマスタの情報を取り扱います。
    /// </summary>
    internal sealed class JvdOddsMasterYosoEntity : Entity
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public JvdOddsMasterYosoEntity()
            : this(null)
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="dao">DataAccessObject オブジェクト。</param>
        public JvdOddsMasterYosoEntity(DataAccessObject dao)
        {
            // The common columns are added first, so they come before the table-specific columns.
            this.AddCommonDataColumns();
            this.AddDataColumns(dao);
        }

        private void AddDataColumns(DataAccessObject dao)
        {
            // The cast assumes base.Table is a JvdOddsMasterYosoDbTable; any other table type
            // throws InvalidCastException.
            JvdOddsMasterYosoDbTable dbTable =
                    (JvdOddsMasterYosoDbTable)base.Table;

            base.Add(dbTable.RaceCode);                     // レースコード
            base.Add(dbTable.KaisaiNengappi);               // 開催年月日
            base.Add(dbTable.KeibajoCode);                  // 競馬場コード
            base.Add(dbTable.KaisaiKaiji);                  // 開催(回次)
            base.Add(dbTable.KaisaiNichiji);                // 開催日(日次)
            base.Add(dbTable.RaceBango);                    // レース番号
            base.Add(dbTable.YobiCode);                     // 曜日コード
            base.Add(dbTable.ChuoChihoKubun);               // 中央・地方区分
            base.Add(dbTable.IppanTokubetsuKubun);          // 一般・特別区分
            base.Add(dbTable.HeichiShogaiKubun);            // 平地・障害区分
            base.Add(dbTable.JushoKaiji);                   // 重賞回次(第N回)
            base.Add(dbTable.Kyosomei15moji);               // 競走名・15文字
            base.Add(dbTable.Kyosomei7moji);                // 競走名・7文字
            base.Add(dbTable.GradeCode);                    // グレードコード

            // JpnFlag is kept for null, Kd3YosoOdds1DAO and Kd3YosoOdds2DAO; a Kd2YosoOdds1DAO or
            // any other DAO leaves it out.
            if (dao == null
                || dao is Kd3YosoOdds1DAO
                || dao is Kd3YosoOdds2DAO)
            {
                base.Add(dbTable.JpnFlag);                  // JPN番号フラグ
            }

            base.Add(dbTable.JuryoShubetsuCode);            // 重量種別コード
            base.Add(dbTable.JuryoShubetsuShosai);          // 重量種別コード・詳細
            base.Add(dbTable.KyosoKigoCode1);               // 競走記号コード１
            base.Add(dbTable.KyosoKigoCode2);               // 競走記号コード２
            base.Add(dbTable.KyosoShubetsuCode1);           // 競走種別コード１
            base.Add(dbTable.KyosoShubetsuCode2);           // 競走種別コード２
            base.Add(dbTable.KyosoJokenCode1);              // 競走条件コード１
            base.Add(dbTable.ZenjitsuHatsubaiFlag);         // 前日発売フラグ

            // For example, Kd2YosoOdds1DAO gets OddsHappyoJikoku1 but not JpnFlag or
            // OddsHappyoJikoku2. A DAO of any type not listed gets none of the three optional
            // columns, which leaves 24 minus 3, or 21, table columns.
            if (dao == null
                || dao is Kd2YosoOdds1DAO
                || dao is Kd3YosoOdds1DAO)
            {
                base.Add(dbTable.OddsHappyoJikoku1);        // オッズ発表時刻１
            }

            // Only null and Kd3YosoOdds2DAO keep the second announcement time. Kd3YosoOdds1DAO and
            // Kd3YosoOdds2DAO therefore differ in which time column they carry.
            if (dao == null
                || dao is Kd3YosoOdds2DAO)
            {
                base.Add(dbTable.OddsHappyoJikoku2);        // オッズ発表時刻２
            }

            base.Add(dbTable.TorokuTosu);                   // 登録頭数
            base.Add(dbTable.TorikeshiTosu);                // 取消頭数
        }

        /// <summary>
        /// テーブル名(日本語)を返します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return DbTableJpnName.JvdOddsMasterYoso;
            }
        }
    }
}
