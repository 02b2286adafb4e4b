/*
 * Defines the JvdChokyoshiMaster table as a set of column definitions that other code can reach
 * through typed properties. Each constructor passes the table name, and optionally an alias, to
 * the DbTable base and to Initialize. SetDataColumn then sets each column's display name, column
 * id, data type, size and alias. There are twelve single columns plus three identically shaped
 * groups of nine columns numbered 1 to 3, thirty-nine in all, and only CHOKYOSHI_CODE is marked as
 * primary key.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{/// <summary>
   /// 調教師マスタDBテーブルに関するクラスです。
   /// </summary>
    public sealed class JvdChokyoshiMasterDbTable : DbTable
    {
        #region フィールド
        /// <summary>調教師コード</summary>
        private readonly DataColumn chokyoshiCode = new DataColumn();
        /// <summary>抹消区分</summary>
        private readonly DataColumn masshoKubun = new DataColumn();
        /// <summary>免許交付年月日</summary>
        private readonly DataColumn menkyoKofuNengappi = new DataColumn();
        /// <summary>免許抹消年月日</summary>
        private readonly DataColumn menkyoMasshoNengappi = new DataColumn();
        /// <summary>生年月日</summary>
        private readonly DataColumn seinengappi = new DataColumn();
        /// <summary>調教師名</summary>
        private readonly DataColumn chokyoshimei = new DataColumn();
        /// <summary>調教師名半角カナ</summary>
        private readonly DataColumn chokyoshimeiHankakuKana = new DataColumn();
        /// <summary>調教師名略称</summary>
        private readonly DataColumn chokyoshimeiRyakusho = new DataColumn();
        /// <summary>調教師名欧字</summary>
        private readonly DataColumn chokyoshimeiEur = new DataColumn();
        /// <summary>性別区分</summary>
        private readonly DataColumn seibetsuKubun = new DataColumn();
        /// <summary>東西所属コード</summary>
        private readonly DataColumn tozaiShozokuCode = new DataColumn();
        /// <summary>招待地域名</summary>
        private readonly DataColumn shotaiChiikimei = new DataColumn();
        /// <summary>最近重賞勝利情報1 年月日場回日R</summary>
        private readonly DataColumn jusho1RaceCode = new DataColumn();
        /// <summary>最近重賞勝利情報1 競走名本題</summary>
        private readonly DataColumn jusho1KyosomeiHondai = new DataColumn();
        /// <summary>最近重賞勝利情報1 競走名略称10文字</summary>
        private readonly DataColumn jusho1KyosomeiRyakusho10 = new DataColumn();
        /// <summary>最近重賞勝利情報1 競走名略称6文字</summary>
        private readonly DataColumn jusho1KyosomeiRyakusho6 = new DataColumn();
        /// <summary>最近重賞勝利情報1 競走名略称3文字</summary>
        private readonly DataColumn jusho1KyosomeiRyakusho3 = new DataColumn();
        /// <summary>最近重賞勝利情報1 グレードコード</summary>
        private readonly DataColumn jusho1GradeCode = new DataColumn();
        /// <summary>最近重賞勝利情報1 出走頭数</summary>
        private readonly DataColumn jusho1ShussoTosu = new DataColumn();
        /// <summary>最近重賞勝利情報1 血統登録番号</summary>
        private readonly DataColumn jusho1KettoTorokuBango = new DataColumn();
        /// <summary>最近重賞勝利情報1 馬名</summary>
        private readonly DataColumn jusho1Bamei = new DataColumn();
        /// <summary>最近重賞勝利情報2 年月日場回日R</summary>
        private readonly DataColumn jusho2RaceCode = new DataColumn();
        /// <summary>最近重賞勝利情報2 競走名本題</summary>
        private readonly DataColumn jusho2KyosomeiHondai = new DataColumn();
        /// <summary>最近重賞勝利情報2 競走名略称10文字</summary>
        private readonly DataColumn jusho2KyosomeiRyakusho10 = new DataColumn();
        /// <summary>最近重賞勝利情報2 競走名略称6文字</summary>
        private readonly DataColumn jusho2KyosomeiRyakusho6 = new DataColumn();
        /// <summary>最近重賞勝利情報2 競走名略称3文字</summary>
        private readonly DataColumn jusho2KyosomeiRyakusho3 = new DataColumn();
        /// <summary>最近重賞勝利情報2 グレードコード</summary>
        private readonly DataColumn jusho2GradeCode = new DataColumn();
        /// <summary>最近重賞勝利情報2 出走頭数</summary>
        private readonly DataColumn jusho2ShussoTosu = new DataColumn();
        /// <summary>最近重賞勝利情報2 血統登録番号</summary>
        private readonly DataColumn jusho2KettoTorokuBango = new DataColumn();
        /// <summary>最近重賞勝利情報2 馬名</summary>
        private readonly DataColumn jusho2Bamei = new DataColumn();
        /// <summary>最近重賞勝利情報3 年月日場回日R</summary>
        private readonly DataColumn jusho3RaceCode = new DataColumn();
        /// <summary>最近重賞勝利情報3 競走名本題</summary>
        private readonly DataColumn jusho3KyosomeiHondai = new DataColumn();
        /// <summary>最近重賞勝利情報3 競走名略称10文字</summary>
        private readonly DataColumn jusho3KyosomeiRyakusho10 = new DataColumn();
        /// <summary>最近重賞勝利情報3 競走名略称6文字</summary>
        private readonly DataColumn jusho3KyosomeiRyakusho6 = new DataColumn();
        /// <summary>最近重賞勝利情報3 競走名略称3文字</summary>
        private readonly DataColumn jusho3KyosomeiRyakusho3 = new DataColumn();
        /// <summary>最近重賞勝利情報3 グレードコード</summary>
        private readonly DataColumn jusho3GradeCode = new DataColumn();
        /// <summary>最近重賞勝利情報3 出走頭数</summary>
        private readonly DataColumn jusho3ShussoTosu = new DataColumn();
        /// <summary>最近重賞勝利情報3 血統登録番号</summary>
        private readonly DataColumn jusho3KettoTorokuBango = new DataColumn();
        /// <summary>最近重賞勝利情報3 馬名</summary>
        private readonly DataColumn jusho3Bamei = new DataColumn();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// JvdChokyoshiMasterDBテーブルクラスを初期化します。
        /// </summary>
        public JvdChokyoshiMasterDbTable() : base()
        {
            // Initialize runs before SetDataColumn, which assigns this.EditedAlias to every
            // column's Alias. This order means whatever Initialize does with the table name is
            // already done before any column reads that property. Swapping the two calls would let
            // the columns take EditedAlias before initialization.
            Initialize(DbTableName.JvdChokyoshiMaster);

            // Without this call every column keeps only what new DataColumn() gives it, with no
            // name, id, type, size or alias assigned. The properties below would still return
            // those unconfigured columns.
            this.SetDataColumn();
        }

        /// <summary>
        /// JvdChokyoshiMasterDBテーブルクラスを初期化します。
        /// </summary>
        /// <param name="alias">テーブルのエイリアス(別名)</param>
        public JvdChokyoshiMasterDbTable(string alias) : base(alias)
        {
            // The alias goes both to the base constructor and to Initialize, so both see the same
            // value. The parameterless constructor passes neither and calls the one-argument
            // Initialize instead.
            Initialize(DbTableName.JvdChokyoshiMaster, alias);

            // Runs after Initialize(name, alias), so each column's Alias gets the EditedAlias
            // value only after the alias has been handed in. Nothing in this class assigns Alias
            // again after construction, so later alias changes are not pushed into the columns
            // here.
            this.SetDataColumn();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// カラムを設定します。
        /// </summary>
        private void SetDataColumn()
        {
            // カラム名
            chokyoshiCode.Name = "調教師コード";
            // カラムID
            chokyoshiCode.ColumnName = "CHOKYOSHI_CODE";
            // カラムのデータタイプ
            chokyoshiCode.DataType = EDataType.Char;
            // サイズ
            chokyoshiCode.Size = 5;
            // プライマリイキー
            chokyoshiCode.PrimaryKey = true;
            // テーブルエイリアス
            chokyoshiCode.Alias = this.EditedAlias;

            // カラム名
            masshoKubun.Name = "抹消区分";
            // カラムID
            masshoKubun.ColumnName = "MASSHO_KUBUN";
            // カラムのデータタイプ
            masshoKubun.DataType = EDataType.Char;
            // サイズ
            masshoKubun.Size = 1;
            // テーブルエイリアス
            masshoKubun.Alias = this.EditedAlias;

            // カラム名
            menkyoKofuNengappi.Name = "免許交付年月日";
            // カラムID
            menkyoKofuNengappi.ColumnName = "MENKYO_KOFU_NENGAPPI";
            // カラムのデータタイプ
            menkyoKofuNengappi.DataType = EDataType.Timestamp;
            // テーブルエイリアス
            menkyoKofuNengappi.Alias = this.EditedAlias;

            // カラム名
            menkyoMasshoNengappi.Name = "免許抹消年月日";
            // カラムID
            menkyoMasshoNengappi.ColumnName = "MENKYO_MASSHO_NENGAPPI";
            // カラムのデータタイプ
            menkyoMasshoNengappi.DataType = EDataType.Timestamp;
            // テーブルエイリアス
            menkyoMasshoNengappi.Alias = this.EditedAlias;

            // カラム名
            seinengappi.Name = "生年月日";
            // カラムID
            seinengappi.ColumnName = "SEINENGAPPI";
            // カラムのデータタイプ
            seinengappi.DataType = EDataType.Timestamp;
            // テーブルエイリアス
            seinengappi.Alias = this.EditedAlias;

            // カラム名
            chokyoshimei.Name = "調教師名";
            // カラムID
            chokyoshimei.ColumnName = "CHOKYOSHIMEI";
            // カラムのデータタイプ
            chokyoshimei.DataType = EDataType.VarChar;
            // サイズ
            chokyoshimei.Size = 34;
            // テーブルエイリアス
            chokyoshimei.Alias = this.EditedAlias;

            // カラム名
            chokyoshimeiHankakuKana.Name = "調教師名半角カナ";
            // カラムID
            chokyoshimeiHankakuKana.ColumnName = "CHOKYOSHIMEI_HANKAKU_KANA";
            // カラムのデータタイプ
            chokyoshimeiHankakuKana.DataType = EDataType.VarChar;
            // サイズ
            chokyoshimeiHankakuKana.Size = 30;
            // テーブルエイリアス
            chokyoshimeiHankakuKana.Alias = this.EditedAlias;

            // カラム名
            chokyoshimeiRyakusho.Name = "調教師名略称";
            // カラムID
            chokyoshimeiRyakusho.ColumnName = "CHOKYOSHIMEI_RYAKUSHO";
            // カラムのデータタイプ
            chokyoshimeiRyakusho.DataType = EDataType.VarChar;
            // サイズ
            chokyoshimeiRyakusho.Size = 8;
            // テーブルエイリアス
            chokyoshimeiRyakusho.Alias = this.EditedAlias;

            // カラム名
            chokyoshimeiEur.Name = "調教師名欧字";
            // カラムID
            chokyoshimeiEur.ColumnName = "CHOKYOSHIMEI_EUR";
            // カラムのデータタイプ
            chokyoshimeiEur.DataType = EDataType.VarChar;
            // サイズ
            chokyoshimeiEur.Size = 80;
            // テーブルエイリアス
            chokyoshimeiEur.Alias = this.EditedAlias;

            // カラム名
            seibetsuKubun.Name = "性別区分";
            // カラムID
            seibetsuKubun.ColumnName = "SEIBETSU_KUBUN";
            // カラムのデータタイプ
            seibetsuKubun.DataType = EDataType.Char;
            // サイズ
            seibetsuKubun.Size = 1;
            // テーブルエイリアス
            seibetsuKubun.Alias = this.EditedAlias;

            // カラム名
            tozaiShozokuCode.Name = "東西所属コード";
            // カラムID
            tozaiShozokuCode.ColumnName = "TOZAI_SHOZOKU_CODE";
            // カラムのデータタイプ
            tozaiShozokuCode.DataType = EDataType.Char;
            // サイズ
            tozaiShozokuCode.Size = 1;
            // テーブルエイリアス
            tozaiShozokuCode.Alias = this.EditedAlias;

            // カラム名
            shotaiChiikimei.Name = "招待地域名";
            // カラムID
            shotaiChiikimei.ColumnName = "SHOTAI_CHIIKIMEI";
            // カラムのデータタイプ
            shotaiChiikimei.DataType = EDataType.VarChar;
            // サイズ
            shotaiChiikimei.Size = 20;
            // テーブルエイリアス
            shotaiChiikimei.Alias = this.EditedAlias;

            // カラム名
            jusho1RaceCode.Name = "最近重賞勝利情報1 年月日場回日R";
            // カラムID
            jusho1RaceCode.ColumnName = "JUSHO1_RACE_CODE";
            // カラムのデータタイプ
            jusho1RaceCode.DataType = EDataType.Char;
            // サイズ
            jusho1RaceCode.Size = 16;
            // テーブルエイリアス
            jusho1RaceCode.Alias = this.EditedAlias;

            // カラム名
            jusho1KyosomeiHondai.Name = "最近重賞勝利情報1 競走名本題";
            // カラムID
            jusho1KyosomeiHondai.ColumnName = "JUSHO1_KYOSOMEI_HONDAI";
            // カラムのデータタイプ
            jusho1KyosomeiHondai.DataType = EDataType.VarChar;
            // サイズ
            jusho1KyosomeiHondai.Size = 60;
            // テーブルエイリアス
            jusho1KyosomeiHondai.Alias = this.EditedAlias;

            // カラム名
            jusho1KyosomeiRyakusho10.Name = "最近重賞勝利情報1 競走名略称10文字";
            // カラムID
            jusho1KyosomeiRyakusho10.ColumnName = "JUSHO1_KYOSOMEI_RYAKUSHO_10";
            // カラムのデータタイプ
            jusho1KyosomeiRyakusho10.DataType = EDataType.VarChar;
            // サイズ
            jusho1KyosomeiRyakusho10.Size = 20;
            // テーブルエイリアス
            jusho1KyosomeiRyakusho10.Alias = this.EditedAlias;

            // カラム名
            jusho1KyosomeiRyakusho6.Name = "最近重賞勝利情報1 競走名略称6文字";
            // カラムID
            jusho1KyosomeiRyakusho6.ColumnName = "JUSHO1_KYOSOMEI_RYAKUSHO_6";
            // カラムのデータタイプ
            jusho1KyosomeiRyakusho6.DataType = EDataType.VarChar;
            // サイズ
            jusho1KyosomeiRyakusho6.Size = 12;
            // テーブルエイリアス
            jusho1KyosomeiRyakusho6.Alias = this.EditedAlias;

            // カラム名
            jusho1KyosomeiRyakusho3.Name = "最近重賞勝利情報1 競走名略称3文字";
            // カラムID
            jusho1KyosomeiRyakusho3.ColumnName = "JUSHO1_KYOSOMEI_RYAKUSHO_3";
            // カラムのデータタイプ
            jusho1KyosomeiRyakusho3.DataType = EDataType.VarChar;
            // サイズ
            jusho1KyosomeiRyakusho3.Size = 6;
            // テーブルエイリアス
            jusho1KyosomeiRyakusho3.Alias = this.EditedAlias;

            // カラム名
            jusho1GradeCode.Name = "最近重賞勝利情報1 グレードコード";
            // カラムID
            jusho1GradeCode.ColumnName = "JUSHO1_GRADE_CODE";
            // カラムのデータタイプ
            jusho1GradeCode.DataType = EDataType.Char;
            // サイズ
            jusho1GradeCode.Size = 1;
            // テーブルエイリアス
            jusho1GradeCode.Alias = this.EditedAlias;

            // カラム名
            jusho1ShussoTosu.Name = "最近重賞勝利情報1 出走頭数";
            // カラムID
            jusho1ShussoTosu.ColumnName = "JUSHO1_SHUSSO_TOSU";
            // カラムのデータタイプ
            jusho1ShussoTosu.DataType = EDataType.Numeric;
            // サイズ
            jusho1ShussoTosu.Size = 2;
            // テーブルエイリアス
            jusho1ShussoTosu.Alias = this.EditedAlias;

            // カラム名
            jusho1KettoTorokuBango.Name = "最近重賞勝利情報1 血統登録番号";
            // カラムID
            jusho1KettoTorokuBango.ColumnName = "JUSHO1_KETTO_TOROKU_BANGO";
            // カラムのデータタイプ
            jusho1KettoTorokuBango.DataType = EDataType.Char;
            // サイズ
            jusho1KettoTorokuBango.Size = 10;
            // テーブルエイリアス
            jusho1KettoTorokuBango.Alias = this.EditedAlias;

            // カラム名
            jusho1Bamei.Name = "最近重賞勝利情報1 馬名";
            // カラムID
            jusho1Bamei.ColumnName = "JUSHO1_BAMEI";
            // カラムのデータタイプ
            jusho1Bamei.DataType = EDataType.VarChar;
            // サイズ
            jusho1Bamei.Size = 36;
            // テーブルエイリアス
            jusho1Bamei.Alias = this.EditedAlias;

            // カラム名
            jusho2RaceCode.Name = "最近重賞勝利情報2 年月日場回日R";
            // カラムID
            jusho2RaceCode.ColumnName = "JUSHO2_RACE_CODE";
            // カラムのデータタイプ
            jusho2RaceCode.DataType = EDataType.Char;
            // サイズ
            jusho2RaceCode.Size = 16;
            // テーブルエイリアス
            jusho2RaceCode.Alias = this.EditedAlias;

            // カラム名
            jusho2KyosomeiHondai.Name = "最近重賞勝利情報2 競走名本題";
            // カラムID
            jusho2KyosomeiHondai.ColumnName = "JUSHO2_KYOSOMEI_HONDAI";
            // カラムのデータタイプ
            jusho2KyosomeiHondai.DataType = EDataType.VarChar;
            // サイズ
            jusho2KyosomeiHondai.Size = 60;
            // テーブルエイリアス
            jusho2KyosomeiHondai.Alias = this.EditedAlias;

            // カラム名
            jusho2KyosomeiRyakusho10.Name = "最近重賞勝利情報2 競走名略称10文字";
            // カラムID
            jusho2KyosomeiRyakusho10.ColumnName = "JUSHO2_KYOSOMEI_RYAKUSHO_10";
            // カラムのデータタイプ
            jusho2KyosomeiRyakusho10.DataType = EDataType.VarChar;
            // サイズ
            jusho2KyosomeiRyakusho10.Size = 20;
            // テーブルエイリアス
            jusho2KyosomeiRyakusho10.Alias = this.EditedAlias;

            // カラム名
            jusho2KyosomeiRyakusho6.Name = "最近重賞勝利情報2 競走名略称6文字";
            // カラムID
            jusho2KyosomeiRyakusho6.ColumnName = "JUSHO2_KYOSOMEI_RYAKUSHO_6";
            // カラムのデータタイプ
            jusho2KyosomeiRyakusho6.DataType = EDataType.VarChar;
            // サイズ
            jusho2KyosomeiRyakusho6.Size = 12;
            // テーブルエイリアス
            jusho2KyosomeiRyakusho6.Alias = this.EditedAlias;

            // カラム名
            jusho2KyosomeiRyakusho3.Name = "最近重賞勝利情報2 競走名略称3文字";
            // カラムID
            jusho2KyosomeiRyakusho3.ColumnName = "JUSHO2_KYOSOMEI_RYAKUSHO_3";
            // カラムのデータタイプ
            jusho2KyosomeiRyakusho3.DataType = EDataType.VarChar;
            // サイズ
            jusho2KyosomeiRyakusho3.Size = 6;
            // テーブルエイリアス
            jusho2KyosomeiRyakusho3.Alias = this.EditedAlias;

            // カラム名
            jusho2GradeCode.Name = "最近重賞勝利情報2 グレードコード";
            // カラムID
            jusho2GradeCode.ColumnName = "JUSHO2_GRADE_CODE";
            // カラムのデータタイプ
            jusho2GradeCode.DataType = EDataType.Char;
            // サイズ
            jusho2GradeCode.Size = 1;
            // テーブルエイリアス
            jusho2GradeCode.Alias = this.EditedAlias;

            // カラム名
            jusho2ShussoTosu.Name = "最近重賞勝利情報2 出走頭数";
            // カラムID
            jusho2ShussoTosu.ColumnName = "JUSHO2_SHUSSO_TOSU";
            // カラムのデータタイプ
            jusho2ShussoTosu.DataType = EDataType.Numeric;
            // サイズ
            jusho2ShussoTosu.Size = 2;
            // テーブルエイリアス
            jusho2ShussoTosu.Alias = this.EditedAlias;

            // カラム名
            jusho2KettoTorokuBango.Name = "最近重賞勝利情報2 血統登録番号";
            // カラムID
            jusho2KettoTorokuBango.ColumnName = "JUSHO2_KETTO_TOROKU_BANGO";
            // カラムのデータタイプ
            jusho2KettoTorokuBango.DataType = EDataType.Char;
            // サイズ
            jusho2KettoTorokuBango.Size = 10;
            // テーブルエイリアス
            jusho2KettoTorokuBango.Alias = this.EditedAlias;

            // カラム名
            jusho2Bamei.Name = "最近重賞勝利情報2 馬名";
            // カラムID
            jusho2Bamei.ColumnName = "JUSHO2_BAMEI";
            // カラムのデータタイプ
            jusho2Bamei.DataType = EDataType.VarChar;
            // サイズ
            jusho2Bamei.Size = 36;
            // テーブルエイリアス
            jusho2Bamei.Alias = this.EditedAlias;

            // カラム名
            jusho3RaceCode.Name = "最近重賞勝利情報3 年月日場回日R";
            // カラムID
            jusho3RaceCode.ColumnName = "JUSHO3_RACE_CODE";
            // カラムのデータタイプ
            jusho3RaceCode.DataType = EDataType.Char;
            // サイズ
            jusho3RaceCode.Size = 16;
            // テーブルエイリアス
            jusho3RaceCode.Alias = this.EditedAlias;

            // カラム名
            jusho3KyosomeiHondai.Name = "最近重賞勝利情報3 競走名本題";
            // カラムID
            jusho3KyosomeiHondai.ColumnName = "JUSHO3_KYOSOMEI_HONDAI";
            // カラムのデータタイプ
            jusho3KyosomeiHondai.DataType = EDataType.VarChar;
            // サイズ
            jusho3KyosomeiHondai.Size = 60;
            // テーブルエイリアス
            jusho3KyosomeiHondai.Alias = this.EditedAlias;

            // カラム名
            jusho3KyosomeiRyakusho10.Name = "最近重賞勝利情報3 競走名略称10文字";
            // カラムID
            jusho3KyosomeiRyakusho10.ColumnName = "JUSHO3_KYOSOMEI_RYAKUSHO_10";
            // カラムのデータタイプ
            jusho3KyosomeiRyakusho10.DataType = EDataType.VarChar;
            // サイズ
            jusho3KyosomeiRyakusho10.Size = 20;
            // テーブルエイリアス
            jusho3KyosomeiRyakusho10.Alias = this.EditedAlias;

            // カラム名
            jusho3KyosomeiRyakusho6.Name = "最近重賞勝利情報3 競走名略称6文字";
            // カラムID
            jusho3KyosomeiRyakusho6.ColumnName = "JUSHO3_KYOSOMEI_RYAKUSHO_6";
            // カラムのデータタイプ
            jusho3KyosomeiRyakusho6.DataType = EDataType.VarChar;
            // サイズ
            jusho3KyosomeiRyakusho6.Size = 12;
            // テーブルエイリアス
            jusho3KyosomeiRyakusho6.Alias = this.EditedAlias;

            // カラム名
            jusho3KyosomeiRyakusho3.Name = "最近重賞勝利情報3 競走名略称3文字";
            // カラムID
            jusho3KyosomeiRyakusho3.ColumnName = "JUSHO3_KYOSOMEI_RYAKUSHO_3";
            // カラムのデータタイプ
            jusho3KyosomeiRyakusho3.DataType = EDataType.VarChar;
            // サイズ
            jusho3KyosomeiRyakusho3.Size = 6;
            // テーブルエイリアス
            jusho3KyosomeiRyakusho3.Alias = this.EditedAlias;

            // カラム名
            jusho3GradeCode.Name = "最近重賞勝利情報3 グレードコード";
            // カラムID
            jusho3GradeCode.ColumnName = "JUSHO3_GRADE_CODE";
            // カラムのデータタイプ
            jusho3GradeCode.DataType = EDataType.Char;
            // サイズ
            jusho3GradeCode.Size = 1;
            // テーブルエイリアス
            jusho3GradeCode.Alias = this.EditedAlias;

            // カラム名
            jusho3ShussoTosu.Name = "最近重賞勝利情報3 出走頭数";
            // カラムID
            jusho3ShussoTosu.ColumnName = "JUSHO3_SHUSSO_TOSU";
            // カラムのデータタイプ
            jusho3ShussoTosu.DataType = EDataType.Numeric;
            // サイズ
            jusho3ShussoTosu.Size = 2;
            // テーブルエイリアス
            jusho3ShussoTosu.Alias = this.EditedAlias;

            // カラム名
            jusho3KettoTorokuBango.Name = "最近重賞勝利情報3 血統登録番号";
            // カラムID
            jusho3KettoTorokuBango.ColumnName = "JUSHO3_KETTO_TOROKU_BANGO";
            // カラムのデータタイプ
            jusho3KettoTorokuBango.DataType = EDataType.Char;
            // サイズ
            jusho3KettoTorokuBango.Size = 10;
            // テーブルエイリアス
            jusho3KettoTorokuBango.Alias = this.EditedAlias;

            // カラム名
            jusho3Bamei.Name = "最近重賞勝利情報3 馬名";
            // カラムID
            jusho3Bamei.ColumnName = "JUSHO3_BAMEI";
            // カラムのデータタイプ
            jusho3Bamei.DataType = EDataType.VarChar;
            // サイズ
            jusho3Bamei.Size = 36;
            // テーブルエイリアス
            jusho3Bamei.Alias = this.EditedAlias;
        }

        #endregion

        #region プロパティ
        /// <summary>
        /// 調教師コードを取得します。
        /// </summary>
        public DataColumn ChokyoshiCode
        {
            // Returns the column that SetDataColumn defines as CHOKYOSHI_CODE, a Char of size 5.
            // It is the one column of the thirty-nine whose PrimaryKey is set to true.
            get { return this.chokyoshiCode; }
        }

        /// <summary>
        /// 抹消区分を取得します。
        /// </summary>
        public DataColumn MasshoKubun
        {
            // Column MASSHO_KUBUN, a Char of size 1. Like every column, its Alias is whatever
            // EditedAlias returned when the constructor ran SetDataColumn.
            get { return this.masshoKubun; }
        }

        /// <summary>
        /// 免許交付年月日を取得します。
        /// </summary>
        public DataColumn MenkyoKofuNengappi
        {
            // Column MENKYO_KOFU_NENGAPPI, with DataType Timestamp. SetDataColumn assigns it no
            // Size, so Size stays at whatever a new DataColumn starts with.
            get { return this.menkyoKofuNengappi; }
        }

        /// <summary>
        /// 免許抹消年月日を取得します。
        /// </summary>
        public DataColumn MenkyoMasshoNengappi
        {
            // Column MENKYO_MASSHO_NENGAPPI, also a Timestamp with no assigned Size. It is set up
            // exactly like MenkyoKofuNengappi apart from its Name and ColumnName.
            get { return this.menkyoMasshoNengappi; }
        }

        /// <summary>
        /// 生年月日を取得します。
        /// </summary>
        public DataColumn Seinengappi
        {
            // Column SEINENGAPPI, the third and last Timestamp column. Like the other two, it has
            // no Size and is not a primary key.
            get { return this.seinengappi; }
        }

        /// <summary>
        /// 調教師名を取得します。
        /// </summary>
        public DataColumn Chokyoshimei
        {
            // Column CHOKYOSHIMEI, a VarChar of size 34. The four name columns are sized
            // independently at 34, 30, 8 and 80, so changing one does not change the others.
            get { return this.chokyoshimei; }
        }

        /// <summary>
        /// 調教師名半角カナを取得します。
        /// </summary>
        public DataColumn ChokyoshimeiHankakuKana
        {
            // Column CHOKYOSHIMEI_HANKAKU_KANA, a VarChar of size 30, which is four less than
            // CHOKYOSHIMEI.
            get { return this.chokyoshimeiHankakuKana; }
        }

        /// <summary>
        /// 調教師名略称を取得します。
        /// </summary>
        public DataColumn ChokyoshimeiRyakusho
        {
            // Column CHOKYOSHIMEI_RYAKUSHO, a VarChar of size 8, the smallest of the four name
            // columns.
            get { return this.chokyoshimeiRyakusho; }
        }

        /// <summary>
        /// 調教師名欧字を取得します。
        /// </summary>
        public DataColumn ChokyoshimeiEur
        {
            // Column CHOKYOSHIMEI_EUR, a VarChar of size 80. This is the largest Size assigned
            // anywhere in SetDataColumn, above the 60 used for the KYOSOMEI_HONDAI columns.
            get { return this.chokyoshimeiEur; }
        }

        /// <summary>
        /// 性別区分を取得します。
        /// </summary>
        public DataColumn SeibetsuKubun
        {
            // Column SEIBETSU_KUBUN, a Char of size 1. Apart from its names, it is defined exactly
            // like MASSHO_KUBUN and TOZAI_SHOZOKU_CODE.
            get { return this.seibetsuKubun; }
        }

        /// <summary>
        /// 東西所属コードを取得します。
        /// </summary>
        public DataColumn TozaiShozokuCode
        {
            // Column TOZAI_SHOZOKU_CODE, a Char of size 1. The code is held as a single character
            // rather than in a Numeric column.
            get { return this.tozaiShozokuCode; }
        }

        /// <summary>
        /// 招待地域名を取得します。
        /// </summary>
        public DataColumn ShotaiChiikimei
        {
            // Column SHOTAI_CHIIKIMEI, a VarChar of size 20. It is the last of the twelve single
            // columns before the three numbered groups begin.
            get { return this.shotaiChiikimei; }
        }

        /// <summary>
        /// 最近重賞勝利情報1 年月日場回日Rを取得します。
        /// </summary>
        public DataColumn Jusho1RaceCode
        {
            // Column JUSHO1_RACE_CODE, a Char of size 16, the first column of group 1. Groups 1, 2
            // and 3 use the same nine types and sizes in the same order, differing only in the
            // digit inside Name and ColumnName.
            get { return this.jusho1RaceCode; }
        }

        /// <summary>
        /// 最近重賞勝利情報1 競走名本題を取得します。
        /// </summary>
        public DataColumn Jusho1KyosomeiHondai
        {
            // Column JUSHO1_KYOSOMEI_HONDAI, a VarChar of size 60, the widest column in each
            // numbered group.
            get { return this.jusho1KyosomeiHondai; }
        }

        /// <summary>
        /// 最近重賞勝利情報1 競走名略称10文字を取得します。
        /// </summary>
        public DataColumn Jusho1KyosomeiRyakusho10
        {
            // Column JUSHO1_KYOSOMEI_RYAKUSHO_10, a VarChar of size 20. Each of the three RYAKUSHO
            // columns gets a Size twice the number in its name: 10 gives 20, 6 gives 12 and 3
            // gives 6.
            get { return this.jusho1KyosomeiRyakusho10; }
        }

        /// <summary>
        /// 最近重賞勝利情報1 競走名略称6文字を取得します。
        /// </summary>
        public DataColumn Jusho1KyosomeiRyakusho6
        {
            // Column JUSHO1_KYOSOMEI_RYAKUSHO_6, a VarChar of size 12, which is 6 times 2 by the
            // same pattern as its 10 and 3 siblings.
            get { return this.jusho1KyosomeiRyakusho6; }
        }

        /// <summary>
        /// 最近重賞勝利情報1 競走名略称3文字を取得します。
        /// </summary>
        public DataColumn Jusho1KyosomeiRyakusho3
        {
            // Column JUSHO1_KYOSOMEI_RYAKUSHO_3, a VarChar of size 6, completing the 20, 12, 6
            // sequence for group 1.
            get { return this.jusho1KyosomeiRyakusho3; }
        }

        /// <summary>
        /// 最近重賞勝利情報1 グレードコードを取得します。
        /// </summary>
        public DataColumn Jusho1GradeCode
        {
            // Column JUSHO1_GRADE_CODE, a Char of size 1, so the grade code is stored as a single
            // character.
            get { return this.jusho1GradeCode; }
        }

        /// <summary>
        /// 最近重賞勝利情報1 出走頭数を取得します。
        /// </summary>
        public DataColumn Jusho1ShussoTosu
        {
            // Column JUSHO1_SHUSSO_TOSU, a Numeric with Size 2. Across the whole table, Numeric is
            // used only for the three SHUSSO_TOSU columns, one per group.
            get { return this.jusho1ShussoTosu; }
        }

        /// <summary>
        /// 最近重賞勝利情報1 血統登録番号を取得します。
        /// </summary>
        public DataColumn Jusho1KettoTorokuBango
        {
            // Column JUSHO1_KETTO_TOROKU_BANGO, a Char of size 10. It is stored as fixed-length
            // text, like the other CODE columns.
            get { return this.jusho1KettoTorokuBango; }
        }

        /// <summary>
        /// 最近重賞勝利情報1 馬名を取得します。
        /// </summary>
        public DataColumn Jusho1Bamei
        {
            // Column JUSHO1_BAMEI, a VarChar of size 36, the ninth and last column of group 1.
            get { return this.jusho1Bamei; }
        }

        /// <summary>
        /// 最近重賞勝利情報2 年月日場回日Rを取得します。
        /// </summary>
        public DataColumn Jusho2RaceCode
        {
            // Group 2 starts with JUSHO2_RACE_CODE, a Char of size 16, matching JUSHO1_RACE_CODE.
            // All three RACE_CODE columns are size 16.
            get { return this.jusho2RaceCode; }
        }

        /// <summary>
        /// 最近重賞勝利情報2 競走名本題を取得します。
        /// </summary>
        public DataColumn Jusho2KyosomeiHondai
        {
            // Column JUSHO2_KYOSOMEI_HONDAI, a VarChar of size 60, the same as its counterparts in
            // groups 1 and 3.
            get { return this.jusho2KyosomeiHondai; }
        }

        /// <summary>
        /// 最近重賞勝利情報2 競走名略称10文字を取得します。
        /// </summary>
        public DataColumn Jusho2KyosomeiRyakusho10
        {
            // Column JUSHO2_KYOSOMEI_RYAKUSHO_10, a VarChar of size 20, following the same
            // twice-the-number sizing as group 1.
            get { return this.jusho2KyosomeiRyakusho10; }
        }

        /// <summary>
        /// 最近重賞勝利情報2 競走名略称6文字を取得します。
        /// </summary>
        public DataColumn Jusho2KyosomeiRyakusho6
        {
            // Column JUSHO2_KYOSOMEI_RYAKUSHO_6, a VarChar of size 12, the middle step of the 20,
            // 12, 6 sequence in group 2.
            get { return this.jusho2KyosomeiRyakusho6; }
        }

        /// <summary>
        /// 最近重賞勝利情報2 競走名略称3文字を取得します。
        /// </summary>
        public DataColumn Jusho2KyosomeiRyakusho3
        {
            // Column JUSHO2_KYOSOMEI_RYAKUSHO_3, a VarChar of size 6, the shortest of group 2's
            // three RYAKUSHO columns.
            get { return this.jusho2KyosomeiRyakusho3; }
        }

        /// <summary>
        /// 最近重賞勝利情報2 グレードコードを取得します。
        /// </summary>
        public DataColumn Jusho2GradeCode
        {
            // Column JUSHO2_GRADE_CODE, a Char of size 1, identical in shape to JUSHO1_GRADE_CODE
            // and JUSHO3_GRADE_CODE.
            get { return this.jusho2GradeCode; }
        }

        /// <summary>
        /// 最近重賞勝利情報2 出走頭数を取得します。
        /// </summary>
        public DataColumn Jusho2ShussoTosu
        {
            // Column JUSHO2_SHUSSO_TOSU, a Numeric with Size 2. Any resize should be matched in
            // the other two groups to keep the groups the same shape.
            get { return this.jusho2ShussoTosu; }
        }

        /// <summary>
        /// 最近重賞勝利情報2 血統登録番号を取得します。
        /// </summary>
        public DataColumn Jusho2KettoTorokuBango
        {
            // Column JUSHO2_KETTO_TOROKU_BANGO, a Char of size 10, the same fixed length used in
            // all three groups.
            get { return this.jusho2KettoTorokuBango; }
        }

        /// <summary>
        /// 最近重賞勝利情報2 馬名を取得します。
        /// </summary>
        public DataColumn Jusho2Bamei
        {
            // Column JUSHO2_BAMEI, a VarChar of size 36, closing group 2 before the JUSHO3
            // columns.
            get { return this.jusho2Bamei; }
        }

        /// <summary>
        /// 最近重賞勝利情報3 年月日場回日Rを取得します。
        /// </summary>
        public DataColumn Jusho3RaceCode
        {
            // Group 3 starts with JUSHO3_RACE_CODE, a Char of size 16. Its Name carries the slot
            // number 3 ahead of the same label text used in groups 1 and 2.
            get { return this.jusho3RaceCode; }
        }

        /// <summary>
        /// 最近重賞勝利情報3 競走名本題を取得します。
        /// </summary>
        public DataColumn Jusho3KyosomeiHondai
        {
            // Column JUSHO3_KYOSOMEI_HONDAI, a VarChar of size 60, the widest column of group 3.
            get { return this.jusho3KyosomeiHondai; }
        }

        /// <summary>
        /// 最近重賞勝利情報3 競走名略称10文字を取得します。
        /// </summary>
        public DataColumn Jusho3KyosomeiRyakusho10
        {
            // Column JUSHO3_KYOSOMEI_RYAKUSHO_10, a VarChar of size 20, following the same
            // twice-the-number rule as in the earlier groups.
            get { return this.jusho3KyosomeiRyakusho10; }
        }

        /// <summary>
        /// 最近重賞勝利情報3 競走名略称6文字を取得します。
        /// </summary>
        public DataColumn Jusho3KyosomeiRyakusho6
        {
            // Column JUSHO3_KYOSOMEI_RYAKUSHO_6, a VarChar of size 12. The same pattern gives 6
            // times 2.
            get { return this.jusho3KyosomeiRyakusho6; }
        }

        /// <summary>
        /// 最近重賞勝利情報3 競走名略称3文字を取得します。
        /// </summary>
        public DataColumn Jusho3KyosomeiRyakusho3
        {
            // Column JUSHO3_KYOSOMEI_RYAKUSHO_3, a VarChar of size 6, which ends the 20, 12, 6
            // sequence for the last time.
            get { return this.jusho3KyosomeiRyakusho3; }
        }

        /// <summary>
        /// 最近重賞勝利情報3 グレードコードを取得します。
        /// </summary>
        public DataColumn Jusho3GradeCode
        {
            // Column JUSHO3_GRADE_CODE, a Char of size 1, the last of the three one-character
            // GRADE_CODE columns.
            get { return this.jusho3GradeCode; }
        }

        /// <summary>
        /// 最近重賞勝利情報3 出走頭数を取得します。
        /// </summary>
        public DataColumn Jusho3ShussoTosu
        {
            // Column JUSHO3_SHUSSO_TOSU, a Numeric with Size 2. It is the third and last Numeric
            // column in the table.
            get { return this.jusho3ShussoTosu; }
        }

        /// <summary>
        /// 最近重賞勝利情報3 血統登録番号を取得します。
        /// </summary>
        public DataColumn Jusho3KettoTorokuBango
        {
            // Column JUSHO3_KETTO_TOROKU_BANGO, a Char of size 10, matching the KETTO_TOROKU_BANGO
            // columns of groups 1 and 2.
            get { return this.jusho3KettoTorokuBango; }
        }

        /// <summary>
        /// 最近重賞勝利情報3 馬名を取得します。
        /// </summary>
        public DataColumn Jusho3Bamei
        {
            // Column JUSHO3_BAMEI, a VarChar of size 36, the thirty-ninth and final column that
            // SetDataColumn configures.
            get { return this.jusho3Bamei; }
        }
        #endregion
    }
}
