/*
 * Describes one database table as 174 DataColumn definitions: a 血統登録番号 key of type Char and Size
 * 10, the only column marked as primary key; six prize-total columns of type Numeric and Size 9;
 * and 167 count columns of type Numeric and Size 3. Each constructor first passes the table name
 * from DbTableName.JvdKyosobaSeiseki to Initialize, along with the alias when one is given. It
 * then calls SetDataColumn, which sets each column's Name, ColumnName, DataType, Size and an Alias
 * copied from EditedAlias. The read-only properties return those same column objects to the rest
 * of the program.
 */
namespace Com.Zalvivel.DbTables.Jravan
{
    using System;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.Constants;


    /// <summary>
    /// JVD_KYOSOBA_SEISEKI DbTable 生成クラスです。<br />
    /// </summary>
    public sealed class JvdKyosobaSeisekiDbTable : DbTable
    {
        #region カラム定義

        /// <summary>血統登録番号</summary>
        private readonly DataColumn kettoTorokuBango = new DataColumn();

        /// <summary>平地本賞金累計</summary>
        private readonly DataColumn heichiHonshokinRuikei = new DataColumn();

        /// <summary>障害本賞金累計</summary>
        private readonly DataColumn shogaiHonshokinRuikei = new DataColumn();

        /// <summary>平地付加賞金累計</summary>
        private readonly DataColumn heichiFukashokinRuikei = new DataColumn();

        /// <summary>障害付加賞金累計</summary>
        private readonly DataColumn shogaiFukashokinRuikei = new DataColumn();

        /// <summary>平地収得賞金累計</summary>
        private readonly DataColumn heichiShutokushokinRuikei = new DataColumn();

        /// <summary>障害収得賞金累計</summary>
        private readonly DataColumn shogaiShutokushokinRuikei = new DataColumn();

        /// <summary>総合１着</summary>
        private readonly DataColumn sogo1chaku = new DataColumn();

        /// <summary>総合２着</summary>
        private readonly DataColumn sogo2chaku = new DataColumn();

        /// <summary>総合３着</summary>
        private readonly DataColumn sogo3chaku = new DataColumn();

        /// <summary>総合４着</summary>
        private readonly DataColumn sogo4chaku = new DataColumn();

        /// <summary>総合５着</summary>
        private readonly DataColumn sogo5chaku = new DataColumn();

        /// <summary>総合着外</summary>
        private readonly DataColumn sogoChakugai = new DataColumn();

        /// <summary>中央合計１着</summary>
        private readonly DataColumn chuoGokei1chaku = new DataColumn();

        /// <summary>中央合計２着</summary>
        private readonly DataColumn chuoGokei2chaku = new DataColumn();

        /// <summary>中央合計３着</summary>
        private readonly DataColumn chuoGokei3chaku = new DataColumn();

        /// <summary>中央合計４着</summary>
        private readonly DataColumn chuoGokei4chaku = new DataColumn();

        /// <summary>中央合計５着</summary>
        private readonly DataColumn chuoGokei5chaku = new DataColumn();

        /// <summary>中央合計着外</summary>
        private readonly DataColumn chuoGokeiChakugai = new DataColumn();

        /// <summary>芝直線１着</summary>
        private readonly DataColumn shibaChoku1chaku = new DataColumn();

        /// <summary>芝直線２着</summary>
        private readonly DataColumn shibaChoku2chaku = new DataColumn();

        /// <summary>芝直線３着</summary>
        private readonly DataColumn shibaChoku3chaku = new DataColumn();

        /// <summary>芝直線４着</summary>
        private readonly DataColumn shibaChoku4chaku = new DataColumn();

        /// <summary>芝直線５着</summary>
        private readonly DataColumn shibaChoku5chaku = new DataColumn();

        /// <summary>芝直線着外</summary>
        private readonly DataColumn shibaChokuChakugai = new DataColumn();

        /// <summary>芝右１着</summary>
        private readonly DataColumn shibaMigi1chaku = new DataColumn();

        /// <summary>芝右２着</summary>
        private readonly DataColumn shibaMigi2chaku = new DataColumn();

        /// <summary>芝右３着</summary>
        private readonly DataColumn shibaMigi3chaku = new DataColumn();

        /// <summary>芝右４着</summary>
        private readonly DataColumn shibaMigi4chaku = new DataColumn();

        /// <summary>芝右５着</summary>
        private readonly DataColumn shibaMigi5chaku = new DataColumn();

        /// <summary>芝右着外</summary>
        private readonly DataColumn shibaMigiChakugai = new DataColumn();

        /// <summary>芝左１着</summary>
        private readonly DataColumn shibaHidari1chaku = new DataColumn();

        /// <summary>芝左２着</summary>
        private readonly DataColumn shibaHidari2chaku = new DataColumn();

        /// <summary>芝左３着</summary>
        private readonly DataColumn shibaHidari3chaku = new DataColumn();

        /// <summary>芝左４着</summary>
        private readonly DataColumn shibaHidari4chaku = new DataColumn();

        /// <summary>芝左５着</summary>
        private readonly DataColumn shibaHidari5chaku = new DataColumn();

        /// <summary>芝左着外</summary>
        private readonly DataColumn shibaHidariChakugai = new DataColumn();

        /// <summary>ダート直線１着</summary>
        private readonly DataColumn dirtChoku1chaku = new DataColumn();

        /// <summary>ダート直線２着</summary>
        private readonly DataColumn dirtChoku2chaku = new DataColumn();

        /// <summary>ダート直線３着</summary>
        private readonly DataColumn dirtChoku3chaku = new DataColumn();

        /// <summary>ダート直線４着</summary>
        private readonly DataColumn dirtChoku4chaku = new DataColumn();

        /// <summary>ダート直線５着</summary>
        private readonly DataColumn dirtChoku5chaku = new DataColumn();

        /// <summary>ダート直線着外</summary>
        private readonly DataColumn dirtChokuChakugai = new DataColumn();

        /// <summary>ダート右１着</summary>
        private readonly DataColumn dirtMigi1chaku = new DataColumn();

        /// <summary>ダート右２着</summary>
        private readonly DataColumn dirtMigi2chaku = new DataColumn();

        /// <summary>ダート右３着</summary>
        private readonly DataColumn dirtMigi3chaku = new DataColumn();

        /// <summary>ダート右４着</summary>
        private readonly DataColumn dirtMigi4chaku = new DataColumn();

        /// <summary>ダート右５着</summary>
        private readonly DataColumn dirtMigi5chaku = new DataColumn();

        /// <summary>ダート右着外</summary>
        private readonly DataColumn dirtMigiChakugai = new DataColumn();

        /// <summary>ダート左１着</summary>
        private readonly DataColumn dirtHidari1chaku = new DataColumn();

        /// <summary>ダート左２着</summary>
        private readonly DataColumn dirtHidari2chaku = new DataColumn();

        /// <summary>ダート左３着</summary>
        private readonly DataColumn dirtHidari3chaku = new DataColumn();

        /// <summary>ダート左４着</summary>
        private readonly DataColumn dirtHidari4chaku = new DataColumn();

        /// <summary>ダート左５着</summary>
        private readonly DataColumn dirtHidari5chaku = new DataColumn();

        /// <summary>ダート左着外</summary>
        private readonly DataColumn dirtHidariChakugai = new DataColumn();

        /// <summary>障害１着</summary>
        private readonly DataColumn shogai1chaku = new DataColumn();

        /// <summary>障害２着</summary>
        private readonly DataColumn shogai2chaku = new DataColumn();

        /// <summary>障害３着</summary>
        private readonly DataColumn shogai3chaku = new DataColumn();

        /// <summary>障害４着</summary>
        private readonly DataColumn shogai4chaku = new DataColumn();

        /// <summary>障害５着</summary>
        private readonly DataColumn shogai5chaku = new DataColumn();

        /// <summary>障害着外</summary>
        private readonly DataColumn shogaiChakugai = new DataColumn();

        /// <summary>芝馬場状態別成績（良)１着</summary>
        private readonly DataColumn shibaRyo1chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（良)２着</summary>
        private readonly DataColumn shibaRyo2chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（良)３着</summary>
        private readonly DataColumn shibaRyo3chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（良)４着</summary>
        private readonly DataColumn shibaRyo4chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（良)５着</summary>
        private readonly DataColumn shibaRyo5chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（良)着外</summary>
        private readonly DataColumn shibaRyoChakugai = new DataColumn();

        /// <summary>芝馬場状態別（稍)１着</summary>
        private readonly DataColumn shibaYayaomo1chaku = new DataColumn();

        /// <summary>芝馬場状態別（稍)２着</summary>
        private readonly DataColumn shibaYayaomo2chaku = new DataColumn();

        /// <summary>芝馬場状態別（稍)３着</summary>
        private readonly DataColumn shibaYayaomo3chaku = new DataColumn();

        /// <summary>芝馬場状態別（稍)４着</summary>
        private readonly DataColumn shibaYayaomo4chaku = new DataColumn();

        /// <summary>芝馬場状態別（稍)５着</summary>
        private readonly DataColumn shibaYayaomo5chaku = new DataColumn();

        /// <summary>芝馬場状態別（稍)着外</summary>
        private readonly DataColumn shibaYayaomoChakugai = new DataColumn();

        /// <summary>芝馬場状態別成績（重)１着</summary>
        private readonly DataColumn shibaOmo1chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（重)２着</summary>
        private readonly DataColumn shibaOmo2chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（重)３着</summary>
        private readonly DataColumn shibaOmo3chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（重)４着</summary>
        private readonly DataColumn shibaOmo4chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（重)５着</summary>
        private readonly DataColumn shibaOmo5chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（重)着外</summary>
        private readonly DataColumn shibaOmoChakugai = new DataColumn();

        /// <summary>芝馬場状態別成績（不)１着</summary>
        private readonly DataColumn shibaFuryo1chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（不)２着</summary>
        private readonly DataColumn shibaFuryo2chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（不)３着</summary>
        private readonly DataColumn shibaFuryo3chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（不)４着</summary>
        private readonly DataColumn shibaFuryo4chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（不)５着</summary>
        private readonly DataColumn shibaFuryo5chaku = new DataColumn();

        /// <summary>芝馬場状態別成績（不)着外</summary>
        private readonly DataColumn shibaFuryoChakugai = new DataColumn();

        /// <summary>ダート馬場状態別成績（良)１着</summary>
        private readonly DataColumn dirtRyo1chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（良)２着</summary>
        private readonly DataColumn dirtRyo2chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（良)３着</summary>
        private readonly DataColumn dirtRyo3chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（良)４着</summary>
        private readonly DataColumn dirtRyo4chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（良)５着</summary>
        private readonly DataColumn dirtRyo5chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（良)着外</summary>
        private readonly DataColumn dirtRyoChakugai = new DataColumn();

        /// <summary>ダート馬場状態別成績（稍)１着</summary>
        private readonly DataColumn dirtYayaomo1chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（稍)２着</summary>
        private readonly DataColumn dirtYayaomo2chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（稍)３着</summary>
        private readonly DataColumn dirtYayaomo3chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（稍)４着</summary>
        private readonly DataColumn dirtYayaomo4chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（稍)５着</summary>
        private readonly DataColumn dirtYayaomo5chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（稍)着外</summary>
        private readonly DataColumn dirtYayaomoChakugai = new DataColumn();

        /// <summary>ダート馬場状態別成績（重)１着</summary>
        private readonly DataColumn dirtOmo1chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（重)２着</summary>
        private readonly DataColumn dirtOmo2chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（重)３着</summary>
        private readonly DataColumn dirtOmo3chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（重)４着</summary>
        private readonly DataColumn dirtOmo4chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（重)５着</summary>
        private readonly DataColumn dirtOmo5chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（重)着外</summary>
        private readonly DataColumn dirtOmoChakugai = new DataColumn();

        /// <summary>ダート馬場状態別成績（不)１着</summary>
        private readonly DataColumn dirtFuryo1chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（不)２着</summary>
        private readonly DataColumn dirtFuryo2chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（不)３着</summary>
        private readonly DataColumn dirtFuryo3chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（不)４着</summary>
        private readonly DataColumn dirtFuryo4chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（不)５着</summary>
        private readonly DataColumn dirtFuryo5chaku = new DataColumn();

        /// <summary>ダート馬場状態別成績（不)着外</summary>
        private readonly DataColumn dirtFuryoChakugai = new DataColumn();

        /// <summary>障害馬場状態別成績（良)１着</summary>
        private readonly DataColumn shogaiRyo1chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（良)２着</summary>
        private readonly DataColumn shogaiRyo2chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（良)３着</summary>
        private readonly DataColumn shogaiRyo3chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（良)４着</summary>
        private readonly DataColumn shogaiRyo4chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（良)５着</summary>
        private readonly DataColumn shogaiRyo5chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（良)着外</summary>
        private readonly DataColumn shogaiRyoChakugai = new DataColumn();

        /// <summary>障害馬場状態別成績（稍)１着</summary>
        private readonly DataColumn shogaiYayaomo1chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（稍)２着</summary>
        private readonly DataColumn shogaiYayaomo2chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（稍)３着</summary>
        private readonly DataColumn shogaiYayaomo3chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（稍)４着</summary>
        private readonly DataColumn shogaiYayaomo4chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（稍)５着</summary>
        private readonly DataColumn shogaiYayaomo5chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（稍)着外</summary>
        private readonly DataColumn shogaiYayaomoChakugai = new DataColumn();

        /// <summary>障害馬場状態別成績（重)１着</summary>
        private readonly DataColumn shogaiOmo1chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（重)２着</summary>
        private readonly DataColumn shogaiOmo2chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（重)３着</summary>
        private readonly DataColumn shogaiOmo3chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（重)４着</summary>
        private readonly DataColumn shogaiOmo4chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（重)５着</summary>
        private readonly DataColumn shogaiOmo5chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（重)着外</summary>
        private readonly DataColumn shogaiOmoChakugai = new DataColumn();

        /// <summary>障害馬場状態別成績（不)１着</summary>
        private readonly DataColumn shogaiFuryo1chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（不)２着</summary>
        private readonly DataColumn shogaiFuryo2chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（不)３着</summary>
        private readonly DataColumn shogaiFuryo3chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（不)４着</summary>
        private readonly DataColumn shogaiFuryo4chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（不)５着</summary>
        private readonly DataColumn shogaiFuryo5chaku = new DataColumn();

        /// <summary>障害馬場状態別成績（不)着外</summary>
        private readonly DataColumn shogaiFuryoChakugai = new DataColumn();

        /// <summary>芝距離別（～１６００）１着</summary>
        private readonly DataColumn shibaShort1chaku = new DataColumn();

        /// <summary>芝距離別（～１６００）２着</summary>
        private readonly DataColumn shibaShort2chaku = new DataColumn();

        /// <summary>芝距離別（～１６００）３着</summary>
        private readonly DataColumn shibaShort3chaku = new DataColumn();

        /// <summary>芝距離別（～１６００）４着</summary>
        private readonly DataColumn shibaShort4chaku = new DataColumn();

        /// <summary>芝距離別（～１６００）５着</summary>
        private readonly DataColumn shibaShort5chaku = new DataColumn();

        /// <summary>芝距離別（～１６００）着外</summary>
        private readonly DataColumn shibaShortChakugai = new DataColumn();

        /// <summary>芝距離別（～２２００）１着</summary>
        private readonly DataColumn shibaMiddle1chaku = new DataColumn();

        /// <summary>芝距離別（～２２００）２着</summary>
        private readonly DataColumn shibaMiddle2chaku = new DataColumn();

        /// <summary>芝距離別（～２２００）３着</summary>
        private readonly DataColumn shibaMiddle3chaku = new DataColumn();

        /// <summary>芝距離別（～２２００）４着</summary>
        private readonly DataColumn shibaMiddle4chaku = new DataColumn();

        /// <summary>芝距離別（～２２００）５着</summary>
        private readonly DataColumn shibaMiddle5chaku = new DataColumn();

        /// <summary>芝距離別（～２２００）着外</summary>
        private readonly DataColumn shibaMiddleChakugai = new DataColumn();

        /// <summary>芝距離別（２２０１～）１着</summary>
        private readonly DataColumn shibaLong1chaku = new DataColumn();

        /// <summary>芝距離別（２２０１～）２着</summary>
        private readonly DataColumn shibaLong2chaku = new DataColumn();

        /// <summary>芝距離別（２２０１～）３着</summary>
        private readonly DataColumn shibaLong3chaku = new DataColumn();

        /// <summary>芝距離別（２２０１～）４着</summary>
        private readonly DataColumn shibaLong4chaku = new DataColumn();

        /// <summary>芝距離別（２２０１～）５着</summary>
        private readonly DataColumn shibaLong5chaku = new DataColumn();

        /// <summary>芝距離別（２２０１～）着外</summary>
        private readonly DataColumn shibaLongChakugai = new DataColumn();

        /// <summary>ダート距離別（～１６００）１着</summary>
        private readonly DataColumn dirtShort1chaku = new DataColumn();

        /// <summary>ダート距離別（～１６００）２着</summary>
        private readonly DataColumn dirtShort2chaku = new DataColumn();

        /// <summary>ダート距離別（～１６００）３着</summary>
        private readonly DataColumn dirtShort3chaku = new DataColumn();

        /// <summary>ダート距離別（～１６００）４着</summary>
        private readonly DataColumn dirtShort4chaku = new DataColumn();

        /// <summary>ダート距離別（～１６００）５着</summary>
        private readonly DataColumn dirtShort5chaku = new DataColumn();

        /// <summary>ダート距離別（～１６００）着外</summary>
        private readonly DataColumn dirtShortChakugai = new DataColumn();

        /// <summary>ダート距離別（～２２００）１着</summary>
        private readonly DataColumn dirtMiddle1chaku = new DataColumn();

        /// <summary>ダート距離別（～２２００）２着</summary>
        private readonly DataColumn dirtMiddle2chaku = new DataColumn();

        /// <summary>ダート距離別（～２２００）３着</summary>
        private readonly DataColumn dirtMiddle3chaku = new DataColumn();

        /// <summary>ダート距離別（～２２００）４着</summary>
        private readonly DataColumn dirtMiddle4chaku = new DataColumn();

        /// <summary>ダート距離別（～２２００）５着</summary>
        private readonly DataColumn dirtMiddle5chaku = new DataColumn();

        /// <summary>ダート距離別（～２２００）着外</summary>
        private readonly DataColumn dirtMiddleChakugai = new DataColumn();

        /// <summary>ダート距離別（２２０１～）１着</summary>
        private readonly DataColumn dirtLong1chaku = new DataColumn();

        /// <summary>ダート距離別（２２０１～）２着</summary>
        private readonly DataColumn dirtLong2chaku = new DataColumn();

        /// <summary>ダート距離別（２２０１～）３着</summary>
        private readonly DataColumn dirtLong3chaku = new DataColumn();

        /// <summary>ダート距離別（２２０１～）４着</summary>
        private readonly DataColumn dirtLong4chaku = new DataColumn();

        /// <summary>ダート距離別（２２０１～）５着</summary>
        private readonly DataColumn dirtLong5chaku = new DataColumn();

        /// <summary>ダート距離別（２２０１～）着外</summary>
        private readonly DataColumn dirtLongChakugai = new DataColumn();

        /// <summary>脚質傾向（逃げ）</summary>
        private readonly DataColumn kyakushitsuKeikoNige = new DataColumn();

        /// <summary>脚質傾向（先行）</summary>
        private readonly DataColumn kyakushitsuKeikoSenko = new DataColumn();

        /// <summary>脚質傾向（差し）</summary>
        private readonly DataColumn kyakushitsuKeikoSashi = new DataColumn();

        /// <summary>脚質傾向（追込）</summary>
        private readonly DataColumn kyakushitsuKeikoOikomi = new DataColumn();

        /// <summary>登録レース数</summary>
        private readonly DataColumn torokuRaceSu = new DataColumn();

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdKyosobaSeisekiDbTable()
        {
            // Initialize must run before SetDataColumn because every column block ends by reading
            // this.EditedAlias. If the two calls were swapped, each column would read that value
            // before Initialize had received the table name. Nothing would correct it afterwards,
            // because this constructor calls SetDataColumn only once.
            this.Initialize(DbTableName.JvdKyosobaSeiseki);
            // Before this call the 174 DataColumn fields already exist, since field initializers
            // create each one with new DataColumn(). None of them yet has the Name, ColumnName,
            // DataType, Size or Alias set in SetDataColumn, and kettoTorokuBango is not yet marked
            // PrimaryKey.
            this.SetDataColumn();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="alias">エイリアス</param>
        public JvdKyosobaSeisekiDbTable(string alias)
            : base(alias)
        {
            // The alias goes to base(alias), which has already run before this body starts. It
            // goes a second time to Initialize, together with the table name. This class passes
            // the value on unchanged and makes no check of its own on it.
            this.Initialize(DbTableName.JvdKyosobaSeiseki, alias);
            // The order is the same as in the parameterless constructor, so every column copies
            // EditedAlias as it stands after Initialize has received the alias. Two instances
            // built with different aliases each own separate DataColumn objects, because the
            // fields belong to each instance, so their Alias values never overwrite one another.
            this.SetDataColumn();
        }

        /// <summary>
        /// データカラムを設定します
        /// </summary>
        private void SetDataColumn()
        {
            #region テーブルに属性を追加

            #region PKColumn : "血統登録番号"
            /******************************************************
             * PKColumn : "血統登録番号"
             *****************************************************/
            this.kettoTorokuBango.Name = "血統登録番号";
            // This is the first of the 174 columns configured and the only one typed
            // EDataType.Char; every later block uses EDataType.Numeric. Its Size of 10 is also
            // unique, compared with 9 for the prize totals and 3 for every count column.
            this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            this.kettoTorokuBango.DataType = EDataType.Char;
            this.kettoTorokuBango.Size = 10;
            // PrimaryKey is assigned in this block and in no other, so this is the table's single
            // key column. The other 173 columns leave the flag at whatever value new DataColumn()
            // gave it.
            this.kettoTorokuBango.PrimaryKey = true;

            /*********************
             * エイリアスの設定
             *********************/
            this.kettoTorokuBango.Alias = this.EditedAlias;
            #endregion

            #region "平地本賞金累計"
            /******************************************************
             * "平地本賞金累計"
             *****************************************************/
            this.heichiHonshokinRuikei.Name = "平地本賞金累計";
            // First of six prize-total columns and second column overall. The six run 平地本, 障害本,
            // 平地付加, 障害付加, 平地収得, 障害収得, with each prize kind given as a 平地 and 障害 pair. All six are
            // Numeric with Size 9.
            this.heichiHonshokinRuikei.ColumnName = "HEICHI_HONSHOKIN_RUIKEI";
            this.heichiHonshokinRuikei.DataType = EDataType.Numeric;
            // Size 9 appears only in the six prize-total blocks. Every column from the 総合 group on
            // uses 3, so these six are wider than all the count columns.
            this.heichiHonshokinRuikei.Size = 9;

            /*********************
             * エイリアスの設定
             *********************/
            this.heichiHonshokinRuikei.Alias = this.EditedAlias;
            #endregion

            #region "障害本賞金累計"
            /******************************************************
             * "障害本賞金累計"
             *****************************************************/
            this.shogaiHonshokinRuikei.Name = "障害本賞金累計";
            // 障害 partner of the column above. The block is the same except that SHOGAI replaces
            // HEICHI in the ColumnName and 障害 replaces 平地 in the label. The same swap holds for
            // all three prize pairs.
            this.shogaiHonshokinRuikei.ColumnName = "SHOGAI_HONSHOKIN_RUIKEI";
            this.shogaiHonshokinRuikei.DataType = EDataType.Numeric;
            this.shogaiHonshokinRuikei.Size = 9;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiHonshokinRuikei.Alias = this.EditedAlias;
            #endregion

            #region "平地付加賞金累計"
            /******************************************************
             * "平地付加賞金累計"
             *****************************************************/
            this.heichiFukashokinRuikei.Name = "平地付加賞金累計";
            // Fourth column configured and first of the 付加賞金 pair. Its DataType and Size are
            // separate literals repeated from the 本賞金 pair, so changing Size in one prize block
            // leaves the other five at 9.
            this.heichiFukashokinRuikei.ColumnName = "HEICHI_FUKASHOKIN_RUIKEI";
            this.heichiFukashokinRuikei.DataType = EDataType.Numeric;
            this.heichiFukashokinRuikei.Size = 9;

            /*********************
             * エイリアスの設定
             *********************/
            this.heichiFukashokinRuikei.Alias = this.EditedAlias;
            #endregion

            #region "障害付加賞金累計"
            /******************************************************
             * "障害付加賞金累計"
             *****************************************************/
            this.shogaiFukashokinRuikei.Name = "障害付加賞金累計";
            // 障害 side of the 付加 pair and fifth column. Its ColumnName follows the scheme shared by
            // all six prize columns: course kind, then prize kind, then RUIKEI, joined by
            // underscores.
            this.shogaiFukashokinRuikei.ColumnName = "SHOGAI_FUKASHOKIN_RUIKEI";
            this.shogaiFukashokinRuikei.DataType = EDataType.Numeric;
            this.shogaiFukashokinRuikei.Size = 9;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiFukashokinRuikei.Alias = this.EditedAlias;
            #endregion

            #region "平地収得賞金累計"
            /******************************************************
             * "平地収得賞金累計"
             *****************************************************/
            this.heichiShutokushokinRuikei.Name = "平地収得賞金累計";
            // Sixth column configured. The field, the Name and the ColumnName spell the same
            // column three ways: a camelCase identifier, a Japanese label, and an upper-case name
            // with underscores. Only the field name is checked by the compiler.
            this.heichiShutokushokinRuikei.ColumnName = "HEICHI_SHUTOKUSHOKIN_RUIKEI";
            this.heichiShutokushokinRuikei.DataType = EDataType.Numeric;
            this.heichiShutokushokinRuikei.Size = 9;

            /*********************
             * エイリアスの設定
             *********************/
            this.heichiShutokushokinRuikei.Alias = this.EditedAlias;
            #endregion

            #region "障害収得賞金累計"
            /******************************************************
             * "障害収得賞金累計"
             *****************************************************/
            this.shogaiShutokushokinRuikei.Name = "障害収得賞金累計";
            // Last of the prize totals and seventh column overall. From the next block on, the
            // Size drops from 9 to 3 and stays there for all 167 remaining columns down to
            // torokuRaceSu.
            this.shogaiShutokushokinRuikei.ColumnName = "SHOGAI_SHUTOKUSHOKIN_RUIKEI";
            this.shogaiShutokushokinRuikei.DataType = EDataType.Numeric;
            this.shogaiShutokushokinRuikei.Size = 9;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiShutokushokinRuikei.Alias = this.EditedAlias;
            #endregion

            #region "総合 1着"
            /******************************************************
             * "総合 1着"
             *****************************************************/
            this.sogo1chaku.Name = "総合 1着";
            // Opens 総合, the first of 27 six-column groups that together hold 162 of the 174
            // columns. Each group lists 1着 through 5着 and ends with 着外. This block configures the
            // eighth column.
            this.sogo1chaku.ColumnName = "SOGO_1CHAKU";
            this.sogo1chaku.DataType = EDataType.Numeric;
            this.sogo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.sogo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "総合 2着"
            /******************************************************
             * "総合 2着"
             *****************************************************/
            this.sogo2chaku.Name = "総合 2着";
            // The Name label puts a space and a half-width digit in 総合 2着, while the field summary
            // writes 総合２着 with a full-width digit and no space. Code that matches columns on Name
            // has to use the spelling set here.
            this.sogo2chaku.ColumnName = "SOGO_2CHAKU";
            this.sogo2chaku.DataType = EDataType.Numeric;
            this.sogo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.sogo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "総合 3着"
            /******************************************************
             * "総合 3着"
             *****************************************************/
            this.sogo3chaku.Name = "総合 3着";
            // Third slot of 総合 and tenth column. Only the digit changes from the slot above, in
            // the field name, the label and SOGO_3CHAKU alike. A slot added by copying a block
            // therefore needs all three edited together.
            this.sogo3chaku.ColumnName = "SOGO_3CHAKU";
            this.sogo3chaku.DataType = EDataType.Numeric;
            this.sogo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.sogo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "総合 4着"
            /******************************************************
             * "総合 4着"
             *****************************************************/
            this.sogo4chaku.Name = "総合 4着";
            // Fourth slot of 総合. The Alias line that ends this block reads EditedAlias once, here
            // during construction. A later change to EditedAlias does not run this assignment
            // again.
            this.sogo4chaku.ColumnName = "SOGO_4CHAKU";
            this.sogo4chaku.DataType = EDataType.Numeric;
            this.sogo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.sogo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "総合 5着"
            /******************************************************
             * "総合 5着"
             *****************************************************/
            this.sogo5chaku.Name = "総合 5着";
            // Fifth and last numbered slot of 総合 and twelfth column. In every group the slot after
            // 5着 is 着外 rather than a sixth place, so each group stops at six columns.
            this.sogo5chaku.ColumnName = "SOGO_5CHAKU";
            this.sogo5chaku.DataType = EDataType.Numeric;
            this.sogo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.sogo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "総合 着外"
            /******************************************************
             * "総合 着外"
             *****************************************************/
            this.sogoChakugai.Name = "総合 着外";
            // 着外 closes 総合 as the thirteenth column. Its ColumnName drops the digit and ends in
            // CHAKUGAI, the suffix that marks the sixth column of all 27 groups.
            this.sogoChakugai.ColumnName = "SOGO_CHAKUGAI";
            this.sogoChakugai.DataType = EDataType.Numeric;
            this.sogoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.sogoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "中央合計 1着"
            /******************************************************
             * "中央合計 1着"
             *****************************************************/
            this.chuoGokei1chaku.Name = "中央合計 1着";
            // Opens 中央合計, columns 14 to 19. The ColumnName prefix CHUO_GOKEI has two parts where
            // the 総合 group used the single SOGO, so the slot suffix comes after the second
            // underscore.
            this.chuoGokei1chaku.ColumnName = "CHUO_GOKEI_1CHAKU";
            this.chuoGokei1chaku.DataType = EDataType.Numeric;
            this.chuoGokei1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.chuoGokei1chaku.Alias = this.EditedAlias;
            #endregion

            #region "中央合計 2着"
            /******************************************************
             * "中央合計 2着"
             *****************************************************/
            this.chuoGokei2chaku.Name = "中央合計 2着";
            // Second slot of 中央合計. Like every count column it takes Numeric and Size 3 as plain
            // literals, so widening the group means editing the Size line in each of its six
            // blocks.
            this.chuoGokei2chaku.ColumnName = "CHUO_GOKEI_2CHAKU";
            this.chuoGokei2chaku.DataType = EDataType.Numeric;
            this.chuoGokei2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.chuoGokei2chaku.Alias = this.EditedAlias;
            #endregion

            #region "中央合計 3着"
            /******************************************************
             * "中央合計 3着"
             *****************************************************/
            this.chuoGokei3chaku.Name = "中央合計 3着";
            // Third slot of 中央合計 and column 16. The label keeps the full 中央合計 rather than a short
            // form, unlike the 芝直 or ダ右 labels further down.
            this.chuoGokei3chaku.ColumnName = "CHUO_GOKEI_3CHAKU";
            this.chuoGokei3chaku.DataType = EDataType.Numeric;
            this.chuoGokei3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.chuoGokei3chaku.Alias = this.EditedAlias;
            #endregion

            #region "中央合計 4着"
            /******************************************************
             * "中央合計 4着"
             *****************************************************/
            this.chuoGokei4chaku.Name = "中央合計 4着";
            // Fourth slot. The field chuoGokei4chaku, the property ChuoGokei4chaku and the string
            // CHUO_GOKEI_4CHAKU are three separate spellings. Renaming the field or the property
            // in code leaves this string untouched.
            this.chuoGokei4chaku.ColumnName = "CHUO_GOKEI_4CHAKU";
            this.chuoGokei4chaku.DataType = EDataType.Numeric;
            this.chuoGokei4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.chuoGokei4chaku.Alias = this.EditedAlias;
            #endregion

            #region "中央合計 5着"
            /******************************************************
             * "中央合計 5着"
             *****************************************************/
            this.chuoGokei5chaku.Name = "中央合計 5着";
            // Fifth slot of 中央合計 and column 18. Its type and size match the 総合 group directly
            // above, slot for slot.
            this.chuoGokei5chaku.ColumnName = "CHUO_GOKEI_5CHAKU";
            this.chuoGokei5chaku.DataType = EDataType.Numeric;
            this.chuoGokei5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.chuoGokei5chaku.Alias = this.EditedAlias;
            #endregion

            #region "中央合計 着外"
            /******************************************************
             * "中央合計 着外"
             *****************************************************/
            this.chuoGokeiChakugai.Name = "中央合計 着外";
            // 中央合計 着外 ends the group at column 19. The 芝 and ダ groups come next, each split three
            // ways into 直, 右 and 左.
            this.chuoGokeiChakugai.ColumnName = "CHUO_GOKEI_CHAKUGAI";
            this.chuoGokeiChakugai.DataType = EDataType.Numeric;
            this.chuoGokeiChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.chuoGokeiChakugai.Alias = this.EditedAlias;
            #endregion

            #region "芝直 1着"
            /******************************************************
             * "芝直 1着"
             *****************************************************/
            this.shibaChoku1chaku.Name = "芝直 1着";
            // Opens 芝直, columns 20 to 25. The label 芝直 is a short form of the field summary's 芝直線,
            // and the ColumnName expresses it as SHIBA_CHOKU, a two-part prefix like CHUO_GOKEI.
            this.shibaChoku1chaku.ColumnName = "SHIBA_CHOKU_1CHAKU";
            this.shibaChoku1chaku.DataType = EDataType.Numeric;
            this.shibaChoku1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaChoku1chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝直 2着"
            /******************************************************
             * "芝直 2着"
             *****************************************************/
            this.shibaChoku2chaku.Name = "芝直 2着";
            // Second slot of 芝直. 芝右 and 芝左 follow with the same six-slot layout, so the three 芝
            // direction groups take columns 20 to 37, eighteen in all.
            this.shibaChoku2chaku.ColumnName = "SHIBA_CHOKU_2CHAKU";
            this.shibaChoku2chaku.DataType = EDataType.Numeric;
            this.shibaChoku2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaChoku2chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝直 3着"
            /******************************************************
             * "芝直 3着"
             *****************************************************/
            this.shibaChoku3chaku.Name = "芝直 3着";
            // Third slot of 芝直 and column 22. Within a block, only the Alias step reads state from
            // the table. Name, ColumnName, DataType and Size are fixed literals that do not depend
            // on which constructor was used.
            this.shibaChoku3chaku.ColumnName = "SHIBA_CHOKU_3CHAKU";
            this.shibaChoku3chaku.DataType = EDataType.Numeric;
            this.shibaChoku3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaChoku3chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝直 4着"
            /******************************************************
             * "芝直 4着"
             *****************************************************/
            this.shibaChoku4chaku.Name = "芝直 4着";
            // Fourth slot. The ColumnName joins the digit directly to CHAKU with no underscore, as
            // 4CHAKU, matching every numbered slot elsewhere in the table.
            this.shibaChoku4chaku.ColumnName = "SHIBA_CHOKU_4CHAKU";
            this.shibaChoku4chaku.DataType = EDataType.Numeric;
            this.shibaChoku4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaChoku4chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝直 5着"
            /******************************************************
             * "芝直 5着"
             *****************************************************/
            this.shibaChoku5chaku.Name = "芝直 5着";
            // Fifth slot of 芝直 and column 24. Like every column after the key it is typed
            // EDataType.Numeric, so kettoTorokuBango stays the only column of a different type.
            this.shibaChoku5chaku.ColumnName = "SHIBA_CHOKU_5CHAKU";
            this.shibaChoku5chaku.DataType = EDataType.Numeric;
            this.shibaChoku5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaChoku5chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝直 着外"
            /******************************************************
             * "芝直 着外"
             *****************************************************/
            this.shibaChokuChakugai.Name = "芝直 着外";
            // 芝直 着外 ends the straight-course 芝 group at column 25. The next block starts 芝右 with
            // the same structure and a MIGI prefix.
            this.shibaChokuChakugai.ColumnName = "SHIBA_CHOKU_CHAKUGAI";
            this.shibaChokuChakugai.DataType = EDataType.Numeric;
            this.shibaChokuChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaChokuChakugai.Alias = this.EditedAlias;
            #endregion

            #region "芝右 1着"
            /******************************************************
             * "芝右 1着"
             *****************************************************/
            this.shibaMigi1chaku.Name = "芝右 1着";
            // Opens 芝右, columns 26 to 31. MIGI in the ColumnName takes the place of 右 in the
            // label, and the rest of each block matches 芝直.
            this.shibaMigi1chaku.ColumnName = "SHIBA_MIGI_1CHAKU";
            this.shibaMigi1chaku.DataType = EDataType.Numeric;
            this.shibaMigi1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMigi1chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝右 2着"
            /******************************************************
             * "芝右 2着"
             *****************************************************/
            this.shibaMigi2chaku.Name = "芝右 2着";
            // Second slot of 芝右. Size 3 is used for every slot, including 着外, so no slot in a
            // group is set wider than another.
            this.shibaMigi2chaku.ColumnName = "SHIBA_MIGI_2CHAKU";
            this.shibaMigi2chaku.DataType = EDataType.Numeric;
            this.shibaMigi2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMigi2chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝右 3着"
            /******************************************************
             * "芝右 3着"
             *****************************************************/
            this.shibaMigi3chaku.Name = "芝右 3着";
            // Third slot of 芝右 and column 28. The label 芝右 3着 matches the field summary 芝右３着
            // except for the digit width and the added space.
            this.shibaMigi3chaku.ColumnName = "SHIBA_MIGI_3CHAKU";
            this.shibaMigi3chaku.DataType = EDataType.Numeric;
            this.shibaMigi3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMigi3chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝右 4着"
            /******************************************************
             * "芝右 4着"
             *****************************************************/
            this.shibaMigi4chaku.Name = "芝右 4着";
            // Fourth slot. ShibaMigi4chaku returns this very object, so if a caller later changes
            // its Alias or any other setting, every other caller of this table instance sees the
            // changed column.
            this.shibaMigi4chaku.ColumnName = "SHIBA_MIGI_4CHAKU";
            this.shibaMigi4chaku.DataType = EDataType.Numeric;
            this.shibaMigi4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMigi4chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝右 5着"
            /******************************************************
             * "芝右 5着"
             *****************************************************/
            this.shibaMigi5chaku.Name = "芝右 5着";
            // Fifth slot of 芝右 and column 30. The block is the same as the 芝直 5着 block except for
            // MIGI in place of CHOKU and 右 in place of 直.
            this.shibaMigi5chaku.ColumnName = "SHIBA_MIGI_5CHAKU";
            this.shibaMigi5chaku.DataType = EDataType.Numeric;
            this.shibaMigi5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMigi5chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝右 着外"
            /******************************************************
             * "芝右 着外"
             *****************************************************/
            this.shibaMigiChakugai.Name = "芝右 着外";
            // 芝右 着外 ends the group at column 31. The 芝左 group that follows mirrors this one with
            // HIDARI and 左.
            this.shibaMigiChakugai.ColumnName = "SHIBA_MIGI_CHAKUGAI";
            this.shibaMigiChakugai.DataType = EDataType.Numeric;
            this.shibaMigiChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMigiChakugai.Alias = this.EditedAlias;
            #endregion

            #region "芝左 1着"
            /******************************************************
             * "芝左 1着"
             *****************************************************/
            this.shibaHidari1chaku.Name = "芝左 1着";
            // Opens 芝左, columns 32 to 37, the last of the three 芝 direction groups. HIDARI in the
            // ColumnName stands where the label has 左.
            this.shibaHidari1chaku.ColumnName = "SHIBA_HIDARI_1CHAKU";
            this.shibaHidari1chaku.DataType = EDataType.Numeric;
            this.shibaHidari1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaHidari1chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝左 2着"
            /******************************************************
             * "芝左 2着"
             *****************************************************/
            this.shibaHidari2chaku.Name = "芝左 2着";
            // Second slot of 芝左. The property ShibaHidari2chaku has only a getter, so outside code
            // can read this column object but cannot put another in its place.
            this.shibaHidari2chaku.ColumnName = "SHIBA_HIDARI_2CHAKU";
            this.shibaHidari2chaku.DataType = EDataType.Numeric;
            this.shibaHidari2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaHidari2chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝左 3着"
            /******************************************************
             * "芝左 3着"
             *****************************************************/
            this.shibaHidari3chaku.Name = "芝左 3着";
            // Third slot and column 34. The field is readonly, so SetDataColumn adjusts the object
            // created at field initialisation and never replaces it. The same holds for every
            // block in the method.
            this.shibaHidari3chaku.ColumnName = "SHIBA_HIDARI_3CHAKU";
            this.shibaHidari3chaku.DataType = EDataType.Numeric;
            this.shibaHidari3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaHidari3chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝左 4着"
            /******************************************************
             * "芝左 4着"
             *****************************************************/
            this.shibaHidari4chaku.Name = "芝左 4着";
            // Fourth slot of 芝左. Its type and size match the fourth slots of 芝直 and 芝右, so all
            // three direction groups are described the same way.
            this.shibaHidari4chaku.ColumnName = "SHIBA_HIDARI_4CHAKU";
            this.shibaHidari4chaku.DataType = EDataType.Numeric;
            this.shibaHidari4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaHidari4chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝左 5着"
            /******************************************************
             * "芝左 5着"
             *****************************************************/
            this.shibaHidari5chaku.Name = "芝左 5着";
            // Fifth slot and column 36. The digit 5 appears in the field name, the label and the
            // ColumnName, but nothing in the code ties the three together, so a typo in one would
            // not be caught here.
            this.shibaHidari5chaku.ColumnName = "SHIBA_HIDARI_5CHAKU";
            this.shibaHidari5chaku.DataType = EDataType.Numeric;
            this.shibaHidari5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaHidari5chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝左 着外"
            /******************************************************
             * "芝左 着外"
             *****************************************************/
            this.shibaHidariChakugai.Name = "芝左 着外";
            // 芝左 着外 closes the 芝 direction groups at column 37. The ダ groups that follow use the
            // same three directions in the same order.
            this.shibaHidariChakugai.ColumnName = "SHIBA_HIDARI_CHAKUGAI";
            this.shibaHidariChakugai.DataType = EDataType.Numeric;
            this.shibaHidariChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaHidariChakugai.Alias = this.EditedAlias;
            #endregion

            #region "ダ直 1着"
            /******************************************************
             * "ダ直 1着"
             *****************************************************/
            this.dirtChoku1chaku.Name = "ダ直 1着";
            // Opens ダ直, columns 38 to 43. The label uses the short ダ where the field summary says
            // ダート, and the ColumnName prefix is DIRT_CHOKU.
            this.dirtChoku1chaku.ColumnName = "DIRT_CHOKU_1CHAKU";
            this.dirtChoku1chaku.DataType = EDataType.Numeric;
            this.dirtChoku1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtChoku1chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ直 2着"
            /******************************************************
             * "ダ直 2着"
             *****************************************************/
            this.dirtChoku2chaku.Name = "ダ直 2着";
            // Second slot of ダ直. Each ダ direction slot sits 18 columns after its 芝 twin: 芝直 2着 is
            // column 21 and this one is column 39.
            this.dirtChoku2chaku.ColumnName = "DIRT_CHOKU_2CHAKU";
            this.dirtChoku2chaku.DataType = EDataType.Numeric;
            this.dirtChoku2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtChoku2chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ直 3着"
            /******************************************************
             * "ダ直 3着"
             *****************************************************/
            this.dirtChoku3chaku.Name = "ダ直 3着";
            // Third slot of ダ直 and column 40. Counting from the first prize column, this is the
            // 39th Numeric column configured.
            this.dirtChoku3chaku.ColumnName = "DIRT_CHOKU_3CHAKU";
            this.dirtChoku3chaku.DataType = EDataType.Numeric;
            this.dirtChoku3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtChoku3chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ直 4着"
            /******************************************************
             * "ダ直 4着"
             *****************************************************/
            this.dirtChoku4chaku.Name = "ダ直 4着";
            // Fourth slot of ダ直. Its Alias line gives it the same EditedAlias value as the key
            // column, so all 174 columns of one instance share a single alias.
            this.dirtChoku4chaku.ColumnName = "DIRT_CHOKU_4CHAKU";
            this.dirtChoku4chaku.DataType = EDataType.Numeric;
            this.dirtChoku4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtChoku4chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ直 5着"
            /******************************************************
             * "ダ直 5着"
             *****************************************************/
            this.dirtChoku5chaku.Name = "ダ直 5着";
            // Fifth slot of ダ直 and column 42. Like every block except the key's, it has no
            // PrimaryKey line, so the flag stays at DataColumn's starting value.
            this.dirtChoku5chaku.ColumnName = "DIRT_CHOKU_5CHAKU";
            this.dirtChoku5chaku.DataType = EDataType.Numeric;
            this.dirtChoku5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtChoku5chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ直 着外"
            /******************************************************
             * "ダ直 着外"
             *****************************************************/
            this.dirtChokuChakugai.Name = "ダ直 着外";
            // ダ直 着外 ends the group at column 43, completing the straight-course pair of groups, 芝直
            // and ダ直.
            this.dirtChokuChakugai.ColumnName = "DIRT_CHOKU_CHAKUGAI";
            this.dirtChokuChakugai.DataType = EDataType.Numeric;
            this.dirtChokuChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtChokuChakugai.Alias = this.EditedAlias;
            #endregion

            #region "ダ右 1着"
            /******************************************************
             * "ダ右 1着"
             *****************************************************/
            this.dirtMigi1chaku.Name = "ダ右 1着";
            // Opens ダ右, columns 44 to 49. It uses DIRT_MIGI as the ColumnName prefix and ダ右 as the
            // label, matching 芝右 apart from the surface part.
            this.dirtMigi1chaku.ColumnName = "DIRT_MIGI_1CHAKU";
            this.dirtMigi1chaku.DataType = EDataType.Numeric;
            this.dirtMigi1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMigi1chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ右 2着"
            /******************************************************
             * "ダ右 2着"
             *****************************************************/
            this.dirtMigi2chaku.Name = "ダ右 2着";
            // Second slot of ダ右. Comparing the label ダ右 2着 with the summary ダート右２着 shows both
            // differences at once: the shortened ダ, and a half-width digit after a space.
            this.dirtMigi2chaku.ColumnName = "DIRT_MIGI_2CHAKU";
            this.dirtMigi2chaku.DataType = EDataType.Numeric;
            this.dirtMigi2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMigi2chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ右 3着"
            /******************************************************
             * "ダ右 3着"
             *****************************************************/
            this.dirtMigi3chaku.Name = "ダ右 3着";
            // Third slot of ダ右 and column 46. The setters run in the same order as in every block:
            // Name, ColumnName, DataType, Size, and Alias last.
            this.dirtMigi3chaku.ColumnName = "DIRT_MIGI_3CHAKU";
            this.dirtMigi3chaku.DataType = EDataType.Numeric;
            this.dirtMigi3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMigi3chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ右 4着"
            /******************************************************
             * "ダ右 4着"
             *****************************************************/
            this.dirtMigi4chaku.Name = "ダ右 4着";
            // Fourth slot of ダ右. The field is private; DirtMigi4chaku is the public path this
            // class offers to the column object.
            this.dirtMigi4chaku.ColumnName = "DIRT_MIGI_4CHAKU";
            this.dirtMigi4chaku.DataType = EDataType.Numeric;
            this.dirtMigi4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMigi4chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ右 5着"
            /******************************************************
             * "ダ右 5着"
             *****************************************************/
            this.dirtMigi5chaku.Name = "ダ右 5着";
            // Fifth slot and column 48. Its 芝 twin shibaMigi5chaku is column 30, the same
            // 18-column gap that separates every 芝 direction slot from its ダ counterpart.
            this.dirtMigi5chaku.ColumnName = "DIRT_MIGI_5CHAKU";
            this.dirtMigi5chaku.DataType = EDataType.Numeric;
            this.dirtMigi5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMigi5chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ右 着外"
            /******************************************************
             * "ダ右 着外"
             *****************************************************/
            this.dirtMigiChakugai.Name = "ダ右 着外";
            // ダ右 着外 ends the group at column 49. ダ左, the last direction group, follows.
            this.dirtMigiChakugai.ColumnName = "DIRT_MIGI_CHAKUGAI";
            this.dirtMigiChakugai.DataType = EDataType.Numeric;
            this.dirtMigiChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMigiChakugai.Alias = this.EditedAlias;
            #endregion

            #region "ダ左 1着"
            /******************************************************
             * "ダ左 1着"
             *****************************************************/
            this.dirtHidari1chaku.Name = "ダ左 1着";
            // Opens ダ左, columns 50 to 55, the last ダ direction group. 障害 comes next with no
            // direction split at all.
            this.dirtHidari1chaku.ColumnName = "DIRT_HIDARI_1CHAKU";
            this.dirtHidari1chaku.DataType = EDataType.Numeric;
            this.dirtHidari1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtHidari1chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ左 2着"
            /******************************************************
             * "ダ左 2着"
             *****************************************************/
            this.dirtHidari2chaku.Name = "ダ左 2着";
            // Second slot of ダ左. Every count block is straight-line code without branches, so the
            // only input that can change its result is the value EditedAlias holds.
            this.dirtHidari2chaku.ColumnName = "DIRT_HIDARI_2CHAKU";
            this.dirtHidari2chaku.DataType = EDataType.Numeric;
            this.dirtHidari2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtHidari2chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ左 3着"
            /******************************************************
             * "ダ左 3着"
             *****************************************************/
            this.dirtHidari3chaku.Name = "ダ左 3着";
            // Third slot of ダ左 and column 52. DIRT_HIDARI_3CHAKU is a literal, so renaming the
            // field dirtHidari3chaku or its property would leave this database name as it is.
            this.dirtHidari3chaku.ColumnName = "DIRT_HIDARI_3CHAKU";
            this.dirtHidari3chaku.DataType = EDataType.Numeric;
            this.dirtHidari3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtHidari3chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ左 4着"
            /******************************************************
             * "ダ左 4着"
             *****************************************************/
            this.dirtHidari4chaku.Name = "ダ左 4着";
            // Fourth slot of ダ左. The Size literal 3 is written out in each count block rather than
            // taken from one shared value, so a size change has to touch every block separately.
            this.dirtHidari4chaku.ColumnName = "DIRT_HIDARI_4CHAKU";
            this.dirtHidari4chaku.DataType = EDataType.Numeric;
            this.dirtHidari4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtHidari4chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ左 5着"
            /******************************************************
             * "ダ左 5着"
             *****************************************************/
            this.dirtHidari5chaku.Name = "ダ左 5着";
            // Fifth slot and column 54. After construction, DirtHidari5chaku hands out this object
            // with every setting applied here.
            this.dirtHidari5chaku.ColumnName = "DIRT_HIDARI_5CHAKU";
            this.dirtHidari5chaku.DataType = EDataType.Numeric;
            this.dirtHidari5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtHidari5chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ左 着外"
            /******************************************************
             * "ダ左 着外"
             *****************************************************/
            this.dirtHidariChakugai.Name = "ダ左 着外";
            // ダ左 着外 closes the six direction groups at column 55. Together, the 芝 and ダ direction
            // groups span columns 20 to 55, 36 columns in all.
            this.dirtHidariChakugai.ColumnName = "DIRT_HIDARI_CHAKUGAI";
            this.dirtHidariChakugai.DataType = EDataType.Numeric;
            this.dirtHidariChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtHidariChakugai.Alias = this.EditedAlias;
            #endregion

            #region "障害 1着"
            /******************************************************
             * "障害 1着"
             *****************************************************/
            this.shogai1chaku.Name = "障害 1着";
            // Opens the single 障害 group, columns 56 to 61. Unlike 芝 and ダ it has no 直, 右 or 左
            // split, so SHOGAI_1CHAKU has no direction part.
            this.shogai1chaku.ColumnName = "SHOGAI_1CHAKU";
            this.shogai1chaku.DataType = EDataType.Numeric;
            this.shogai1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogai1chaku.Alias = this.EditedAlias;
            #endregion

            #region "障害 2着"
            /******************************************************
             * "障害 2着"
             *****************************************************/
            this.shogai2chaku.Name = "障害 2着";
            // Second slot of 障害. The SHOGAI prefix is shared with the 障害 prize columns at the top
            // of the method; there, the HONSHOKIN, FUKASHOKIN and SHUTOKUSHOKIN parts tell them
            // apart.
            this.shogai2chaku.ColumnName = "SHOGAI_2CHAKU";
            this.shogai2chaku.DataType = EDataType.Numeric;
            this.shogai2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogai2chaku.Alias = this.EditedAlias;
            #endregion

            #region "障害 3着"
            /******************************************************
             * "障害 3着"
             *****************************************************/
            this.shogai3chaku.Name = "障害 3着";
            // Third slot of 障害 and column 58. It has the same Numeric type and Size 3 as the
            // matching 芝 and ダ slots.
            this.shogai3chaku.ColumnName = "SHOGAI_3CHAKU";
            this.shogai3chaku.DataType = EDataType.Numeric;
            this.shogai3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogai3chaku.Alias = this.EditedAlias;
            #endregion

            #region "障害 4着"
            /******************************************************
             * "障害 4着"
             *****************************************************/
            this.shogai4chaku.Name = "障害 4着";
            // Fourth slot of 障害. The label 障害 4着 matches the field summary 障害４着 except for the
            // space and the digit width.
            this.shogai4chaku.ColumnName = "SHOGAI_4CHAKU";
            this.shogai4chaku.DataType = EDataType.Numeric;
            this.shogai4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogai4chaku.Alias = this.EditedAlias;
            #endregion

            #region "障害 5着"
            /******************************************************
             * "障害 5着"
             *****************************************************/
            this.shogai5chaku.Name = "障害 5着";
            // Fifth slot and column 60. Shogai5chaku returns this object unchanged.
            this.shogai5chaku.ColumnName = "SHOGAI_5CHAKU";
            this.shogai5chaku.DataType = EDataType.Numeric;
            this.shogai5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogai5chaku.Alias = this.EditedAlias;
            #endregion

            #region "障害 着外"
            /******************************************************
             * "障害 着外"
             *****************************************************/
            this.shogaiChakugai.Name = "障害 着外";
            // 障害 着外 ends the group at column 61. The track-condition groups follow: four
            // conditions for each of 芝, ダ and 障害, 72 columns in all.
            this.shogaiChakugai.ColumnName = "SHOGAI_CHAKUGAI";
            this.shogaiChakugai.DataType = EDataType.Numeric;
            this.shogaiChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiChakugai.Alias = this.EditedAlias;
            #endregion

            #region "芝良 1着"
            /******************************************************
             * "芝良 1着"
             *****************************************************/
            this.shibaRyo1chaku.Name = "芝良 1着";
            // Opens 芝良, columns 62 to 67, the first of twelve track-condition groups. The label 芝良
            // is a short form of the field summary's 芝馬場状態別成績（良), and RYO carries 良 into the
            // ColumnName.
            this.shibaRyo1chaku.ColumnName = "SHIBA_RYO_1CHAKU";
            this.shibaRyo1chaku.DataType = EDataType.Numeric;
            this.shibaRyo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaRyo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝良 2着"
            /******************************************************
             * "芝良 2着"
             *****************************************************/
            this.shibaRyo2chaku.Name = "芝良 2着";
            // Second slot of 芝良. The four 芝 condition groups run 良, 稍, 重, 不 in that order and take
            // columns 62 to 85.
            this.shibaRyo2chaku.ColumnName = "SHIBA_RYO_2CHAKU";
            this.shibaRyo2chaku.DataType = EDataType.Numeric;
            this.shibaRyo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaRyo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝良 3着"
            /******************************************************
             * "芝良 3着"
             *****************************************************/
            this.shibaRyo3chaku.Name = "芝良 3着";
            // Third slot of 芝良 and column 64. As in the direction groups, the ColumnName puts the
            // surface first, the condition second and the slot last.
            this.shibaRyo3chaku.ColumnName = "SHIBA_RYO_3CHAKU";
            this.shibaRyo3chaku.DataType = EDataType.Numeric;
            this.shibaRyo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaRyo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝良 4着"
            /******************************************************
             * "芝良 4着"
             *****************************************************/
            this.shibaRyo4chaku.Name = "芝良 4着";
            // Fourth slot of 芝良. ShibaRyo4chaku returns this object exactly as configured here.
            this.shibaRyo4chaku.ColumnName = "SHIBA_RYO_4CHAKU";
            this.shibaRyo4chaku.DataType = EDataType.Numeric;
            this.shibaRyo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaRyo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝良 5着"
            /******************************************************
             * "芝良 5着"
             *****************************************************/
            this.shibaRyo5chaku.Name = "芝良 5着";
            // Fifth slot and column 66. Its block differs from the 芝直 5着 block only in the RYO and
            // 良 parts of its strings.
            this.shibaRyo5chaku.ColumnName = "SHIBA_RYO_5CHAKU";
            this.shibaRyo5chaku.DataType = EDataType.Numeric;
            this.shibaRyo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaRyo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝良 着外"
            /******************************************************
             * "芝良 着外"
             *****************************************************/
            this.shibaRyoChakugai.Name = "芝良 着外";
            // 芝良 着外 ends the group at column 67. 芝稍 follows, with the same six slots.
            this.shibaRyoChakugai.ColumnName = "SHIBA_RYO_CHAKUGAI";
            this.shibaRyoChakugai.DataType = EDataType.Numeric;
            this.shibaRyoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaRyoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "芝稍 1着"
            /******************************************************
             * "芝稍 1着"
             *****************************************************/
            this.shibaYayaomo1chaku.Name = "芝稍 1着";
            // Opens 芝稍, columns 68 to 73. The label uses the single 稍, while the ColumnName spells
            // YAYAOMO, so the two strings differ in length more here than in the other condition
            // groups.
            this.shibaYayaomo1chaku.ColumnName = "SHIBA_YAYAOMO_1CHAKU";
            this.shibaYayaomo1chaku.DataType = EDataType.Numeric;
            this.shibaYayaomo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaYayaomo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝稍 2着"
            /******************************************************
             * "芝稍 2着"
             *****************************************************/
            this.shibaYayaomo2chaku.Name = "芝稍 2着";
            // Second slot of 芝稍. The field summary for this group reads 芝馬場状態別（稍), but only the
            // short label 芝稍 2着 and the ColumnName are stored on the column.
            this.shibaYayaomo2chaku.ColumnName = "SHIBA_YAYAOMO_2CHAKU";
            this.shibaYayaomo2chaku.DataType = EDataType.Numeric;
            this.shibaYayaomo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaYayaomo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝稍 3着"
            /******************************************************
             * "芝稍 3着"
             *****************************************************/
            this.shibaYayaomo3chaku.Name = "芝稍 3着";
            // Third slot of 芝稍 and column 70. Its Numeric type and Size 3 match the 芝良 group
            // above, slot for slot.
            this.shibaYayaomo3chaku.ColumnName = "SHIBA_YAYAOMO_3CHAKU";
            this.shibaYayaomo3chaku.DataType = EDataType.Numeric;
            this.shibaYayaomo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaYayaomo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝稍 4着"
            /******************************************************
             * "芝稍 4着"
             *****************************************************/
            this.shibaYayaomo4chaku.Name = "芝稍 4着";
            // Fourth slot of 芝稍. SHIBA_YAYAOMO_4CHAKU uses the same 4CHAKU suffix form as every
            // numbered slot.
            this.shibaYayaomo4chaku.ColumnName = "SHIBA_YAYAOMO_4CHAKU";
            this.shibaYayaomo4chaku.DataType = EDataType.Numeric;
            this.shibaYayaomo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaYayaomo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝稍 5着"
            /******************************************************
             * "芝稍 5着"
             *****************************************************/
            this.shibaYayaomo5chaku.Name = "芝稍 5着";
            // Fifth slot and column 72. ShibaYayaomo5chaku hands callers this instance.
            this.shibaYayaomo5chaku.ColumnName = "SHIBA_YAYAOMO_5CHAKU";
            this.shibaYayaomo5chaku.DataType = EDataType.Numeric;
            this.shibaYayaomo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaYayaomo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝稍 着外"
            /******************************************************
             * "芝稍 着外"
             *****************************************************/
            this.shibaYayaomoChakugai.Name = "芝稍 着外";
            // 芝稍 着外 ends the group at column 73. 芝重 follows, with OMO in its ColumnName.
            this.shibaYayaomoChakugai.ColumnName = "SHIBA_YAYAOMO_CHAKUGAI";
            this.shibaYayaomoChakugai.DataType = EDataType.Numeric;
            this.shibaYayaomoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaYayaomoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "芝重 1着"
            /******************************************************
             * "芝重 1着"
             *****************************************************/
            this.shibaOmo1chaku.Name = "芝重 1着";
            // Opens 芝重, columns 74 to 79. The ColumnName part OMO is also the end of YAYAOMO, so a
            // text search for OMO alone matches both groups.
            this.shibaOmo1chaku.ColumnName = "SHIBA_OMO_1CHAKU";
            this.shibaOmo1chaku.DataType = EDataType.Numeric;
            this.shibaOmo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaOmo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝重 2着"
            /******************************************************
             * "芝重 2着"
             *****************************************************/
            this.shibaOmo2chaku.Name = "芝重 2着";
            // Second slot of 芝重 and column 75, laid out like the second slots of 芝良 and 芝稍.
            this.shibaOmo2chaku.ColumnName = "SHIBA_OMO_2CHAKU";
            this.shibaOmo2chaku.DataType = EDataType.Numeric;
            this.shibaOmo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaOmo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝重 3着"
            /******************************************************
             * "芝重 3着"
             *****************************************************/
            this.shibaOmo3chaku.Name = "芝重 3着";
            // Third slot of 芝重. The Alias step reads EditedAlias here just as in every other
            // block, so the condition groups have no alias of their own.
            this.shibaOmo3chaku.ColumnName = "SHIBA_OMO_3CHAKU";
            this.shibaOmo3chaku.DataType = EDataType.Numeric;
            this.shibaOmo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaOmo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝重 4着"
            /******************************************************
             * "芝重 4着"
             *****************************************************/
            this.shibaOmo4chaku.Name = "芝重 4着";
            // Fourth slot and column 77. ShibaOmo4chaku exposes it read-only.
            this.shibaOmo4chaku.ColumnName = "SHIBA_OMO_4CHAKU";
            this.shibaOmo4chaku.DataType = EDataType.Numeric;
            this.shibaOmo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaOmo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝重 5着"
            /******************************************************
             * "芝重 5着"
             *****************************************************/
            this.shibaOmo5chaku.Name = "芝重 5着";
            // Fifth slot of 芝重. The label 芝重 5着 is the short form of the summary 芝馬場状態別成績（重)５着.
            this.shibaOmo5chaku.ColumnName = "SHIBA_OMO_5CHAKU";
            this.shibaOmo5chaku.DataType = EDataType.Numeric;
            this.shibaOmo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaOmo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝重 着外"
            /******************************************************
             * "芝重 着外"
             *****************************************************/
            this.shibaOmoChakugai.Name = "芝重 着外";
            // 芝重 着外 ends the group at column 79. 芝不 follows as the last 芝 condition group.
            this.shibaOmoChakugai.ColumnName = "SHIBA_OMO_CHAKUGAI";
            this.shibaOmoChakugai.DataType = EDataType.Numeric;
            this.shibaOmoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaOmoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "芝不 1着"
            /******************************************************
             * "芝不 1着"
             *****************************************************/
            this.shibaFuryo1chaku.Name = "芝不 1着";
            // Opens 芝不, columns 80 to 85, the last 芝 condition group. The label 芝不 and the
            // ColumnName part FURYO both stand for the 不 condition named in the field summary.
            this.shibaFuryo1chaku.ColumnName = "SHIBA_FURYO_1CHAKU";
            this.shibaFuryo1chaku.DataType = EDataType.Numeric;
            this.shibaFuryo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaFuryo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝不 2着"
            /******************************************************
             * "芝不 2着"
             *****************************************************/
            this.shibaFuryo2chaku.Name = "芝不 2着";
            // Second slot of 芝不. With this group, the four 芝 condition groups cover 24 columns,
            // four groups of six.
            this.shibaFuryo2chaku.ColumnName = "SHIBA_FURYO_2CHAKU";
            this.shibaFuryo2chaku.DataType = EDataType.Numeric;
            this.shibaFuryo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaFuryo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝不 3着"
            /******************************************************
             * "芝不 3着"
             *****************************************************/
            this.shibaFuryo3chaku.Name = "芝不 3着";
            // Third slot of 芝不 and column 82. Its block has the same five setters in the same
            // order as every other count block.
            this.shibaFuryo3chaku.ColumnName = "SHIBA_FURYO_3CHAKU";
            this.shibaFuryo3chaku.DataType = EDataType.Numeric;
            this.shibaFuryo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaFuryo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝不 4着"
            /******************************************************
             * "芝不 4着"
             *****************************************************/
            this.shibaFuryo4chaku.Name = "芝不 4着";
            // Fourth slot of 芝不. ShibaFuryo4chaku returns it after construction.
            this.shibaFuryo4chaku.ColumnName = "SHIBA_FURYO_4CHAKU";
            this.shibaFuryo4chaku.DataType = EDataType.Numeric;
            this.shibaFuryo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaFuryo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝不 5着"
            /******************************************************
             * "芝不 5着"
             *****************************************************/
            this.shibaFuryo5chaku.Name = "芝不 5着";
            // Fifth slot and column 84. The 5 in the field name, the label and SHIBA_FURYO_5CHAKU
            // must be kept in step by hand.
            this.shibaFuryo5chaku.ColumnName = "SHIBA_FURYO_5CHAKU";
            this.shibaFuryo5chaku.DataType = EDataType.Numeric;
            this.shibaFuryo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaFuryo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝不 着外"
            /******************************************************
             * "芝不 着外"
             *****************************************************/
            this.shibaFuryoChakugai.Name = "芝不 着外";
            // 芝不 着外 closes the 芝 condition groups at column 85. The ダ condition groups that follow
            // repeat the same four conditions.
            this.shibaFuryoChakugai.ColumnName = "SHIBA_FURYO_CHAKUGAI";
            this.shibaFuryoChakugai.DataType = EDataType.Numeric;
            this.shibaFuryoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaFuryoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "ダ良 1着"
            /******************************************************
             * "ダ良 1着"
             *****************************************************/
            this.dirtRyo1chaku.Name = "ダ良 1着";
            // Opens ダ良, columns 86 to 91. Each ダ condition slot sits 24 columns after its 芝 twin,
            // so 芝良 1着 at column 62 pairs with this block at column 86.
            this.dirtRyo1chaku.ColumnName = "DIRT_RYO_1CHAKU";
            this.dirtRyo1chaku.DataType = EDataType.Numeric;
            this.dirtRyo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtRyo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ良 2着"
            /******************************************************
             * "ダ良 2着"
             *****************************************************/
            this.dirtRyo2chaku.Name = "ダ良 2着";
            // Second slot of ダ良. The label ダ良 2着 reduces the summary ダート馬場状態別成績（良)２着 to surface,
            // condition and place, the same three-part form as the 芝 labels.
            this.dirtRyo2chaku.ColumnName = "DIRT_RYO_2CHAKU";
            this.dirtRyo2chaku.DataType = EDataType.Numeric;
            this.dirtRyo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtRyo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ良 3着"
            /******************************************************
             * "ダ良 3着"
             *****************************************************/
            this.dirtRyo3chaku.Name = "ダ良 3着";
            // Third slot of ダ良 and column 88. DIRT_RYO_3CHAKU orders its parts as surface,
            // condition, slot, like SHIBA_RYO_3CHAKU twenty-four columns earlier.
            this.dirtRyo3chaku.ColumnName = "DIRT_RYO_3CHAKU";
            this.dirtRyo3chaku.DataType = EDataType.Numeric;
            this.dirtRyo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtRyo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ良 4着"
            /******************************************************
             * "ダ良 4着"
             *****************************************************/
            this.dirtRyo4chaku.Name = "ダ良 4着";
            // Fourth slot of ダ良. Its DataType is Numeric and its Size is 3, as in every block from
            // column 8 onward.
            this.dirtRyo4chaku.ColumnName = "DIRT_RYO_4CHAKU";
            this.dirtRyo4chaku.DataType = EDataType.Numeric;
            this.dirtRyo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtRyo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ良 5着"
            /******************************************************
             * "ダ良 5着"
             *****************************************************/
            this.dirtRyo5chaku.Name = "ダ良 5着";
            // Fifth slot and column 90. DirtRyo5chaku returns this same object, so callers get the
            // column carrying the Alias set here.
            this.dirtRyo5chaku.ColumnName = "DIRT_RYO_5CHAKU";
            this.dirtRyo5chaku.DataType = EDataType.Numeric;
            this.dirtRyo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtRyo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ良 着外"
            /******************************************************
             * "ダ良 着外"
             *****************************************************/
            this.dirtRyoChakugai.Name = "ダ良 着外";
            // ダ良 着外 ends the group at column 91. ダ稍 follows.
            this.dirtRyoChakugai.ColumnName = "DIRT_RYO_CHAKUGAI";
            this.dirtRyoChakugai.DataType = EDataType.Numeric;
            this.dirtRyoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtRyoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "ダ稍 1着"
            /******************************************************
             * "ダ稍 1着"
             *****************************************************/
            this.dirtYayaomo1chaku.Name = "ダ稍 1着";
            // Opens ダ稍, columns 92 to 97. The ColumnName part YAYAOMO pairs with the single 稍 in
            // the label, exactly as in the 芝稍 group.
            this.dirtYayaomo1chaku.ColumnName = "DIRT_YAYAOMO_1CHAKU";
            this.dirtYayaomo1chaku.DataType = EDataType.Numeric;
            this.dirtYayaomo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtYayaomo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ稍 2着"
            /******************************************************
             * "ダ稍 2着"
             *****************************************************/
            this.dirtYayaomo2chaku.Name = "ダ稍 2着";
            // Second slot of ダ稍 and column 93, 24 columns after 芝稍 2着 at column 69.
            this.dirtYayaomo2chaku.ColumnName = "DIRT_YAYAOMO_2CHAKU";
            this.dirtYayaomo2chaku.DataType = EDataType.Numeric;
            this.dirtYayaomo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtYayaomo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ稍 3着"
            /******************************************************
             * "ダ稍 3着"
             *****************************************************/
            this.dirtYayaomo3chaku.Name = "ダ稍 3着";
            // Third slot of ダ稍. No block depends on any other, so moving groups around in this
            // method changes only the order in which columns are configured, not their settings.
            this.dirtYayaomo3chaku.ColumnName = "DIRT_YAYAOMO_3CHAKU";
            this.dirtYayaomo3chaku.DataType = EDataType.Numeric;
            this.dirtYayaomo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtYayaomo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ稍 4着"
            /******************************************************
             * "ダ稍 4着"
             *****************************************************/
            this.dirtYayaomo4chaku.Name = "ダ稍 4着";
            // Fourth slot of ダ稍 and column 95. DirtYayaomo4chaku is its getter.
            this.dirtYayaomo4chaku.ColumnName = "DIRT_YAYAOMO_4CHAKU";
            this.dirtYayaomo4chaku.DataType = EDataType.Numeric;
            this.dirtYayaomo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtYayaomo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ稍 5着"
            /******************************************************
             * "ダ稍 5着"
             *****************************************************/
            this.dirtYayaomo5chaku.Name = "ダ稍 5着";
            // Fifth slot and column 96. The label ダ稍 5着 and the summary ダート馬場状態別成績（稍)５着 name the
            // same slot in short and long form.
            this.dirtYayaomo5chaku.ColumnName = "DIRT_YAYAOMO_5CHAKU";
            this.dirtYayaomo5chaku.DataType = EDataType.Numeric;
            this.dirtYayaomo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtYayaomo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ稍 着外"
            /******************************************************
             * "ダ稍 着外"
             *****************************************************/
            this.dirtYayaomoChakugai.Name = "ダ稍 着外";
            // ダ稍 着外 ends the group at column 97. ダ重 follows.
            this.dirtYayaomoChakugai.ColumnName = "DIRT_YAYAOMO_CHAKUGAI";
            this.dirtYayaomoChakugai.DataType = EDataType.Numeric;
            this.dirtYayaomoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtYayaomoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "ダ重 1着"
            /******************************************************
             * "ダ重 1着"
             *****************************************************/
            this.dirtOmo1chaku.Name = "ダ重 1着";
            // Opens ダ重, columns 98 to 103, with OMO in the ColumnName and 重 in the label, matching
            // 芝重 apart from the surface part.
            this.dirtOmo1chaku.ColumnName = "DIRT_OMO_1CHAKU";
            this.dirtOmo1chaku.DataType = EDataType.Numeric;
            this.dirtOmo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtOmo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ重 2着"
            /******************************************************
             * "ダ重 2着"
             *****************************************************/
            this.dirtOmo2chaku.Name = "ダ重 2着";
            // Second slot of ダ重 and column 99. It has the same Numeric type and Size 3 as the 芝重
            // slot 24 columns earlier.
            this.dirtOmo2chaku.ColumnName = "DIRT_OMO_2CHAKU";
            this.dirtOmo2chaku.DataType = EDataType.Numeric;
            this.dirtOmo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtOmo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ重 3着"
            /******************************************************
             * "ダ重 3着"
             *****************************************************/
            this.dirtOmo3chaku.Name = "ダ重 3着";
            // Third slot of ダ重. Each block writes only to its own field, so no two columns share
            // one DataColumn object.
            this.dirtOmo3chaku.ColumnName = "DIRT_OMO_3CHAKU";
            this.dirtOmo3chaku.DataType = EDataType.Numeric;
            this.dirtOmo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtOmo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ重 4着"
            /******************************************************
             * "ダ重 4着"
             *****************************************************/
            this.dirtOmo4chaku.Name = "ダ重 4着";
            // Fourth slot of ダ重 and column 101. DirtOmo4chaku returns it read-only.
            this.dirtOmo4chaku.ColumnName = "DIRT_OMO_4CHAKU";
            this.dirtOmo4chaku.DataType = EDataType.Numeric;
            this.dirtOmo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtOmo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ重 5着"
            /******************************************************
             * "ダ重 5着"
             *****************************************************/
            this.dirtOmo5chaku.Name = "ダ重 5着";
            // Fifth slot of ダ重. Its ColumnName DIRT_OMO_5CHAKU and label ダ重 5着 are both literals
            // set only here.
            this.dirtOmo5chaku.ColumnName = "DIRT_OMO_5CHAKU";
            this.dirtOmo5chaku.DataType = EDataType.Numeric;
            this.dirtOmo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtOmo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ重 着外"
            /******************************************************
             * "ダ重 着外"
             *****************************************************/
            this.dirtOmoChakugai.Name = "ダ重 着外";
            // ダ重 着外 ends the group at column 103. ダ不 follows as the last ダ condition group.
            this.dirtOmoChakugai.ColumnName = "DIRT_OMO_CHAKUGAI";
            this.dirtOmoChakugai.DataType = EDataType.Numeric;
            this.dirtOmoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtOmoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "ダ不 1着"
            /******************************************************
             * "ダ不 1着"
             *****************************************************/
            this.dirtFuryo1chaku.Name = "ダ不 1着";
            // Opens ダ不, columns 104 to 109, the last ダ condition group. It has FURYO in the
            // ColumnName and 不 in the label.
            this.dirtFuryo1chaku.ColumnName = "DIRT_FURYO_1CHAKU";
            this.dirtFuryo1chaku.DataType = EDataType.Numeric;
            this.dirtFuryo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtFuryo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ不 2着"
            /******************************************************
             * "ダ不 2着"
             *****************************************************/
            this.dirtFuryo2chaku.Name = "ダ不 2着";
            // Second slot of ダ不 and column 105, 24 columns after 芝不 2着 at column 81.
            this.dirtFuryo2chaku.ColumnName = "DIRT_FURYO_2CHAKU";
            this.dirtFuryo2chaku.DataType = EDataType.Numeric;
            this.dirtFuryo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtFuryo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ不 3着"
            /******************************************************
             * "ダ不 3着"
             *****************************************************/
            this.dirtFuryo3chaku.Name = "ダ不 3着";
            // Third slot of ダ不. The Numeric type and Size 3 match every other count slot in the
            // table.
            this.dirtFuryo3chaku.ColumnName = "DIRT_FURYO_3CHAKU";
            this.dirtFuryo3chaku.DataType = EDataType.Numeric;
            this.dirtFuryo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtFuryo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ不 4着"
            /******************************************************
             * "ダ不 4着"
             *****************************************************/
            this.dirtFuryo4chaku.Name = "ダ不 4着";
            // Fourth slot and column 107. DirtFuryo4chaku hands it out.
            this.dirtFuryo4chaku.ColumnName = "DIRT_FURYO_4CHAKU";
            this.dirtFuryo4chaku.DataType = EDataType.Numeric;
            this.dirtFuryo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtFuryo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ不 5着"
            /******************************************************
             * "ダ不 5着"
             *****************************************************/
            this.dirtFuryo5chaku.Name = "ダ不 5着";
            // Fifth slot of ダ不. With it, the four ダ condition groups cover 24 columns, 86 to 109.
            this.dirtFuryo5chaku.ColumnName = "DIRT_FURYO_5CHAKU";
            this.dirtFuryo5chaku.DataType = EDataType.Numeric;
            this.dirtFuryo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtFuryo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ不 着外"
            /******************************************************
             * "ダ不 着外"
             *****************************************************/
            this.dirtFuryoChakugai.Name = "ダ不 着外";
            // ダ不 着外 closes the ダ condition groups at column 109. The 障害 condition groups come
            // next, with 障 as the short form in their labels.
            this.dirtFuryoChakugai.ColumnName = "DIRT_FURYO_CHAKUGAI";
            this.dirtFuryoChakugai.DataType = EDataType.Numeric;
            this.dirtFuryoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtFuryoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "障良 1着"
            /******************************************************
             * "障良 1着"
             *****************************************************/
            this.shogaiRyo1chaku.Name = "障良 1着";
            // Opens 障良, columns 110 to 115. Each 障害 condition slot sits 48 columns after its 芝
            // twin and 24 after its ダ twin: 62, 86 and 110 for the three 良 1着 slots.
            this.shogaiRyo1chaku.ColumnName = "SHOGAI_RYO_1CHAKU";
            this.shogaiRyo1chaku.DataType = EDataType.Numeric;
            this.shogaiRyo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiRyo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "障良 2着"
            /******************************************************
             * "障良 2着"
             *****************************************************/
            this.shogaiRyo2chaku.Name = "障良 2着";
            // Second slot of 障良. The label shortens 障害 to 障, while the ColumnName keeps the full
            // SHOGAI prefix used by the other 障害 columns.
            this.shogaiRyo2chaku.ColumnName = "SHOGAI_RYO_2CHAKU";
            this.shogaiRyo2chaku.DataType = EDataType.Numeric;
            this.shogaiRyo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiRyo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "障良 3着"
            /******************************************************
             * "障良 3着"
             *****************************************************/
            this.shogaiRyo3chaku.Name = "障良 3着";
            // Third slot of 障良 and column 112. Its block differs from the ダ良 3着 block only in the
            // SHOGAI and 障 parts.
            this.shogaiRyo3chaku.ColumnName = "SHOGAI_RYO_3CHAKU";
            this.shogaiRyo3chaku.DataType = EDataType.Numeric;
            this.shogaiRyo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiRyo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "障良 4着"
            /******************************************************
             * "障良 4着"
             *****************************************************/
            this.shogaiRyo4chaku.Name = "障良 4着";
            // Fourth slot of 障良. ShogaiRyo4chaku returns it.
            this.shogaiRyo4chaku.ColumnName = "SHOGAI_RYO_4CHAKU";
            this.shogaiRyo4chaku.DataType = EDataType.Numeric;
            this.shogaiRyo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiRyo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "障良 5着"
            /******************************************************
             * "障良 5着"
             *****************************************************/
            this.shogaiRyo5chaku.Name = "障良 5着";
            // Fifth slot and column 114. The field summary calls it 障害馬場状態別成績（良)５着; the label is
            // the short 障良 5着.
            this.shogaiRyo5chaku.ColumnName = "SHOGAI_RYO_5CHAKU";
            this.shogaiRyo5chaku.DataType = EDataType.Numeric;
            this.shogaiRyo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiRyo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "障良 着外"
            /******************************************************
             * "障良 着外"
             *****************************************************/
            this.shogaiRyoChakugai.Name = "障良 着外";
            // 障良 着外 ends the group at column 115. 障稍 follows.
            this.shogaiRyoChakugai.ColumnName = "SHOGAI_RYO_CHAKUGAI";
            this.shogaiRyoChakugai.DataType = EDataType.Numeric;
            this.shogaiRyoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiRyoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "障稍 1着"
            /******************************************************
             * "障稍 1着"
             *****************************************************/
            this.shogaiYayaomo1chaku.Name = "障稍 1着";
            // Opens 障稍, columns 116 to 121. Like the other 稍 groups, it pairs YAYAOMO in the
            // ColumnName with the single 稍 in the label.
            this.shogaiYayaomo1chaku.ColumnName = "SHOGAI_YAYAOMO_1CHAKU";
            this.shogaiYayaomo1chaku.DataType = EDataType.Numeric;
            this.shogaiYayaomo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiYayaomo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "障稍 2着"
            /******************************************************
             * "障稍 2着"
             *****************************************************/
            this.shogaiYayaomo2chaku.Name = "障稍 2着";
            // Second slot of 障稍 and column 117. It sits 48 columns after 芝稍 2着 at column 69.
            this.shogaiYayaomo2chaku.ColumnName = "SHOGAI_YAYAOMO_2CHAKU";
            this.shogaiYayaomo2chaku.DataType = EDataType.Numeric;
            this.shogaiYayaomo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiYayaomo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "障稍 3着"
            /******************************************************
             * "障稍 3着"
             *****************************************************/
            this.shogaiYayaomo3chaku.Name = "障稍 3着";
            // Third slot of 障稍. Its setters match every count block, so only the strings tell this
            // block apart from its 芝 and ダ twins.
            this.shogaiYayaomo3chaku.ColumnName = "SHOGAI_YAYAOMO_3CHAKU";
            this.shogaiYayaomo3chaku.DataType = EDataType.Numeric;
            this.shogaiYayaomo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiYayaomo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "障稍 4着"
            /******************************************************
             * "障稍 4着"
             *****************************************************/
            this.shogaiYayaomo4chaku.Name = "障稍 4着";
            // Fourth slot of 障稍 and column 119. ShogaiYayaomo4chaku exposes it.
            this.shogaiYayaomo4chaku.ColumnName = "SHOGAI_YAYAOMO_4CHAKU";
            this.shogaiYayaomo4chaku.DataType = EDataType.Numeric;
            this.shogaiYayaomo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiYayaomo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "障稍 5着"
            /******************************************************
             * "障稍 5着"
             *****************************************************/
            this.shogaiYayaomo5chaku.Name = "障稍 5着";
            // Fifth slot of 障稍. Its ColumnName is SHOGAI_YAYAOMO_5CHAKU, one of the longest names
            // among the numbered slots.
            this.shogaiYayaomo5chaku.ColumnName = "SHOGAI_YAYAOMO_5CHAKU";
            this.shogaiYayaomo5chaku.DataType = EDataType.Numeric;
            this.shogaiYayaomo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiYayaomo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "障稍 着外"
            /******************************************************
             * "障稍 着外"
             *****************************************************/
            this.shogaiYayaomoChakugai.Name = "障稍 着外";
            // 障稍 着外 ends the group at column 121. 障重 follows.
            this.shogaiYayaomoChakugai.ColumnName = "SHOGAI_YAYAOMO_CHAKUGAI";
            this.shogaiYayaomoChakugai.DataType = EDataType.Numeric;
            this.shogaiYayaomoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiYayaomoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "障重 1着"
            /******************************************************
             * "障重 1着"
             *****************************************************/
            this.shogaiOmo1chaku.Name = "障重 1着";
            // Opens 障重, columns 122 to 127, with OMO in the ColumnName and 重 in the label.
            this.shogaiOmo1chaku.ColumnName = "SHOGAI_OMO_1CHAKU";
            this.shogaiOmo1chaku.DataType = EDataType.Numeric;
            this.shogaiOmo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiOmo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "障重 2着"
            /******************************************************
             * "障重 2着"
             *****************************************************/
            this.shogaiOmo2chaku.Name = "障重 2着";
            // Second slot of 障重 and column 123. It has the same Numeric type and Size 3 as the 芝重
            // and ダ重 second slots.
            this.shogaiOmo2chaku.ColumnName = "SHOGAI_OMO_2CHAKU";
            this.shogaiOmo2chaku.DataType = EDataType.Numeric;
            this.shogaiOmo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiOmo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "障重 3着"
            /******************************************************
             * "障重 3着"
             *****************************************************/
            this.shogaiOmo3chaku.Name = "障重 3着";
            // Third slot of 障重. The Alias step again reads EditedAlias, as in every block.
            this.shogaiOmo3chaku.ColumnName = "SHOGAI_OMO_3CHAKU";
            this.shogaiOmo3chaku.DataType = EDataType.Numeric;
            this.shogaiOmo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiOmo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "障重 4着"
            /******************************************************
             * "障重 4着"
             *****************************************************/
            this.shogaiOmo4chaku.Name = "障重 4着";
            // Fourth slot and column 125. ShogaiOmo4chaku returns it.
            this.shogaiOmo4chaku.ColumnName = "SHOGAI_OMO_4CHAKU";
            this.shogaiOmo4chaku.DataType = EDataType.Numeric;
            this.shogaiOmo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiOmo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "障重 5着"
            /******************************************************
             * "障重 5着"
             *****************************************************/
            this.shogaiOmo5chaku.Name = "障重 5着";
            // Fifth slot of 障重. Its label 障重 5着 uses the same short form as the other 障 labels.
            this.shogaiOmo5chaku.ColumnName = "SHOGAI_OMO_5CHAKU";
            this.shogaiOmo5chaku.DataType = EDataType.Numeric;
            this.shogaiOmo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiOmo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "障重 着外"
            /******************************************************
             * "障重 着外"
             *****************************************************/
            this.shogaiOmoChakugai.Name = "障重 着外";
            // 障重 着外 ends the group at column 127. 障不 follows as the last condition group of all.
            this.shogaiOmoChakugai.ColumnName = "SHOGAI_OMO_CHAKUGAI";
            this.shogaiOmoChakugai.DataType = EDataType.Numeric;
            this.shogaiOmoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiOmoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "障不 1着"
            /******************************************************
             * "障不 1着"
             *****************************************************/
            this.shogaiFuryo1chaku.Name = "障不 1着";
            // Opens 障不, columns 128 to 133, the last of the twelve condition groups. Its
            // ColumnName part is FURYO and its label part is 不.
            this.shogaiFuryo1chaku.ColumnName = "SHOGAI_FURYO_1CHAKU";
            this.shogaiFuryo1chaku.DataType = EDataType.Numeric;
            this.shogaiFuryo1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiFuryo1chaku.Alias = this.EditedAlias;
            #endregion

            #region "障不 2着"
            /******************************************************
             * "障不 2着"
             *****************************************************/
            this.shogaiFuryo2chaku.Name = "障不 2着";
            // Second slot of 障不 and column 129, 48 columns after 芝不 2着 at column 81.
            this.shogaiFuryo2chaku.ColumnName = "SHOGAI_FURYO_2CHAKU";
            this.shogaiFuryo2chaku.DataType = EDataType.Numeric;
            this.shogaiFuryo2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiFuryo2chaku.Alias = this.EditedAlias;
            #endregion

            #region "障不 3着"
            /******************************************************
             * "障不 3着"
             *****************************************************/
            this.shogaiFuryo3chaku.Name = "障不 3着";
            // Third slot of 障不. Its block follows the same five-step pattern, with no branch and
            // no key flag.
            this.shogaiFuryo3chaku.ColumnName = "SHOGAI_FURYO_3CHAKU";
            this.shogaiFuryo3chaku.DataType = EDataType.Numeric;
            this.shogaiFuryo3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiFuryo3chaku.Alias = this.EditedAlias;
            #endregion

            #region "障不 4着"
            /******************************************************
             * "障不 4着"
             *****************************************************/
            this.shogaiFuryo4chaku.Name = "障不 4着";
            // Fourth slot and column 131. ShogaiFuryo4chaku hands it out.
            this.shogaiFuryo4chaku.ColumnName = "SHOGAI_FURYO_4CHAKU";
            this.shogaiFuryo4chaku.DataType = EDataType.Numeric;
            this.shogaiFuryo4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiFuryo4chaku.Alias = this.EditedAlias;
            #endregion

            #region "障不 5着"
            /******************************************************
             * "障不 5着"
             *****************************************************/
            this.shogaiFuryo5chaku.Name = "障不 5着";
            // Fifth slot of 障不. With it, the twelve condition groups cover 72 columns, from 62 to
            // 133.
            this.shogaiFuryo5chaku.ColumnName = "SHOGAI_FURYO_5CHAKU";
            this.shogaiFuryo5chaku.DataType = EDataType.Numeric;
            this.shogaiFuryo5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiFuryo5chaku.Alias = this.EditedAlias;
            #endregion

            #region "障不 着外"
            /******************************************************
             * "障不 着外"
             *****************************************************/
            this.shogaiFuryoChakugai.Name = "障不 着外";
            // 障不 着外 ends the condition groups at column 133. The six distance groups for 芝 and ダ
            // come next; 障害 has none.
            this.shogaiFuryoChakugai.ColumnName = "SHOGAI_FURYO_CHAKUGAI";
            this.shogaiFuryoChakugai.DataType = EDataType.Numeric;
            this.shogaiFuryoChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shogaiFuryoChakugai.Alias = this.EditedAlias;
            #endregion

            #region "芝16下 1着"
            /******************************************************
             * "芝16下 1着"
             *****************************************************/
            this.shibaShort1chaku.Name = "芝16下 1着";
            // Opens 芝16下, columns 134 to 139, the first of six distance groups. The label 芝16下,
            // the summary 芝距離別（～１６００） and the ColumnName part SHORT name the same distance band in
            // three different forms.
            this.shibaShort1chaku.ColumnName = "SHIBA_SHORT_1CHAKU";
            this.shibaShort1chaku.DataType = EDataType.Numeric;
            this.shibaShort1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaShort1chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝16下 2着"
            /******************************************************
             * "芝16下 2着"
             *****************************************************/
            this.shibaShort2chaku.Name = "芝16下 2着";
            // Second slot of 芝16下. Its block uses the same five setters as every count column,
            // with SHORT taking the place of a condition or direction part.
            this.shibaShort2chaku.ColumnName = "SHIBA_SHORT_2CHAKU";
            this.shibaShort2chaku.DataType = EDataType.Numeric;
            this.shibaShort2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaShort2chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝16下 3着"
            /******************************************************
             * "芝16下 3着"
             *****************************************************/
            this.shibaShort3chaku.Name = "芝16下 3着";
            // Third slot of 芝16下 and column 136. ShibaShort3chaku returns it.
            this.shibaShort3chaku.ColumnName = "SHIBA_SHORT_3CHAKU";
            this.shibaShort3chaku.DataType = EDataType.Numeric;
            this.shibaShort3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaShort3chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝16下 4着"
            /******************************************************
             * "芝16下 4着"
             *****************************************************/
            this.shibaShort4chaku.Name = "芝16下 4着";
            // Fourth slot of 芝16下. Its Numeric type and Size 3 are unchanged from the groups
            // above.
            this.shibaShort4chaku.ColumnName = "SHIBA_SHORT_4CHAKU";
            this.shibaShort4chaku.DataType = EDataType.Numeric;
            this.shibaShort4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaShort4chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝16下 5着"
            /******************************************************
             * "芝16下 5着"
             *****************************************************/
            this.shibaShort5chaku.Name = "芝16下 5着";
            // Fifth slot and column 138. The label 芝16下 5着 abbreviates the distance band, while
            // the summary spells out ～１６００.
            this.shibaShort5chaku.ColumnName = "SHIBA_SHORT_5CHAKU";
            this.shibaShort5chaku.DataType = EDataType.Numeric;
            this.shibaShort5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaShort5chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝16下 着外"
            /******************************************************
             * "芝16下 着外"
             *****************************************************/
            this.shibaShortChakugai.Name = "芝16下 着外";
            // 芝16下 着外 ends the group at column 139. 芝22下 follows, with MIDDLE in its ColumnName.
            this.shibaShortChakugai.ColumnName = "SHIBA_SHORT_CHAKUGAI";
            this.shibaShortChakugai.DataType = EDataType.Numeric;
            this.shibaShortChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaShortChakugai.Alias = this.EditedAlias;
            #endregion

            #region "芝22下 1着"
            /******************************************************
             * "芝22下 1着"
             *****************************************************/
            this.shibaMiddle1chaku.Name = "芝22下 1着";
            // Opens 芝22下, columns 140 to 145. The summary gives ～２２００, the label 22下 and the
            // ColumnName MIDDLE.
            this.shibaMiddle1chaku.ColumnName = "SHIBA_MIDDLE_1CHAKU";
            this.shibaMiddle1chaku.DataType = EDataType.Numeric;
            this.shibaMiddle1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMiddle1chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝22下 2着"
            /******************************************************
             * "芝22下 2着"
             *****************************************************/
            this.shibaMiddle2chaku.Name = "芝22下 2着";
            // Second slot of 芝22下 and column 141. It is laid out like the matching slot of 芝16下.
            this.shibaMiddle2chaku.ColumnName = "SHIBA_MIDDLE_2CHAKU";
            this.shibaMiddle2chaku.DataType = EDataType.Numeric;
            this.shibaMiddle2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMiddle2chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝22下 3着"
            /******************************************************
             * "芝22下 3着"
             *****************************************************/
            this.shibaMiddle3chaku.Name = "芝22下 3着";
            // Third slot of 芝22下. ShibaMiddle3chaku returns this object.
            this.shibaMiddle3chaku.ColumnName = "SHIBA_MIDDLE_3CHAKU";
            this.shibaMiddle3chaku.DataType = EDataType.Numeric;
            this.shibaMiddle3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMiddle3chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝22下 4着"
            /******************************************************
             * "芝22下 4着"
             *****************************************************/
            this.shibaMiddle4chaku.Name = "芝22下 4着";
            // Fourth slot and column 143. Its Size 3 matches every other count column.
            this.shibaMiddle4chaku.ColumnName = "SHIBA_MIDDLE_4CHAKU";
            this.shibaMiddle4chaku.DataType = EDataType.Numeric;
            this.shibaMiddle4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMiddle4chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝22下 5着"
            /******************************************************
             * "芝22下 5着"
             *****************************************************/
            this.shibaMiddle5chaku.Name = "芝22下 5着";
            // Fifth slot of 芝22下. The digit 5 must stay in step across the field name, the label
            // and SHIBA_MIDDLE_5CHAKU.
            this.shibaMiddle5chaku.ColumnName = "SHIBA_MIDDLE_5CHAKU";
            this.shibaMiddle5chaku.DataType = EDataType.Numeric;
            this.shibaMiddle5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMiddle5chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝22下 着外"
            /******************************************************
             * "芝22下 着外"
             *****************************************************/
            this.shibaMiddleChakugai.Name = "芝22下 着外";
            // 芝22下 着外 ends the group at column 145. 芝22超 follows.
            this.shibaMiddleChakugai.ColumnName = "SHIBA_MIDDLE_CHAKUGAI";
            this.shibaMiddleChakugai.DataType = EDataType.Numeric;
            this.shibaMiddleChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaMiddleChakugai.Alias = this.EditedAlias;
            #endregion

            #region "芝22超 1着"
            /******************************************************
             * "芝22超 1着"
             *****************************************************/
            this.shibaLong1chaku.Name = "芝22超 1着";
            // Opens 芝22超, columns 146 to 151. The summary gives ２２０１～, the label 22超 and the
            // ColumnName LONG. The three 芝 distance groups take 18 columns, 134 to 151.
            this.shibaLong1chaku.ColumnName = "SHIBA_LONG_1CHAKU";
            this.shibaLong1chaku.DataType = EDataType.Numeric;
            this.shibaLong1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaLong1chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝22超 2着"
            /******************************************************
             * "芝22超 2着"
             *****************************************************/
            this.shibaLong2chaku.Name = "芝22超 2着";
            // Second slot of 芝22超 and column 147. Its block matches the other distance groups
            // apart from LONG.
            this.shibaLong2chaku.ColumnName = "SHIBA_LONG_2CHAKU";
            this.shibaLong2chaku.DataType = EDataType.Numeric;
            this.shibaLong2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaLong2chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝22超 3着"
            /******************************************************
             * "芝22超 3着"
             *****************************************************/
            this.shibaLong3chaku.Name = "芝22超 3着";
            // Third slot of 芝22超. ShibaLong3chaku returns it.
            this.shibaLong3chaku.ColumnName = "SHIBA_LONG_3CHAKU";
            this.shibaLong3chaku.DataType = EDataType.Numeric;
            this.shibaLong3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaLong3chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝22超 4着"
            /******************************************************
             * "芝22超 4着"
             *****************************************************/
            this.shibaLong4chaku.Name = "芝22超 4着";
            // Fourth slot and column 149. It has the same Numeric type and Size 3 as the rest.
            this.shibaLong4chaku.ColumnName = "SHIBA_LONG_4CHAKU";
            this.shibaLong4chaku.DataType = EDataType.Numeric;
            this.shibaLong4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaLong4chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝22超 5着"
            /******************************************************
             * "芝22超 5着"
             *****************************************************/
            this.shibaLong5chaku.Name = "芝22超 5着";
            // Fifth slot of 芝22超. Its label 芝22超 5着 mirrors the 芝22下 5着 form, with 超 in place of
            // 下.
            this.shibaLong5chaku.ColumnName = "SHIBA_LONG_5CHAKU";
            this.shibaLong5chaku.DataType = EDataType.Numeric;
            this.shibaLong5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaLong5chaku.Alias = this.EditedAlias;
            #endregion

            #region "芝22超 着外"
            /******************************************************
             * "芝22超 着外"
             *****************************************************/
            this.shibaLongChakugai.Name = "芝22超 着外";
            // 芝22超 着外 ends the 芝 distance groups at column 151. The ダ distance groups repeat the
            // same three bands.
            this.shibaLongChakugai.ColumnName = "SHIBA_LONG_CHAKUGAI";
            this.shibaLongChakugai.DataType = EDataType.Numeric;
            this.shibaLongChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.shibaLongChakugai.Alias = this.EditedAlias;
            #endregion

            #region "ダ16下 1着"
            /******************************************************
             * "ダ16下 1着"
             *****************************************************/
            this.dirtShort1chaku.Name = "ダ16下 1着";
            // Opens ダ16下, columns 152 to 157, 18 columns after 芝16下 1着 at column 134. The distance
            // section ends after the three ダ groups, since 障害 has no distance groups.
            this.dirtShort1chaku.ColumnName = "DIRT_SHORT_1CHAKU";
            this.dirtShort1chaku.DataType = EDataType.Numeric;
            this.dirtShort1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtShort1chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ16下 2着"
            /******************************************************
             * "ダ16下 2着"
             *****************************************************/
            this.dirtShort2chaku.Name = "ダ16下 2着";
            // Second slot of ダ16下. The label ダ16下 2着 pairs the short ダ with the 16下 band from the
            // summary ダート距離別（～１６００）.
            this.dirtShort2chaku.ColumnName = "DIRT_SHORT_2CHAKU";
            this.dirtShort2chaku.DataType = EDataType.Numeric;
            this.dirtShort2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtShort2chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ16下 3着"
            /******************************************************
             * "ダ16下 3着"
             *****************************************************/
            this.dirtShort3chaku.Name = "ダ16下 3着";
            // Third slot of ダ16下 and column 154. DirtShort3chaku returns it.
            this.dirtShort3chaku.ColumnName = "DIRT_SHORT_3CHAKU";
            this.dirtShort3chaku.DataType = EDataType.Numeric;
            this.dirtShort3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtShort3chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ16下 4着"
            /******************************************************
             * "ダ16下 4着"
             *****************************************************/
            this.dirtShort4chaku.Name = "ダ16下 4着";
            // Fourth slot of ダ16下. It uses the same setters as 芝16下 4着, with DIRT in place of
            // SHIBA.
            this.dirtShort4chaku.ColumnName = "DIRT_SHORT_4CHAKU";
            this.dirtShort4chaku.DataType = EDataType.Numeric;
            this.dirtShort4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtShort4chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ16下 5着"
            /******************************************************
             * "ダ16下 5着"
             *****************************************************/
            this.dirtShort5chaku.Name = "ダ16下 5着";
            // Fifth slot and column 156. Its ColumnName DIRT_SHORT_5CHAKU follows the surface,
            // band, slot order.
            this.dirtShort5chaku.ColumnName = "DIRT_SHORT_5CHAKU";
            this.dirtShort5chaku.DataType = EDataType.Numeric;
            this.dirtShort5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtShort5chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ16下 着外"
            /******************************************************
             * "ダ16下 着外"
             *****************************************************/
            this.dirtShortChakugai.Name = "ダ16下 着外";
            // ダ16下 着外 ends the group at column 157. ダ22下 follows.
            this.dirtShortChakugai.ColumnName = "DIRT_SHORT_CHAKUGAI";
            this.dirtShortChakugai.DataType = EDataType.Numeric;
            this.dirtShortChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtShortChakugai.Alias = this.EditedAlias;
            #endregion

            #region "ダ22下 1着"
            /******************************************************
             * "ダ22下 1着"
             *****************************************************/
            this.dirtMiddle1chaku.Name = "ダ22下 1着";
            // Opens ダ22下, columns 158 to 163. Its summary gives ～２２００, its label 22下 and its
            // ColumnName MIDDLE, exactly as in the 芝 band.
            this.dirtMiddle1chaku.ColumnName = "DIRT_MIDDLE_1CHAKU";
            this.dirtMiddle1chaku.DataType = EDataType.Numeric;
            this.dirtMiddle1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMiddle1chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ22下 2着"
            /******************************************************
             * "ダ22下 2着"
             *****************************************************/
            this.dirtMiddle2chaku.Name = "ダ22下 2着";
            // Second slot of ダ22下 and column 159, 18 columns after 芝22下 2着 at column 141.
            this.dirtMiddle2chaku.ColumnName = "DIRT_MIDDLE_2CHAKU";
            this.dirtMiddle2chaku.DataType = EDataType.Numeric;
            this.dirtMiddle2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMiddle2chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ22下 3着"
            /******************************************************
             * "ダ22下 3着"
             *****************************************************/
            this.dirtMiddle3chaku.Name = "ダ22下 3着";
            // Third slot of ダ22下. DirtMiddle3chaku returns it.
            this.dirtMiddle3chaku.ColumnName = "DIRT_MIDDLE_3CHAKU";
            this.dirtMiddle3chaku.DataType = EDataType.Numeric;
            this.dirtMiddle3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMiddle3chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ22下 4着"
            /******************************************************
             * "ダ22下 4着"
             *****************************************************/
            this.dirtMiddle4chaku.Name = "ダ22下 4着";
            // Fourth slot and column 161. It has the same Numeric type and Size 3 as all count
            // columns.
            this.dirtMiddle4chaku.ColumnName = "DIRT_MIDDLE_4CHAKU";
            this.dirtMiddle4chaku.DataType = EDataType.Numeric;
            this.dirtMiddle4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMiddle4chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ22下 5着"
            /******************************************************
             * "ダ22下 5着"
             *****************************************************/
            this.dirtMiddle5chaku.Name = "ダ22下 5着";
            // Fifth slot of ダ22下. Its label is ダ22下 5着 and its ColumnName is DIRT_MIDDLE_5CHAKU.
            this.dirtMiddle5chaku.ColumnName = "DIRT_MIDDLE_5CHAKU";
            this.dirtMiddle5chaku.DataType = EDataType.Numeric;
            this.dirtMiddle5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMiddle5chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ22下 着外"
            /******************************************************
             * "ダ22下 着外"
             *****************************************************/
            this.dirtMiddleChakugai.Name = "ダ22下 着外";
            // ダ22下 着外 ends the group at column 163. The last distance group, ダ22超, follows.
            this.dirtMiddleChakugai.ColumnName = "DIRT_MIDDLE_CHAKUGAI";
            this.dirtMiddleChakugai.DataType = EDataType.Numeric;
            this.dirtMiddleChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtMiddleChakugai.Alias = this.EditedAlias;
            #endregion

            #region "ダ22超 1着"
            /******************************************************
             * "ダ22超 1着"
             *****************************************************/
            this.dirtLong1chaku.Name = "ダ22超 1着";
            // Opens ダ22超, columns 164 to 169, the last of the 27 six-column groups. Its summary
            // gives ２２０１～, its label 22超 and its ColumnName LONG.
            this.dirtLong1chaku.ColumnName = "DIRT_LONG_1CHAKU";
            this.dirtLong1chaku.DataType = EDataType.Numeric;
            this.dirtLong1chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtLong1chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ22超 2着"
            /******************************************************
             * "ダ22超 2着"
             *****************************************************/
            this.dirtLong2chaku.Name = "ダ22超 2着";
            // Second slot of ダ22超 and column 165, 18 columns after 芝22超 2着 at column 147.
            this.dirtLong2chaku.ColumnName = "DIRT_LONG_2CHAKU";
            this.dirtLong2chaku.DataType = EDataType.Numeric;
            this.dirtLong2chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtLong2chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ22超 3着"
            /******************************************************
             * "ダ22超 3着"
             *****************************************************/
            this.dirtLong3chaku.Name = "ダ22超 3着";
            // Third slot of ダ22超. DirtLong3chaku returns it.
            this.dirtLong3chaku.ColumnName = "DIRT_LONG_3CHAKU";
            this.dirtLong3chaku.DataType = EDataType.Numeric;
            this.dirtLong3chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtLong3chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ22超 4着"
            /******************************************************
             * "ダ22超 4着"
             *****************************************************/
            this.dirtLong4chaku.Name = "ダ22超 4着";
            // Fourth slot and column 167. Its Size 3 matches the rest of the count columns.
            this.dirtLong4chaku.ColumnName = "DIRT_LONG_4CHAKU";
            this.dirtLong4chaku.DataType = EDataType.Numeric;
            this.dirtLong4chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtLong4chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ22超 5着"
            /******************************************************
             * "ダ22超 5着"
             *****************************************************/
            this.dirtLong5chaku.Name = "ダ22超 5着";
            // Fifth slot of ダ22超. It is the last numbered slot in the table; only 着外 and five
            // standalone columns remain.
            this.dirtLong5chaku.ColumnName = "DIRT_LONG_5CHAKU";
            this.dirtLong5chaku.DataType = EDataType.Numeric;
            this.dirtLong5chaku.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtLong5chaku.Alias = this.EditedAlias;
            #endregion

            #region "ダ22超 着外"
            /******************************************************
             * "ダ22超 着外"
             *****************************************************/
            this.dirtLongChakugai.Name = "ダ22超 着外";
            // ダ22超 着外, column 169, is the 162nd and last column that belongs to a six-slot group.
            this.dirtLongChakugai.ColumnName = "DIRT_LONG_CHAKUGAI";
            this.dirtLongChakugai.DataType = EDataType.Numeric;
            this.dirtLongChakugai.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.dirtLongChakugai.Alias = this.EditedAlias;
            #endregion

            #region "脚質傾向 逃げ"
            /******************************************************
             * "脚質傾向 逃げ"
             *****************************************************/
            this.kyakushitsuKeikoNige.Name = "脚質傾向 逃げ";
            // First of four 脚質傾向 columns and the 170th configured. These four sit outside the
            // six-slot pattern: they have no 1着 to 着外 slots, and the ColumnName prefix
            // KYAKUSHITSU_KEIKO ends in a word such as NIGE rather than a place suffix.
            this.kyakushitsuKeikoNige.ColumnName = "KYAKUSHITSU_KEIKO_NIGE";
            this.kyakushitsuKeikoNige.DataType = EDataType.Numeric;
            this.kyakushitsuKeikoNige.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.kyakushitsuKeikoNige.Alias = this.EditedAlias;
            #endregion

            #region "脚質傾向 先行"
            /******************************************************
             * "脚質傾向 先行"
             *****************************************************/
            this.kyakushitsuKeikoSenko.Name = "脚質傾向 先行";
            // Second 脚質傾向 column, 171st, with SENKO for the 先行 in its label. Its type and size
            // match the count columns: Numeric, Size 3.
            this.kyakushitsuKeikoSenko.ColumnName = "KYAKUSHITSU_KEIKO_SENKO";
            this.kyakushitsuKeikoSenko.DataType = EDataType.Numeric;
            this.kyakushitsuKeikoSenko.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.kyakushitsuKeikoSenko.Alias = this.EditedAlias;
            #endregion

            #region "脚質傾向 差し"
            /******************************************************
             * "脚質傾向 差し"
             *****************************************************/
            this.kyakushitsuKeikoSashi.Name = "脚質傾向 差し";
            // Third 脚質傾向 column, 172nd, with SASHI for 差し. It is set up exactly like its two
            // neighbours.
            this.kyakushitsuKeikoSashi.ColumnName = "KYAKUSHITSU_KEIKO_SASHI";
            this.kyakushitsuKeikoSashi.DataType = EDataType.Numeric;
            this.kyakushitsuKeikoSashi.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.kyakushitsuKeikoSashi.Alias = this.EditedAlias;
            #endregion

            #region "脚質傾向 追込"
            /******************************************************
             * "脚質傾向 追込"
             *****************************************************/
            this.kyakushitsuKeikoOikomi.Name = "脚質傾向 追込";
            // Fourth and last 脚質傾向 column, 173rd, with OIKOMI for 追込. This group has four columns,
            // not six.
            this.kyakushitsuKeikoOikomi.ColumnName = "KYAKUSHITSU_KEIKO_OIKOMI";
            this.kyakushitsuKeikoOikomi.DataType = EDataType.Numeric;
            this.kyakushitsuKeikoOikomi.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.kyakushitsuKeikoOikomi.Alias = this.EditedAlias;
            #endregion

            #region "登録レース数"
            /******************************************************
             * "登録レース数"
             *****************************************************/
            this.torokuRaceSu.Name = "登録レース数";
            // The 174th and last column. After its Alias is set, SetDataColumn returns and the
            // constructor finishes. Adding a column after it would also need a field, a property
            // and the same five setter steps.
            this.torokuRaceSu.ColumnName = "TOROKU_RACE_SU";
            this.torokuRaceSu.DataType = EDataType.Numeric;
            this.torokuRaceSu.Size = 3;

            /*********************
             * エイリアスの設定
             *********************/
            this.torokuRaceSu.Alias = this.EditedAlias;
            #endregion
            #endregion
        }

        #region プロパティ
        /// <summary>血統登録番号</summary>
        public DataColumn KettoTorokuBango
        {
            // Returns the key column configured in SetDataColumn. The field is readonly and set
            // once per instance, so every call returns the same object; the getter does nothing
            // beyond reading the field.
            get
            {
                return this.kettoTorokuBango;
            }
        }

        /// <summary>平地本賞金累計</summary>
        public DataColumn HeichiHonshokinRuikei
        {
            // Returns the first prize-total column, Numeric with Size 9. None of these properties
            // has a setter, so callers can change the column's settings but cannot replace the
            // object.
            get
            {
                return this.heichiHonshokinRuikei;
            }
        }

        /// <summary>障害本賞金累計</summary>
        public DataColumn ShogaiHonshokinRuikei
        {
            // 障害 partner of the property above; both return columns configured with the same type
            // and Size.
            get
            {
                return this.shogaiHonshokinRuikei;
            }
        }

        /// <summary>平地付加賞金累計</summary>
        public DataColumn HeichiFukashokinRuikei
        {
            // Returns the 平地 付加 column. The properties follow the same order as the fields and as
            // SetDataColumn.
            get
            {
                return this.heichiFukashokinRuikei;
            }
        }

        /// <summary>障害付加賞金累計</summary>
        public DataColumn ShogaiFukashokinRuikei
        {
            get
            {
                return this.shogaiFukashokinRuikei;
            }
        }

        /// <summary>平地収得賞金累計</summary>
        public DataColumn HeichiShutokushokinRuikei
        {
            // Returns the 平地 収得 column, the fifth of the six prize totals.
            get
            {
                return this.heichiShutokushokinRuikei;
            }
        }

        /// <summary>障害収得賞金累計</summary>
        public DataColumn ShogaiShutokushokinRuikei
        {
            // Last of the prize-total properties. The 162 group properties after it come in runs
            // of six, in the same group order as SetDataColumn, each run going 1着 to 5着 and then
            // 着外.
            get
            {
                return this.shogaiShutokushokinRuikei;
            }
        }

        /// <summary>総合１着</summary>
        public DataColumn Sogo1chaku
        {
            // First of the 総合 properties. Each property name is its field name with the first
            // letter upper-cased, such as Sogo1chaku for sogo1chaku, and every property in this
            // class follows that rule.
            get
            {
                return this.sogo1chaku;
            }
        }

        /// <summary>総合２着</summary>
        public DataColumn Sogo2chaku
        {
            get
            {
                return this.sogo2chaku;
            }
        }

        /// <summary>総合３着</summary>
        public DataColumn Sogo3chaku
        {
            get
            {
                return this.sogo3chaku;
            }
        }

        /// <summary>総合４着</summary>
        public DataColumn Sogo4chaku
        {
            get
            {
                return this.sogo4chaku;
            }
        }

        /// <summary>総合５着</summary>
        public DataColumn Sogo5chaku
        {
            get
            {
                return this.sogo5chaku;
            }
        }

        /// <summary>総合着外</summary>
        public DataColumn SogoChakugai
        {
            get
            {
                // 着外 property of 総合, returning the column named SOGO_CHAKUGAI. The sixth property
                // of every group ends in Chakugai the same way.
                return this.sogoChakugai;
            }
        }

        /// <summary>中央合計１着</summary>
        public DataColumn ChuoGokei1chaku
        {
            // The 中央合計 properties begin here. Each returns the object created for this instance,
            // so two table instances give out different objects for ChuoGokei1chaku.
            get
            {
                return this.chuoGokei1chaku;
            }
        }

        /// <summary>中央合計２着</summary>
        public DataColumn ChuoGokei2chaku
        {
            get
            {
                return this.chuoGokei2chaku;
            }
        }

        /// <summary>中央合計３着</summary>
        public DataColumn ChuoGokei3chaku
        {
            get
            {
                return this.chuoGokei3chaku;
            }
        }

        /// <summary>中央合計４着</summary>
        public DataColumn ChuoGokei4chaku
        {
            get
            {
                return this.chuoGokei4chaku;
            }
        }

        /// <summary>中央合計５着</summary>
        public DataColumn ChuoGokei5chaku
        {
            get
            {
                return this.chuoGokei5chaku;
            }
        }

        /// <summary>中央合計着外</summary>
        public DataColumn ChuoGokeiChakugai
        {
            get
            {
                return this.chuoGokeiChakugai;
            }
        }

        /// <summary>芝直線１着</summary>
        public DataColumn ShibaChoku1chaku
        {
            // The 芝直 properties, the first of three 芝 direction runs. ShibaChoku1chaku returns the
            // object configured as column 20.
            get
            {
                return this.shibaChoku1chaku;
            }
        }

        /// <summary>芝直線２着</summary>
        public DataColumn ShibaChoku2chaku
        {
            get
            {
                return this.shibaChoku2chaku;
            }
        }

        /// <summary>芝直線３着</summary>
        public DataColumn ShibaChoku3chaku
        {
            get
            {
                return this.shibaChoku3chaku;
            }
        }

        /// <summary>芝直線４着</summary>
        public DataColumn ShibaChoku4chaku
        {
            get
            {
                return this.shibaChoku4chaku;
            }
        }

        /// <summary>芝直線５着</summary>
        public DataColumn ShibaChoku5chaku
        {
            get
            {
                return this.shibaChoku5chaku;
            }
        }

        /// <summary>芝直線着外</summary>
        public DataColumn ShibaChokuChakugai
        {
            get
            {
                return this.shibaChokuChakugai;
            }
        }

        /// <summary>芝右１着</summary>
        public DataColumn ShibaMigi1chaku
        {
            // The 芝右 properties. The object returned here already carries the label 芝右 1着 and this
            // instance's alias.
            get
            {
                return this.shibaMigi1chaku;
            }
        }

        /// <summary>芝右２着</summary>
        public DataColumn ShibaMigi2chaku
        {
            get
            {
                return this.shibaMigi2chaku;
            }
        }

        /// <summary>芝右３着</summary>
        public DataColumn ShibaMigi3chaku
        {
            get
            {
                return this.shibaMigi3chaku;
            }
        }

        /// <summary>芝右４着</summary>
        public DataColumn ShibaMigi4chaku
        {
            get
            {
                return this.shibaMigi4chaku;
            }
        }

        /// <summary>芝右５着</summary>
        public DataColumn ShibaMigi5chaku
        {
            get
            {
                return this.shibaMigi5chaku;
            }
        }

        /// <summary>芝右着外</summary>
        public DataColumn ShibaMigiChakugai
        {
            get
            {
                return this.shibaMigiChakugai;
            }
        }

        /// <summary>芝左１着</summary>
        public DataColumn ShibaHidari1chaku
        {
            // The 芝左 properties; the 芝 direction runs end with ShibaHidariChakugai.
            get
            {
                return this.shibaHidari1chaku;
            }
        }

        /// <summary>芝左２着</summary>
        public DataColumn ShibaHidari2chaku
        {
            get
            {
                return this.shibaHidari2chaku;
            }
        }

        /// <summary>芝左３着</summary>
        public DataColumn ShibaHidari3chaku
        {
            get
            {
                return this.shibaHidari3chaku;
            }
        }

        /// <summary>芝左４着</summary>
        public DataColumn ShibaHidari4chaku
        {
            get
            {
                return this.shibaHidari4chaku;
            }
        }

        /// <summary>芝左５着</summary>
        public DataColumn ShibaHidari5chaku
        {
            get
            {
                return this.shibaHidari5chaku;
            }
        }

        /// <summary>芝左着外</summary>
        public DataColumn ShibaHidariChakugai
        {
            get
            {
                return this.shibaHidariChakugai;
            }
        }

        /// <summary>ダート直線１着</summary>
        public DataColumn DirtChoku1chaku
        {
            // The ダ直 properties. Property names use Dirt where the labels use ダ, because they
            // follow the field names.
            get
            {
                return this.dirtChoku1chaku;
            }
        }

        /// <summary>ダート直線２着</summary>
        public DataColumn DirtChoku2chaku
        {
            get
            {
                return this.dirtChoku2chaku;
            }
        }

        /// <summary>ダート直線３着</summary>
        public DataColumn DirtChoku3chaku
        {
            get
            {
                return this.dirtChoku3chaku;
            }
        }

        /// <summary>ダート直線４着</summary>
        public DataColumn DirtChoku4chaku
        {
            get
            {
                return this.dirtChoku4chaku;
            }
        }

        /// <summary>ダート直線５着</summary>
        public DataColumn DirtChoku5chaku
        {
            get
            {
                return this.dirtChoku5chaku;
            }
        }

        /// <summary>ダート直線着外</summary>
        public DataColumn DirtChokuChakugai
        {
            get
            {
                return this.dirtChokuChakugai;
            }
        }

        /// <summary>ダート右１着</summary>
        public DataColumn DirtMigi1chaku
        {
            // The ダ右 properties. DirtMigi1chaku returns column 44 in configuration order.
            get
            {
                return this.dirtMigi1chaku;
            }
        }

        /// <summary>ダート右２着</summary>
        public DataColumn DirtMigi2chaku
        {
            get
            {
                return this.dirtMigi2chaku;
            }
        }

        /// <summary>ダート右３着</summary>
        public DataColumn DirtMigi3chaku
        {
            get
            {
                return this.dirtMigi3chaku;
            }
        }

        /// <summary>ダート右４着</summary>
        public DataColumn DirtMigi4chaku
        {
            get
            {
                return this.dirtMigi4chaku;
            }
        }

        /// <summary>ダート右５着</summary>
        public DataColumn DirtMigi5chaku
        {
            get
            {
                return this.dirtMigi5chaku;
            }
        }

        /// <summary>ダート右着外</summary>
        public DataColumn DirtMigiChakugai
        {
            get
            {
                return this.dirtMigiChakugai;
            }
        }

        /// <summary>ダート左１着</summary>
        public DataColumn DirtHidari1chaku
        {
            // The ダ左 properties, the last of the direction runs.
            get
            {
                return this.dirtHidari1chaku;
            }
        }

        /// <summary>ダート左２着</summary>
        public DataColumn DirtHidari2chaku
        {
            get
            {
                return this.dirtHidari2chaku;
            }
        }

        /// <summary>ダート左３着</summary>
        public DataColumn DirtHidari3chaku
        {
            get
            {
                return this.dirtHidari3chaku;
            }
        }

        /// <summary>ダート左４着</summary>
        public DataColumn DirtHidari4chaku
        {
            get
            {
                return this.dirtHidari4chaku;
            }
        }

        /// <summary>ダート左５着</summary>
        public DataColumn DirtHidari5chaku
        {
            get
            {
                return this.dirtHidari5chaku;
            }
        }

        /// <summary>ダート左着外</summary>
        public DataColumn DirtHidariChakugai
        {
            get
            {
                return this.dirtHidariChakugai;
            }
        }

        /// <summary>障害１着</summary>
        public DataColumn Shogai1chaku
        {
            // The 障害 properties. Shogai1chaku reaches column 56, in the group with no direction
            // split.
            get
            {
                return this.shogai1chaku;
            }
        }

        /// <summary>障害２着</summary>
        public DataColumn Shogai2chaku
        {
            get
            {
                return this.shogai2chaku;
            }
        }

        /// <summary>障害３着</summary>
        public DataColumn Shogai3chaku
        {
            get
            {
                return this.shogai3chaku;
            }
        }

        /// <summary>障害４着</summary>
        public DataColumn Shogai4chaku
        {
            get
            {
                return this.shogai4chaku;
            }
        }

        /// <summary>障害５着</summary>
        public DataColumn Shogai5chaku
        {
            get
            {
                return this.shogai5chaku;
            }
        }

        /// <summary>障害着外</summary>
        public DataColumn ShogaiChakugai
        {
            get
            {
                return this.shogaiChakugai;
            }
        }

        /// <summary>芝馬場状態別成績（良)１着</summary>
        public DataColumn ShibaRyo1chaku
        {
            // The 芝良 properties begin the twelve condition runs. ShibaRyo1chaku returns column 62.
            get
            {
                return this.shibaRyo1chaku;
            }
        }

        /// <summary>芝馬場状態別成績（良)２着</summary>
        public DataColumn ShibaRyo2chaku
        {
            get
            {
                return this.shibaRyo2chaku;
            }
        }

        /// <summary>芝馬場状態別成績（良)３着</summary>
        public DataColumn ShibaRyo3chaku
        {
            get
            {
                return this.shibaRyo3chaku;
            }
        }

        /// <summary>芝馬場状態別成績（良)４着</summary>
        public DataColumn ShibaRyo4chaku
        {
            get
            {
                return this.shibaRyo4chaku;
            }
        }

        /// <summary>芝馬場状態別成績（良)５着</summary>
        public DataColumn ShibaRyo5chaku
        {
            get
            {
                return this.shibaRyo5chaku;
            }
        }

        /// <summary>芝馬場状態別成績（良)着外</summary>
        public DataColumn ShibaRyoChakugai
        {
            get
            {
                return this.shibaRyoChakugai;
            }
        }

        /// <summary>芝馬場状態別（稍)１着</summary>
        public DataColumn ShibaYayaomo1chaku
        {
            // The 芝稍 properties. Their names use Yayaomo, like the fields and ColumnNames, where
            // the labels use 稍.
            get
            {
                return this.shibaYayaomo1chaku;
            }
        }

        /// <summary>芝馬場状態別（稍)２着</summary>
        public DataColumn ShibaYayaomo2chaku
        {
            get
            {
                return this.shibaYayaomo2chaku;
            }
        }

        /// <summary>芝馬場状態別（稍)３着</summary>
        public DataColumn ShibaYayaomo3chaku
        {
            get
            {
                return this.shibaYayaomo3chaku;
            }
        }

        /// <summary>芝馬場状態別（稍)４着</summary>
        public DataColumn ShibaYayaomo4chaku
        {
            get
            {
                return this.shibaYayaomo4chaku;
            }
        }

        /// <summary>芝馬場状態別（稍)５着</summary>
        public DataColumn ShibaYayaomo5chaku
        {
            get
            {
                return this.shibaYayaomo5chaku;
            }
        }

        /// <summary>芝馬場状態別（稍)着外</summary>
        public DataColumn ShibaYayaomoChakugai
        {
            get
            {
                return this.shibaYayaomoChakugai;
            }
        }

        /// <summary>芝馬場状態別成績（重)１着</summary>
        public DataColumn ShibaOmo1chaku
        {
            // The 芝重 properties, returning columns 74 to 79 in slot order.
            get
            {
                return this.shibaOmo1chaku;
            }
        }

        /// <summary>芝馬場状態別成績（重)２着</summary>
        public DataColumn ShibaOmo2chaku
        {
            get
            {
                return this.shibaOmo2chaku;
            }
        }

        /// <summary>芝馬場状態別成績（重)３着</summary>
        public DataColumn ShibaOmo3chaku
        {
            get
            {
                return this.shibaOmo3chaku;
            }
        }

        /// <summary>芝馬場状態別成績（重)４着</summary>
        public DataColumn ShibaOmo4chaku
        {
            get
            {
                return this.shibaOmo4chaku;
            }
        }

        /// <summary>芝馬場状態別成績（重)５着</summary>
        public DataColumn ShibaOmo5chaku
        {
            get
            {
                return this.shibaOmo5chaku;
            }
        }

        /// <summary>芝馬場状態別成績（重)着外</summary>
        public DataColumn ShibaOmoChakugai
        {
            get
            {
                return this.shibaOmoChakugai;
            }
        }

        /// <summary>芝馬場状態別成績（不)１着</summary>
        public DataColumn ShibaFuryo1chaku
        {
            // The 芝不 properties, the last 芝 condition run.
            get
            {
                return this.shibaFuryo1chaku;
            }
        }

        /// <summary>芝馬場状態別成績（不)２着</summary>
        public DataColumn ShibaFuryo2chaku
        {
            get
            {
                return this.shibaFuryo2chaku;
            }
        }

        /// <summary>芝馬場状態別成績（不)３着</summary>
        public DataColumn ShibaFuryo3chaku
        {
            get
            {
                return this.shibaFuryo3chaku;
            }
        }

        /// <summary>芝馬場状態別成績（不)４着</summary>
        public DataColumn ShibaFuryo4chaku
        {
            get
            {
                return this.shibaFuryo4chaku;
            }
        }

        /// <summary>芝馬場状態別成績（不)５着</summary>
        public DataColumn ShibaFuryo5chaku
        {
            get
            {
                return this.shibaFuryo5chaku;
            }
        }

        /// <summary>芝馬場状態別成績（不)着外</summary>
        public DataColumn ShibaFuryoChakugai
        {
            get
            {
                return this.shibaFuryoChakugai;
            }
        }

        /// <summary>ダート馬場状態別成績（良)１着</summary>
        public DataColumn DirtRyo1chaku
        {
            // The ダ良 properties, 24 columns on from the matching 芝良 properties.
            get
            {
                return this.dirtRyo1chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（良)２着</summary>
        public DataColumn DirtRyo2chaku
        {
            get
            {
                return this.dirtRyo2chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（良)３着</summary>
        public DataColumn DirtRyo3chaku
        {
            get
            {
                return this.dirtRyo3chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（良)４着</summary>
        public DataColumn DirtRyo4chaku
        {
            get
            {
                return this.dirtRyo4chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（良)５着</summary>
        public DataColumn DirtRyo5chaku
        {
            get
            {
                return this.dirtRyo5chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（良)着外</summary>
        public DataColumn DirtRyoChakugai
        {
            get
            {
                return this.dirtRyoChakugai;
            }
        }

        /// <summary>ダート馬場状態別成績（稍)１着</summary>
        public DataColumn DirtYayaomo1chaku
        {
            // The ダ稍 properties, returning columns 92 to 97.
            get
            {
                return this.dirtYayaomo1chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（稍)２着</summary>
        public DataColumn DirtYayaomo2chaku
        {
            get
            {
                return this.dirtYayaomo2chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（稍)３着</summary>
        public DataColumn DirtYayaomo3chaku
        {
            get
            {
                return this.dirtYayaomo3chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（稍)４着</summary>
        public DataColumn DirtYayaomo4chaku
        {
            get
            {
                return this.dirtYayaomo4chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（稍)５着</summary>
        public DataColumn DirtYayaomo5chaku
        {
            get
            {
                return this.dirtYayaomo5chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（稍)着外</summary>
        public DataColumn DirtYayaomoChakugai
        {
            get
            {
                return this.dirtYayaomoChakugai;
            }
        }

        /// <summary>ダート馬場状態別成績（重)１着</summary>
        public DataColumn DirtOmo1chaku
        {
            // The ダ重 properties, returning columns 98 to 103.
            get
            {
                return this.dirtOmo1chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（重)２着</summary>
        public DataColumn DirtOmo2chaku
        {
            get
            {
                return this.dirtOmo2chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（重)３着</summary>
        public DataColumn DirtOmo3chaku
        {
            get
            {
                return this.dirtOmo3chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（重)４着</summary>
        public DataColumn DirtOmo4chaku
        {
            get
            {
                return this.dirtOmo4chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（重)５着</summary>
        public DataColumn DirtOmo5chaku
        {
            get
            {
                return this.dirtOmo5chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（重)着外</summary>
        public DataColumn DirtOmoChakugai
        {
            get
            {
                return this.dirtOmoChakugai;
            }
        }

        /// <summary>ダート馬場状態別成績（不)１着</summary>
        public DataColumn DirtFuryo1chaku
        {
            // The ダ不 properties, the last ダ condition run.
            get
            {
                return this.dirtFuryo1chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（不)２着</summary>
        public DataColumn DirtFuryo2chaku
        {
            get
            {
                return this.dirtFuryo2chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（不)３着</summary>
        public DataColumn DirtFuryo3chaku
        {
            get
            {
                return this.dirtFuryo3chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（不)４着</summary>
        public DataColumn DirtFuryo4chaku
        {
            get
            {
                return this.dirtFuryo4chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（不)５着</summary>
        public DataColumn DirtFuryo5chaku
        {
            get
            {
                return this.dirtFuryo5chaku;
            }
        }

        /// <summary>ダート馬場状態別成績（不)着外</summary>
        public DataColumn DirtFuryoChakugai
        {
            get
            {
                return this.dirtFuryoChakugai;
            }
        }

        /// <summary>障害馬場状態別成績（良)１着</summary>
        public DataColumn ShogaiRyo1chaku
        {
            // The 障良 properties. Their names keep the full Shogai prefix where the labels use 障.
            get
            {
                return this.shogaiRyo1chaku;
            }
        }

        /// <summary>障害馬場状態別成績（良)２着</summary>
        public DataColumn ShogaiRyo2chaku
        {
            get
            {
                return this.shogaiRyo2chaku;
            }
        }

        /// <summary>障害馬場状態別成績（良)３着</summary>
        public DataColumn ShogaiRyo3chaku
        {
            get
            {
                return this.shogaiRyo3chaku;
            }
        }

        /// <summary>障害馬場状態別成績（良)４着</summary>
        public DataColumn ShogaiRyo4chaku
        {
            get
            {
                return this.shogaiRyo4chaku;
            }
        }

        /// <summary>障害馬場状態別成績（良)５着</summary>
        public DataColumn ShogaiRyo5chaku
        {
            get
            {
                return this.shogaiRyo5chaku;
            }
        }

        /// <summary>障害馬場状態別成績（良)着外</summary>
        public DataColumn ShogaiRyoChakugai
        {
            get
            {
                return this.shogaiRyoChakugai;
            }
        }

        /// <summary>障害馬場状態別成績（稍)１着</summary>
        public DataColumn ShogaiYayaomo1chaku
        {
            // The 障稍 properties, returning columns 116 to 121.
            get
            {
                return this.shogaiYayaomo1chaku;
            }
        }

        /// <summary>障害馬場状態別成績（稍)２着</summary>
        public DataColumn ShogaiYayaomo2chaku
        {
            get
            {
                return this.shogaiYayaomo2chaku;
            }
        }

        /// <summary>障害馬場状態別成績（稍)３着</summary>
        public DataColumn ShogaiYayaomo3chaku
        {
            get
            {
                return this.shogaiYayaomo3chaku;
            }
        }

        /// <summary>障害馬場状態別成績（稍)４着</summary>
        public DataColumn ShogaiYayaomo4chaku
        {
            get
            {
                return this.shogaiYayaomo4chaku;
            }
        }

        /// <summary>障害馬場状態別成績（稍)５着</summary>
        public DataColumn ShogaiYayaomo5chaku
        {
            get
            {
                return this.shogaiYayaomo5chaku;
            }
        }

        /// <summary>障害馬場状態別成績（稍)着外</summary>
        public DataColumn ShogaiYayaomoChakugai
        {
            get
            {
                return this.shogaiYayaomoChakugai;
            }
        }

        /// <summary>障害馬場状態別成績（重)１着</summary>
        public DataColumn ShogaiOmo1chaku
        {
            // The 障重 properties, returning columns 122 to 127.
            get
            {
                return this.shogaiOmo1chaku;
            }
        }

        /// <summary>障害馬場状態別成績（重)２着</summary>
        public DataColumn ShogaiOmo2chaku
        {
            get
            {
                return this.shogaiOmo2chaku;
            }
        }

        /// <summary>障害馬場状態別成績（重)３着</summary>
        public DataColumn ShogaiOmo3chaku
        {
            get
            {
                return this.shogaiOmo3chaku;
            }
        }

        /// <summary>障害馬場状態別成績（重)４着</summary>
        public DataColumn ShogaiOmo4chaku
        {
            get
            {
                return this.shogaiOmo4chaku;
            }
        }

        /// <summary>障害馬場状態別成績（重)５着</summary>
        public DataColumn ShogaiOmo5chaku
        {
            get
            {
                return this.shogaiOmo5chaku;
            }
        }

        /// <summary>障害馬場状態別成績（重)着外</summary>
        public DataColumn ShogaiOmoChakugai
        {
            get
            {
                return this.shogaiOmoChakugai;
            }
        }

        /// <summary>障害馬場状態別成績（不)１着</summary>
        public DataColumn ShogaiFuryo1chaku
        {
            // The 障不 properties, the last of the twelve condition runs.
            get
            {
                return this.shogaiFuryo1chaku;
            }
        }

        /// <summary>障害馬場状態別成績（不)２着</summary>
        public DataColumn ShogaiFuryo2chaku
        {
            get
            {
                return this.shogaiFuryo2chaku;
            }
        }

        /// <summary>障害馬場状態別成績（不)３着</summary>
        public DataColumn ShogaiFuryo3chaku
        {
            get
            {
                return this.shogaiFuryo3chaku;
            }
        }

        /// <summary>障害馬場状態別成績（不)４着</summary>
        public DataColumn ShogaiFuryo4chaku
        {
            get
            {
                return this.shogaiFuryo4chaku;
            }
        }

        /// <summary>障害馬場状態別成績（不)５着</summary>
        public DataColumn ShogaiFuryo5chaku
        {
            get
            {
                return this.shogaiFuryo5chaku;
            }
        }

        /// <summary>障害馬場状態別成績（不)着外</summary>
        public DataColumn ShogaiFuryoChakugai
        {
            get
            {
                return this.shogaiFuryoChakugai;
            }
        }

        /// <summary>芝距離別（～１６００）１着</summary>
        public DataColumn ShibaShort1chaku
        {
            // The distance-band properties begin. ShibaShort1chaku returns column 134, labelled
            // 芝16下 1着.
            get
            {
                return this.shibaShort1chaku;
            }
        }

        /// <summary>芝距離別（～１６００）２着</summary>
        public DataColumn ShibaShort2chaku
        {
            get
            {
                return this.shibaShort2chaku;
            }
        }

        /// <summary>芝距離別（～１６００）３着</summary>
        public DataColumn ShibaShort3chaku
        {
            get
            {
                return this.shibaShort3chaku;
            }
        }

        /// <summary>芝距離別（～１６００）４着</summary>
        public DataColumn ShibaShort4chaku
        {
            get
            {
                return this.shibaShort4chaku;
            }
        }

        /// <summary>芝距離別（～１６００）５着</summary>
        public DataColumn ShibaShort5chaku
        {
            get
            {
                return this.shibaShort5chaku;
            }
        }

        /// <summary>芝距離別（～１６００）着外</summary>
        public DataColumn ShibaShortChakugai
        {
            get
            {
                return this.shibaShortChakugai;
            }
        }

        /// <summary>芝距離別（～２２００）１着</summary>
        public DataColumn ShibaMiddle1chaku
        {
            // The 芝22下 properties, named Middle after the MIDDLE part of their ColumnNames.
            get
            {
                return this.shibaMiddle1chaku;
            }
        }

        /// <summary>芝距離別（～２２００）２着</summary>
        public DataColumn ShibaMiddle2chaku
        {
            get
            {
                return this.shibaMiddle2chaku;
            }
        }

        /// <summary>芝距離別（～２２００）３着</summary>
        public DataColumn ShibaMiddle3chaku
        {
            get
            {
                return this.shibaMiddle3chaku;
            }
        }

        /// <summary>芝距離別（～２２００）４着</summary>
        public DataColumn ShibaMiddle4chaku
        {
            get
            {
                return this.shibaMiddle4chaku;
            }
        }

        /// <summary>芝距離別（～２２００）５着</summary>
        public DataColumn ShibaMiddle5chaku
        {
            get
            {
                return this.shibaMiddle5chaku;
            }
        }

        /// <summary>芝距離別（～２２００）着外</summary>
        public DataColumn ShibaMiddleChakugai
        {
            get
            {
                return this.shibaMiddleChakugai;
            }
        }

        /// <summary>芝距離別（２２０１～）１着</summary>
        public DataColumn ShibaLong1chaku
        {
            // The 芝22超 properties, named Long, returning columns 146 to 151.
            get
            {
                return this.shibaLong1chaku;
            }
        }

        /// <summary>芝距離別（２２０１～）２着</summary>
        public DataColumn ShibaLong2chaku
        {
            get
            {
                return this.shibaLong2chaku;
            }
        }

        /// <summary>芝距離別（２２０１～）３着</summary>
        public DataColumn ShibaLong3chaku
        {
            get
            {
                return this.shibaLong3chaku;
            }
        }

        /// <summary>芝距離別（２２０１～）４着</summary>
        public DataColumn ShibaLong4chaku
        {
            get
            {
                return this.shibaLong4chaku;
            }
        }

        /// <summary>芝距離別（２２０１～）５着</summary>
        public DataColumn ShibaLong5chaku
        {
            get
            {
                return this.shibaLong5chaku;
            }
        }

        /// <summary>芝距離別（２２０１～）着外</summary>
        public DataColumn ShibaLongChakugai
        {
            get
            {
                return this.shibaLongChakugai;
            }
        }

        /// <summary>ダート距離別（～１６００）１着</summary>
        public DataColumn DirtShort1chaku
        {
            // The ダ16下 properties, 18 columns on from the 芝16下 run.
            get
            {
                return this.dirtShort1chaku;
            }
        }

        /// <summary>ダート距離別（～１６００）２着</summary>
        public DataColumn DirtShort2chaku
        {
            get
            {
                return this.dirtShort2chaku;
            }
        }

        /// <summary>ダート距離別（～１６００）３着</summary>
        public DataColumn DirtShort3chaku
        {
            get
            {
                return this.dirtShort3chaku;
            }
        }

        /// <summary>ダート距離別（～１６００）４着</summary>
        public DataColumn DirtShort4chaku
        {
            get
            {
                return this.dirtShort4chaku;
            }
        }

        /// <summary>ダート距離別（～１６００）５着</summary>
        public DataColumn DirtShort5chaku
        {
            get
            {
                return this.dirtShort5chaku;
            }
        }

        /// <summary>ダート距離別（～１６００）着外</summary>
        public DataColumn DirtShortChakugai
        {
            get
            {
                return this.dirtShortChakugai;
            }
        }

        /// <summary>ダート距離別（～２２００）１着</summary>
        public DataColumn DirtMiddle1chaku
        {
            // The ダ22下 properties, returning columns 158 to 163.
            get
            {
                return this.dirtMiddle1chaku;
            }
        }

        /// <summary>ダート距離別（～２２００）２着</summary>
        public DataColumn DirtMiddle2chaku
        {
            get
            {
                return this.dirtMiddle2chaku;
            }
        }

        /// <summary>ダート距離別（～２２００）３着</summary>
        public DataColumn DirtMiddle3chaku
        {
            get
            {
                return this.dirtMiddle3chaku;
            }
        }

        /// <summary>ダート距離別（～２２００）４着</summary>
        public DataColumn DirtMiddle4chaku
        {
            get
            {
                return this.dirtMiddle4chaku;
            }
        }

        /// <summary>ダート距離別（～２２００）５着</summary>
        public DataColumn DirtMiddle5chaku
        {
            get
            {
                return this.dirtMiddle5chaku;
            }
        }

        /// <summary>ダート距離別（～２２００）着外</summary>
        public DataColumn DirtMiddleChakugai
        {
            get
            {
                return this.dirtMiddleChakugai;
            }
        }

        /// <summary>ダート距離別（２２０１～）１着</summary>
        public DataColumn DirtLong1chaku
        {
            // The ダ22超 properties, the last six-slot run. DirtLongChakugai returns column 169.
            get
            {
                return this.dirtLong1chaku;
            }
        }

        /// <summary>ダート距離別（２２０１～）２着</summary>
        public DataColumn DirtLong2chaku
        {
            get
            {
                return this.dirtLong2chaku;
            }
        }

        /// <summary>ダート距離別（２２０１～）３着</summary>
        public DataColumn DirtLong3chaku
        {
            get
            {
                return this.dirtLong3chaku;
            }
        }

        /// <summary>ダート距離別（２２０１～）４着</summary>
        public DataColumn DirtLong4chaku
        {
            get
            {
                return this.dirtLong4chaku;
            }
        }

        /// <summary>ダート距離別（２２０１～）５着</summary>
        public DataColumn DirtLong5chaku
        {
            get
            {
                return this.dirtLong5chaku;
            }
        }

        /// <summary>ダート距離別（２２０１～）着外</summary>
        public DataColumn DirtLongChakugai
        {
            get
            {
                return this.dirtLongChakugai;
            }
        }

        /// <summary>脚質傾向（逃げ）</summary>
        public DataColumn KyakushitsuKeikoNige
        {
            // First 脚質傾向 property. This run has four properties rather than six, matching the four
            // standalone columns.
            get
            {
                return this.kyakushitsuKeikoNige;
            }
        }

        /// <summary>脚質傾向（先行）</summary>
        public DataColumn KyakushitsuKeikoSenko
        {
            // Returns the 先行 column configured as column 171.
            get
            {
                return this.kyakushitsuKeikoSenko;
            }
        }

        /// <summary>脚質傾向（差し）</summary>
        public DataColumn KyakushitsuKeikoSashi
        {
            // Returns the 差し column configured as column 172.
            get
            {
                return this.kyakushitsuKeikoSashi;
            }
        }

        /// <summary>脚質傾向（追込）</summary>
        public DataColumn KyakushitsuKeikoOikomi
        {
            // Returns the 追込 column configured as column 173.
            get
            {
                return this.kyakushitsuKeikoOikomi;
            }
        }

        /// <summary>登録レース数</summary>
        public DataColumn TorokuRaceSu
        {
            // Last property, returning the 174th column. With it, every DataColumn field in the
            // class has one public getter and no setter.
            get
            {
                return this.torokuRaceSu;
            }
        }
        #endregion
    }
}
