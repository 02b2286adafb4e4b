/*
 * Defines an entity holding the common columns plus the Code and Content columns of
 * KolTrackCode2DbTable, named by DbTableJpnName.KolTrackCode2.
 */
using Com.Zalvivel.DbTables.Keibado;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// KOLのデータ格納用クラスです。
    /// </summary>
    internal sealed class KolTrackCode2Entity : Entity
    {
        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public KolTrackCode2Entity()
            : this(null)
        {}

        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public KolTrackCode2Entity(DataAccessObjects.DataAccessObject dao)
        {
            // Adding the common columns first places them ahead of Code and Content.
            this.AddCommonDataColumns();
            this.AddDataColumns();
        }

        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if the base Table is not a
            // KolTrackCode2DbTable.
            KolTrackCode2DbTable table = (KolTrackCode2DbTable)this.Table;
            this.Add(table.Code);
            this.Add(table.Content);
        }

        /// <summary>
        /// 日本語テーブル名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return DbTableJpnName.KolTrackCode2; }
        }
    }
} //namespace Com.Zalvivel.Entities.Keibado
