/*
 * Describes the table that holds what a horse name means. It has three columns: a 10-character
 * primary key, a 36-character VarChar and a 64-character VarChar. Each constructor calls
 * Initialize with the table name, and the alias when one is given, and then SetDataColumn stamps
 * every column with EditedAlias. Read-only properties expose the column objects.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 馬名の意味由来のデータテーブルクラスです。
    /// </summary>
	public sealed class JvdBameiImiYuraiDbTable : DbTable
	{
        private readonly DataColumn kettoTorokuBango = new DataColumn();
        private readonly DataColumn bamei = new DataColumn();
        private readonly DataColumn bameiImiYurai = new DataColumn();

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        public JvdBameiImiYuraiDbTable() {
            // SetDataColumn runs after Initialize, so each column copies EditedAlias as it stands
            // once Initialize has run.
            this.Initialize(DbTableName.JvdBameiImiYurai);
            SetDataColumn();
		}

        /// <summary>
        /// 別名を指定して新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="alias">別名</param>
        public JvdBameiImiYuraiDbTable(string alias) : base(alias) {
            // The alias goes both to the base constructor and to Initialize.
            this.Initialize(DbTableName.JvdBameiImiYurai, alias);
            SetDataColumn();
        }

        #region SetDataColumn
        private void SetDataColumn() {
			kettoTorokuBango.Name = "血統登録番号";
			kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
			kettoTorokuBango.DataType = EDataType.Char;
			kettoTorokuBango.Size = 10;
			// This is the only column marked as a primary key.
			kettoTorokuBango.PrimaryKey = true;
			kettoTorokuBango.Alias = EditedAlias;
			
			bamei.Name = "馬名";
			bamei.ColumnName = "BAMEI";
			bamei.DataType = EDataType.VarChar;
			bamei.Size = 36;
			bamei.Alias = EditedAlias;
			
			bameiImiYurai.Name = "馬名の意味由来";
			bameiImiYurai.ColumnName = "BAMEI_IMI_YURAI";
			bameiImiYurai.DataType = EDataType.VarChar;
			bameiImiYurai.Size = 64;
			bameiImiYurai.Alias = EditedAlias;
			
		}
        #endregion

        #region プロパティ
        /// <summary>
        ///  血統登録番号を取得します。
        /// </summary>
        public DataColumn KettoTorokuBango {
			// The same column instance is returned on every call, so a caller that changes its
			// settings changes them for this table.
			get { return this.kettoTorokuBango; }
		}

        /// <summary>
        ///  馬名を取得します。
        /// </summary>
        public DataColumn Bamei {
			get { return this.bamei; }
		}

        /// <summary>
        ///  馬名の意味由来を取得します。
        /// </summary>
        public DataColumn BameiImiYurai {
			get { return this.bameiImiYurai; }
		}

        #endregion 
    }
}
