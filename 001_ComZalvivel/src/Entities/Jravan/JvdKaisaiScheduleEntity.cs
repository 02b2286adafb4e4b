/*
 * Describes the column layout of the JVD_KAISAISCHEDULE table as an Entity. After the common
 * base-class columns it adds 42 table columns: six leading columns, then three identical blocks of
 * twelve for Jusho1, Jusho2 and Jusho3. TableJpnName returns the display name from DbTableJpnName.
 */
namespace Com.Zalvivel.Entities.Jravan
{
    using System.Collections.Generic;

    using Com.Zalvivel.Constants;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.DbTables.Jravan;

    /// <summary>
    /// JVD_KAISAISCHEDULE [開催スケジュール]エンティティクラスです。
    /// </summary>
    internal sealed class JvdKaisaiScheduleEntity : Entity, IEnumerable<DataColumn>
    {
        #region コンストラクタ・デストラクタ
        /// <summary>
        /// 初期化します。
        /// </summary>
        public JvdKaisaiScheduleEntity()
            : this(null)
        { }

        /// <summary>
        /// データアクセスオブジェクトを指定して初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public JvdKaisaiScheduleEntity(DataAccessObject dao)
        {
            // Common columns are added first, so every table column follows them.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// データテーブル列オブジェクトを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // テーブルの初期化
            JvdKaisaiScheduleDbTable table = (JvdKaisaiScheduleDbTable)this.Table;

            // Table is cast to JvdKaisaiScheduleDbTable, which throws if the base class holds
            // another table type. KaisaiCode through YobiCode form the six leading columns.
            this.Add(table.KaisaiCode);
            this.Add(table.KaisaiNengappi);
            this.Add(table.KeibajoCode);
            this.Add(table.KaisaiKaiji);
            this.Add(table.KaisaiNichiji);
            this.Add(table.YobiCode);
            // Each Jusho block runs TokubetsuKyosoBango, KyosomeiHondai, Ryakusho10, Ryakusho6,
            // Ryakusho3, JushoKaiji, GradeCode, KyosoShubetsuCode, KyosoKigoCode,
            // JuryoShubetsuCode, Kyori and TrackCode, for 12 columns.
            this.Add(table.Jusho1TokubetsuKyosoBango);
            this.Add(table.Jusho1KyosomeiHondai);
            this.Add(table.Jusho1KyosomeiRyakusho10);
            this.Add(table.Jusho1KyosomeiRyakusho6);
            this.Add(table.Jusho1KyosomeiRyakusho3);
            this.Add(table.Jusho1JushoKaiji);
            this.Add(table.Jusho1GradeCode);
            this.Add(table.Jusho1KyosoShubetsuCode);
            this.Add(table.Jusho1KyosoKigoCode);
            this.Add(table.Jusho1JuryoShubetsuCode);
            this.Add(table.Jusho1Kyori);
            this.Add(table.Jusho1TrackCode);
            // The Jusho2 block repeats the Jusho1 order exactly, which keeps the total at 6 + 3 ×
            // 12 = 42 columns.
            this.Add(table.Jusho2TokubetsuKyosoBango);
            this.Add(table.Jusho2KyosomeiHondai);
            this.Add(table.Jusho2KyosomeiRyakusho10);
            this.Add(table.Jusho2KyosomeiRyakusho6);
            this.Add(table.Jusho2KyosomeiRyakusho3);
            this.Add(table.Jusho2JushoKaiji);
            this.Add(table.Jusho2GradeCode);
            this.Add(table.Jusho2KyosoShubetsuCode);
            this.Add(table.Jusho2KyosoKigoCode);
            this.Add(table.Jusho2JuryoShubetsuCode);
            this.Add(table.Jusho2Kyori);
            this.Add(table.Jusho2TrackCode);
            // Jusho3 ends the list with the same twelve columns in the same order.
            this.Add(table.Jusho3TokubetsuKyosoBango);
            this.Add(table.Jusho3KyosomeiHondai);
            this.Add(table.Jusho3KyosomeiRyakusho10);
            this.Add(table.Jusho3KyosomeiRyakusho6);
            this.Add(table.Jusho3KyosomeiRyakusho3);
            this.Add(table.Jusho3JushoKaiji);
            this.Add(table.Jusho3GradeCode);
            this.Add(table.Jusho3KyosoShubetsuCode);
            this.Add(table.Jusho3KyosoKigoCode);
            this.Add(table.Jusho3JuryoShubetsuCode);
            this.Add(table.Jusho3Kyori);
            this.Add(table.Jusho3TrackCode);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// テーブル日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.JvdKaisaiSchedule; }
        }
        #endregion
    }
}
