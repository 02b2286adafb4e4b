/*
 * Describes one database table as a fixed set of fifty column descriptors, each a DataColumn held
 * in a readonly field and exposed through a getter of matching name. Either constructor first
 * calls Initialize with Constants.DbTableName.JvdKyosobaMaster, adding the alias when one is
 * given, and only then calls SetDataColumn. SetDataColumn fills in each descriptor's Name,
 * ColumnName and DataType, gives a Size to the character columns, and assigns EditedAlias to every
 * Alias. Callers reach the columns only through the getters, which return the objects stored in
 * the fields rather than new ones. Only KETTO_TOROKU_BANGO is marked as the primary key.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// Sealed, so this column set can't be extended by subclassing. Adding a column means adding a
    /// field, a block in SetDataColumn and a getter here, all by hand and kept in the same order.
    /// </summary>
    public sealed class JvdKyosobaMasterDbTable : DbTable
    {
        /// <summary>
        /// The key column. It is created here with no settings and carries its name, type, size and
        /// key flag only after SetDataColumn has run, which both constructors do before returning.
        /// The readonly fields keep the same descriptor objects for the life of the table, even
        /// though their properties are assigned later.
        /// </summary>
        private readonly DataColumn kettoTorokuBango = new DataColumn();
        private readonly DataColumn masshoKubun = new DataColumn();
        /// <summary>
        /// The three date columns, TOROKU_NENGAPPI, MASSHO_NENGAPPI and SEINENGAPPI, are the only
        /// ones set to EDataType.Timestamp, and SetDataColumn gives them no Size.
        /// </summary>
        private readonly DataColumn torokuNengappi = new DataColumn();
        private readonly DataColumn masshoNengappi = new DataColumn();
        private readonly DataColumn seinengappi = new DataColumn();
        private readonly DataColumn bamei = new DataColumn();
        private readonly DataColumn bameiHankakuKana = new DataColumn();
        private readonly DataColumn bameiEur = new DataColumn();
        private readonly DataColumn jraShisetsuZaikyuFlag = new DataColumn();
        private readonly DataColumn umakigoCode = new DataColumn();
        private readonly DataColumn seibetsuCode = new DataColumn();
        private readonly DataColumn hinshuCode = new DataColumn();
        private readonly DataColumn moshokuCode = new DataColumn();
        /// <summary>
        /// Fourteen numbered pairs follow, ketto1 through ketto14, each a registration-number
        /// column and a name column. The indices run with no gaps, and SetDataColumn gives every
        /// pair the same types and sizes: Char 8 and VarChar 36.
        /// </summary>
        private readonly DataColumn ketto1HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto1Bamei = new DataColumn();
        private readonly DataColumn ketto2HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto2Bamei = new DataColumn();
        private readonly DataColumn ketto3HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto3Bamei = new DataColumn();
        private readonly DataColumn ketto4HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto4Bamei = new DataColumn();
        private readonly DataColumn ketto5HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto5Bamei = new DataColumn();
        private readonly DataColumn ketto6HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto6Bamei = new DataColumn();
        private readonly DataColumn ketto7HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto7Bamei = new DataColumn();
        private readonly DataColumn ketto8HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto8Bamei = new DataColumn();
        private readonly DataColumn ketto9HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto9Bamei = new DataColumn();
        private readonly DataColumn ketto10HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto10Bamei = new DataColumn();
        private readonly DataColumn ketto11HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto11Bamei = new DataColumn();
        private readonly DataColumn ketto12HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto12Bamei = new DataColumn();
        private readonly DataColumn ketto13HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto13Bamei = new DataColumn();
        private readonly DataColumn ketto14HanshokuTorokuBango = new DataColumn();
        private readonly DataColumn ketto14Bamei = new DataColumn();
        /// <summary>
        /// The remaining columns mostly pair a fixed-width code with a variable-width name.
        /// Examples are chokyoshiCode (Char 5) with chokyoshimeiRyakusho (VarChar 8), seisanshaCode
        /// (Char 6) with seisanshameiHojinkakuNashi (VarChar 70), and banushiCode (Char 6) with
        /// banushimeiHojinkakuNashi (VarChar 64).
        /// </summary>
        private readonly DataColumn tozaiShozokuCode = new DataColumn();
        private readonly DataColumn chokyoshiCode = new DataColumn();
        private readonly DataColumn chokyoshimeiRyakusho = new DataColumn();
        private readonly DataColumn shotaiChiikimei = new DataColumn();
        private readonly DataColumn seisanshaCode = new DataColumn();
        private readonly DataColumn seisanshameiHojinkakuNashi = new DataColumn();
        private readonly DataColumn sanchimei = new DataColumn();
        private readonly DataColumn banushiCode = new DataColumn();
        private readonly DataColumn banushimeiHojinkakuNashi = new DataColumn();

        /// <summary>
        /// The base class's parameterless constructor runs implicitly, then Initialize is called
        /// with the table name only, so EditedAlias is whatever Initialize leaves when no alias is
        /// passed. SetDataColumn must come after Initialize because each column's Alias reads
        /// EditedAlias.
        /// </summary>
        public JvdKyosobaMasterDbTable()
        {
            Initialize(Constants.DbTableName.JvdKyosobaMaster);
            SetDataColumn();
        }

        /// <summary>
        /// The alias goes both to the base constructor and to Initialize before SetDataColumn runs.
        /// Whatever EditedAlias yields for this alias is therefore in place when the columns read
        /// it.
        /// </summary>
        public JvdKyosobaMasterDbTable(string alias)
           : base(alias)
        {
            Initialize(Constants.DbTableName.JvdKyosobaMaster, alias);
            SetDataColumn();
        }

        /// <summary>
        /// Sets all fifty descriptors in one pass, one block per column, in the same order as the
        /// fields and the getters. Each block sets Name, ColumnName and DataType, adds a Size for
        /// Char and VarChar columns only, and ends with Alias. There are no guards, so calling it
        /// again would reassign the same literals and re-read EditedAlias. It is private and called
        /// only from the two constructors.
        /// </summary>
        private void SetDataColumn()
        {
            // ColumnName holds the upper-case identifier that mirrors the field name, while Name
            // holds a separate label. The two are set independently, so editing one never updates
            // the other.
            kettoTorokuBango.Name = "血統登録番号";
            kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            kettoTorokuBango.DataType = EDataType.Char;
            kettoTorokuBango.Size = 10;
            // The only descriptor in this table with PrimaryKey set. Every other column leaves the
            // flag at whatever DataColumn defaults to.
            kettoTorokuBango.PrimaryKey = true;
            // Alias is assigned last in each block, after the constructor has already called
            // Initialize, so every column reads EditedAlias as Initialize left it.
            kettoTorokuBango.Alias = EditedAlias;

            masshoKubun.Name = "抹消区分";
            masshoKubun.ColumnName = "MASSHO_KUBUN";
            masshoKubun.DataType = EDataType.Char;
            masshoKubun.Size = 1;
            masshoKubun.Alias = EditedAlias;

            // Timestamp columns get no Size, unlike the Char and VarChar columns around them.
            // Whatever Size DataColumn defaults to stays in place for all three of them.
            torokuNengappi.Name = "登録年月日";
            torokuNengappi.ColumnName = "TOROKU_NENGAPPI";
            torokuNengappi.DataType = EDataType.Timestamp;
            torokuNengappi.Alias = EditedAlias;

            masshoNengappi.Name = "抹消年月日";
            masshoNengappi.ColumnName = "MASSHO_NENGAPPI";
            masshoNengappi.DataType = EDataType.Timestamp;
            masshoNengappi.Alias = EditedAlias;

            seinengappi.Name = "生年月日";
            seinengappi.ColumnName = "SEINENGAPPI";
            seinengappi.DataType = EDataType.Timestamp;
            seinengappi.Alias = EditedAlias;

            bamei.Name = "馬名";
            bamei.ColumnName = "BAMEI";
            // VarChar 36 is the same type and width as the fourteen ketto name columns
            // (ketto1Bamei is also VarChar 36), so a value held in one kind of column fits the
            // other's declared width.
            bamei.DataType = EDataType.VarChar;
            bamei.Size = 36;
            bamei.Alias = EditedAlias;

            bameiHankakuKana.Name = "馬名半角カナ";
            bameiHankakuKana.ColumnName = "BAMEI_HANKAKU_KANA";
            bameiHankakuKana.DataType = EDataType.VarChar;
            bameiHankakuKana.Size = 36;
            bameiHankakuKana.Alias = EditedAlias;

            bameiEur.Name = "馬名欧字";
            bameiEur.ColumnName = "BAMEI_EUR";
            bameiEur.DataType = EDataType.VarChar;
            // At Size 60, BAMEI_EUR is wider than BAMEI and BAMEI_HANKAKU_KANA at 36. Among the
            // VarChar columns, only SEISANSHAMEI_HOJINKAKU_NASHI at 70 and
            // BANUSHIMEI_HOJINKAKU_NASHI at 64 are wider.
            bameiEur.Size = 60;
            bameiEur.Alias = EditedAlias;

            // This flag is stored as Char of Size 1, the same shape as MASSHO_KUBUN,
            // SEIBETSU_CODE, HINSHU_CODE and TOZAI_SHOZOKU_CODE. The descriptor itself therefore
            // can't tell a flag from a one-character code.
            jraShisetsuZaikyuFlag.Name = "JRA施設在きゅうフラグ";
            jraShisetsuZaikyuFlag.ColumnName = "JRA_SHISETSU_ZAIKYU_FLAG";
            jraShisetsuZaikyuFlag.DataType = EDataType.Char;
            jraShisetsuZaikyuFlag.Size = 1;
            jraShisetsuZaikyuFlag.Alias = EditedAlias;

            umakigoCode.Name = "馬記号コード";
            umakigoCode.ColumnName = "UMAKIGO_CODE";
            umakigoCode.DataType = EDataType.Char;
            umakigoCode.Size = 2;
            umakigoCode.Alias = EditedAlias;

            seibetsuCode.Name = "性別コード";
            seibetsuCode.ColumnName = "SEIBETSU_CODE";
            seibetsuCode.DataType = EDataType.Char;
            seibetsuCode.Size = 1;
            seibetsuCode.Alias = EditedAlias;

            hinshuCode.Name = "品種コード";
            hinshuCode.ColumnName = "HINSHU_CODE";
            hinshuCode.DataType = EDataType.Char;
            hinshuCode.Size = 1;
            hinshuCode.Alias = EditedAlias;

            moshokuCode.Name = "毛色コード";
            moshokuCode.ColumnName = "MOSHOKU_CODE";
            moshokuCode.DataType = EDataType.Char;
            moshokuCode.Size = 2;
            moshokuCode.Alias = EditedAlias;

            // The registration numbers in the ketto pairs are Char 8, two characters narrower than
            // the Char 10 primary key KETTO_TOROKU_BANGO. A full ten-character key value would not
            // fit these columns unchanged.
            ketto1HanshokuTorokuBango.Name = "3代血統情報1 繁殖登録番号";
            ketto1HanshokuTorokuBango.ColumnName = "KETTO1_HANSHOKU_TOROKU_BANGO";
            ketto1HanshokuTorokuBango.DataType = EDataType.Char;
            ketto1HanshokuTorokuBango.Size = 8;
            ketto1HanshokuTorokuBango.Alias = EditedAlias;

            // Each pair's Name follows the same numbered pattern: a shared prefix, the pair index,
            // then a suffix matching its companion registration-number column. The index is 1 here
            // and 14 in the last pair, so keep the index in Name, ColumnName and the field name in
            // step when editing.
            ketto1Bamei.Name = "3代血統情報1 馬名";
            ketto1Bamei.ColumnName = "KETTO1_BAMEI";
            ketto1Bamei.DataType = EDataType.VarChar;
            ketto1Bamei.Size = 36;
            ketto1Bamei.Alias = EditedAlias;

            ketto2HanshokuTorokuBango.Name = "3代血統情報2 繁殖登録番号";
            ketto2HanshokuTorokuBango.ColumnName = "KETTO2_HANSHOKU_TOROKU_BANGO";
            ketto2HanshokuTorokuBango.DataType = EDataType.Char;
            ketto2HanshokuTorokuBango.Size = 8;
            ketto2HanshokuTorokuBango.Alias = EditedAlias;

            ketto2Bamei.Name = "3代血統情報2 馬名";
            ketto2Bamei.ColumnName = "KETTO2_BAMEI";
            ketto2Bamei.DataType = EDataType.VarChar;
            ketto2Bamei.Size = 36;
            ketto2Bamei.Alias = EditedAlias;

            ketto3HanshokuTorokuBango.Name = "3代血統情報3 繁殖登録番号";
            ketto3HanshokuTorokuBango.ColumnName = "KETTO3_HANSHOKU_TOROKU_BANGO";
            ketto3HanshokuTorokuBango.DataType = EDataType.Char;
            ketto3HanshokuTorokuBango.Size = 8;
            ketto3HanshokuTorokuBango.Alias = EditedAlias;

            ketto3Bamei.Name = "3代血統情報3 馬名";
            ketto3Bamei.ColumnName = "KETTO3_BAMEI";
            ketto3Bamei.DataType = EDataType.VarChar;
            ketto3Bamei.Size = 36;
            ketto3Bamei.Alias = EditedAlias;

            ketto4HanshokuTorokuBango.Name = "3代血統情報4 繁殖登録番号";
            ketto4HanshokuTorokuBango.ColumnName = "KETTO4_HANSHOKU_TOROKU_BANGO";
            ketto4HanshokuTorokuBango.DataType = EDataType.Char;
            ketto4HanshokuTorokuBango.Size = 8;
            ketto4HanshokuTorokuBango.Alias = EditedAlias;

            ketto4Bamei.Name = "3代血統情報4 馬名";
            ketto4Bamei.ColumnName = "KETTO4_BAMEI";
            ketto4Bamei.DataType = EDataType.VarChar;
            ketto4Bamei.Size = 36;
            ketto4Bamei.Alias = EditedAlias;

            ketto5HanshokuTorokuBango.Name = "3代血統情報5 繁殖登録番号";
            ketto5HanshokuTorokuBango.ColumnName = "KETTO5_HANSHOKU_TOROKU_BANGO";
            ketto5HanshokuTorokuBango.DataType = EDataType.Char;
            ketto5HanshokuTorokuBango.Size = 8;
            ketto5HanshokuTorokuBango.Alias = EditedAlias;

            ketto5Bamei.Name = "3代血統情報5 馬名";
            ketto5Bamei.ColumnName = "KETTO5_BAMEI";
            ketto5Bamei.DataType = EDataType.VarChar;
            ketto5Bamei.Size = 36;
            ketto5Bamei.Alias = EditedAlias;

            ketto6HanshokuTorokuBango.Name = "3代血統情報6 繁殖登録番号";
            ketto6HanshokuTorokuBango.ColumnName = "KETTO6_HANSHOKU_TOROKU_BANGO";
            ketto6HanshokuTorokuBango.DataType = EDataType.Char;
            ketto6HanshokuTorokuBango.Size = 8;
            ketto6HanshokuTorokuBango.Alias = EditedAlias;

            ketto6Bamei.Name = "3代血統情報6 馬名";
            ketto6Bamei.ColumnName = "KETTO6_BAMEI";
            ketto6Bamei.DataType = EDataType.VarChar;
            ketto6Bamei.Size = 36;
            ketto6Bamei.Alias = EditedAlias;

            ketto7HanshokuTorokuBango.Name = "3代血統情報7 繁殖登録番号";
            ketto7HanshokuTorokuBango.ColumnName = "KETTO7_HANSHOKU_TOROKU_BANGO";
            ketto7HanshokuTorokuBango.DataType = EDataType.Char;
            ketto7HanshokuTorokuBango.Size = 8;
            ketto7HanshokuTorokuBango.Alias = EditedAlias;

            ketto7Bamei.Name = "3代血統情報7 馬名";
            ketto7Bamei.ColumnName = "KETTO7_BAMEI";
            ketto7Bamei.DataType = EDataType.VarChar;
            ketto7Bamei.Size = 36;
            ketto7Bamei.Alias = EditedAlias;

            ketto8HanshokuTorokuBango.Name = "3代血統情報8 繁殖登録番号";
            ketto8HanshokuTorokuBango.ColumnName = "KETTO8_HANSHOKU_TOROKU_BANGO";
            ketto8HanshokuTorokuBango.DataType = EDataType.Char;
            ketto8HanshokuTorokuBango.Size = 8;
            ketto8HanshokuTorokuBango.Alias = EditedAlias;

            ketto8Bamei.Name = "3代血統情報8 馬名";
            ketto8Bamei.ColumnName = "KETTO8_BAMEI";
            ketto8Bamei.DataType = EDataType.VarChar;
            ketto8Bamei.Size = 36;
            ketto8Bamei.Alias = EditedAlias;

            ketto9HanshokuTorokuBango.Name = "3代血統情報9 繁殖登録番号";
            ketto9HanshokuTorokuBango.ColumnName = "KETTO9_HANSHOKU_TOROKU_BANGO";
            ketto9HanshokuTorokuBango.DataType = EDataType.Char;
            ketto9HanshokuTorokuBango.Size = 8;
            ketto9HanshokuTorokuBango.Alias = EditedAlias;

            ketto9Bamei.Name = "3代血統情報9 馬名";
            ketto9Bamei.ColumnName = "KETTO9_BAMEI";
            ketto9Bamei.DataType = EDataType.VarChar;
            ketto9Bamei.Size = 36;
            ketto9Bamei.Alias = EditedAlias;

            ketto10HanshokuTorokuBango.Name = "3代血統情報10 繁殖登録番号";
            ketto10HanshokuTorokuBango.ColumnName = "KETTO10_HANSHOKU_TOROKU_BANGO";
            ketto10HanshokuTorokuBango.DataType = EDataType.Char;
            ketto10HanshokuTorokuBango.Size = 8;
            ketto10HanshokuTorokuBango.Alias = EditedAlias;

            ketto10Bamei.Name = "3代血統情報10 馬名";
            ketto10Bamei.ColumnName = "KETTO10_BAMEI";
            ketto10Bamei.DataType = EDataType.VarChar;
            ketto10Bamei.Size = 36;
            ketto10Bamei.Alias = EditedAlias;

            ketto11HanshokuTorokuBango.Name = "3代血統情報11 繁殖登録番号";
            ketto11HanshokuTorokuBango.ColumnName = "KETTO11_HANSHOKU_TOROKU_BANGO";
            ketto11HanshokuTorokuBango.DataType = EDataType.Char;
            ketto11HanshokuTorokuBango.Size = 8;
            ketto11HanshokuTorokuBango.Alias = EditedAlias;

            ketto11Bamei.Name = "3代血統情報11 馬名";
            ketto11Bamei.ColumnName = "KETTO11_BAMEI";
            ketto11Bamei.DataType = EDataType.VarChar;
            ketto11Bamei.Size = 36;
            ketto11Bamei.Alias = EditedAlias;

            ketto12HanshokuTorokuBango.Name = "3代血統情報12 繁殖登録番号";
            ketto12HanshokuTorokuBango.ColumnName = "KETTO12_HANSHOKU_TOROKU_BANGO";
            ketto12HanshokuTorokuBango.DataType = EDataType.Char;
            ketto12HanshokuTorokuBango.Size = 8;
            ketto12HanshokuTorokuBango.Alias = EditedAlias;

            ketto12Bamei.Name = "3代血統情報12 馬名";
            ketto12Bamei.ColumnName = "KETTO12_BAMEI";
            ketto12Bamei.DataType = EDataType.VarChar;
            ketto12Bamei.Size = 36;
            ketto12Bamei.Alias = EditedAlias;

            ketto13HanshokuTorokuBango.Name = "3代血統情報13 繁殖登録番号";
            ketto13HanshokuTorokuBango.ColumnName = "KETTO13_HANSHOKU_TOROKU_BANGO";
            ketto13HanshokuTorokuBango.DataType = EDataType.Char;
            ketto13HanshokuTorokuBango.Size = 8;
            ketto13HanshokuTorokuBango.Alias = EditedAlias;

            ketto13Bamei.Name = "3代血統情報13 馬名";
            ketto13Bamei.ColumnName = "KETTO13_BAMEI";
            ketto13Bamei.DataType = EDataType.VarChar;
            ketto13Bamei.Size = 36;
            ketto13Bamei.Alias = EditedAlias;

            // The last pair: fourteen is the upper bound of the numbered series. No loop builds
            // the series, so extending it means writing another field, two blocks here and two
            // getters by hand.
            ketto14HanshokuTorokuBango.Name = "3代血統情報14 繁殖登録番号";
            ketto14HanshokuTorokuBango.ColumnName = "KETTO14_HANSHOKU_TOROKU_BANGO";
            ketto14HanshokuTorokuBango.DataType = EDataType.Char;
            ketto14HanshokuTorokuBango.Size = 8;
            ketto14HanshokuTorokuBango.Alias = EditedAlias;

            ketto14Bamei.Name = "3代血統情報14 馬名";
            ketto14Bamei.ColumnName = "KETTO14_BAMEI";
            ketto14Bamei.DataType = EDataType.VarChar;
            ketto14Bamei.Size = 36;
            ketto14Bamei.Alias = EditedAlias;

            tozaiShozokuCode.Name = "東西所属コード";
            tozaiShozokuCode.ColumnName = "TOZAI_SHOZOKU_CODE";
            tozaiShozokuCode.DataType = EDataType.Char;
            tozaiShozokuCode.Size = 1;
            tozaiShozokuCode.Alias = EditedAlias;

            // CHOKYOSHI_CODE is Char 5, one character narrower than SEISANSHA_CODE and
            // BANUSHI_CODE, which are Char 6.
            chokyoshiCode.Name = "調教師コード";
            chokyoshiCode.ColumnName = "CHOKYOSHI_CODE";
            chokyoshiCode.DataType = EDataType.Char;
            chokyoshiCode.Size = 5;
            chokyoshiCode.Alias = EditedAlias;

            // At VarChar 8 this is the shortest variable-width column in the table. It is far
            // below the 70 and 64 given to the two names ending in HOJINKAKU_NASHI.
            chokyoshimeiRyakusho.Name = "調教師名略称";
            chokyoshimeiRyakusho.ColumnName = "CHOKYOSHIMEI_RYAKUSHO";
            chokyoshimeiRyakusho.DataType = EDataType.VarChar;
            chokyoshimeiRyakusho.Size = 8;
            chokyoshimeiRyakusho.Alias = EditedAlias;

            shotaiChiikimei.Name = "招待地域名";
            shotaiChiikimei.ColumnName = "SHOTAI_CHIIKIMEI";
            shotaiChiikimei.DataType = EDataType.VarChar;
            shotaiChiikimei.Size = 20;
            shotaiChiikimei.Alias = EditedAlias;

            seisanshaCode.Name = "生産者コード";
            seisanshaCode.ColumnName = "SEISANSHA_CODE";
            seisanshaCode.DataType = EDataType.Char;
            seisanshaCode.Size = 6;
            seisanshaCode.Alias = EditedAlias;

            // Size 70 is the largest Size assigned anywhere in the table. Together with the 64
            // given to BANUSHIMEI_HOJINKAKU_NASHI, these are the two widest columns.
            seisanshameiHojinkakuNashi.Name = "生産者名(法人格無)";
            seisanshameiHojinkakuNashi.ColumnName = "SEISANSHAMEI_HOJINKAKU_NASHI";
            seisanshameiHojinkakuNashi.DataType = EDataType.VarChar;
            seisanshameiHojinkakuNashi.Size = 70;
            seisanshameiHojinkakuNashi.Alias = EditedAlias;

            sanchimei.Name = "産地名";
            sanchimei.ColumnName = "SANCHIMEI";
            sanchimei.DataType = EDataType.VarChar;
            sanchimei.Size = 20;
            sanchimei.Alias = EditedAlias;

            banushiCode.Name = "馬主コード";
            banushiCode.ColumnName = "BANUSHI_CODE";
            banushiCode.DataType = EDataType.Char;
            banushiCode.Size = 6;
            banushiCode.Alias = EditedAlias;

            // The final block. A column added after it also needs its own getter below, since
            // nothing derives the getters from this method.
            banushimeiHojinkakuNashi.Name = "馬主名(法人格無)";
            banushimeiHojinkakuNashi.ColumnName = "BANUSHIMEI_HOJINKAKU_NASHI";
            banushimeiHojinkakuNashi.DataType = EDataType.VarChar;
            banushimeiHojinkakuNashi.Size = 64;
            banushimeiHojinkakuNashi.Alias = EditedAlias;

       }

        /// <summary>
        /// Each getter returns the object stored in its readonly field, so every caller using this
        /// table instance works with one shared descriptor per column. A property changed on the
        /// returned DataColumn is seen by every later use through the same table.
        /// </summary>
        public DataColumn KettoTorokuBango
        {
            get
            {
                return kettoTorokuBango;
            }
        }

        public DataColumn MasshoKubun
        {
            get
            {
                return masshoKubun;
            }
        }

        public DataColumn TorokuNengappi
        {
            get
            {
                return torokuNengappi;
            }
        }

        public DataColumn MasshoNengappi
        {
            get
            {
                return masshoNengappi;
            }
        }

        public DataColumn Seinengappi
        {
            get
            {
                return seinengappi;
            }
        }

        public DataColumn Bamei
        {
            get
            {
                return bamei;
            }
        }

        public DataColumn BameiHankakuKana
        {
            get
            {
                return bameiHankakuKana;
            }
        }

        public DataColumn BameiEur
        {
            get
            {
                return bameiEur;
            }
        }

        public DataColumn JraShisetsuZaikyuFlag
        {
            get
            {
                return jraShisetsuZaikyuFlag;
            }
        }

        public DataColumn UmakigoCode
        {
            get
            {
                return umakigoCode;
            }
        }

        public DataColumn SeibetsuCode
        {
            get
            {
                return seibetsuCode;
            }
        }

        public DataColumn HinshuCode
        {
            get
            {
                return hinshuCode;
            }
        }

        public DataColumn MoshokuCode
        {
            get
            {
                return moshokuCode;
            }
        }

        /// <summary>
        /// The Ketto getters map one to one onto the numbered fields, Ketto1 through Ketto14. There
        /// is no indexed accessor, so code that walks all fourteen pairs has to name each getter.
        /// </summary>
        public DataColumn Ketto1HanshokuTorokuBango
        {
            get
            {
                return ketto1HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto1Bamei
        {
            get
            {
                return ketto1Bamei;
            }
        }

        public DataColumn Ketto2HanshokuTorokuBango
        {
            get
            {
                return ketto2HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto2Bamei
        {
            get
            {
                return ketto2Bamei;
            }
        }

        public DataColumn Ketto3HanshokuTorokuBango
        {
            get
            {
                return ketto3HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto3Bamei
        {
            get
            {
                return ketto3Bamei;
            }
        }

        public DataColumn Ketto4HanshokuTorokuBango
        {
            get
            {
                return ketto4HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto4Bamei
        {
            get
            {
                return ketto4Bamei;
            }
        }

        public DataColumn Ketto5HanshokuTorokuBango
        {
            get
            {
                return ketto5HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto5Bamei
        {
            get
            {
                return ketto5Bamei;
            }
        }

        public DataColumn Ketto6HanshokuTorokuBango
        {
            get
            {
                return ketto6HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto6Bamei
        {
            get
            {
                return ketto6Bamei;
            }
        }

        public DataColumn Ketto7HanshokuTorokuBango
        {
            get
            {
                return ketto7HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto7Bamei
        {
            get
            {
                return ketto7Bamei;
            }
        }

        public DataColumn Ketto8HanshokuTorokuBango
        {
            get
            {
                return ketto8HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto8Bamei
        {
            get
            {
                return ketto8Bamei;
            }
        }

        public DataColumn Ketto9HanshokuTorokuBango
        {
            get
            {
                return ketto9HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto9Bamei
        {
            get
            {
                return ketto9Bamei;
            }
        }

        public DataColumn Ketto10HanshokuTorokuBango
        {
            get
            {
                return ketto10HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto10Bamei
        {
            get
            {
                return ketto10Bamei;
            }
        }

        public DataColumn Ketto11HanshokuTorokuBango
        {
            get
            {
                return ketto11HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto11Bamei
        {
            get
            {
                return ketto11Bamei;
            }
        }

        public DataColumn Ketto12HanshokuTorokuBango
        {
            get
            {
                return ketto12HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto12Bamei
        {
            get
            {
                return ketto12Bamei;
            }
        }

        public DataColumn Ketto13HanshokuTorokuBango
        {
            get
            {
                return ketto13HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto13Bamei
        {
            get
            {
                return ketto13Bamei;
            }
        }

        public DataColumn Ketto14HanshokuTorokuBango
        {
            get
            {
                return ketto14HanshokuTorokuBango;
            }
        }

        public DataColumn Ketto14Bamei
        {
            get
            {
                return ketto14Bamei;
            }
        }

        /// <summary>
        /// The remaining getters follow the same order as SetDataColumn. None of the getters has a
        /// setter, so the descriptor behind a name can't be replaced after construction.
        /// </summary>
        public DataColumn TozaiShozokuCode
        {
            get
            {
                return tozaiShozokuCode;
            }
        }

        public DataColumn ChokyoshiCode
        {
            get
            {
                return chokyoshiCode;
            }
        }

        public DataColumn ChokyoshimeiRyakusho
        {
            get
            {
                return chokyoshimeiRyakusho;
            }
        }

        public DataColumn ShotaiChiikimei
        {
            get
            {
                return shotaiChiikimei;
            }
        }

        public DataColumn SeisanshaCode
        {
            get
            {
                return seisanshaCode;
            }
        }

        public DataColumn SeisanshameiHojinkakuNashi
        {
            get
            {
                return seisanshameiHojinkakuNashi;
            }
        }

        public DataColumn Sanchimei
        {
            get
            {
                return sanchimei;
            }
        }

        public DataColumn BanushiCode
        {
            get
            {
                return banushiCode;
            }
        }

        /// <summary>
        /// The last of the fifty getters. Like the others, it does no null check or setup of its
        /// own and relies on the constructor having already run SetDataColumn.
        /// </summary>
        public DataColumn BanushimeiHojinkakuNashi
        {
            get
            {
                return banushimeiHojinkakuNashi;
            }
        }
    }
}
