/*
 * Describes the columns of one database table as 42 DataColumn objects, held in readonly fields
 * and exposed through read-only properties. Either constructor first calls Initialize with
 * DbTableName.JvdKaisaiSchedule and then SetDataColumn, which fills in each column's display Name,
 * ColumnName, DataType, Size and Alias. The layout is six leading columns, with a 14-character
 * Char primary key first. Three groups of twelve columns follow, whose ColumnName prefixes
 * JUSHO1_, JUSHO2_ and JUSHO3_ carry identical types and sizes. Every column takes its Alias from
 * EditedAlias, so all columns of one instance share one alias value.
 */
using System;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// Sealed, so no subclass can add or replace columns; the column set and the order in which it
    /// is configured are fixed in this class.
    /// </summary>
    public sealed class JvdKaisaiScheduleDbTable : DbTable
    {
        /// <summary>
        /// The only column that SetDataColumn marks with PrimaryKey = true. The key is therefore
        /// this single Char 14 value, not a combination of the date, code and count columns
        /// declared below it.
        /// </summary>
        private readonly DataColumn kaisaiCode = new DataColumn();
        /// <summary>
        /// Timestamp column, and the only column in this class whose Size is never assigned.
        /// </summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        /// <summary>
        /// keibajoCode and yobiCode are Char of size 2 and 1. kaisaiKaiji and kaisaiNichiji,
        /// declared between them, are Numeric of size 2.
        /// </summary>
        private readonly DataColumn keibajoCode = new DataColumn();
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        private readonly DataColumn yobiCode = new DataColumn();
        /// <summary>
        /// First of three twelve-column groups. The jusho2 and jusho3 groups below repeat the same
        /// twelve suffixes in the same order, differing only in the digit in field, Name and
        /// ColumnName.
        /// </summary>
        private readonly DataColumn jusho1TokubetsuKyosoBango = new DataColumn();
        /// <summary>
        /// The main-name column and the three short-name columns after it are the only VarChar
        /// columns in each group; the rest are Char or Numeric.
        /// </summary>
        private readonly DataColumn jusho1KyosomeiHondai = new DataColumn();
        private readonly DataColumn jusho1KyosomeiRyakusho10 = new DataColumn();
        private readonly DataColumn jusho1KyosomeiRyakusho6 = new DataColumn();
        private readonly DataColumn jusho1KyosomeiRyakusho3 = new DataColumn();
        private readonly DataColumn jusho1JushoKaiji = new DataColumn();
        private readonly DataColumn jusho1GradeCode = new DataColumn();
        private readonly DataColumn jusho1KyosoShubetsuCode = new DataColumn();
        private readonly DataColumn jusho1KyosoKigoCode = new DataColumn();
        private readonly DataColumn jusho1JuryoShubetsuCode = new DataColumn();
        private readonly DataColumn jusho1Kyori = new DataColumn();
        private readonly DataColumn jusho1TrackCode = new DataColumn();
        /// <summary>
        /// Group 2 fields, declared in the same order as group 1 so that fields, setup blocks and
        /// properties line up across groups.
        /// </summary>
        private readonly DataColumn jusho2TokubetsuKyosoBango = new DataColumn();
        private readonly DataColumn jusho2KyosomeiHondai = new DataColumn();
        private readonly DataColumn jusho2KyosomeiRyakusho10 = new DataColumn();
        private readonly DataColumn jusho2KyosomeiRyakusho6 = new DataColumn();
        private readonly DataColumn jusho2KyosomeiRyakusho3 = new DataColumn();
        private readonly DataColumn jusho2JushoKaiji = new DataColumn();
        private readonly DataColumn jusho2GradeCode = new DataColumn();
        private readonly DataColumn jusho2KyosoShubetsuCode = new DataColumn();
        private readonly DataColumn jusho2KyosoKigoCode = new DataColumn();
        private readonly DataColumn jusho2JuryoShubetsuCode = new DataColumn();
        private readonly DataColumn jusho2Kyori = new DataColumn();
        private readonly DataColumn jusho2TrackCode = new DataColumn();
        /// <summary>
        /// Group 3 fields, the last of the three groups, in the same order again.
        /// </summary>
        private readonly DataColumn jusho3TokubetsuKyosoBango = new DataColumn();
        private readonly DataColumn jusho3KyosomeiHondai = new DataColumn();
        private readonly DataColumn jusho3KyosomeiRyakusho10 = new DataColumn();
        private readonly DataColumn jusho3KyosomeiRyakusho6 = new DataColumn();
        private readonly DataColumn jusho3KyosomeiRyakusho3 = new DataColumn();
        private readonly DataColumn jusho3JushoKaiji = new DataColumn();
        private readonly DataColumn jusho3GradeCode = new DataColumn();
        private readonly DataColumn jusho3KyosoShubetsuCode = new DataColumn();
        private readonly DataColumn jusho3KyosoKigoCode = new DataColumn();
        private readonly DataColumn jusho3JuryoShubetsuCode = new DataColumn();
        private readonly DataColumn jusho3Kyori = new DataColumn();
        private readonly DataColumn jusho3TrackCode = new DataColumn();

        /// <summary>
        /// Builds the table with no alias: Initialize receives only the table name. SetDataColumn
        /// runs afterwards because it reads EditedAlias for every column, and that read must come
        /// after Initialize has been called.
        /// </summary>
        public JvdKaisaiScheduleDbTable()
        {
            Initialize(DbTableName.JvdKaisaiSchedule);
            SetDataColumn();
        }

        /// <summary>
        /// Alias form: the same alias goes both to the base constructor and to Initialize.
        /// SetDataColumn then stamps EditedAlias onto each column; moving it before Initialize
        /// would make every column read EditedAlias before Initialize ran.
        /// </summary>
        public JvdKaisaiScheduleDbTable(string alias)
            : base(alias)
        {
            Initialize(DbTableName.JvdKaisaiSchedule, alias);
            SetDataColumn();
        }

        /// <summary>
        /// Configures the column objects already created by the field initializers and creates no
        /// new ones, so the properties keep handing out the same instances. A new column needs a
        /// field, a block here and a property below, or it is declared but never configured or
        /// reachable.
        /// </summary>
        private void SetDataColumn()
        {
            // Name holds a display label and ColumnName the database identifier. This is the only
            // block that sets PrimaryKey.
            this.kaisaiCode.Name = "年月日場回日";
            this.kaisaiCode.ColumnName = "KAISAI_CODE";
            this.kaisaiCode.DataType = EDataType.Char;
            this.kaisaiCode.Size = 14;
            this.kaisaiCode.PrimaryKey = true;
            // Every block ends by assigning EditedAlias to Alias, so all 42 columns carry the same
            // alias. A block that skipped this line would leave its column's Alias as DataColumn
            // starts it.
            this.kaisaiCode.Alias = this.EditedAlias;

            // No Size line here, unlike every other block; the Timestamp type is the only
            // description this column gets.
            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = this.EditedAlias;

            // Char 2; the header codes use Char while the two counts that follow use Numeric.
            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            this.keibajoCode.DataType = EDataType.Char;
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = this.EditedAlias;

            // Numeric Size 2. Numeric sizes in this method are 2, 3 or 4, with 2 used only by the
            // two header counts.
            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            this.kaisaiKaiji.DataType = EDataType.Numeric;
            this.kaisaiKaiji.Size = 2;
            this.kaisaiKaiji.Alias = this.EditedAlias;

            this.kaisaiNichiji.Name = "開催日次";
            this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            this.kaisaiNichiji.DataType = EDataType.Numeric;
            this.kaisaiNichiji.Size = 2;
            this.kaisaiNichiji.Alias = this.EditedAlias;

            // Char 1, the narrowest size among the header columns.
            this.yobiCode.Name = "曜日コード";
            this.yobiCode.ColumnName = "YOBI_CODE";
            this.yobiCode.DataType = EDataType.Char;
            this.yobiCode.Size = 1;
            this.yobiCode.Alias = this.EditedAlias;

            // Start of group 1. Its twelve blocks use JUSHO1_ in ColumnName and a label ending in
            // 1 in Name. The group 2 and group 3 blocks must be kept in step with this one, since
            // the code encodes no link between them.
            this.jusho1TokubetsuKyosoBango.Name = "重賞案内1 特別競走番号";
            this.jusho1TokubetsuKyosoBango.ColumnName = "JUSHO1_TOKUBETSU_KYOSO_BANGO";
            // Declared Char with Size 4 rather than Numeric, so it is described as text even
            // though the other numeric-sounding columns in this group are Numeric.
            this.jusho1TokubetsuKyosoBango.DataType = EDataType.Char;
            this.jusho1TokubetsuKyosoBango.Size = 4;
            this.jusho1TokubetsuKyosoBango.Alias = this.EditedAlias;

            // VarChar 60, the widest size of any column in this class.
            this.jusho1KyosomeiHondai.Name = "重賞案内1 競走名本題";
            this.jusho1KyosomeiHondai.ColumnName = "JUSHO1_KYOSOMEI_HONDAI";
            this.jusho1KyosomeiHondai.DataType = EDataType.VarChar;
            this.jusho1KyosomeiHondai.Size = 60;
            this.jusho1KyosomeiHondai.Alias = this.EditedAlias;

            // For the three short-name columns, Size is twice the number at the end of ColumnName:
            // _10 gets 20, _6 gets 12 and _3 gets 6.
            this.jusho1KyosomeiRyakusho10.Name = "重賞案内1 競走名略称10文字";
            this.jusho1KyosomeiRyakusho10.ColumnName = "JUSHO1_KYOSOMEI_RYAKUSHO_10";
            this.jusho1KyosomeiRyakusho10.DataType = EDataType.VarChar;
            this.jusho1KyosomeiRyakusho10.Size = 20;
            this.jusho1KyosomeiRyakusho10.Alias = this.EditedAlias;

            this.jusho1KyosomeiRyakusho6.Name = "重賞案内1 競走名略称6文字";
            this.jusho1KyosomeiRyakusho6.ColumnName = "JUSHO1_KYOSOMEI_RYAKUSHO_6";
            this.jusho1KyosomeiRyakusho6.DataType = EDataType.VarChar;
            this.jusho1KyosomeiRyakusho6.Size = 12;
            this.jusho1KyosomeiRyakusho6.Alias = this.EditedAlias;

            this.jusho1KyosomeiRyakusho3.Name = "重賞案内1 競走名略称3文字";
            this.jusho1KyosomeiRyakusho3.ColumnName = "JUSHO1_KYOSOMEI_RYAKUSHO_3";
            this.jusho1KyosomeiRyakusho3.DataType = EDataType.VarChar;
            this.jusho1KyosomeiRyakusho3.Size = 6;
            this.jusho1KyosomeiRyakusho3.Alias = this.EditedAlias;

            // Numeric 3, the only size-3 Numeric column in each group; the two kaiji-style counts
            // in the header use Numeric 2.
            this.jusho1JushoKaiji.Name = "重賞案内1 重賞回次";
            this.jusho1JushoKaiji.ColumnName = "JUSHO1_JUSHO_KAIJI";
            this.jusho1JushoKaiji.DataType = EDataType.Numeric;
            this.jusho1JushoKaiji.Size = 3;
            this.jusho1JushoKaiji.Alias = this.EditedAlias;

            // Char 1. In each group the Char code sizes run 1, 2, 3 and 1 for the grade, shubetsu,
            // kigo and juryo codes, and 2 for the track code.
            this.jusho1GradeCode.Name = "重賞案内1 グレードコード";
            this.jusho1GradeCode.ColumnName = "JUSHO1_GRADE_CODE";
            this.jusho1GradeCode.DataType = EDataType.Char;
            this.jusho1GradeCode.Size = 1;
            this.jusho1GradeCode.Alias = this.EditedAlias;

            this.jusho1KyosoShubetsuCode.Name = "重賞案内1 競走種別コード";
            this.jusho1KyosoShubetsuCode.ColumnName = "JUSHO1_KYOSO_SHUBETSU_CODE";
            this.jusho1KyosoShubetsuCode.DataType = EDataType.Char;
            this.jusho1KyosoShubetsuCode.Size = 2;
            this.jusho1KyosoShubetsuCode.Alias = this.EditedAlias;

            // Char 3, the widest code column in each group.
            this.jusho1KyosoKigoCode.Name = "重賞案内1 競走記号コード";
            this.jusho1KyosoKigoCode.ColumnName = "JUSHO1_KYOSO_KIGO_CODE";
            this.jusho1KyosoKigoCode.DataType = EDataType.Char;
            this.jusho1KyosoKigoCode.Size = 3;
            this.jusho1KyosoKigoCode.Alias = this.EditedAlias;

            this.jusho1JuryoShubetsuCode.Name = "重賞案内1 重量種別コード";
            this.jusho1JuryoShubetsuCode.ColumnName = "JUSHO1_JURYO_SHUBETSU_CODE";
            this.jusho1JuryoShubetsuCode.DataType = EDataType.Char;
            this.jusho1JuryoShubetsuCode.Size = 1;
            this.jusho1JuryoShubetsuCode.Alias = this.EditedAlias;

            // Numeric 4, the widest Numeric size in this class; the same size is used in all three
            // groups.
            this.jusho1Kyori.Name = "重賞案内1 距離";
            this.jusho1Kyori.ColumnName = "JUSHO1_KYORI";
            this.jusho1Kyori.DataType = EDataType.Numeric;
            this.jusho1Kyori.Size = 4;
            this.jusho1Kyori.Alias = this.EditedAlias;

            // Last block of group 1. The next block starts group 2 with the same twelve-block
            // sequence.
            this.jusho1TrackCode.Name = "重賞案内1 トラックコード";
            this.jusho1TrackCode.ColumnName = "JUSHO1_TRACK_CODE";
            this.jusho1TrackCode.DataType = EDataType.Char;
            this.jusho1TrackCode.Size = 2;
            this.jusho1TrackCode.Alias = this.EditedAlias;

            // Group 2 mirrors group 1 block for block. Changing a type or size in one group
            // without the other two would make the three groups describe the same kind of data
            // differently.
            this.jusho2TokubetsuKyosoBango.Name = "重賞案内2 特別競走番号";
            this.jusho2TokubetsuKyosoBango.ColumnName = "JUSHO2_TOKUBETSU_KYOSO_BANGO";
            this.jusho2TokubetsuKyosoBango.DataType = EDataType.Char;
            this.jusho2TokubetsuKyosoBango.Size = 4;
            this.jusho2TokubetsuKyosoBango.Alias = this.EditedAlias;

            // VarChar 60, matching the group 1 main-name column.
            this.jusho2KyosomeiHondai.Name = "重賞案内2 競走名本題";
            this.jusho2KyosomeiHondai.ColumnName = "JUSHO2_KYOSOMEI_HONDAI";
            this.jusho2KyosomeiHondai.DataType = EDataType.VarChar;
            this.jusho2KyosomeiHondai.Size = 60;
            this.jusho2KyosomeiHondai.Alias = this.EditedAlias;

            // Same doubling as group 1: the _10, _6 and _3 columns get sizes 20, 12 and 6.
            this.jusho2KyosomeiRyakusho10.Name = "重賞案内2 競走名略称10文字";
            this.jusho2KyosomeiRyakusho10.ColumnName = "JUSHO2_KYOSOMEI_RYAKUSHO_10";
            this.jusho2KyosomeiRyakusho10.DataType = EDataType.VarChar;
            this.jusho2KyosomeiRyakusho10.Size = 20;
            this.jusho2KyosomeiRyakusho10.Alias = this.EditedAlias;

            this.jusho2KyosomeiRyakusho6.Name = "重賞案内2 競走名略称6文字";
            this.jusho2KyosomeiRyakusho6.ColumnName = "JUSHO2_KYOSOMEI_RYAKUSHO_6";
            this.jusho2KyosomeiRyakusho6.DataType = EDataType.VarChar;
            this.jusho2KyosomeiRyakusho6.Size = 12;
            this.jusho2KyosomeiRyakusho6.Alias = this.EditedAlias;

            this.jusho2KyosomeiRyakusho3.Name = "重賞案内2 競走名略称3文字";
            this.jusho2KyosomeiRyakusho3.ColumnName = "JUSHO2_KYOSOMEI_RYAKUSHO_3";
            this.jusho2KyosomeiRyakusho3.DataType = EDataType.VarChar;
            this.jusho2KyosomeiRyakusho3.Size = 6;
            this.jusho2KyosomeiRyakusho3.Alias = this.EditedAlias;

            // Numeric 3, as in groups 1 and 3.
            this.jusho2JushoKaiji.Name = "重賞案内2 重賞回次";
            this.jusho2JushoKaiji.ColumnName = "JUSHO2_JUSHO_KAIJI";
            this.jusho2JushoKaiji.DataType = EDataType.Numeric;
            this.jusho2JushoKaiji.Size = 3;
            this.jusho2JushoKaiji.Alias = this.EditedAlias;

            this.jusho2GradeCode.Name = "重賞案内2 グレードコード";
            this.jusho2GradeCode.ColumnName = "JUSHO2_GRADE_CODE";
            this.jusho2GradeCode.DataType = EDataType.Char;
            this.jusho2GradeCode.Size = 1;
            this.jusho2GradeCode.Alias = this.EditedAlias;

            this.jusho2KyosoShubetsuCode.Name = "重賞案内2 競走種別コード";
            this.jusho2KyosoShubetsuCode.ColumnName = "JUSHO2_KYOSO_SHUBETSU_CODE";
            this.jusho2KyosoShubetsuCode.DataType = EDataType.Char;
            this.jusho2KyosoShubetsuCode.Size = 2;
            this.jusho2KyosoShubetsuCode.Alias = this.EditedAlias;

            this.jusho2KyosoKigoCode.Name = "重賞案内2 競走記号コード";
            this.jusho2KyosoKigoCode.ColumnName = "JUSHO2_KYOSO_KIGO_CODE";
            this.jusho2KyosoKigoCode.DataType = EDataType.Char;
            this.jusho2KyosoKigoCode.Size = 3;
            this.jusho2KyosoKigoCode.Alias = this.EditedAlias;

            this.jusho2JuryoShubetsuCode.Name = "重賞案内2 重量種別コード";
            this.jusho2JuryoShubetsuCode.ColumnName = "JUSHO2_JURYO_SHUBETSU_CODE";
            this.jusho2JuryoShubetsuCode.DataType = EDataType.Char;
            this.jusho2JuryoShubetsuCode.Size = 1;
            this.jusho2JuryoShubetsuCode.Alias = this.EditedAlias;

            // Numeric 4, matching the other groups.
            this.jusho2Kyori.Name = "重賞案内2 距離";
            this.jusho2Kyori.ColumnName = "JUSHO2_KYORI";
            this.jusho2Kyori.DataType = EDataType.Numeric;
            this.jusho2Kyori.Size = 4;
            this.jusho2Kyori.Alias = this.EditedAlias;

            this.jusho2TrackCode.Name = "重賞案内2 トラックコード";
            this.jusho2TrackCode.ColumnName = "JUSHO2_TRACK_CODE";
            this.jusho2TrackCode.DataType = EDataType.Char;
            this.jusho2TrackCode.Size = 2;
            this.jusho2TrackCode.Alias = this.EditedAlias;

            // Group 3, the last group: the same twelve blocks with the digit 3 in field, Name and
            // ColumnName.
            this.jusho3TokubetsuKyosoBango.Name = "重賞案内3 特別競走番号";
            this.jusho3TokubetsuKyosoBango.ColumnName = "JUSHO3_TOKUBETSU_KYOSO_BANGO";
            this.jusho3TokubetsuKyosoBango.DataType = EDataType.Char;
            this.jusho3TokubetsuKyosoBango.Size = 4;
            this.jusho3TokubetsuKyosoBango.Alias = this.EditedAlias;

            // VarChar 60, like the main-name columns of the other two groups.
            this.jusho3KyosomeiHondai.Name = "重賞案内3 競走名本題";
            this.jusho3KyosomeiHondai.ColumnName = "JUSHO3_KYOSOMEI_HONDAI";
            this.jusho3KyosomeiHondai.DataType = EDataType.VarChar;
            this.jusho3KyosomeiHondai.Size = 60;
            this.jusho3KyosomeiHondai.Alias = this.EditedAlias;

            // Sizes 20, 12 and 6 again for the _10, _6 and _3 short-name columns.
            this.jusho3KyosomeiRyakusho10.Name = "重賞案内3 競走名略称10文字";
            this.jusho3KyosomeiRyakusho10.ColumnName = "JUSHO3_KYOSOMEI_RYAKUSHO_10";
            this.jusho3KyosomeiRyakusho10.DataType = EDataType.VarChar;
            this.jusho3KyosomeiRyakusho10.Size = 20;
            this.jusho3KyosomeiRyakusho10.Alias = this.EditedAlias;

            this.jusho3KyosomeiRyakusho6.Name = "重賞案内3 競走名略称6文字";
            this.jusho3KyosomeiRyakusho6.ColumnName = "JUSHO3_KYOSOMEI_RYAKUSHO_6";
            this.jusho3KyosomeiRyakusho6.DataType = EDataType.VarChar;
            this.jusho3KyosomeiRyakusho6.Size = 12;
            this.jusho3KyosomeiRyakusho6.Alias = this.EditedAlias;

            this.jusho3KyosomeiRyakusho3.Name = "重賞案内3 競走名略称3文字";
            this.jusho3KyosomeiRyakusho3.ColumnName = "JUSHO3_KYOSOMEI_RYAKUSHO_3";
            this.jusho3KyosomeiRyakusho3.DataType = EDataType.VarChar;
            this.jusho3KyosomeiRyakusho3.Size = 6;
            this.jusho3KyosomeiRyakusho3.Alias = this.EditedAlias;

            this.jusho3JushoKaiji.Name = "重賞案内3 重賞回次";
            this.jusho3JushoKaiji.ColumnName = "JUSHO3_JUSHO_KAIJI";
            this.jusho3JushoKaiji.DataType = EDataType.Numeric;
            this.jusho3JushoKaiji.Size = 3;
            this.jusho3JushoKaiji.Alias = this.EditedAlias;

            this.jusho3GradeCode.Name = "重賞案内3 グレードコード";
            this.jusho3GradeCode.ColumnName = "JUSHO3_GRADE_CODE";
            this.jusho3GradeCode.DataType = EDataType.Char;
            this.jusho3GradeCode.Size = 1;
            this.jusho3GradeCode.Alias = this.EditedAlias;

            this.jusho3KyosoShubetsuCode.Name = "重賞案内3 競走種別コード";
            this.jusho3KyosoShubetsuCode.ColumnName = "JUSHO3_KYOSO_SHUBETSU_CODE";
            this.jusho3KyosoShubetsuCode.DataType = EDataType.Char;
            this.jusho3KyosoShubetsuCode.Size = 2;
            this.jusho3KyosoShubetsuCode.Alias = this.EditedAlias;

            this.jusho3KyosoKigoCode.Name = "重賞案内3 競走記号コード";
            this.jusho3KyosoKigoCode.ColumnName = "JUSHO3_KYOSO_KIGO_CODE";
            this.jusho3KyosoKigoCode.DataType = EDataType.Char;
            this.jusho3KyosoKigoCode.Size = 3;
            this.jusho3KyosoKigoCode.Alias = this.EditedAlias;

            this.jusho3JuryoShubetsuCode.Name = "重賞案内3 重量種別コード";
            this.jusho3JuryoShubetsuCode.ColumnName = "JUSHO3_JURYO_SHUBETSU_CODE";
            this.jusho3JuryoShubetsuCode.DataType = EDataType.Char;
            this.jusho3JuryoShubetsuCode.Size = 1;
            this.jusho3JuryoShubetsuCode.Alias = this.EditedAlias;

            // Numeric 4, as in groups 1 and 2.
            this.jusho3Kyori.Name = "重賞案内3 距離";
            this.jusho3Kyori.ColumnName = "JUSHO3_KYORI";
            this.jusho3Kyori.DataType = EDataType.Numeric;
            this.jusho3Kyori.Size = 4;
            this.jusho3Kyori.Alias = this.EditedAlias;

            // Last block. Only after it returns, and so only once a constructor has finished, are
            // all 42 columns fully configured.
            this.jusho3TrackCode.Name = "重賞案内3 トラックコード";
            this.jusho3TrackCode.ColumnName = "JUSHO3_TRACK_CODE";
            this.jusho3TrackCode.DataType = EDataType.Char;
            this.jusho3TrackCode.Size = 2;
            this.jusho3TrackCode.Alias = this.EditedAlias;
        }

        /// <summary>
        /// Each property returns the field's own DataColumn object, since DataColumn is a class.
        /// Setting a property through it changes the column held by this table instance.
        /// </summary>
        public DataColumn KaisaiCode { get { return this.kaisaiCode; } }
        public DataColumn KaisaiNengappi { get { return this.kaisaiNengappi; } }
        public DataColumn KeibajoCode { get { return this.keibajoCode; } }
        public DataColumn KaisaiKaiji { get { return this.kaisaiKaiji; } }
        public DataColumn KaisaiNichiji { get { return this.kaisaiNichiji; } }
        public DataColumn YobiCode { get { return this.yobiCode; } }
        /// <summary>
        /// Group 1 properties, followed by groups 2 and 3 in the same suffix order as the fields
        /// and setup blocks.
        /// </summary>
        public DataColumn Jusho1TokubetsuKyosoBango { get { return this.jusho1TokubetsuKyosoBango; } }
        public DataColumn Jusho1KyosomeiHondai { get { return this.jusho1KyosomeiHondai; } }
        public DataColumn Jusho1KyosomeiRyakusho10 { get { return this.jusho1KyosomeiRyakusho10; } }
        public DataColumn Jusho1KyosomeiRyakusho6 { get { return this.jusho1KyosomeiRyakusho6; } }
        public DataColumn Jusho1KyosomeiRyakusho3 { get { return this.jusho1KyosomeiRyakusho3; } }
        public DataColumn Jusho1JushoKaiji { get { return this.jusho1JushoKaiji; } }
        public DataColumn Jusho1GradeCode { get { return this.jusho1GradeCode; } }
        public DataColumn Jusho1KyosoShubetsuCode { get { return this.jusho1KyosoShubetsuCode; } }
        public DataColumn Jusho1KyosoKigoCode { get { return this.jusho1KyosoKigoCode; } }
        public DataColumn Jusho1JuryoShubetsuCode { get { return this.jusho1JuryoShubetsuCode; } }
        public DataColumn Jusho1Kyori { get { return this.jusho1Kyori; } }
        public DataColumn Jusho1TrackCode { get { return this.jusho1TrackCode; } }
        public DataColumn Jusho2TokubetsuKyosoBango { get { return this.jusho2TokubetsuKyosoBango; } }
        public DataColumn Jusho2KyosomeiHondai { get { return this.jusho2KyosomeiHondai; } }
        public DataColumn Jusho2KyosomeiRyakusho10 { get { return this.jusho2KyosomeiRyakusho10; } }
        public DataColumn Jusho2KyosomeiRyakusho6 { get { return this.jusho2KyosomeiRyakusho6; } }
        public DataColumn Jusho2KyosomeiRyakusho3 { get { return this.jusho2KyosomeiRyakusho3; } }
        public DataColumn Jusho2JushoKaiji { get { return this.jusho2JushoKaiji; } }
        public DataColumn Jusho2GradeCode { get { return this.jusho2GradeCode; } }
        public DataColumn Jusho2KyosoShubetsuCode { get { return this.jusho2KyosoShubetsuCode; } }
        public DataColumn Jusho2KyosoKigoCode { get { return this.jusho2KyosoKigoCode; } }
        public DataColumn Jusho2JuryoShubetsuCode { get { return this.jusho2JuryoShubetsuCode; } }
        public DataColumn Jusho2Kyori { get { return this.jusho2Kyori; } }
        public DataColumn Jusho2TrackCode { get { return this.jusho2TrackCode; } }
        /// <summary>
        /// Group 3 properties, the last twelve of the 42 accessors; nothing here sets or replaces a
        /// column.
        /// </summary>
        public DataColumn Jusho3TokubetsuKyosoBango { get { return this.jusho3TokubetsuKyosoBango; } }
        public DataColumn Jusho3KyosomeiHondai { get { return this.jusho3KyosomeiHondai; } }
        public DataColumn Jusho3KyosomeiRyakusho10 { get { return this.jusho3KyosomeiRyakusho10; } }
        public DataColumn Jusho3KyosomeiRyakusho6 { get { return this.jusho3KyosomeiRyakusho6; } }
        public DataColumn Jusho3KyosomeiRyakusho3 { get { return this.jusho3KyosomeiRyakusho3; } }
        public DataColumn Jusho3JushoKaiji { get { return this.jusho3JushoKaiji; } }
        public DataColumn Jusho3GradeCode { get { return this.jusho3GradeCode; } }
        public DataColumn Jusho3KyosoShubetsuCode { get { return this.jusho3KyosoShubetsuCode; } }
        public DataColumn Jusho3KyosoKigoCode { get { return this.jusho3KyosoKigoCode; } }
        public DataColumn Jusho3JuryoShubetsuCode { get { return this.jusho3JuryoShubetsuCode; } }
        public DataColumn Jusho3Kyori { get { return this.jusho3Kyori; } }
        public DataColumn Jusho3TrackCode { get { return this.jusho3TrackCode; } }
    }
}
