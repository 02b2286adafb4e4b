/*
 * Describes one database table to the Com.Zalvivel.Db layer as a fixed set of DataColumn objects.
 * Each column gets a label, a column name, a data type, a size and, for some, a scale, and three
 * of them get a primary-key flag. Both constructors call Initialize with
 * DbTableName.JvdUmagotoRaceJoho and then SetDataColumn, which fills in every column and stamps
 * each one with the table's EditedAlias. The column objects are made once per instance and never
 * replaced. The read-only properties hand out those same instances, so code that builds queries
 * from a table object shares its column definitions.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// Sealed, so the column set defined here can't be extended by a subclass; all access to the
    /// columns goes through the properties near the end of the class.
    /// </summary>
    public sealed class JvdUmagotoRaceJohoDbTable : DbTable
    {
        /// <summary>
        /// Each column object is created by its field initializer before either constructor body
        /// runs, so SetDataColumn can set properties on it without a null check; readonly only
        /// stops the reference from being swapped, not the object's properties from being changed.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        private readonly DataColumn keibajoCode = new DataColumn();
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        private readonly DataColumn raceBango = new DataColumn();
        private readonly DataColumn wakuban = new DataColumn();
        private readonly DataColumn umaban = new DataColumn();
        /// <summary>
        /// Third of the three key columns, together with raceCode and umaban; a row is identified
        /// by the combination, not by any one of them alone.
        /// </summary>
        private readonly DataColumn kettoTorokuBango = new DataColumn();
        private readonly DataColumn bamei = new DataColumn();
        private readonly DataColumn umakigoCode = new DataColumn();
        private readonly DataColumn seibetsuCode = new DataColumn();
        private readonly DataColumn hinshuCode = new DataColumn();
        private readonly DataColumn moshokuCode = new DataColumn();
        private readonly DataColumn barei = new DataColumn();
        private readonly DataColumn tozaiShozokuCode = new DataColumn();
        private readonly DataColumn chokyoshiCode = new DataColumn();
        private readonly DataColumn chokyoshimeiRyakusho = new DataColumn();
        private readonly DataColumn banushiCode = new DataColumn();
        private readonly DataColumn banushimeiHojinkakuNashi = new DataColumn();
        private readonly DataColumn drasarakuHyoji = new DataColumn();
        private readonly DataColumn futanJuryo = new DataColumn();
        private readonly DataColumn henkomaeFutanJuryo = new DataColumn();
        private readonly DataColumn blinkerShiyoKubun = new DataColumn();
        private readonly DataColumn kishuCode = new DataColumn();
        private readonly DataColumn henkomaeKishuCode = new DataColumn();
        private readonly DataColumn kishumeiRyakusho = new DataColumn();
        private readonly DataColumn henkomaeKishumeiRyakusho = new DataColumn();
        private readonly DataColumn kishuMinaraiCode = new DataColumn();
        private readonly DataColumn henkomaeKishuMinaraiCode = new DataColumn();
        private readonly DataColumn bataiju = new DataColumn();
        private readonly DataColumn zogenFugo = new DataColumn();
        private readonly DataColumn zogenSa = new DataColumn();
        private readonly DataColumn ijoKubunCode = new DataColumn();
        private readonly DataColumn nyusenJuni = new DataColumn();
        private readonly DataColumn kakuteiChakujun = new DataColumn();
        private readonly DataColumn dochakuKubun = new DataColumn();
        private readonly DataColumn dochakuTosu = new DataColumn();
        private readonly DataColumn sohaTime = new DataColumn();
        private readonly DataColumn chakusaCode1 = new DataColumn();
        private readonly DataColumn chakusaCode2 = new DataColumn();
        private readonly DataColumn chakusaCode3 = new DataColumn();
        private readonly DataColumn corner1Juni = new DataColumn();
        private readonly DataColumn corner2Juni = new DataColumn();
        private readonly DataColumn corner3Juni = new DataColumn();
        private readonly DataColumn corner4Juni = new DataColumn();
        private readonly DataColumn tanshoOdds = new DataColumn();
        private readonly DataColumn tanshoNinkijun = new DataColumn();
        private readonly DataColumn kakutokuHonshokin = new DataColumn();
        private readonly DataColumn kakutokuFukashokin = new DataColumn();
        private readonly DataColumn kohan4f = new DataColumn();
        private readonly DataColumn kohan3f = new DataColumn();
        /// <summary>
        /// The three aite groups each pair a registration-number column with a name column;
        /// SetDataColumn gives them the same types and sizes as kettoTorokuBango and bamei.
        /// </summary>
        private readonly DataColumn aite1KettoTorokuBango = new DataColumn();
        private readonly DataColumn aite1Bamei = new DataColumn();
        private readonly DataColumn aite2KettoTorokuBango = new DataColumn();
        private readonly DataColumn aite2Bamei = new DataColumn();
        private readonly DataColumn aite3KettoTorokuBango = new DataColumn();
        private readonly DataColumn aite3Bamei = new DataColumn();
        private readonly DataColumn timeSa = new DataColumn();
        private readonly DataColumn recordKoshinKubun = new DataColumn();
        private readonly DataColumn miningKubun = new DataColumn();
        private readonly DataColumn miningYosoSohaTime = new DataColumn();
        private readonly DataColumn miningYosoGosaPlus = new DataColumn();
        private readonly DataColumn miningYosoGosaMinus = new DataColumn();
        private readonly DataColumn miningYosoJuni = new DataColumn();
        private readonly DataColumn kyakushitsuHantei = new DataColumn();

        /// <summary>
        /// Runs the base class's parameterless constructor, then names the table without an alias.
        /// </summary>
        public JvdUmagotoRaceJohoDbTable()
        {
            // Initialize must run before SetDataColumn, because the column setup copies
            // this.EditedAlias into every column; anything Initialize does to the alias has to be
            // in place first, or the columns would carry the earlier value.
            this.Initialize(DbTableName.JvdUmagotoRaceJoho);
            this.SetDataColumn();
        }

        /// <summary>
        /// The alias is passed twice, to the base constructor and again to Initialize, and through
        /// EditedAlias it ends up on every column of this instance only; other instances keep their
        /// own alias.
        /// </summary>
        public JvdUmagotoRaceJohoDbTable(string alias)
            : base(alias)
        {
            // Same order as the parameterless constructor, for the same reason: SetDataColumn
            // reads EditedAlias, so it has to come second.
            this.Initialize(DbTableName.JvdUmagotoRaceJoho, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// Sets up every column in declaration order. Each block writes Name (the label text),
        /// ColumnName, DataType, Size, Scale for some Numeric columns, PrimaryKey for the three key
        /// columns, and Alias. EditedAlias is read once per column here and nothing in this class
        /// reads it again, so a table alias changed after construction does not reach the columns.
        /// </summary>
        private void SetDataColumn()
        {
            // RACE_CODE, UMABAN and KETTO_TOROKU_BANGO are the only columns flagged PrimaryKey, so
            // the table's key is the three together; at Size 16 the race code is also the widest
            // Char column in the table.
            this.raceCode.Name = "年月日場回日R";
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            this.raceCode.Size = 16;
            this.raceCode.PrimaryKey = true;
            this.raceCode.Alias = this.EditedAlias;

            // KAISAI_NENGAPPI is the only Timestamp column and the only one set up without a Size,
            // leaving Size and Scale at whatever a new DataColumn starts with.
            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = this.EditedAlias;

            this.keibajoCode.Name = "競馬場コード";
            // KEIBAJO_CODE is Char 2, so its values stay text and keep any leading zero, unlike
            // the Numeric columns that follow it.
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            this.keibajoCode.DataType = EDataType.Char;
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = this.EditedAlias;

            // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO are Numeric, Size 2, with no Scale,
            // while RACE_CODE is Char; nothing here ties these numeric columns to the contents of
            // the code, so any agreement between them is up to whoever writes the rows.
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

            this.raceBango.Name = "レース番号";
            this.raceBango.ColumnName = "RACE_BANGO";
            this.raceBango.DataType = EDataType.Numeric;
            this.raceBango.Size = 2;
            this.raceBango.Alias = this.EditedAlias;

            this.wakuban.Name = "枠番";
            this.wakuban.ColumnName = "WAKUBAN";
            this.wakuban.DataType = EDataType.Char;
            this.wakuban.Size = 1;
            this.wakuban.Alias = this.EditedAlias;

            // UMABAN is Char 2, not Numeric, and it is part of the key, so comparisons follow
            // character order: "10" sorts before "2" unless values are written at a fixed width of
            // two, as in "02".
            this.umaban.Name = "馬番";
            this.umaban.ColumnName = "UMABAN";
            this.umaban.DataType = EDataType.Char;
            this.umaban.Size = 2;
            this.umaban.PrimaryKey = true;
            this.umaban.Alias = this.EditedAlias;

            // Char 10, the same definition the three AITE*_KETTO_TOROKU_BANGO columns use, so a
            // value copied between them fits without truncation.
            this.kettoTorokuBango.Name = "血統登録番号";
            this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            this.kettoTorokuBango.DataType = EDataType.Char;
            this.kettoTorokuBango.Size = 10;
            this.kettoTorokuBango.PrimaryKey = true;
            this.kettoTorokuBango.Alias = this.EditedAlias;

            // VarChar 36; the three AITE*_BAMEI columns use the same type and size.
            this.bamei.Name = "馬名";
            this.bamei.ColumnName = "BAMEI";
            this.bamei.DataType = EDataType.VarChar;
            this.bamei.Size = 36;
            this.bamei.Alias = this.EditedAlias;

            // From here on the ...CODE columns are Char with small fixed sizes, from 1 to 6
            // characters, while the name columns next to them are VarChar.
            this.umakigoCode.Name = "馬記号コード";
            this.umakigoCode.ColumnName = "UMAKIGO_CODE";
            this.umakigoCode.DataType = EDataType.Char;
            this.umakigoCode.Size = 2;
            this.umakigoCode.Alias = this.EditedAlias;

            this.seibetsuCode.Name = "性別コード";
            this.seibetsuCode.ColumnName = "SEIBETSU_CODE";
            this.seibetsuCode.DataType = EDataType.Char;
            this.seibetsuCode.Size = 1;
            this.seibetsuCode.Alias = this.EditedAlias;

            this.hinshuCode.Name = "品種コード";
            this.hinshuCode.ColumnName = "HINSHU_CODE";
            this.hinshuCode.DataType = EDataType.Char;
            this.hinshuCode.Size = 1;
            this.hinshuCode.Alias = this.EditedAlias;

            this.moshokuCode.Name = "毛色コード";
            this.moshokuCode.ColumnName = "MOSHOKU_CODE";
            this.moshokuCode.DataType = EDataType.Char;
            this.moshokuCode.Size = 2;
            this.moshokuCode.Alias = this.EditedAlias;

            // BAREI is Numeric with Size 2 and no Scale, set up the same way as the rank columns
            // further down.
            this.barei.Name = "馬齢";
            this.barei.ColumnName = "BAREI";
            this.barei.DataType = EDataType.Numeric;
            this.barei.Size = 2;
            this.barei.Alias = this.EditedAlias;

            this.tozaiShozokuCode.Name = "東西所属コード";
            this.tozaiShozokuCode.ColumnName = "TOZAI_SHOZOKU_CODE";
            this.tozaiShozokuCode.DataType = EDataType.Char;
            this.tozaiShozokuCode.Size = 1;
            this.tozaiShozokuCode.Alias = this.EditedAlias;

            this.chokyoshiCode.Name = "調教師コード";
            this.chokyoshiCode.ColumnName = "CHOKYOSHI_CODE";
            this.chokyoshiCode.DataType = EDataType.Char;
            this.chokyoshiCode.Size = 5;
            this.chokyoshiCode.Alias = this.EditedAlias;

            // CHOKYOSHIMEI_RYAKUSHO shares VarChar 8 with KISHUMEI_RYAKUSHO and its HENKOMAE_
            // partner.
            this.chokyoshimeiRyakusho.Name = "調教師名略称";
            this.chokyoshimeiRyakusho.ColumnName = "CHOKYOSHIMEI_RYAKUSHO";
            this.chokyoshimeiRyakusho.DataType = EDataType.VarChar;
            this.chokyoshimeiRyakusho.Size = 8;
            this.chokyoshimeiRyakusho.Alias = this.EditedAlias;

            this.banushiCode.Name = "馬主コード";
            this.banushiCode.ColumnName = "BANUSHI_CODE";
            this.banushiCode.DataType = EDataType.Char;
            this.banushiCode.Size = 6;
            this.banushiCode.Alias = this.EditedAlias;

            // At VarChar 64 this is the widest column in the table, ahead of DRASARAKU_HYOJI at
            // 60.
            this.banushimeiHojinkakuNashi.Name = "馬主名(法人格無)";
            this.banushimeiHojinkakuNashi.ColumnName = "BANUSHIMEI_HOJINKAKU_NASHI";
            this.banushimeiHojinkakuNashi.DataType = EDataType.VarChar;
            this.banushimeiHojinkakuNashi.Size = 64;
            this.banushimeiHojinkakuNashi.Alias = this.EditedAlias;

            this.drasarakuHyoji.Name = "服色標示";
            this.drasarakuHyoji.ColumnName = "DRASARAKU_HYOJI";
            this.drasarakuHyoji.DataType = EDataType.VarChar;
            this.drasarakuHyoji.Size = 60;
            this.drasarakuHyoji.Alias = this.EditedAlias;

            // FUTAN_JURYO is one of the Numeric columns that also gets a Scale; Scale is 1 on all
            // of these except the three MINING_YOSO_ columns other than MINING_YOSO_JUNI, which
            // use 2.
            this.futanJuryo.Name = "負担重量";
            this.futanJuryo.ColumnName = "FUTAN_JURYO";
            this.futanJuryo.DataType = EDataType.Numeric;
            this.futanJuryo.Size = 3;
            this.futanJuryo.Scale = 1;
            this.futanJuryo.Alias = this.EditedAlias;

            // Each HENKOMAE_ column copies the type, Size and Scale of the column just before it
            // (FUTAN_JURYO, KISHU_CODE, KISHUMEI_RYAKUSHO, KISHU_MINARAI_CODE); change both
            // columns of a pair together, or values moved between them may no longer fit.
            this.henkomaeFutanJuryo.Name = "変更前 負担重量";
            this.henkomaeFutanJuryo.ColumnName = "HENKOMAE_FUTAN_JURYO";
            this.henkomaeFutanJuryo.DataType = EDataType.Numeric;
            this.henkomaeFutanJuryo.Size = 3;
            this.henkomaeFutanJuryo.Scale = 1;
            this.henkomaeFutanJuryo.Alias = this.EditedAlias;

            this.blinkerShiyoKubun.Name = "ブリンカー使用区分";
            this.blinkerShiyoKubun.ColumnName = "BLINKER_SHIYO_KUBUN";
            this.blinkerShiyoKubun.DataType = EDataType.Char;
            this.blinkerShiyoKubun.Size = 1;
            this.blinkerShiyoKubun.Alias = this.EditedAlias;

            this.kishuCode.Name = "騎手コード";
            this.kishuCode.ColumnName = "KISHU_CODE";
            this.kishuCode.DataType = EDataType.Char;
            this.kishuCode.Size = 5;
            this.kishuCode.Alias = this.EditedAlias;

            this.henkomaeKishuCode.Name = "変更前 騎手コード";
            this.henkomaeKishuCode.ColumnName = "HENKOMAE_KISHU_CODE";
            this.henkomaeKishuCode.DataType = EDataType.Char;
            this.henkomaeKishuCode.Size = 5;
            this.henkomaeKishuCode.Alias = this.EditedAlias;

            this.kishumeiRyakusho.Name = "騎手名略称";
            this.kishumeiRyakusho.ColumnName = "KISHUMEI_RYAKUSHO";
            this.kishumeiRyakusho.DataType = EDataType.VarChar;
            this.kishumeiRyakusho.Size = 8;
            this.kishumeiRyakusho.Alias = this.EditedAlias;

            this.henkomaeKishumeiRyakusho.Name = "変更前 騎手名略称";
            this.henkomaeKishumeiRyakusho.ColumnName = "HENKOMAE_KISHUMEI_RYAKUSHO";
            this.henkomaeKishumeiRyakusho.DataType = EDataType.VarChar;
            this.henkomaeKishumeiRyakusho.Size = 8;
            this.henkomaeKishumeiRyakusho.Alias = this.EditedAlias;

            this.kishuMinaraiCode.Name = "騎手見習コード";
            this.kishuMinaraiCode.ColumnName = "KISHU_MINARAI_CODE";
            this.kishuMinaraiCode.DataType = EDataType.Char;
            this.kishuMinaraiCode.Size = 1;
            this.kishuMinaraiCode.Alias = this.EditedAlias;

            this.henkomaeKishuMinaraiCode.Name = "変更前 騎手見習コード";
            this.henkomaeKishuMinaraiCode.ColumnName = "HENKOMAE_KISHU_MINARAI_CODE";
            this.henkomaeKishuMinaraiCode.DataType = EDataType.Char;
            this.henkomaeKishuMinaraiCode.Size = 1;
            this.henkomaeKishuMinaraiCode.Alias = this.EditedAlias;

            // BATAIJU, ZOGEN_FUGO and ZOGEN_SA are three separate columns: a Numeric of Size 3, a
            // one-character Char and another Numeric of Size 3, with no combined column defined
            // here.
            this.bataiju.Name = "馬体重";
            this.bataiju.ColumnName = "BATAIJU";
            this.bataiju.DataType = EDataType.Numeric;
            this.bataiju.Size = 3;
            this.bataiju.Alias = this.EditedAlias;

            this.zogenFugo.Name = "増減符号";
            this.zogenFugo.ColumnName = "ZOGEN_FUGO";
            this.zogenFugo.DataType = EDataType.Char;
            this.zogenFugo.Size = 1;
            this.zogenFugo.Alias = this.EditedAlias;

            this.zogenSa.Name = "増減差";
            this.zogenSa.ColumnName = "ZOGEN_SA";
            this.zogenSa.DataType = EDataType.Numeric;
            this.zogenSa.Size = 3;
            this.zogenSa.Alias = this.EditedAlias;

            this.ijoKubunCode.Name = "異常区分コード";
            this.ijoKubunCode.ColumnName = "IJO_KUBUN_CODE";
            this.ijoKubunCode.DataType = EDataType.Char;
            this.ijoKubunCode.Size = 1;
            this.ijoKubunCode.Alias = this.EditedAlias;

            // NYUSEN_JUNI and KAKUTEI_CHAKUJUN are defined identically, Numeric with Size 2, so
            // either can be compared with the other directly.
            this.nyusenJuni.Name = "入線順位";
            this.nyusenJuni.ColumnName = "NYUSEN_JUNI";
            this.nyusenJuni.DataType = EDataType.Numeric;
            this.nyusenJuni.Size = 2;
            this.nyusenJuni.Alias = this.EditedAlias;

            this.kakuteiChakujun.Name = "確定着順";
            this.kakuteiChakujun.ColumnName = "KAKUTEI_CHAKUJUN";
            this.kakuteiChakujun.DataType = EDataType.Numeric;
            this.kakuteiChakujun.Size = 2;
            this.kakuteiChakujun.Alias = this.EditedAlias;

            // DOCHAKU_KUBUN is Char, while DOCHAKU_TOSU below is the only Numeric column in the
            // table with Size 1.
            this.dochakuKubun.Name = "同着区分";
            this.dochakuKubun.ColumnName = "DOCHAKU_KUBUN";
            this.dochakuKubun.DataType = EDataType.Char;
            this.dochakuKubun.Size = 1;
            this.dochakuKubun.Alias = this.EditedAlias;

            this.dochakuTosu.Name = "同着頭数";
            this.dochakuTosu.ColumnName = "DOCHAKU_TOSU";
            this.dochakuTosu.DataType = EDataType.Numeric;
            this.dochakuTosu.Size = 1;
            this.dochakuTosu.Alias = this.EditedAlias;

            // SOHA_TIME, TANSHO_ODDS and TIME_SA all use Numeric Size 4 Scale 1;
            // MINING_YOSO_SOHA_TIME differs, with Size 5 and Scale 2.
            this.sohaTime.Name = "走破タイム";
            this.sohaTime.ColumnName = "SOHA_TIME";
            this.sohaTime.DataType = EDataType.Numeric;
            this.sohaTime.Size = 4;
            this.sohaTime.Scale = 1;
            this.sohaTime.Alias = this.EditedAlias;

            // The three CHAKUSA_CODE columns are identical Char 3 definitions that differ only in
            // ColumnName and label.
            this.chakusaCode1.Name = "着差コード";
            this.chakusaCode1.ColumnName = "CHAKUSA_CODE1";
            this.chakusaCode1.DataType = EDataType.Char;
            this.chakusaCode1.Size = 3;
            this.chakusaCode1.Alias = this.EditedAlias;

            this.chakusaCode2.Name = "＋着差コード";
            this.chakusaCode2.ColumnName = "CHAKUSA_CODE2";
            this.chakusaCode2.DataType = EDataType.Char;
            this.chakusaCode2.Size = 3;
            this.chakusaCode2.Alias = this.EditedAlias;

            this.chakusaCode3.Name = "＋＋着差コード";
            this.chakusaCode3.ColumnName = "CHAKUSA_CODE3";
            this.chakusaCode3.DataType = EDataType.Char;
            this.chakusaCode3.Size = 3;
            this.chakusaCode3.Alias = this.EditedAlias;

            // The four CORNER*_JUNI columns are identical Numeric Size 2 definitions, matching the
            // other rank columns such as NYUSEN_JUNI and TANSHO_NINKIJUN.
            this.corner1Juni.Name = "1コーナー順位";
            this.corner1Juni.ColumnName = "CORNER1_JUNI";
            this.corner1Juni.DataType = EDataType.Numeric;
            this.corner1Juni.Size = 2;
            this.corner1Juni.Alias = this.EditedAlias;

            this.corner2Juni.Name = "2コーナー順位";
            this.corner2Juni.ColumnName = "CORNER2_JUNI";
            this.corner2Juni.DataType = EDataType.Numeric;
            this.corner2Juni.Size = 2;
            this.corner2Juni.Alias = this.EditedAlias;

            this.corner3Juni.Name = "3コーナー順位";
            this.corner3Juni.ColumnName = "CORNER3_JUNI";
            this.corner3Juni.DataType = EDataType.Numeric;
            this.corner3Juni.Size = 2;
            this.corner3Juni.Alias = this.EditedAlias;

            this.corner4Juni.Name = "4コーナー順位";
            this.corner4Juni.ColumnName = "CORNER4_JUNI";
            this.corner4Juni.DataType = EDataType.Numeric;
            this.corner4Juni.Size = 2;
            this.corner4Juni.Alias = this.EditedAlias;

            this.tanshoOdds.Name = "単勝 オッズ";
            this.tanshoOdds.ColumnName = "TANSHO_ODDS";
            this.tanshoOdds.DataType = EDataType.Numeric;
            this.tanshoOdds.Size = 4;
            this.tanshoOdds.Scale = 1;
            this.tanshoOdds.Alias = this.EditedAlias;

            this.tanshoNinkijun.Name = "単勝 人気順";
            this.tanshoNinkijun.ColumnName = "TANSHO_NINKIJUN";
            this.tanshoNinkijun.DataType = EDataType.Numeric;
            this.tanshoNinkijun.Size = 2;
            this.tanshoNinkijun.Alias = this.EditedAlias;

            // The two KAKUTOKU_ columns are Numeric with Size 8 and no Scale, the largest Size of
            // any Numeric column here.
            this.kakutokuHonshokin.Name = "獲得本賞金";
            this.kakutokuHonshokin.ColumnName = "KAKUTOKU_HONSHOKIN";
            this.kakutokuHonshokin.DataType = EDataType.Numeric;
            this.kakutokuHonshokin.Size = 8;
            this.kakutokuHonshokin.Alias = this.EditedAlias;

            this.kakutokuFukashokin.Name = "獲得付加賞金";
            this.kakutokuFukashokin.ColumnName = "KAKUTOKU_FUKASHOKIN";
            this.kakutokuFukashokin.DataType = EDataType.Numeric;
            this.kakutokuFukashokin.Size = 8;
            this.kakutokuFukashokin.Alias = this.EditedAlias;

            // KOHAN_4F and KOHAN_3F share Size 3 Scale 1, the same settings as FUTAN_JURYO.
            this.kohan4f.Name = "後半4F";
            this.kohan4f.ColumnName = "KOHAN_4F";
            this.kohan4f.DataType = EDataType.Numeric;
            this.kohan4f.Size = 3;
            this.kohan4f.Scale = 1;
            this.kohan4f.Alias = this.EditedAlias;

            this.kohan3f.Name = "後半3F";
            this.kohan3f.ColumnName = "KOHAN_3F";
            this.kohan3f.DataType = EDataType.Numeric;
            this.kohan3f.Size = 3;
            this.kohan3f.Scale = 1;
            this.kohan3f.Alias = this.EditedAlias;

            // Each AITE group repeats one registration-number column and one name column, sized
            // like KETTO_TOROKU_BANGO and BAMEI; none of them is flagged as a key, so only this
            // row's own KETTO_TOROKU_BANGO is part of the key.
            this.aite1KettoTorokuBango.Name = "1着馬(相手馬)情報1 血統登録番号";
            this.aite1KettoTorokuBango.ColumnName = "AITE1_KETTO_TOROKU_BANGO";
            this.aite1KettoTorokuBango.DataType = EDataType.Char;
            this.aite1KettoTorokuBango.Size = 10;
            this.aite1KettoTorokuBango.Alias = this.EditedAlias;

            this.aite1Bamei.Name = "1着馬(相手馬)情報1 馬名";
            this.aite1Bamei.ColumnName = "AITE1_BAMEI";
            this.aite1Bamei.DataType = EDataType.VarChar;
            this.aite1Bamei.Size = 36;
            this.aite1Bamei.Alias = this.EditedAlias;

            this.aite2KettoTorokuBango.Name = "1着馬(相手馬)情報2 血統登録番号";
            this.aite2KettoTorokuBango.ColumnName = "AITE2_KETTO_TOROKU_BANGO";
            this.aite2KettoTorokuBango.DataType = EDataType.Char;
            this.aite2KettoTorokuBango.Size = 10;
            this.aite2KettoTorokuBango.Alias = this.EditedAlias;

            this.aite2Bamei.Name = "1着馬(相手馬)情報2 馬名";
            this.aite2Bamei.ColumnName = "AITE2_BAMEI";
            this.aite2Bamei.DataType = EDataType.VarChar;
            this.aite2Bamei.Size = 36;
            this.aite2Bamei.Alias = this.EditedAlias;

            this.aite3KettoTorokuBango.Name = "1着馬(相手馬)情報3 血統登録番号";
            this.aite3KettoTorokuBango.ColumnName = "AITE3_KETTO_TOROKU_BANGO";
            this.aite3KettoTorokuBango.DataType = EDataType.Char;
            this.aite3KettoTorokuBango.Size = 10;
            this.aite3KettoTorokuBango.Alias = this.EditedAlias;

            this.aite3Bamei.Name = "1着馬(相手馬)情報3 馬名";
            this.aite3Bamei.ColumnName = "AITE3_BAMEI";
            this.aite3Bamei.DataType = EDataType.VarChar;
            this.aite3Bamei.Size = 36;
            this.aite3Bamei.Alias = this.EditedAlias;

            this.timeSa.Name = "タイム差";
            this.timeSa.ColumnName = "TIME_SA";
            this.timeSa.DataType = EDataType.Numeric;
            this.timeSa.Size = 4;
            this.timeSa.Scale = 1;
            this.timeSa.Alias = this.EditedAlias;

            // RECORD_KOSHIN_KUBUN, MINING_KUBUN and KYAKUSHITSU_HANTEI are one-character Char
            // columns, like the other ..._KUBUN columns above.
            this.recordKoshinKubun.Name = "レコード更新区分";
            this.recordKoshinKubun.ColumnName = "RECORD_KOSHIN_KUBUN";
            this.recordKoshinKubun.DataType = EDataType.Char;
            this.recordKoshinKubun.Size = 1;
            this.recordKoshinKubun.Alias = this.EditedAlias;

            this.miningKubun.Name = "マイニング区分";
            this.miningKubun.ColumnName = "MINING_KUBUN";
            this.miningKubun.DataType = EDataType.Char;
            this.miningKubun.Size = 1;
            this.miningKubun.Alias = this.EditedAlias;

            this.miningYosoSohaTime.Name = "マイニング予想走破タイム";
            this.miningYosoSohaTime.ColumnName = "MINING_YOSO_SOHA_TIME";
            this.miningYosoSohaTime.DataType = EDataType.Numeric;
            this.miningYosoSohaTime.Size = 5;
            this.miningYosoSohaTime.Scale = 2;
            this.miningYosoSohaTime.Alias = this.EditedAlias;

            // The plus and minus columns are defined identically, Size 4 Scale 2, and differ only
            // by column name and label.
            this.miningYosoGosaPlus.Name = "マイニング予想誤差(信頼度)＋";
            this.miningYosoGosaPlus.ColumnName = "MINING_YOSO_GOSA_PLUS";
            this.miningYosoGosaPlus.DataType = EDataType.Numeric;
            this.miningYosoGosaPlus.Size = 4;
            this.miningYosoGosaPlus.Scale = 2;
            this.miningYosoGosaPlus.Alias = this.EditedAlias;

            this.miningYosoGosaMinus.Name = "マイニング予想誤差(信頼度)－";
            this.miningYosoGosaMinus.ColumnName = "MINING_YOSO_GOSA_MINUS";
            this.miningYosoGosaMinus.DataType = EDataType.Numeric;
            this.miningYosoGosaMinus.Size = 4;
            this.miningYosoGosaMinus.Scale = 2;
            this.miningYosoGosaMinus.Alias = this.EditedAlias;

            this.miningYosoJuni.Name = "マイニング予想順位";
            this.miningYosoJuni.ColumnName = "MINING_YOSO_JUNI";
            this.miningYosoJuni.DataType = EDataType.Numeric;
            this.miningYosoJuni.Size = 2;
            this.miningYosoJuni.Alias = this.EditedAlias;

            // Last column to be set up; every block, this one included, ends by setting Alias, so
            // all 66 columns carry the same alias.
            this.kyakushitsuHantei.Name = "今回レース脚質判定";
            this.kyakushitsuHantei.ColumnName = "KYAKUSHITSU_HANTEI";
            this.kyakushitsuHantei.DataType = EDataType.Char;
            this.kyakushitsuHantei.Size = 1;
            this.kyakushitsuHantei.Alias = this.EditedAlias;
        }

        /// <summary>
        /// Each property returns the field itself, not a copy, so a caller that changes a setting
        /// on the returned column changes it for every other user of this table instance.
        /// </summary>
        public DataColumn RaceCode { get { return this.raceCode; } }
        public DataColumn KaisaiNengappi { get { return this.kaisaiNengappi; } }
        public DataColumn KeibajoCode { get { return this.keibajoCode; } }
        public DataColumn KaisaiKaiji { get { return this.kaisaiKaiji; } }
        public DataColumn KaisaiNichiji { get { return this.kaisaiNichiji; } }
        public DataColumn RaceBango { get { return this.raceBango; } }
        public DataColumn Wakuban { get { return this.wakuban; } }
        /// <summary>
        /// Together with RaceCode and KettoTorokuBango, this is one of the three properties that
        /// make up the table's key.
        /// </summary>
        public DataColumn Umaban { get { return this.umaban; } }
        public DataColumn KettoTorokuBango { get { return this.kettoTorokuBango; } }
        public DataColumn Bamei { get { return this.bamei; } }
        public DataColumn UmakigoCode { get { return this.umakigoCode; } }
        public DataColumn SeibetsuCode { get { return this.seibetsuCode; } }
        public DataColumn HinshuCode { get { return this.hinshuCode; } }
        public DataColumn MoshokuCode { get { return this.moshokuCode; } }
        public DataColumn Barei { get { return this.barei; } }
        public DataColumn TozaiShozokuCode { get { return this.tozaiShozokuCode; } }
        public DataColumn ChokyoshiCode { get { return this.chokyoshiCode; } }
        public DataColumn ChokyoshimeiRyakusho { get { return this.chokyoshimeiRyakusho; } }
        public DataColumn BanushiCode { get { return this.banushiCode; } }
        public DataColumn BanushimeiHojinkakuNashi { get { return this.banushimeiHojinkakuNashi; } }
        public DataColumn DrasarakuHyoji { get { return this.drasarakuHyoji; } }
        public DataColumn FutanJuryo { get { return this.futanJuryo; } }
        public DataColumn HenkomaeFutanJuryo { get { return this.henkomaeFutanJuryo; } }
        public DataColumn BlinkerShiyoKubun { get { return this.blinkerShiyoKubun; } }
        public DataColumn KishuCode { get { return this.kishuCode; } }
        public DataColumn HenkomaeKishuCode { get { return this.henkomaeKishuCode; } }
        public DataColumn KishumeiRyakusho { get { return this.kishumeiRyakusho; } }
        public DataColumn HenkomaeKishumeiRyakusho { get { return this.henkomaeKishumeiRyakusho; } }
        public DataColumn KishuMinaraiCode { get { return this.kishuMinaraiCode; } }
        public DataColumn HenkomaeKishuMinaraiCode { get { return this.henkomaeKishuMinaraiCode; } }
        public DataColumn Bataiju { get { return this.bataiju; } }
        public DataColumn ZogenFugo { get { return this.zogenFugo; } }
        public DataColumn ZogenSa { get { return this.zogenSa; } }
        public DataColumn IjoKubunCode { get { return this.ijoKubunCode; } }
        public DataColumn NyusenJuni { get { return this.nyusenJuni; } }
        public DataColumn KakuteiChakujun { get { return this.kakuteiChakujun; } }
        public DataColumn DochakuKubun { get { return this.dochakuKubun; } }
        public DataColumn DochakuTosu { get { return this.dochakuTosu; } }
        public DataColumn SohaTime { get { return this.sohaTime; } }
        public DataColumn ChakusaCode1 { get { return this.chakusaCode1; } }
        public DataColumn ChakusaCode2 { get { return this.chakusaCode2; } }
        public DataColumn ChakusaCode3 { get { return this.chakusaCode3; } }
        public DataColumn Corner1Juni { get { return this.corner1Juni; } }
        public DataColumn Corner2Juni { get { return this.corner2Juni; } }
        public DataColumn Corner3Juni { get { return this.corner3Juni; } }
        public DataColumn Corner4Juni { get { return this.corner4Juni; } }
        public DataColumn TanshoOdds { get { return this.tanshoOdds; } }
        public DataColumn TanshoNinkijun { get { return this.tanshoNinkijun; } }
        public DataColumn KakutokuHonshokin { get { return this.kakutokuHonshokin; } }
        public DataColumn KakutokuFukashokin { get { return this.kakutokuFukashokin; } }
        public DataColumn Kohan4f { get { return this.kohan4f; } }
        public DataColumn Kohan3f { get { return this.kohan3f; } }
        /// <summary>
        /// The Aite properties come in pairs of registration number and name, in the same 1-to-3
        /// order as the fields.
        /// </summary>
        public DataColumn Aite1KettoTorokuBango { get { return this.aite1KettoTorokuBango; } }
        public DataColumn Aite1Bamei { get { return this.aite1Bamei; } }
        public DataColumn Aite2KettoTorokuBango { get { return this.aite2KettoTorokuBango; } }
        public DataColumn Aite2Bamei { get { return this.aite2Bamei; } }
        public DataColumn Aite3KettoTorokuBango { get { return this.aite3KettoTorokuBango; } }
        public DataColumn Aite3Bamei { get { return this.aite3Bamei; } }
        public DataColumn TimeSa { get { return this.timeSa; } }
        public DataColumn RecordKoshinKubun { get { return this.recordKoshinKubun; } }
        public DataColumn MiningKubun { get { return this.miningKubun; } }
        public DataColumn MiningYosoSohaTime { get { return this.miningYosoSohaTime; } }
        public DataColumn MiningYosoGosaPlus { get { return this.miningYosoGosaPlus; } }
        public DataColumn MiningYosoGosaMinus { get { return this.miningYosoGosaMinus; } }
        public DataColumn MiningYosoJuni { get { return this.miningYosoJuni; } }
        /// <summary>
        /// The properties follow the field order one for one, 66 in all; nothing in this class
        /// lists the columns as a collection.
        /// </summary>
        public DataColumn KyakushitsuHantei { get { return this.kyakushitsuHantei; } }
    }
}
