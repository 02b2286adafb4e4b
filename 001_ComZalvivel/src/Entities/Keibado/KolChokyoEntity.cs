/*
 * Entity for the table defined by KolChokyoDbTable. Construction adds the common columns and then
 * 23 table columns: RaceCode, Umaban and KettoTorokuBango first, then the Chokyo fields, including
 * the split columns Chokyo8f down to Chokyo1f. TableJpnName returns the display name constant.
 */
using System;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    [Serializable]
    internal sealed class KolChokyoEntity : Entity
    {
        public KolChokyoEntity() : this(null)
        {
        }

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public KolChokyoEntity(DataAccessObject dao)
            : base()
        {
            // Common columns are added first and the table columns after them.
            AddCommonDataColumns();
            AddDataColumns();
        }
 
        /// <summary>
        /// テーブルのカラムを追加します。
        /// </summary>
        private void AddDataColumns()
        {
            // The cast throws InvalidCastException if the inherited Table is not a
            // KolChokyoDbTable.
            var table = (KolChokyoDbTable)Table;

            Add(table.RaceCode);
            Add(table.Umaban);
            Add(table.KettoTorokuBango);
            Add(table.ChokyoDataKubun);
            Add(table.ChokyoFlag);
            Add(table.ChokyoKijosha);
            Add(table.ChokyoNengappi);
            Add(table.ChokyoBasho);
            Add(table.ChokyoCourse);
            Add(table.ChokyoBabajotai);
            Add(table.HanroPoolKaisu);
            // Eight split columns in descending order, 8f first and 1f last.
            Add(table.Chokyo8f);
            Add(table.Chokyo7f);
            Add(table.Chokyo6f);
            Add(table.Chokyo5f);
            Add(table.Chokyo4f);
            Add(table.Chokyo3f);
            Add(table.Chokyo2f);
            Add(table.Chokyo1f);
            Add(table.ChokyoIchidori);
            Add(table.ChokyoAshiiro);
            Add(table.ChokyoYajirushi);
            Add(table.ChokyoReigai);
        }

        public override string TableJpnName
        {
            get
            {
                return Constants.DbTableJpnName.KolChokyo;
            }
        }
    }
}
