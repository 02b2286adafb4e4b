/*
 * Describes the layout of a wide table to the shared DbTable machinery, so other code can reach
 * its columns through typed getters. Each instance creates its DataColumn objects as field
 * initializers. A constructor then calls Initialize with the table name, optionally with an alias,
 * and only after that runs SetDataColumn. That method gives every column a display name, database
 * column name, type, size, optional scale, key flag and the alias. There are eighteen race-level
 * columns followed by three groups of nine that share one layout, and six columns together form
 * the primary key.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// RECORDマスタを表します
    /// </summary>
    public sealed class JvdRecordMasterDbTable : DbTable
    {
        /// <summary>レコード識別区分</summary>
        readonly DataColumn recordShikibetsuKubun = new DataColumn();

        /// <summary>年月日場回日R</summary>
        readonly DataColumn raceCode = new DataColumn();

        /// <summary>開催年月日</summary>
        readonly DataColumn kaisaiNengappi = new DataColumn();

        /// <summary>競馬場コード</summary>
        readonly DataColumn keibajoCode = new DataColumn();

        /// <summary>開催回次</summary>
        readonly DataColumn kaisaiKaiji = new DataColumn();

        /// <summary>開催日次</summary>
        readonly DataColumn kaisaiNichiji = new DataColumn();

        /// <summary>レース番号</summary>
        readonly DataColumn raceBango = new DataColumn();

        /// <summary>特別競走番号</summary>
        readonly DataColumn tokubetsuKyosoBango = new DataColumn();

        /// <summary>競走名本題</summary>
        readonly DataColumn kyosomeiHondai = new DataColumn();

        /// <summary>グレードコード</summary>
        readonly DataColumn gradeCode = new DataColumn();

        /// <summary>競走種別コード</summary>
        readonly DataColumn kyosoShubetsuCode = new DataColumn();

        /// <summary>距離</summary>
        readonly DataColumn kyori = new DataColumn();

        /// <summary>トラックコード</summary>
        readonly DataColumn trackCode = new DataColumn();

        /// <summary>レコード区分</summary>
        readonly DataColumn recordKubun = new DataColumn();

        /// <summary>レコードタイム</summary>
        readonly DataColumn recordTime = new DataColumn();

        /// <summary>天候コード</summary>
        readonly DataColumn tenkoCode = new DataColumn();

        /// <summary>芝馬場状態コード</summary>
        readonly DataColumn shibaBabajotaiCode = new DataColumn();

        /// <summary>ダート馬場状態コード</summary>
        readonly DataColumn dirtBabajotaiCode = new DataColumn();

        /// <summary>レコード保持馬情報1_血統登録番号</summary>
        readonly DataColumn hojiuma1KettoTorokuBango = new DataColumn();

        /// <summary>レコード保持馬情報1_馬名</summary>
        readonly DataColumn hojiuma1Bamei = new DataColumn();

        /// <summary>レコード保持馬情報1_馬記号コード</summary>
        readonly DataColumn hojiuma1UmakigoCode = new DataColumn();

        /// <summary>レコード保持馬情報1_性別コード</summary>
        readonly DataColumn hojiuma1SeibetsuCode = new DataColumn();

        /// <summary>レコード保持馬情報1_調教師コード</summary>
        readonly DataColumn hojiuma1ChokyoshiCode = new DataColumn();

        /// <summary>レコード保持馬情報1_調教師名</summary>
        readonly DataColumn hojiuma1Chokyoshimei = new DataColumn();

        /// <summary>レコード保持馬情報1_負担重量</summary>
        readonly DataColumn hojiuma1FutanJuryo = new DataColumn();

        /// <summary>レコード保持馬情報1_騎手コード</summary>
        readonly DataColumn hojiuma1KishuCode = new DataColumn();

        /// <summary>レコード保持馬情報1_騎手名</summary>
        readonly DataColumn hojiuma1Kishumei = new DataColumn();

        /// <summary>レコード保持馬情報2_血統登録番号</summary>
        readonly DataColumn hojiuma2KettoTorokuBango = new DataColumn();

        /// <summary>レコード保持馬情報2_馬名</summary>
        readonly DataColumn hojiuma2Bamei = new DataColumn();

        /// <summary>レコード保持馬情報2_馬記号コード</summary>
        readonly DataColumn hojiuma2UmakigoCode = new DataColumn();

        /// <summary>レコード保持馬情報2_性別コード</summary>
        readonly DataColumn hojiuma2SeibetsuCode = new DataColumn();

        /// <summary>レコード保持馬情報2_調教師コード</summary>
        readonly DataColumn hojiuma2ChokyoshiCode = new DataColumn();

        /// <summary>レコード保持馬情報2_調教師名</summary>
        readonly DataColumn hojiuma2Chokyoshimei = new DataColumn();

        /// <summary>レコード保持馬情報2_負担重量</summary>
        readonly DataColumn hojiuma2FutanJuryo = new DataColumn();

        /// <summary>レコード保持馬情報2_騎手コード</summary>
        readonly DataColumn hojiuma2KishuCode = new DataColumn();

        /// <summary>レコード保持馬情報2_騎手名</summary>
        readonly DataColumn hojiuma2Kishumei = new DataColumn();

        /// <summary>レコード保持馬情報3_血統登録番号</summary>
        readonly DataColumn hojiuma3KettoTorokuBango = new DataColumn();

        /// <summary>レコード保持馬情報3_馬名</summary>
        readonly DataColumn hojiuma3Bamei = new DataColumn();

        /// <summary>レコード保持馬情報3_馬記号コード</summary>
        readonly DataColumn hojiuma3UmakigoCode = new DataColumn();

        /// <summary>レコード保持馬情報3_性別コード</summary>
        readonly DataColumn hojiuma3SeibetsuCode = new DataColumn();

        /// <summary>レコード保持馬情報3_調教師コード</summary>
        readonly DataColumn hojiuma3ChokyoshiCode = new DataColumn();

        /// <summary>レコード保持馬情報3_調教師名</summary>
        readonly DataColumn hojiuma3Chokyoshimei = new DataColumn();

        /// <summary>レコード保持馬情報3_負担重量</summary>
        readonly DataColumn hojiuma3FutanJuryo = new DataColumn();

        /// <summary>レコード保持馬情報3_騎手コード</summary>
        readonly DataColumn hojiuma3KishuCode = new DataColumn();

        /// <summary>レコード保持馬情報3_騎手名</summary>
        readonly DataColumn hojiuma3Kishumei = new DataColumn();

        /// <summary>
        /// Builds the table without an alias: Initialize receives only the table name.
        /// SetDataColumn must come second, because each column is assigned EditedAlias as it stands
        /// after Initialize has run.
        /// </summary>
        public JvdRecordMasterDbTable() : base()
        {
            Initialize(DbTableName.JvdRecordMaster);
            SetDataColumn();
        }

        /// <summary>
        /// The same alias goes to both the base constructor and Initialize. The columns then take
        /// EditedAlias from that state, so every column of this instance carries one and the same
        /// alias value.
        /// </summary>
        public JvdRecordMasterDbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.JvdRecordMaster, alias);
            SetDataColumn();
        }

        /// <summary>
        /// Sets up the columns in declaration order. Each block sets Name to the display label,
        /// ColumnName to the database name, DataType and, where given, Size and Scale. PrimaryKey
        /// is assigned only on key columns, so the others keep DataColumn's default. The last
        /// assignment in every block copies EditedAlias, which is why this method is called only
        /// from the constructors and only after Initialize. Calling it again would just repeat the
        /// same assignments on the same objects.
        /// </summary>
        private void SetDataColumn()
        {
            //recordShikibetsuKubun
            this.recordShikibetsuKubun.Name = "レコード識別区分";
            this.recordShikibetsuKubun.ColumnName = "RECORD_SHIKIBETSU_KUBUN";
            this.recordShikibetsuKubun.DataType = EDataType.Char;
            this.recordShikibetsuKubun.Size = 1;
            // First of six columns flagged as the primary key; the others are raceCode,
            // tokubetsuKyosoBango, kyosoShubetsuCode, kyori and trackCode. A row is identified by
            // all six values together, so two rows may share raceCode as long as one of the other
            // five differs.
            this.recordShikibetsuKubun.PrimaryKey = true;
            this.recordShikibetsuKubun.Alias = EditedAlias;

            //raceCode
            this.raceCode.Name = "年月日場回日R";
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            // Sixteen fixed characters and part of the key. The kaisaiNengappi, keibajoCode,
            // kaisaiKaiji, kaisaiNichiji and raceBango columns that follow are not key columns, so
            // they are stored alongside it and play no part in telling rows apart.
            this.raceCode.Size = 16;
            this.raceCode.PrimaryKey = true;
            this.raceCode.Alias = EditedAlias;

            //kaisaiNengappi
            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // Timestamp is the only type in this table given no Size. This column therefore keeps
            // whatever Size a new DataColumn starts with.
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = EditedAlias;

            //keibajoCode
            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            this.keibajoCode.DataType = EDataType.Char;
            // In SQL terms a CHAR(2) column pads shorter values, so the stored text for "1"
            // differs from the one for "01".
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = EditedAlias;

            //kaisaiKaiji
            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Numeric columns also take a Size: two here and for kaisaiNichiji and raceBango, four
            // for kyori and recordTime, and three for the three weight columns.
            this.kaisaiKaiji.DataType = EDataType.Numeric;
            this.kaisaiKaiji.Size = 2;
            this.kaisaiKaiji.Alias = EditedAlias;

            //kaisaiNichiji
            this.kaisaiNichiji.Name = "開催日次";
            this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            this.kaisaiNichiji.DataType = EDataType.Numeric;
            this.kaisaiNichiji.Size = 2;
            this.kaisaiNichiji.Alias = EditedAlias;

            //raceBango
            this.raceBango.Name = "レース番号";
            this.raceBango.ColumnName = "RACE_BANGO";
            this.raceBango.DataType = EDataType.Numeric;
            this.raceBango.Size = 2;
            this.raceBango.Alias = EditedAlias;

            //tokubetsuKyosoBango
            this.tokubetsuKyosoBango.Name = "特別競走番号";
            this.tokubetsuKyosoBango.ColumnName = "TOKUBETSU_KYOSO_BANGO";
            this.tokubetsuKyosoBango.DataType = EDataType.Char;
            this.tokubetsuKyosoBango.Size = 4;
            // Kept as Char of four rather than Numeric while still in the key, so its values are
            // compared as text.
            this.tokubetsuKyosoBango.PrimaryKey = true;
            this.tokubetsuKyosoBango.Alias = EditedAlias;

            //kyosomeiHondai
            this.kyosomeiHondai.Name = "競走名本題";
            this.kyosomeiHondai.ColumnName = "KYOSOMEI_HONDAI";
            // VarChar with Size 60. Free-text columns in this table are VarChar, while code
            // columns are fixed-width Char.
            this.kyosomeiHondai.DataType = EDataType.VarChar;
            this.kyosomeiHondai.Size = 60;
            this.kyosomeiHondai.Alias = EditedAlias;

            //gradeCode
            this.gradeCode.Name = "グレードコード";
            this.gradeCode.ColumnName = "GRADE_CODE";
            this.gradeCode.DataType = EDataType.Char;
            this.gradeCode.Size = 1;
            // One of several Char columns of Size 1, the smallest size used in this table; a value
            // longer than one character cannot fit.
            this.gradeCode.Alias = EditedAlias;

            //kyosoShubetsuCode
            this.kyosoShubetsuCode.Name = "競走種別コード";
            this.kyosoShubetsuCode.ColumnName = "KYOSO_SHUBETSU_CODE";
            this.kyosoShubetsuCode.DataType = EDataType.Char;
            this.kyosoShubetsuCode.Size = 2;
            // Part of the key, unlike gradeCode just above it.
            this.kyosoShubetsuCode.PrimaryKey = true;
            this.kyosoShubetsuCode.Alias = EditedAlias;

            //kyori
            this.kyori.Name = "距離";
            this.kyori.ColumnName = "KYORI";
            this.kyori.DataType = EDataType.Numeric;
            this.kyori.Size = 4;
            // kyori is the only Numeric column in the key, so the key mixes text and number types.
            this.kyori.PrimaryKey = true;
            this.kyori.Alias = EditedAlias;

            //trackCode
            this.trackCode.Name = "トラックコード";
            this.trackCode.ColumnName = "TRACK_CODE";
            this.trackCode.DataType = EDataType.Char;
            this.trackCode.Size = 2;
            // trackCode closes the key set; no column configured after it up to the end of the
            // method gets a PrimaryKey assignment.
            this.trackCode.PrimaryKey = true;
            this.trackCode.Alias = EditedAlias;

            //recordKubun
            this.recordKubun.Name = "レコード区分";
            this.recordKubun.ColumnName = "RECORD_KUBUN";
            this.recordKubun.DataType = EDataType.Char;
            // Not in the key, so two rows that differ only in recordKubun would clash on the
            // six-column key.
            this.recordKubun.Size = 1;
            this.recordKubun.Alias = EditedAlias;

            //recordTime
            this.recordTime.Name = "レコードタイム";
            this.recordTime.ColumnName = "RECORD_TIME";
            this.recordTime.DataType = EDataType.Numeric;
            this.recordTime.Size = 4;
            // The first column given a Scale: Size 4 with Scale 1. If Size is read as total digits
            // and Scale as digits after the point, as in SQL NUMERIC(4,1), the widest value is
            // 999.9.
            this.recordTime.Scale = 1;
            this.recordTime.Alias = EditedAlias;

            //tenkoCode
            this.tenkoCode.Name = "天候コード";
            this.tenkoCode.ColumnName = "TENKO_CODE";
            this.tenkoCode.DataType = EDataType.Char;
            this.tenkoCode.Size = 1;
            // tenkoCode, shibaBabajotaiCode and dirtBabajotaiCode share one layout, Char of 1
            // outside the key, and differ only in their names.
            this.tenkoCode.Alias = EditedAlias;

            //shibaBabajotaiCode
            this.shibaBabajotaiCode.Name = "芝馬場状態コード";
            this.shibaBabajotaiCode.ColumnName = "SHIBA_BABAJOTAI_CODE";
            this.shibaBabajotaiCode.DataType = EDataType.Char;
            this.shibaBabajotaiCode.Size = 1;
            this.shibaBabajotaiCode.Alias = EditedAlias;

            //dirtBabajotaiCode
            this.dirtBabajotaiCode.Name = "ダート馬場状態コード";
            this.dirtBabajotaiCode.ColumnName = "DIRT_BABAJOTAI_CODE";
            this.dirtBabajotaiCode.DataType = EDataType.Char;
            this.dirtBabajotaiCode.Size = 1;
            this.dirtBabajotaiCode.Alias = EditedAlias;

            //hojiuma1KettoTorokuBango
            this.hojiuma1KettoTorokuBango.Name = "レコード保持馬情報1 血統登録番号";
            // Start of the first of three holder groups. Each group declares the same nine columns
            // in the same order, with the digit 1, 2 or 3 inside both the field name and
            // ColumnName. A change to one group's type or size should be repeated in the other two
            // to keep them alike.
            this.hojiuma1KettoTorokuBango.ColumnName = "HOJIUMA1_KETTO_TOROKU_BANGO";
            this.hojiuma1KettoTorokuBango.DataType = EDataType.Char;
            this.hojiuma1KettoTorokuBango.Size = 10;
            this.hojiuma1KettoTorokuBango.Alias = EditedAlias;

            //hojiuma1Bamei
            this.hojiuma1Bamei.Name = "レコード保持馬情報1 馬名";
            this.hojiuma1Bamei.ColumnName = "HOJIUMA1_BAMEI";
            // 36 characters for the name here, against 34 for the trainer and jockey names further
            // down in the group.
            this.hojiuma1Bamei.DataType = EDataType.VarChar;
            this.hojiuma1Bamei.Size = 36;
            this.hojiuma1Bamei.Alias = EditedAlias;

            //hojiuma1UmakigoCode
            this.hojiuma1UmakigoCode.Name = "レコード保持馬情報1 馬記号コード";
            this.hojiuma1UmakigoCode.ColumnName = "HOJIUMA1_UMAKIGO_CODE";
            this.hojiuma1UmakigoCode.DataType = EDataType.Char;
            this.hojiuma1UmakigoCode.Size = 2;
            this.hojiuma1UmakigoCode.Alias = EditedAlias;

            //hojiuma1SeibetsuCode
            this.hojiuma1SeibetsuCode.Name = "レコード保持馬情報1 性別コード";
            this.hojiuma1SeibetsuCode.ColumnName = "HOJIUMA1_SEIBETSU_CODE";
            this.hojiuma1SeibetsuCode.DataType = EDataType.Char;
            this.hojiuma1SeibetsuCode.Size = 1;
            this.hojiuma1SeibetsuCode.Alias = EditedAlias;

            //hojiuma1ChokyoshiCode
            this.hojiuma1ChokyoshiCode.Name = "レコード保持馬情報1 調教師コード";
            this.hojiuma1ChokyoshiCode.ColumnName = "HOJIUMA1_CHOKYOSHI_CODE";
            this.hojiuma1ChokyoshiCode.DataType = EDataType.Char;
            this.hojiuma1ChokyoshiCode.Size = 5;
            // Trainer and jockey codes are both five fixed characters, while the matching name
            // columns are VarChar of 34.
            this.hojiuma1ChokyoshiCode.Alias = EditedAlias;

            //hojiuma1Chokyoshimei
            this.hojiuma1Chokyoshimei.Name = "レコード保持馬情報1 調教師名";
            this.hojiuma1Chokyoshimei.ColumnName = "HOJIUMA1_CHOKYOSHIMEI";
            this.hojiuma1Chokyoshimei.DataType = EDataType.VarChar;
            this.hojiuma1Chokyoshimei.Size = 34;
            this.hojiuma1Chokyoshimei.Alias = EditedAlias;

            //hojiuma1FutanJuryo
            this.hojiuma1FutanJuryo.Name = "レコード保持馬情報1 負担重量";
            this.hojiuma1FutanJuryo.ColumnName = "HOJIUMA1_FUTAN_JURYO";
            this.hojiuma1FutanJuryo.DataType = EDataType.Numeric;
            this.hojiuma1FutanJuryo.Size = 3;
            // Weight columns are Numeric with Size 3 and Scale 1. Read as SQL NUMERIC(3,1), 58.5
            // fits and 100.0 would not.
            this.hojiuma1FutanJuryo.Scale = 1;
            this.hojiuma1FutanJuryo.Alias = EditedAlias;

            //hojiuma1KishuCode
            this.hojiuma1KishuCode.Name = "レコード保持馬情報1 騎手コード";
            this.hojiuma1KishuCode.ColumnName = "HOJIUMA1_KISHU_CODE";
            this.hojiuma1KishuCode.DataType = EDataType.Char;
            this.hojiuma1KishuCode.Size = 5;
            this.hojiuma1KishuCode.Alias = EditedAlias;

            //hojiuma1Kishumei
            this.hojiuma1Kishumei.Name = "レコード保持馬情報1 騎手名";
            this.hojiuma1Kishumei.ColumnName = "HOJIUMA1_KISHUMEI";
            this.hojiuma1Kishumei.DataType = EDataType.VarChar;
            this.hojiuma1Kishumei.Size = 34;
            this.hojiuma1Kishumei.Alias = EditedAlias;

            //hojiuma2KettoTorokuBango
            this.hojiuma2KettoTorokuBango.Name = "レコード保持馬情報2 血統登録番号";
            // Second group begins, with the same types and sizes as the first; only the number in
            // the names changes, for example HOJIUMA2_BAMEI instead of HOJIUMA1_BAMEI.
            this.hojiuma2KettoTorokuBango.ColumnName = "HOJIUMA2_KETTO_TOROKU_BANGO";
            this.hojiuma2KettoTorokuBango.DataType = EDataType.Char;
            this.hojiuma2KettoTorokuBango.Size = 10;
            this.hojiuma2KettoTorokuBango.Alias = EditedAlias;

            //hojiuma2Bamei
            this.hojiuma2Bamei.Name = "レコード保持馬情報2 馬名";
            this.hojiuma2Bamei.ColumnName = "HOJIUMA2_BAMEI";
            this.hojiuma2Bamei.DataType = EDataType.VarChar;
            this.hojiuma2Bamei.Size = 36;
            this.hojiuma2Bamei.Alias = EditedAlias;

            //hojiuma2UmakigoCode
            this.hojiuma2UmakigoCode.Name = "レコード保持馬情報2 馬記号コード";
            this.hojiuma2UmakigoCode.ColumnName = "HOJIUMA2_UMAKIGO_CODE";
            this.hojiuma2UmakigoCode.DataType = EDataType.Char;
            this.hojiuma2UmakigoCode.Size = 2;
            this.hojiuma2UmakigoCode.Alias = EditedAlias;

            //hojiuma2SeibetsuCode
            this.hojiuma2SeibetsuCode.Name = "レコード保持馬情報2 性別コード";
            this.hojiuma2SeibetsuCode.ColumnName = "HOJIUMA2_SEIBETSU_CODE";
            this.hojiuma2SeibetsuCode.DataType = EDataType.Char;
            this.hojiuma2SeibetsuCode.Size = 1;
            this.hojiuma2SeibetsuCode.Alias = EditedAlias;

            //hojiuma2ChokyoshiCode
            this.hojiuma2ChokyoshiCode.Name = "レコード保持馬情報2 調教師コード";
            this.hojiuma2ChokyoshiCode.ColumnName = "HOJIUMA2_CHOKYOSHI_CODE";
            this.hojiuma2ChokyoshiCode.DataType = EDataType.Char;
            this.hojiuma2ChokyoshiCode.Size = 5;
            this.hojiuma2ChokyoshiCode.Alias = EditedAlias;

            //hojiuma2Chokyoshimei
            this.hojiuma2Chokyoshimei.Name = "レコード保持馬情報2 調教師名";
            this.hojiuma2Chokyoshimei.ColumnName = "HOJIUMA2_CHOKYOSHIMEI";
            this.hojiuma2Chokyoshimei.DataType = EDataType.VarChar;
            this.hojiuma2Chokyoshimei.Size = 34;
            this.hojiuma2Chokyoshimei.Alias = EditedAlias;

            //hojiuma2FutanJuryo
            this.hojiuma2FutanJuryo.Name = "レコード保持馬情報2 負担重量";
            this.hojiuma2FutanJuryo.ColumnName = "HOJIUMA2_FUTAN_JURYO";
            this.hojiuma2FutanJuryo.DataType = EDataType.Numeric;
            this.hojiuma2FutanJuryo.Size = 3;
            // Same Size 3 and Scale 1 as the first group's weight column.
            this.hojiuma2FutanJuryo.Scale = 1;
            this.hojiuma2FutanJuryo.Alias = EditedAlias;

            //hojiuma2KishuCode
            this.hojiuma2KishuCode.Name = "レコード保持馬情報2 騎手コード";
            this.hojiuma2KishuCode.ColumnName = "HOJIUMA2_KISHU_CODE";
            this.hojiuma2KishuCode.DataType = EDataType.Char;
            this.hojiuma2KishuCode.Size = 5;
            this.hojiuma2KishuCode.Alias = EditedAlias;

            //hojiuma2Kishumei
            this.hojiuma2Kishumei.Name = "レコード保持馬情報2 騎手名";
            this.hojiuma2Kishumei.ColumnName = "HOJIUMA2_KISHUMEI";
            this.hojiuma2Kishumei.DataType = EDataType.VarChar;
            this.hojiuma2Kishumei.Size = 34;
            this.hojiuma2Kishumei.Alias = EditedAlias;

            //hojiuma3KettoTorokuBango
            this.hojiuma3KettoTorokuBango.Name = "レコード保持馬情報3 血統登録番号";
            // Third and last group. After its nine blocks every declared field has been
            // configured, and none of the 27 group columns is in the key.
            this.hojiuma3KettoTorokuBango.ColumnName = "HOJIUMA3_KETTO_TOROKU_BANGO";
            this.hojiuma3KettoTorokuBango.DataType = EDataType.Char;
            this.hojiuma3KettoTorokuBango.Size = 10;
            this.hojiuma3KettoTorokuBango.Alias = EditedAlias;

            //hojiuma3Bamei
            this.hojiuma3Bamei.Name = "レコード保持馬情報3 馬名";
            this.hojiuma3Bamei.ColumnName = "HOJIUMA3_BAMEI";
            this.hojiuma3Bamei.DataType = EDataType.VarChar;
            this.hojiuma3Bamei.Size = 36;
            this.hojiuma3Bamei.Alias = EditedAlias;

            //hojiuma3UmakigoCode
            this.hojiuma3UmakigoCode.Name = "レコード保持馬情報3 馬記号コード";
            this.hojiuma3UmakigoCode.ColumnName = "HOJIUMA3_UMAKIGO_CODE";
            this.hojiuma3UmakigoCode.DataType = EDataType.Char;
            this.hojiuma3UmakigoCode.Size = 2;
            this.hojiuma3UmakigoCode.Alias = EditedAlias;

            //hojiuma3SeibetsuCode
            this.hojiuma3SeibetsuCode.Name = "レコード保持馬情報3 性別コード";
            this.hojiuma3SeibetsuCode.ColumnName = "HOJIUMA3_SEIBETSU_CODE";
            this.hojiuma3SeibetsuCode.DataType = EDataType.Char;
            this.hojiuma3SeibetsuCode.Size = 1;
            this.hojiuma3SeibetsuCode.Alias = EditedAlias;

            //hojiuma3ChokyoshiCode
            this.hojiuma3ChokyoshiCode.Name = "レコード保持馬情報3 調教師コード";
            this.hojiuma3ChokyoshiCode.ColumnName = "HOJIUMA3_CHOKYOSHI_CODE";
            this.hojiuma3ChokyoshiCode.DataType = EDataType.Char;
            this.hojiuma3ChokyoshiCode.Size = 5;
            this.hojiuma3ChokyoshiCode.Alias = EditedAlias;

            //hojiuma3Chokyoshimei
            this.hojiuma3Chokyoshimei.Name = "レコード保持馬情報3 調教師名";
            this.hojiuma3Chokyoshimei.ColumnName = "HOJIUMA3_CHOKYOSHIMEI";
            this.hojiuma3Chokyoshimei.DataType = EDataType.VarChar;
            this.hojiuma3Chokyoshimei.Size = 34;
            this.hojiuma3Chokyoshimei.Alias = EditedAlias;

            //hojiuma3FutanJuryo
            this.hojiuma3FutanJuryo.Name = "レコード保持馬情報3 負担重量";
            this.hojiuma3FutanJuryo.ColumnName = "HOJIUMA3_FUTAN_JURYO";
            this.hojiuma3FutanJuryo.DataType = EDataType.Numeric;
            this.hojiuma3FutanJuryo.Size = 3;
            this.hojiuma3FutanJuryo.Scale = 1;
            this.hojiuma3FutanJuryo.Alias = EditedAlias;

            //hojiuma3KishuCode
            this.hojiuma3KishuCode.Name = "レコード保持馬情報3 騎手コード";
            this.hojiuma3KishuCode.ColumnName = "HOJIUMA3_KISHU_CODE";
            this.hojiuma3KishuCode.DataType = EDataType.Char;
            this.hojiuma3KishuCode.Size = 5;
            this.hojiuma3KishuCode.Alias = EditedAlias;

            //hojiuma3Kishumei
            this.hojiuma3Kishumei.Name = "レコード保持馬情報3 騎手名";
            this.hojiuma3Kishumei.ColumnName = "HOJIUMA3_KISHUMEI";
            this.hojiuma3Kishumei.DataType = EDataType.VarChar;
            this.hojiuma3Kishumei.Size = 34;
            // Last assignment of the method; after it every field's Alias holds the same
            // EditedAlias value.
            this.hojiuma3Kishumei.Alias = EditedAlias;
        }

        #region プロパティ
        /// <summary>
        /// [レコード識別区分]を取得します
        /// </summary>
        public DataColumn RecordShikibetsuKubun
        {
            // Each getter returns the field itself, not a copy, so callers share the one object
            // per column that SetDataColumn configured. Changing that object's properties from
            // outside changes the column for this table instance as well.
            get { return this.recordShikibetsuKubun; }
        }

        /// <summary>
        /// [年月日場回日R]を取得します
        /// </summary>
        public DataColumn RaceCode
        {
            get { return this.raceCode; }
        }

        /// <summary>
        /// [開催年月日]を取得します
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }

        /// <summary>
        /// [競馬場コード]を取得します
        /// </summary>
        public DataColumn KeibajoCode
        {
            get { return this.keibajoCode; }
        }

        /// <summary>
        /// [開催回次]を取得します
        /// </summary>
        public DataColumn KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }

        /// <summary>
        /// [開催日次]を取得します
        /// </summary>
        public DataColumn KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }

        /// <summary>
        /// [レース番号]を取得します
        /// </summary>
        public DataColumn RaceBango
        {
            get { return this.raceBango; }
        }

        /// <summary>
        /// [特別競走番号]を取得します
        /// </summary>
        public DataColumn TokubetsuKyosoBango
        {
            get { return this.tokubetsuKyosoBango; }
        }

        /// <summary>
        /// [競走名本題]を取得します
        /// </summary>
        public DataColumn KyosomeiHondai
        {
            get { return this.kyosomeiHondai; }
        }

        /// <summary>
        /// [グレードコード]を取得します
        /// </summary>
        public DataColumn GradeCode
        {
            get { return this.gradeCode; }
        }

        /// <summary>
        /// [競走種別コード]を取得します
        /// </summary>
        public DataColumn KyosoShubetsuCode
        {
            get { return this.kyosoShubetsuCode; }
        }

        /// <summary>
        /// [距離]を取得します
        /// </summary>
        public DataColumn Kyori
        {
            // Returns the Numeric key column, unlike the Char key columns around it, so
            // comparisons against it take numbers.
            get { return this.kyori; }
        }

        /// <summary>
        /// [トラックコード]を取得します
        /// </summary>
        public DataColumn TrackCode
        {
            get { return this.trackCode; }
        }

        /// <summary>
        /// [レコード区分]を取得します
        /// </summary>
        public DataColumn RecordKubun
        {
            get { return this.recordKubun; }
        }

        /// <summary>
        /// [レコードタイム]を取得します
        /// </summary>
        public DataColumn RecordTime
        {
            get { return this.recordTime; }
        }

        /// <summary>
        /// [天候コード]を取得します
        /// </summary>
        public DataColumn TenkoCode
        {
            get { return this.tenkoCode; }
        }

        /// <summary>
        /// [芝馬場状態コード]を取得します
        /// </summary>
        public DataColumn ShibaBabajotaiCode
        {
            get { return this.shibaBabajotaiCode; }
        }

        /// <summary>
        /// [ダート馬場状態コード]を取得します
        /// </summary>
        public DataColumn DirtBabajotaiCode
        {
            // Last race-level getter; the holder-group getters follow.
            get { return this.dirtBabajotaiCode; }
        }

        /// <summary>
        /// [レコード保持馬情報1_血統登録番号]を取得します
        /// </summary>
        public DataColumn Hojiuma1KettoTorokuBango
        {
            // Holder-group getters follow the field order: nine per group, for groups 1, 2 and 3
            // in turn.
            get { return this.hojiuma1KettoTorokuBango; }
        }

        /// <summary>
        /// [レコード保持馬情報1_馬名]を取得します
        /// </summary>
        public DataColumn Hojiuma1Bamei
        {
            get { return this.hojiuma1Bamei; }
        }

        /// <summary>
        /// [レコード保持馬情報1_馬記号コード]を取得します
        /// </summary>
        public DataColumn Hojiuma1UmakigoCode
        {
            get { return this.hojiuma1UmakigoCode; }
        }

        /// <summary>
        /// [レコード保持馬情報1_性別コード]を取得します
        /// </summary>
        public DataColumn Hojiuma1SeibetsuCode
        {
            get { return this.hojiuma1SeibetsuCode; }
        }

        /// <summary>
        /// [レコード保持馬情報1_調教師コード]を取得します
        /// </summary>
        public DataColumn Hojiuma1ChokyoshiCode
        {
            get { return this.hojiuma1ChokyoshiCode; }
        }

        /// <summary>
        /// [レコード保持馬情報1_調教師名]を取得します
        /// </summary>
        public DataColumn Hojiuma1Chokyoshimei
        {
            get { return this.hojiuma1Chokyoshimei; }
        }

        /// <summary>
        /// [レコード保持馬情報1_負担重量]を取得します
        /// </summary>
        public DataColumn Hojiuma1FutanJuryo
        {
            // Exposes a column given Scale 1, so values read through it can carry one decimal
            // place.
            get { return this.hojiuma1FutanJuryo; }
        }

        /// <summary>
        /// [レコード保持馬情報1_騎手コード]を取得します
        /// </summary>
        public DataColumn Hojiuma1KishuCode
        {
            get { return this.hojiuma1KishuCode; }
        }

        /// <summary>
        /// [レコード保持馬情報1_騎手名]を取得します
        /// </summary>
        public DataColumn Hojiuma1Kishumei
        {
            get { return this.hojiuma1Kishumei; }
        }

        /// <summary>
        /// [レコード保持馬情報2_血統登録番号]を取得します
        /// </summary>
        public DataColumn Hojiuma2KettoTorokuBango
        {
            // Group 2 getters start here and mirror group 1 one for one.
            get { return this.hojiuma2KettoTorokuBango; }
        }

        /// <summary>
        /// [レコード保持馬情報2_馬名]を取得します
        /// </summary>
        public DataColumn Hojiuma2Bamei
        {
            get { return this.hojiuma2Bamei; }
        }

        /// <summary>
        /// [レコード保持馬情報2_馬記号コード]を取得します
        /// </summary>
        public DataColumn Hojiuma2UmakigoCode
        {
            get { return this.hojiuma2UmakigoCode; }
        }

        /// <summary>
        /// [レコード保持馬情報2_性別コード]を取得します
        /// </summary>
        public DataColumn Hojiuma2SeibetsuCode
        {
            get { return this.hojiuma2SeibetsuCode; }
        }

        /// <summary>
        /// [レコード保持馬情報2_調教師コード]を取得します
        /// </summary>
        public DataColumn Hojiuma2ChokyoshiCode
        {
            get { return this.hojiuma2ChokyoshiCode; }
        }

        /// <summary>
        /// [レコード保持馬情報2_調教師名]を取得します
        /// </summary>
        public DataColumn Hojiuma2Chokyoshimei
        {
            get { return this.hojiuma2Chokyoshimei; }
        }

        /// <summary>
        /// [レコード保持馬情報2_負担重量]を取得します
        /// </summary>
        public DataColumn Hojiuma2FutanJuryo
        {
            get { return this.hojiuma2FutanJuryo; }
        }

        /// <summary>
        /// [レコード保持馬情報2_騎手コード]を取得します
        /// </summary>
        public DataColumn Hojiuma2KishuCode
        {
            get { return this.hojiuma2KishuCode; }
        }

        /// <summary>
        /// [レコード保持馬情報2_騎手名]を取得します
        /// </summary>
        public DataColumn Hojiuma2Kishumei
        {
            get { return this.hojiuma2Kishumei; }
        }

        /// <summary>
        /// [レコード保持馬情報3_血統登録番号]を取得します
        /// </summary>
        public DataColumn Hojiuma3KettoTorokuBango
        {
            // Group 3 getters start here, again mirroring group 1.
            get { return this.hojiuma3KettoTorokuBango; }
        }

        /// <summary>
        /// [レコード保持馬情報3_馬名]を取得します
        /// </summary>
        public DataColumn Hojiuma3Bamei
        {
            get { return this.hojiuma3Bamei; }
        }

        /// <summary>
        /// [レコード保持馬情報3_馬記号コード]を取得します
        /// </summary>
        public DataColumn Hojiuma3UmakigoCode
        {
            get { return this.hojiuma3UmakigoCode; }
        }

        /// <summary>
        /// [レコード保持馬情報3_性別コード]を取得します
        /// </summary>
        public DataColumn Hojiuma3SeibetsuCode
        {
            get { return this.hojiuma3SeibetsuCode; }
        }

        /// <summary>
        /// [レコード保持馬情報3_調教師コード]を取得します
        /// </summary>
        public DataColumn Hojiuma3ChokyoshiCode
        {
            get { return this.hojiuma3ChokyoshiCode; }
        }

        /// <summary>
        /// [レコード保持馬情報3_調教師名]を取得します
        /// </summary>
        public DataColumn Hojiuma3Chokyoshimei
        {
            get { return this.hojiuma3Chokyoshimei; }
        }

        /// <summary>
        /// [レコード保持馬情報3_負担重量]を取得します
        /// </summary>
        public DataColumn Hojiuma3FutanJuryo
        {
            get { return this.hojiuma3FutanJuryo; }
        }

        /// <summary>
        /// [レコード保持馬情報3_騎手コード]を取得します
        /// </summary>
        public DataColumn Hojiuma3KishuCode
        {
            get { return this.hojiuma3KishuCode; }
        }

        /// <summary>
        /// [レコード保持馬情報3_騎手名]を取得します
        /// </summary>
        public DataColumn Hojiuma3Kishumei
        {
            // Last getter. There is one getter for each declared field, in declaration order.
            get { return this.hojiuma3Kishumei; }
        }
        #endregion
    }
}
