/*
 * Copies one jockey master bean (騎手マスタデータビーン) into two tables through ADODB recordsets. The table
 * named by DbTableName.JvdKishuMaster gets one row keyed by KishuCode. The table named by
 * DbTableName.JvdKishuSeiseki gets one row per entry of HonnenZennenRuikeiSeisekiJoho, keyed by
 * KishuCode and that entry's SetteiNen. The constructor opens both recordsets once and keeps them
 * for the object's lifetime. Each Upsert stores the bean in a field and then runs the master write
 * followed by the results write, and both writes read that field. Each write sets the base class's
 * UpdateType, Recordset and Keys, asks the base IsUpsert whether to go on, fills columns on the
 * recordset's current record and commits them with UpdateBatch.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>騎手マスタデータアクセスオブジェクトクラス。</summary>
    /// <remarks>
    /// このクラスは、騎手マスタに対するデータアクセスオブジェクトのクラスです。
    /// </remarks>
    /// <version>1.0</version>
    /// <since>1.0</since>
    sealed class KishuMasterDAO : JetDataAccessObject
    {
        #region Fields

        // 騎手マスタデータビーン
        KishuMasterDataBean bean;

        // ADODB.Recordset
        Recordset rs1;

        // ADODB.Recordset
        Recordset rs2;

        #endregion

        #region Constructors

        /// <summary>このクラスのインスタンスを初期化して、騎手マスタにデータアクセスできるようにします。</summary>
        /// <remarks>
        /// <para>このクラスのインスタンスの初期化処理を行ないます。</para>
        /// </remarks>
        /// <param name="db">データベースに接続するためのオブジェクト。</param>
        public KishuMasterDAO(Com.Zalvivel.Db.IDatabase db) : base(db) 
        {
            // The recordsets are opened here rather than per Upsert, so every later Upsert call on
            // this instance writes through the same two recordsets. If opening or casting either
            // one fails, the exception escapes from the constructor and no object is returned.
            this.Initialize();
        }

		#endregion 
		
		#region Methods

		/// <summary>騎手マスタデータビーンのデータを騎手マスタにデータベース登録（アップサート）します。</summary>
		/// <param name="bean">登録するデータが設定された騎手マスタデータビーン。</param>
		public override void Upsert(DataBean bean) 
		{
			// The cast throws InvalidCastException when a different DataBean subtype is passed. A
			// null argument passes the cast and only fails later, when JvdKishuMasterUpsert reads
			// KishuCode. The field keeps this bean after the call returns and is replaced on the
			// next Upsert, so both private write methods depend on this assignment coming first.
			this.bean = (KishuMasterDataBean)bean;
			
			// The master row is written before the results rows. The early return inside
			// JvdKishuMasterUpsert ends only that method, so the results rows are still processed
			// when the master row is skipped. An exception thrown here prevents the results write
			// from running at all.
			this.JvdKishuMasterUpsert();
            // Writes up to one row per element of HonnenZennenRuikeiSeisekiJoho. Elements for
            // which IsUpsert returns false are skipped individually, and the remaining elements
            // are still written.
            this.JvdKishuSeisekiUpsert();
        }

		/// <summary>騎手マスタデータアクセスオブジェクトのリソースを解放します。</summary>
		/// <remarks>
		/// <para>このメソッドをコールした後でこのオブジェクトの各メソッドをコールした場合には結果は保証されません。</para>
		/// </remarks>
		public override void Close()
        {
            // Closing goes through the database object by table name rather than through rs1 and
            // rs2 directly. The two names match the ones passed to OpenRecordset in Initialize.
            // Nothing here clears rs1, rs2 or bean, so those fields still reference the old
            // objects after Close returns.
            this.Database.CloseRecordset(DbTableName.JvdKishuMaster);
            // The results table is closed second, in the same order the tables were opened.
            this.Database.CloseRecordset(DbTableName.JvdKishuSeiseki);
        }
        
        /// <summary>このオブジェクトを初期化します。</summary>
        /// <remarks>
        /// <para>コンストラクタにて呼び出されます。</para>
        /// </remarks>
        private void Initialize()
        {
            // The OpenRecordset result is cast to ADODB.Recordset, and the cast throws if the
            // database object returns anything else. rs1 always serves the master table and rs2
            // the results table, and the two write methods rely on that pairing.
            this.rs1 = (Recordset)this.Database.OpenRecordset(DbTableName.JvdKishuMaster);
            // rs2 is used only by JvdKishuSeisekiUpsert, which moves through it once per yearly
            // entry.
            this.rs2 = (Recordset)this.Database.OpenRecordset(DbTableName.JvdKishuSeiseki);
        }

		/// <summary>騎手マスタデータビーンのデータを騎手マスタにデータベース登録（アップサート）します。</summary>
		private void JvdKishuMasterUpsert() 
		{
            // This value is set on every call because JvdKishuSeisekiUpsert also writes this base
            // property. It has to be in place before IsUpsert runs, whichever write ran last.
            this.UpdateType = EUpdateType.Single;

			// The master key list holds only the jockey code. Each distinct KishuCode therefore
			// corresponds to one master row.
			var keys = new List<object>();
			// The same KishuCode value is written to the KISHU_CODE column below, so the key and
			// the stored column agree.
			keys.Add(this.bean.KishuCode);

            // Recordset and Keys are base-class state shared by both write methods. They are
            // reassigned here so that, when IsUpsert is called, they hold rs1 and the master key
            // rather than the values left by a previous results iteration.
            this.Recordset = this.rs1;
            this.Keys = keys;

            // When IsUpsert returns false, every column assignment and the UpdateBatch for this
            // row are skipped. The whole jockey bean is passed, not just the key.
            if (!this.IsUpsert(this.bean)) return;

            // Columns are addressed by name on rs1's current record. ADO raises an error for a
            // name the recordset does not contain, so each string must match a column of the
            // master table exactly.
            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;	
			this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;	
			// Date values pass through ToTimestamp(true) before they are stored. All four date
			// columns in this method use the same call with the same argument.
			this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = this.bean.DataSakuseiNengappi.ToTimestamp(true);	
			// The key value is also stored as an ordinary column, so the row carries its own
			// KishuCode.
			this.rs1.Fields["KISHU_CODE"].Value = this.bean.KishuCode;	
			// Code and kubun values such as MasshoKubun are stored as they come, without trimming
			// or numeric conversion.
			this.rs1.Fields["MASSHO_KUBUN"].Value = this.bean.MasshoKubun;	
			this.rs1.Fields["MENKYO_KOFU_NENGAPPI"].Value = this.bean.MenkyoKofuNengappi.ToTimestamp(true);	
			this.rs1.Fields["MENKYO_MASSHO_NENGAPPI"].Value = this.bean.MenkyoMasshoNengappi.ToTimestamp(true);	
			this.rs1.Fields["SEINENGAPPI"].Value = this.bean.Seinengappi.ToTimestamp(true);	
			// Name columns are stored with trailing whitespace removed by String.TrimEnd, and
			// leading characters are kept. A null name property throws NullReferenceException at
			// this point, before UpdateBatch is reached.
			this.rs1.Fields["KISHUMEI"].Value = this.bean.Kishumei.TrimEnd();	
			this.rs1.Fields["KISHUMEI_HANKAKU_KANA"].Value = this.bean.KishumeiHankakuKana.TrimEnd();	
			this.rs1.Fields["KISHUMEI_RYAKUSHO"].Value = this.bean.KishumeiRyakusho.TrimEnd();	
			this.rs1.Fields["KISHUMEI_EUR"].Value = this.bean.KishumeiEur.TrimEnd();	
			// SeibetsuKubun, KijoShikakuCode, KishuMinaraiCode and TozaiShozokuCode are copied
			// unchanged, in the same way as the other codes.
			this.rs1.Fields["SEIBETSU_KUBUN"].Value = this.bean.SeibetsuKubun;	
			this.rs1.Fields["KIJO_SHIKAKU_CODE"].Value = this.bean.KijoShikakuCode;	
			this.rs1.Fields["KISHU_MINARAI_CODE"].Value = this.bean.KishuMinaraiCode;	
			this.rs1.Fields["TOZAI_SHOZOKU_CODE"].Value = this.bean.TozaiShozokuCode;	
			this.rs1.Fields["SHOTAI_CHIIKIMEI"].Value = this.bean.ShotaiChiikimei.TrimEnd();	
			// ShozokuChokyoshiCode is stored as is. The name that follows it is trimmed, like the
			// other text fields.
			this.rs1.Fields["SHOZOKU_CHOKYOSHI_CODE"].Value = this.bean.ShozokuChokyoshiCode;	
			this.rs1.Fields["SHOZOKU_CHOKYOSHIMEI_RYAKUSHO"].Value = this.bean.ShozokuChokyoshimeiRyakusho.TrimEnd();	
			// HatsukijoJoho is read at fixed indices 0 and 1, which map to the HATSUKIJO1_ and
			// HATSUKIJO2_ column groups. An array with fewer than two entries throws
			// IndexOutOfRangeException partway through the row.
			this.rs1.Fields["HATSUKIJO1_RACE_CODE"].Value = this.bean.HatsukijoJoho[0].RaceCode;	
			// Counts such as ShussoTosu and KakuteiChakujun pass through ToNumeric, while RaceCode
			// and KettoTorokuBango are stored unconverted.
			this.rs1.Fields["HATSUKIJO1_SHUSSO_TOSU"].Value = this.bean.HatsukijoJoho[0].ShussoTosu.ToNumeric();
			this.rs1.Fields["HATSUKIJO1_KETTO_TOROKU_BANGO"].Value = this.bean.HatsukijoJoho[0].KettoTorokuBango;	
			this.rs1.Fields["HATSUKIJO1_BAMEI"].Value = this.bean.HatsukijoJoho[0].Bamei.TrimEnd();	
			this.rs1.Fields["HATSUKIJO1_KAKUTEI_CHAKUJUN"].Value = this.bean.HatsukijoJoho[0].KakuteiChakujun.ToNumeric();
			this.rs1.Fields["HATSUKIJO1_IJOKUBUN_CODE"].Value = this.bean.HatsukijoJoho[0].IjoKubunCode;	
			// The second HatsukijoJoho entry fills the same six columns as the first, under the
			// HATSUKIJO2_ prefix.
			this.rs1.Fields["HATSUKIJO2_RACE_CODE"].Value = this.bean.HatsukijoJoho[1].RaceCode;	
			this.rs1.Fields["HATSUKIJO2_SHUSSO_TOSU"].Value = this.bean.HatsukijoJoho[1].ShussoTosu.ToNumeric();
			this.rs1.Fields["HATSUKIJO2_KETTO_TOROKU_BANGO"].Value = this.bean.HatsukijoJoho[1].KettoTorokuBango;	
			this.rs1.Fields["HATSUKIJO2_BAMEI"].Value = this.bean.HatsukijoJoho[1].Bamei.TrimEnd();	
			this.rs1.Fields["HATSUKIJO2_KAKUTEI_CHAKUJUN"].Value = this.bean.HatsukijoJoho[1].KakuteiChakujun.ToNumeric();
			this.rs1.Fields["HATSUKIJO2_IJOKUBUN_CODE"].Value = this.bean.HatsukijoJoho[1].IjoKubunCode;	
			// HatsushoriJoho is also read at indices 0 and 1, but each entry fills only four
			// columns, because this group has no KakuteiChakujun or IjoKubunCode column.
			this.rs1.Fields["HATSUSHORI1_RACE_CODE"].Value = this.bean.HatsushoriJoho[0].RaceCode;	
			this.rs1.Fields["HATSUSHORI1_SHUSSO_TOSU"].Value = this.bean.HatsushoriJoho[0].ShussoTosu.ToNumeric();
			this.rs1.Fields["HATSUSHORI1_KETTO_TOROKU_BANGO"].Value = this.bean.HatsushoriJoho[0].KettoTorokuBango;	
			this.rs1.Fields["HATSUSHORI1_BAMEI"].Value = this.bean.HatsushoriJoho[0].Bamei.TrimEnd();	
			// The second HatsushoriJoho entry mirrors the first, with Bamei trimmed and ShussoTosu
			// converted.
			this.rs1.Fields["HATSUSHORI2_RACE_CODE"].Value = this.bean.HatsushoriJoho[1].RaceCode;	
			this.rs1.Fields["HATSUSHORI2_SHUSSO_TOSU"].Value = this.bean.HatsushoriJoho[1].ShussoTosu.ToNumeric();
			this.rs1.Fields["HATSUSHORI2_KETTO_TOROKU_BANGO"].Value = this.bean.HatsushoriJoho[1].KettoTorokuBango;	
			this.rs1.Fields["HATSUSHORI2_BAMEI"].Value = this.bean.HatsushoriJoho[1].Bamei.TrimEnd();	
			// SaikinJushoShoriJoho supplies three entries, at indices 0 to 2, for the JUSHO1_ to
			// JUSHO3_ groups. An array with fewer than three entries throws before UpdateBatch
			// runs.
			this.rs1.Fields["JUSHO1_RACE_CODE"].Value = this.bean.SaikinJushoShoriJoho[0].RaceCode;	
			this.rs1.Fields["JUSHO1_KYOSOMEI_HONDAI"].Value = this.bean.SaikinJushoShoriJoho[0].KyosomeiHondai.TrimEnd();	
			// The three short-name columns take KyosomeiRyakusho10moji, 6moji and 3moji in that
			// order, and each is trimmed like KyosomeiHondai.
			this.rs1.Fields["JUSHO1_KYOSOMEI_RYAKUSHO_10"].Value = this.bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho10moji.TrimEnd();	
			this.rs1.Fields["JUSHO1_KYOSOMEI_RYAKUSHO_6"].Value = this.bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho6moji.TrimEnd();	
			this.rs1.Fields["JUSHO1_KYOSOMEI_RYAKUSHO_3"].Value = this.bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho3moji.TrimEnd();	
			// GradeCode is stored unchanged, and ShussoTosu is converted with ToNumeric.
			this.rs1.Fields["JUSHO1_GRADE_CODE"].Value = this.bean.SaikinJushoShoriJoho[0].GradeCode;	
			this.rs1.Fields["JUSHO1_SHUSSO_TOSU"].Value = this.bean.SaikinJushoShoriJoho[0].ShussoTosu.ToNumeric();
			this.rs1.Fields["JUSHO1_KETTO_TOROKU_BANGO"].Value = this.bean.SaikinJushoShoriJoho[0].KettoTorokuBango;	
			this.rs1.Fields["JUSHO1_BAMEI"].Value = this.bean.SaikinJushoShoriJoho[0].Bamei.TrimEnd();	
			// The second entry uses the same nine-column layout as the first.
			this.rs1.Fields["JUSHO2_RACE_CODE"].Value = this.bean.SaikinJushoShoriJoho[1].RaceCode;	
			this.rs1.Fields["JUSHO2_KYOSOMEI_HONDAI"].Value = this.bean.SaikinJushoShoriJoho[1].KyosomeiHondai.TrimEnd();	
			this.rs1.Fields["JUSHO2_KYOSOMEI_RYAKUSHO_10"].Value = this.bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho10moji.TrimEnd();	
			this.rs1.Fields["JUSHO2_KYOSOMEI_RYAKUSHO_6"].Value = this.bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho6moji.TrimEnd();	
			this.rs1.Fields["JUSHO2_KYOSOMEI_RYAKUSHO_3"].Value = this.bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho3moji.TrimEnd();	
			this.rs1.Fields["JUSHO2_GRADE_CODE"].Value = this.bean.SaikinJushoShoriJoho[1].GradeCode;	
			this.rs1.Fields["JUSHO2_SHUSSO_TOSU"].Value = this.bean.SaikinJushoShoriJoho[1].ShussoTosu.ToNumeric();
			this.rs1.Fields["JUSHO2_KETTO_TOROKU_BANGO"].Value = this.bean.SaikinJushoShoriJoho[1].KettoTorokuBango;	
			this.rs1.Fields["JUSHO2_BAMEI"].Value = this.bean.SaikinJushoShoriJoho[1].Bamei.TrimEnd();	
			// The third entry uses the same layout and is the last group in the master row.
			this.rs1.Fields["JUSHO3_RACE_CODE"].Value = this.bean.SaikinJushoShoriJoho[2].RaceCode;	
			this.rs1.Fields["JUSHO3_KYOSOMEI_HONDAI"].Value = this.bean.SaikinJushoShoriJoho[2].KyosomeiHondai.TrimEnd();	
			this.rs1.Fields["JUSHO3_KYOSOMEI_RYAKUSHO_10"].Value = this.bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho10moji.TrimEnd();	
			this.rs1.Fields["JUSHO3_KYOSOMEI_RYAKUSHO_6"].Value = this.bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho6moji.TrimEnd();	
			this.rs1.Fields["JUSHO3_KYOSOMEI_RYAKUSHO_3"].Value = this.bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho3moji.TrimEnd();	
			this.rs1.Fields["JUSHO3_GRADE_CODE"].Value = this.bean.SaikinJushoShoriJoho[2].GradeCode;	
			this.rs1.Fields["JUSHO3_SHUSSO_TOSU"].Value = this.bean.SaikinJushoShoriJoho[2].ShussoTosu.ToNumeric();
			this.rs1.Fields["JUSHO3_KETTO_TOROKU_BANGO"].Value = this.bean.SaikinJushoShoriJoho[2].KettoTorokuBango;	
			this.rs1.Fields["JUSHO3_BAMEI"].Value = this.bean.SaikinJushoShoriJoho[2].Bamei.TrimEnd();	

            // adAffectCurrent sends only the current record's pending changes to the database, so
            // each call commits only the row just filled. This line is reached only when IsUpsert
            // returned true and every assignment above succeeded.
            this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

		/// <summary>騎手成績データビーンのデータを騎手成績にデータベース登録（アップサート）します。</summary>
		private void JvdKishuSeisekiUpsert() 
		{
            // This is set once before the loop. Nothing inside the loop changes it, so it stays in
            // force for every yearly row.
            this.UpdateType = EUpdateType.Single;

            // The loop handles one results row per element of HonnenZennenRuikeiSeisekiJoho. An
            // empty array writes no rows, and a null array throws at Length. For example, with two
            // elements the loop runs for i = 0 and i = 1 and can write two rows that share the
            // same KishuCode but differ in SetteiNen.
            for (int i = 0; i < bean.HonnenZennenRuikeiSeisekiJoho.Length; i++)
            {
                // A fresh key list is built on each pass so that keys from a previous year are not
                // carried over into this iteration.
                var keys = new List<object>();
                keys.Add(this.bean.KishuCode);
                // The second key part is this element's SetteiNen after ToNumeric. The same
                // converted value is written to SETTEI_NEN below, so the key and the column agree.
                keys.Add(this.bean.HonnenZennenRuikeiSeisekiJoho[i].SetteiNen.ToNumeric());

                // These are reassigned inside the loop so that each IsUpsert call finds rs2 and
                // the current iteration's keys. This also replaces the rs1 and master key left by
                // JvdKishuMasterUpsert.
                this.Recordset = this.rs2;
                this.Keys = keys;

                // The loop uses continue rather than return. A skipped year therefore does not
                // stop later years from being checked and written.
                if (!this.IsUpsert(this.bean)) continue;

                // The header columns repeat the master write's values from the same bean. Every
                // results row for the jockey therefore carries the same RECORD_SHUBETSU_ID,
                // DATA_KUBUN and DATA_SAKUSEI_NENGAPPI.
                this.rs2.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                this.rs2.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                this.rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = this.bean.DataSakuseiNengappi.ToTimestamp(true);
                this.rs2.Fields["KISHU_CODE"].Value = this.bean.KishuCode;
                this.rs2.Fields["SETTEI_NEN"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SetteiNen.ToNumeric();
                // The four prize totals, HEICHI and SHOGAI for both HONSHOKIN and FUKASHOKIN, each
                // pass through ToNumeric.
                this.rs2.Fields["HEICHI_HONSHOKIN_GOKEI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiHonshokinGokei.ToNumeric();
                this.rs2.Fields["SHOGAI_HONSHOKIN_GOKEI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiHonshokinGokei.ToNumeric();
                this.rs2.Fields["HEICHI_FUKASHOKIN_GOKEI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiFukashokinGokei.ToNumeric();
                this.rs2.Fields["SHOGAI_FUKASHOKIN_GOKEI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiFukashokinGokei.ToNumeric();
                // Each ChakuKaisu array is read at indices 0 to 5. Indices 0 to 4 go to the 1CHAKU
                // to 5CHAKU columns, and index 5 goes to the CHAKUGAI column. For example,
                // HeichiChakuKaisu[5] lands in HEICHI_CHAKUGAI.
                this.rs2.Fields["HEICHI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["HEICHI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["HEICHI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["HEICHI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["HEICHI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[4].ToNumeric();
                // Index 5 is the last one read, so every ChakuKaisu array must hold at least six
                // entries. A shorter array throws IndexOutOfRangeException and ends the write
                // before UpdateBatch runs.
                this.rs2.Fields["HEICHI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HeichiChakuKaisu[5].ToNumeric();
                // The SHOGAI counts use the same six-slot layout as the HEICHI counts above.
                this.rs2.Fields["SHOGAI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["SHOGAI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["SHOGAI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["SHOGAI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["SHOGAI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["SHOGAI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShogaiChakuKaisu[5].ToNumeric();
                // From here the course groups follow one fixed pattern. Each course name has a
                // HEICHI array and then a SHOGAI array, and each array is spread over six columns
                // in index order.
                this.rs2.Fields["SAPPORO_HEICHI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["SAPPORO_HEICHI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["SAPPORO_HEICHI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["SAPPORO_HEICHI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["SAPPORO_HEICHI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["SAPPORO_HEICHI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoHeichiChakuKaisu[5].ToNumeric();
                this.rs2.Fields["SAPPORO_SHOGAI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["SAPPORO_SHOGAI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["SAPPORO_SHOGAI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["SAPPORO_SHOGAI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["SAPPORO_SHOGAI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["SAPPORO_SHOGAI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[5].ToNumeric();
                // HAKODATE follows the same HEICHI-then-SHOGAI, six-column pattern.
                this.rs2.Fields["HAKODATE_HEICHI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["HAKODATE_HEICHI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["HAKODATE_HEICHI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["HAKODATE_HEICHI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["HAKODATE_HEICHI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["HAKODATE_HEICHI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateHeichiChakuKaisu[5].ToNumeric();
                this.rs2.Fields["HAKODATE_SHOGAI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["HAKODATE_SHOGAI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["HAKODATE_SHOGAI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["HAKODATE_SHOGAI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["HAKODATE_SHOGAI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["HAKODATE_SHOGAI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[5].ToNumeric();
                // FUKUSHIMA follows the same pattern, each count converted with ToNumeric.
                this.rs2.Fields["FUKUSHIMA_HEICHI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["FUKUSHIMA_HEICHI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["FUKUSHIMA_HEICHI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["FUKUSHIMA_HEICHI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["FUKUSHIMA_HEICHI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["FUKUSHIMA_HEICHI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaHeichiChakuKaisu[5].ToNumeric();
                this.rs2.Fields["FUKUSHIMA_SHOGAI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["FUKUSHIMA_SHOGAI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["FUKUSHIMA_SHOGAI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["FUKUSHIMA_SHOGAI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["FUKUSHIMA_SHOGAI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["FUKUSHIMA_SHOGAI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[5].ToNumeric();
                // NIIGATA follows the same six-column pattern.
                this.rs2.Fields["NIIGATA_HEICHI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["NIIGATA_HEICHI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["NIIGATA_HEICHI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["NIIGATA_HEICHI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["NIIGATA_HEICHI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["NIIGATA_HEICHI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataHeichiChakuKaisu[5].ToNumeric();
                this.rs2.Fields["NIIGATA_SHOGAI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["NIIGATA_SHOGAI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["NIIGATA_SHOGAI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["NIIGATA_SHOGAI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["NIIGATA_SHOGAI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["NIIGATA_SHOGAI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[5].ToNumeric();
                // TOKYO follows the same pattern.
                this.rs2.Fields["TOKYO_HEICHI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["TOKYO_HEICHI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["TOKYO_HEICHI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["TOKYO_HEICHI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["TOKYO_HEICHI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["TOKYO_HEICHI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoHeichiChakuKaisu[5].ToNumeric();
                this.rs2.Fields["TOKYO_SHOGAI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["TOKYO_SHOGAI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["TOKYO_SHOGAI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["TOKYO_SHOGAI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["TOKYO_SHOGAI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["TOKYO_SHOGAI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[5].ToNumeric();
                // NAKAYAMA follows the same pattern.
                this.rs2.Fields["NAKAYAMA_HEICHI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["NAKAYAMA_HEICHI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["NAKAYAMA_HEICHI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["NAKAYAMA_HEICHI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["NAKAYAMA_HEICHI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["NAKAYAMA_HEICHI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaHeichiChakuKaisu[5].ToNumeric();
                this.rs2.Fields["NAKAYAMA_SHOGAI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["NAKAYAMA_SHOGAI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["NAKAYAMA_SHOGAI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["NAKAYAMA_SHOGAI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["NAKAYAMA_SHOGAI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["NAKAYAMA_SHOGAI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[5].ToNumeric();
                // CHUKYO follows the same pattern.
                this.rs2.Fields["CHUKYO_HEICHI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["CHUKYO_HEICHI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["CHUKYO_HEICHI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["CHUKYO_HEICHI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["CHUKYO_HEICHI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["CHUKYO_HEICHI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoHeichiChakuKaisu[5].ToNumeric();
                this.rs2.Fields["CHUKYO_SHOGAI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["CHUKYO_SHOGAI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["CHUKYO_SHOGAI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["CHUKYO_SHOGAI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["CHUKYO_SHOGAI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["CHUKYO_SHOGAI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[5].ToNumeric();
                // KYOTO follows the same pattern.
                this.rs2.Fields["KYOTO_HEICHI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["KYOTO_HEICHI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["KYOTO_HEICHI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["KYOTO_HEICHI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["KYOTO_HEICHI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["KYOTO_HEICHI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoHeichiChakuKaisu[5].ToNumeric();
                this.rs2.Fields["KYOTO_SHOGAI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["KYOTO_SHOGAI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["KYOTO_SHOGAI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["KYOTO_SHOGAI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["KYOTO_SHOGAI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["KYOTO_SHOGAI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[5].ToNumeric();
                // HANSHIN follows the same pattern.
                this.rs2.Fields["HANSHIN_HEICHI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["HANSHIN_HEICHI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["HANSHIN_HEICHI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["HANSHIN_HEICHI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["HANSHIN_HEICHI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["HANSHIN_HEICHI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinHeichiChakuKaisu[5].ToNumeric();
                this.rs2.Fields["HANSHIN_SHOGAI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["HANSHIN_SHOGAI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["HANSHIN_SHOGAI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["HANSHIN_SHOGAI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["HANSHIN_SHOGAI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["HANSHIN_SHOGAI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[5].ToNumeric();
                // KOKURA is the last course group, laid out like the ones above.
                this.rs2.Fields["KOKURA_HEICHI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["KOKURA_HEICHI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["KOKURA_HEICHI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["KOKURA_HEICHI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["KOKURA_HEICHI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["KOKURA_HEICHI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraHeichiChakuKaisu[5].ToNumeric();
                this.rs2.Fields["KOKURA_SHOGAI_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[0].ToNumeric();
                this.rs2.Fields["KOKURA_SHOGAI_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[1].ToNumeric();
                this.rs2.Fields["KOKURA_SHOGAI_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[2].ToNumeric();
                this.rs2.Fields["KOKURA_SHOGAI_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[3].ToNumeric();
                this.rs2.Fields["KOKURA_SHOGAI_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[4].ToNumeric();
                this.rs2.Fields["KOKURA_SHOGAI_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[5].ToNumeric();
                // The groups from here are split into SHIBA and DIRT with SHORT, MIDDLE and LONG.
                // Each group is a single six-count array rather than a HEICHI and SHOGAI pair,
                // with the same index-to-suffix mapping.
                this.rs2.Fields["SHIBA_SHORT_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[0].ToNumeric();
                this.rs2.Fields["SHIBA_SHORT_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[1].ToNumeric();
                this.rs2.Fields["SHIBA_SHORT_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[2].ToNumeric();
                this.rs2.Fields["SHIBA_SHORT_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[3].ToNumeric();
                this.rs2.Fields["SHIBA_SHORT_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[4].ToNumeric();
                this.rs2.Fields["SHIBA_SHORT_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaShortChakuKaisu[5].ToNumeric();
                // SHIBA_MIDDLE follows the SHIBA_SHORT layout.
                this.rs2.Fields["SHIBA_MIDDLE_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[0].ToNumeric();
                this.rs2.Fields["SHIBA_MIDDLE_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[1].ToNumeric();
                this.rs2.Fields["SHIBA_MIDDLE_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[2].ToNumeric();
                this.rs2.Fields["SHIBA_MIDDLE_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[3].ToNumeric();
                this.rs2.Fields["SHIBA_MIDDLE_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[4].ToNumeric();
                this.rs2.Fields["SHIBA_MIDDLE_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaMiddleChakuKaisu[5].ToNumeric();
                // SHIBA_LONG follows the SHIBA_SHORT layout.
                this.rs2.Fields["SHIBA_LONG_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[0].ToNumeric();
                this.rs2.Fields["SHIBA_LONG_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[1].ToNumeric();
                this.rs2.Fields["SHIBA_LONG_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[2].ToNumeric();
                this.rs2.Fields["SHIBA_LONG_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[3].ToNumeric();
                this.rs2.Fields["SHIBA_LONG_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[4].ToNumeric();
                this.rs2.Fields["SHIBA_LONG_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].ShibaLongChakuKaisu[5].ToNumeric();
                // The DIRT groups repeat the SHIBA layout, with SHORT, MIDDLE and LONG in that
                // order.
                this.rs2.Fields["DIRT_SHORT_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[0].ToNumeric();
                this.rs2.Fields["DIRT_SHORT_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[1].ToNumeric();
                this.rs2.Fields["DIRT_SHORT_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[2].ToNumeric();
                this.rs2.Fields["DIRT_SHORT_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[3].ToNumeric();
                this.rs2.Fields["DIRT_SHORT_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[4].ToNumeric();
                this.rs2.Fields["DIRT_SHORT_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtShortChakuKaisu[5].ToNumeric();
                // DIRT_MIDDLE follows the DIRT_SHORT layout.
                this.rs2.Fields["DIRT_MIDDLE_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[0].ToNumeric();
                this.rs2.Fields["DIRT_MIDDLE_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[1].ToNumeric();
                this.rs2.Fields["DIRT_MIDDLE_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[2].ToNumeric();
                this.rs2.Fields["DIRT_MIDDLE_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[3].ToNumeric();
                this.rs2.Fields["DIRT_MIDDLE_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[4].ToNumeric();
                this.rs2.Fields["DIRT_MIDDLE_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtMiddleChakuKaisu[5].ToNumeric();
                // DIRT_LONG is the final group in the results row.
                this.rs2.Fields["DIRT_LONG_1CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[0].ToNumeric();
                this.rs2.Fields["DIRT_LONG_2CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[1].ToNumeric();
                this.rs2.Fields["DIRT_LONG_3CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[2].ToNumeric();
                this.rs2.Fields["DIRT_LONG_4CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[3].ToNumeric();
                this.rs2.Fields["DIRT_LONG_5CHAKU"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[4].ToNumeric();
                // This is the last column assignment. If any assignment above throws, control
                // leaves the method before UpdateBatch, and this method does not commit the
                // columns already set on the current record.
                this.rs2.Fields["DIRT_LONG_CHAKUGAI"].Value = this.bean.HonnenZennenRuikeiSeisekiJoho[i].DirtLongChakuKaisu[5].ToNumeric();

                // This commits the current iteration's row before the next pass reassigns Keys and
                // calls IsUpsert again. Because adAffectCurrent covers only the current record,
                // each yearly row needs its own call here inside the loop.
                this.rs2.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }

        #endregion
    }
}
