/*
 * Builds the entity for the KolSeisaiSonota table. It adds the shared columns and then ten columns
 * from KolSeisaiSonotaDbTable, and reads TableJpnName from the constants class.
 */
namespace Com.Zalvivel.Entities.Keibado
{
    using System.Collections;
    using System.Collections.Generic;
    using DataAccessObjects;
    using DbTables.Keibado;
    using Db;

    /// <summary>
    ///     競走馬詳細その他エンティティクラスを表します。
    /// </summary>
    internal sealed class KolSeisaiSonotaEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        ///     競走馬詳細その他エンティティクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        public KolSeisaiSonotaEntity()
            : this(null)
        {
        }

        /// <summary>
        ///     競走馬詳細その他エンティティクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public KolSeisaiSonotaEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        ///     各カラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast requires Table to be a KolSeisaiSonotaDbTable; otherwise
            // InvalidCastException is thrown before any column is added.
            var table = (KolSeisaiSonotaDbTable)Table;

            // RaceCode comes first, and the remaining nine columns follow in this fixed order,
            // ending with SeisaiNaiyo.
            Add(table.RaceCode);
            Add(table.KaisaiNengappi);
            Add(table.KeibajoCode);
            Add(table.KaisaiKaiji);
            Add(table.KaisaiNichiji);
            Add(table.RaceBango);
            Add(table.Racemei);
            Add(table.Kyori);
            Add(table.TorokuTosu);
            Add(table.SeisaiNaiyo);
        }

        /// <summary>
        ///     テーブルの日本語名を取得します。
        /// </summary>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.KolSeisaiSonota; }
        }
    }
}
