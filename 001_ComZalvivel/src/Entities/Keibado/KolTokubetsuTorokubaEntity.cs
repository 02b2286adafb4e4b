/*
 * Builds the column set for a special-registration row. After the base class's common columns, it
 * adds the race-identifying, condition, prize and head-count columns from the table object the
 * base class exposes. Unlike the other entities, the column set here depends on the DAO passed in:
 * JpnFlag is included only for a null DAO or a Kd3TokubetsutorokuRaceDAO. The parameterless
 * constructor passes null, so it always includes JpnFlag.
 */
using System.Collections.Generic;

using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬場提供_特別登録馬エンティティです。
    /// </summary>
    internal sealed class KolTokubetsuTorokubaEntity : Entity, IEnumerable<DataColumn>
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolTokubetsuTorokubaEntity()
            : this(null)
        {
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public KolTokubetsuTorokubaEntity(DataAccessObject dao)
            : base()
        {
            // The common columns are added before the DAO-dependent table columns.
            this.AddCommonDataColumns();

            // The DAO is passed through because one column further down is included or left out
            // depending on its type.
            this.AddDataColumns(dao);
        }

        /// <summary>
        /// データカラムを追加します。
        /// </summary>
        private void AddDataColumns(DataAccessObject dao)
        {
            // The cast assumes base.Table is a KolTokubetsuTorokubaDbTable. Another type throws
            // InvalidCastException during construction.
            KolTokubetsuTorokubaDbTable table
                = (KolTokubetsuTorokubaDbTable)base.Table;

            this.Add(table.RaceCode);
            this.Add(table.KaisaiNengappi);
            this.Add(table.KeibajoCode);
            this.Add(table.KaisaiKaiji);
            this.Add(table.KaisaiNichiji);
            this.Add(table.RaceBango);
            this.Add(table.YobiCode);
            this.Add(table.ChuoChihoKubun);
            this.Add(table.IppanTokubetsuKubun);
            this.Add(table.HeichiShogaiKubun);
            this.Add(table.JushoKaiji);
            this.Add(table.Kyosomei15moji);
            this.Add(table.Kyosomei7moji);
            this.Add(table.GradeCode);
            // JpnFlag is added when no DAO is given, which is the case for the parameterless
            // constructor, or when the DAO is a Kd3TokubetsutorokuRaceDAO or a subclass of it,
            // since the is test matches derived types. For any other DAO, the entity holds one
            // column fewer, and every later column is added one position earlier.
            if (dao == null || dao is Kd3TokubetsutorokuRaceDAO)
            {
                this.Add(table.JpnFlag);
            }
            this.Add(table.JuryoShubetsuCode);
            this.Add(table.JuryoShubetsuShosai);
            this.Add(table.KyosoKigoCode1);
            this.Add(table.KyosoKigoCode2);
            this.Add(table.KyosoShubetsuCode1);
            this.Add(table.KyosoShubetsuCode2);
            this.Add(table.KyosoJokenCode1);
            this.Add(table.TrackCode1);
            this.Add(table.TrackCode2);
            this.Add(table.TrackCode3);
            this.Add(table.CourseKubun);
            this.Add(table.Kyori);
            this.Add(table.Honshokin1);
            this.Add(table.Honshokin2);
            this.Add(table.Honshokin3);
            this.Add(table.Honshokin4);
            this.Add(table.Honshokin5);
            this.Add(table.TorokuTosu);
            this.Add(table.TorokuTosu2);
        }

        /// <summary>
        /// テーブルの日本語名称を取得します。
        /// </summary>
        /// <value>
        /// テーブル日本語名称
        /// </value>
        public override string TableJpnName
        {
            get { return Constants.DbTableJpnName.KolTokubetsuTorokuba; }
        }
    }
}
