/*
 * Creates, names and types one database parameter object for each of the 121 fields of a
 * race-detail row, and hands each one out through a read-only property. The constructor passes the
 * database to the base class and then runs three steps in a fixed order. CreateParameter fills
 * every field from the inherited Database. SetParameterName prefixes each field with the inherited
 * BindChar and an upper-snake-case column name. SetDbType then marks each parameter as String,
 * AnsiString or Decimal. No Value is ever assigned here, so a Value set on an object that a
 * property returns stays on the builder's own object.
 */
using Com.Zalvivel.Db;
using System;
using System.Data;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// レース詳細のパラメータビルダー
    /// </summary>
    internal sealed class KolRaceShosaiParameterBuilder : ParameterBuilder
    {
        /// <summary>レースコード（検索キー専用）</summary>
        private IDbDataParameter raceCodeKey;
        /// <summary>レースコード</summary>
        private IDbDataParameter raceCode;
        /// <summary>開催年月日</summary>
        private IDbDataParameter kaisaiNengappi;
        /// <summary>競馬場コード</summary>
        private IDbDataParameter keibajoCode;
        /// <summary>開催回次［第N回］</summary>
        private IDbDataParameter kaisaiKaiji;
        /// <summary>開催日次［N日目］</summary>
        private IDbDataParameter kaisaiNichiji;
        /// <summary>レース番号</summary>
        private IDbDataParameter raceBango;
        /// <summary>予備コード</summary>
        private IDbDataParameter yobiCode;
        /// <summary>交流競走区分</summary>
        private IDbDataParameter koryuKubun;
        /// <summary>中央／地方区分</summary>
        private IDbDataParameter chuoChihoKubun;
        /// <summary>一般／特別区分</summary>
        private IDbDataParameter ippanTokubetsuKubun;
        /// <summary>平地／障害区分</summary>
        private IDbDataParameter heichiShogaiKubun;
        /// <summary>重賞回次［第N回］</summary>
        private IDbDataParameter jushoKaiji;
        /// <summary>競走名［15文字］</summary>
        private IDbDataParameter kyosomei15moji;
        /// <summary>競走名［7文字］</summary>
        private IDbDataParameter kyosomei7moji;
        /// <summary>グレードコード</summary>
        private IDbDataParameter gradeCode;
        /// <summary>JPNフラグ</summary>
        private IDbDataParameter jpnFlag;
        /// <summary>重量種別コード</summary>
        private IDbDataParameter juryoShubetsuCode;
        /// <summary>重量種別詳細</summary>
        private IDbDataParameter juryoShubetsuShosai;
        /// <summary>競走記号コード１</summary>
        private IDbDataParameter kyosoKigoCode1;
        /// <summary>競走記号コード２</summary>
        private IDbDataParameter kyosoKigoCode2;
        /// <summary>競走種別コード１</summary>
        private IDbDataParameter kyosoShubetsuCode1;
        /// <summary>競走種別コード２</summary>
        private IDbDataParameter kyosoShubetsuCode2;
        /// <summary>競走条件コード１</summary>
        private IDbDataParameter kyosoJokenCode1;
        /// <summary>組番１</summary>
        private IDbDataParameter kumi1;
        /// <summary>競走条件区分</summary>
        private IDbDataParameter kyosoJokenKubun;
        /// <summary>競走条件コード２</summary>
        private IDbDataParameter kyosoJokenCode2;
        /// <summary>組番２</summary>
        private IDbDataParameter kumi2;
        /// <summary>トラックコード（１）</summary>
        private IDbDataParameter trackCode1;
        /// <summary>トラックコード（２）</summary>
        private IDbDataParameter trackCode2;
        /// <summary>トラックコード（３）</summary>
        private IDbDataParameter trackCode3;
        /// <summary>コース区分</summary>
        private IDbDataParameter courseKubun;
        /// <summary>距離</summary>
        private IDbDataParameter kyori;
        /// <summary>レコード１　レコード更新区分</summary>
        private IDbDataParameter record1RecordKoshinKubun;
        /// <summary>レコード１　開催年月日</summary>
        private IDbDataParameter record1KaisaiNengappi;
        /// <summary>レコード１　レコードタイム</summary>
        private IDbDataParameter record1RecordTime;
        /// <summary>レコード１　馬名</summary>
        private IDbDataParameter record1Bamei;
        /// <summary>レコード１　負担重量</summary>
        private IDbDataParameter record1FutanJuryo;
        /// <summary>レコード１　騎手名略称</summary>
        private IDbDataParameter record1KishumeiRyakusho;
        /// <summary>レコード２　開催年月日</summary>
        private IDbDataParameter record2KaisaiNengappi;
        /// <summary>レコード２　レコードタイム</summary>
        private IDbDataParameter record2RecordTime;
        /// <summary>レコード２　馬名</summary>
        private IDbDataParameter record2Bamei;
        /// <summary>レコード２　負担重量</summary>
        private IDbDataParameter record2FutanJuryo;
        /// <summary>レコード２　騎手名略称</summary>
        private IDbDataParameter record2KishumeiRyakusho;
        /// <summary>レコード２　競馬場コード</summary>
        private IDbDataParameter record2KeibajoCode;
        /// <summary>レコード３　開催年月日</summary>
        private IDbDataParameter record3KaisaiNengappi;
        /// <summary>レコード３　レコードタイム</summary>
        private IDbDataParameter record3RecordTime;
        /// <summary>レコード３　馬名</summary>
        private IDbDataParameter record3Bamei;
        /// <summary>レコード３　負担重量</summary>
        private IDbDataParameter record3FutanJuryo;
        /// <summary>レコード３　騎手名略称</summary>
        private IDbDataParameter record3KishumeiRyakusho;
        /// <summary>レコード３　競馬場コード</summary>
        private IDbDataParameter record3KeibajoCode;
        /// <summary>本賞金（ｎ番目）１着賞金</summary>
        private IDbDataParameter honshokin1;
        /// <summary>本賞金（ｎ番目）２着賞金</summary>
        private IDbDataParameter honshokin2;
        /// <summary>本賞金（ｎ番目）３着賞金</summary>
        private IDbDataParameter honshokin3;
        /// <summary>本賞金（ｎ番目）４着賞金</summary>
        private IDbDataParameter honshokin4;
        /// <summary>本賞金（ｎ番目）５着賞金</summary>
        private IDbDataParameter honshokin5;
        /// <summary>本賞金（ｎ番目）６着賞金</summary>
        private IDbDataParameter honshokin6;
        /// <summary>本賞金（ｎ番目）７着賞金</summary>
        private IDbDataParameter honshokin7;
        /// <summary>付加賞金</summary>
        private IDbDataParameter fukashokin;
        /// <summary>前日発売フラグ</summary>
        private IDbDataParameter zenjitsuHatsubaiFlag;
        /// <summary>発走時刻</summary>
        private IDbDataParameter hassoJikoku;
        /// <summary>登録頭数</summary>
        private IDbDataParameter torokuTosu;
        /// <summary>取消頭数</summary>
        private IDbDataParameter torikeshiTosu;
        /// <summary>推定タイム（良）</summary>
        private IDbDataParameter suiteiTimeRyo;
        /// <summary>推定タイム（重）</summary>
        private IDbDataParameter suiteiTimeOmo;
        /// <summary>ペース</summary>
        private IDbDataParameter pace;
        /// <summary>天候コード</summary>
        private IDbDataParameter tenkoCode;
        /// <summary>馬場状態コード</summary>
        private IDbDataParameter babajotaiCode;
        /// <summary>シード</summary>
        private IDbDataParameter seed;
        /// <summary>障害マイルタイム</summary>
        private IDbDataParameter shogaiMileTime;
        /// <summary>ラップタイム（1ハロン目）</summary>
        private IDbDataParameter lapTime1;
        /// <summary>ラップタイム（2ハロン目）</summary>
        private IDbDataParameter lapTime2;
        /// <summary>ラップタイム（3ハロン目）</summary>
        private IDbDataParameter lapTime3;
        /// <summary>ラップタイム（4ハロン目）</summary>
        private IDbDataParameter lapTime4;
        /// <summary>ラップタイム（5ハロン目）</summary>
        private IDbDataParameter lapTime5;
        /// <summary>ラップタイム（6ハロン目）</summary>
        private IDbDataParameter lapTime6;
        /// <summary>ラップタイム（7ハロン目）</summary>
        private IDbDataParameter lapTime7;
        /// <summary>ラップタイム（8ハロン目）</summary>
        private IDbDataParameter lapTime8;
        /// <summary>ラップタイム（9ハロン目）</summary>
        private IDbDataParameter lapTime9;
        /// <summary>ラップタイム（10ハロン目）</summary>
        private IDbDataParameter lapTime10;
        /// <summary>ラップタイム（11ハロン目）</summary>
        private IDbDataParameter lapTime11;
        /// <summary>ラップタイム（12ハロン目）</summary>
        private IDbDataParameter lapTime12;
        /// <summary>ラップタイム（13ハロン目）</summary>
        private IDbDataParameter lapTime13;
        /// <summary>ラップタイム（14ハロン目）</summary>
        private IDbDataParameter lapTime14;
        /// <summary>ラップタイム（15ハロン目）</summary>
        private IDbDataParameter lapTime15;
        /// <summary>ラップタイム（16ハロン目）</summary>
        private IDbDataParameter lapTime16;
        /// <summary>ラップタイム（17ハロン目）</summary>
        private IDbDataParameter lapTime17;
        /// <summary>ラップタイム（18ハロン目）</summary>
        private IDbDataParameter lapTime18;
        /// <summary>レース経過１（見出し１）</summary>
        private IDbDataParameter raceKeika1KeikaMidashi1;
        /// <summary>レース経過１（見出し２）</summary>
        private IDbDataParameter raceKeika1KeikaMidashi2;
        /// <summary>レース経過１（内容）</summary>
        private IDbDataParameter raceKeika1Keika;
        /// <summary>レース経過２（見出し１）</summary>
        private IDbDataParameter raceKeika2KeikaMidashi1;
        /// <summary>レース経過２（見出し２）</summary>
        private IDbDataParameter raceKeika2KeikaMidashi2;
        /// <summary>レース経過２（内容）</summary>
        private IDbDataParameter raceKeika2Keika;
        /// <summary>レース経過３（見出し１）</summary>
        private IDbDataParameter raceKeika3KeikaMidashi1;
        /// <summary>レース経過３（見出し２）</summary>
        private IDbDataParameter raceKeika3KeikaMidashi2;
        /// <summary>レース経過３（内容）</summary>
        private IDbDataParameter raceKeika3Keika;
        /// <summary>レース経過４（見出し１）</summary>
        private IDbDataParameter raceKeika4KeikaMidashi1;
        /// <summary>レース経過４（見出し２）</summary>
        private IDbDataParameter raceKeika4KeikaMidashi2;
        /// <summary>レース経過４（内容）</summary>
        private IDbDataParameter raceKeika4Keika;
        /// <summary>レース経過５（見出し１）</summary>
        private IDbDataParameter raceKeika5KeikaMidashi1;
        /// <summary>レース経過５（見出し２）</summary>
        private IDbDataParameter raceKeika5KeikaMidashi2;
        /// <summary>レース経過５（内容）</summary>
        private IDbDataParameter raceKeika5Keika;
        /// <summary>レース経過６（見出し１）</summary>
        private IDbDataParameter raceKeika6KeikaMidashi1;
        /// <summary>レース経過６（見出し２）</summary>
        private IDbDataParameter raceKeika6KeikaMidashi2;
        /// <summary>レース経過６（内容）</summary>
        private IDbDataParameter raceKeika6Keika;
        /// <summary>レース経過７（見出し１）</summary>
        private IDbDataParameter raceKeika7KeikaMidashi1;
        /// <summary>レース経過７（見出し２）</summary>
        private IDbDataParameter raceKeika7KeikaMidashi2;
        /// <summary>レース経過７（内容）</summary>
        private IDbDataParameter raceKeika7Keika;
        /// <summary>レース経過８（見出し１）</summary>
        private IDbDataParameter raceKeika8KeikaMidashi1;
        /// <summary>レース経過８（見出し２）</summary>
        private IDbDataParameter raceKeika8KeikaMidashi2;
        /// <summary>レース経過８（内容）</summary>
        private IDbDataParameter raceKeika8Keika;
        /// <summary>レース経過９（見出し１）</summary>
        private IDbDataParameter raceKeika9KeikaMidashi1;
        /// <summary>レース経過９（見出し２）</summary>
        private IDbDataParameter raceKeika9KeikaMidashi2;
        /// <summary>レース経過９（内容）</summary>
        private IDbDataParameter raceKeika9Keika;
        /// <summary>発走状況（１）</summary>
        private IDbDataParameter hassoJokyo1;
        /// <summary>発走状況（２）</summary>
        private IDbDataParameter hassoJokyo2;
        /// <summary>発走状況（３）</summary>
        private IDbDataParameter hassoJokyo3;
        /// <summary>発走状況（４）</summary>
        private IDbDataParameter hassoJokyo4;
        /// <summary>発走状況（５）</summary>
        private IDbDataParameter hassoJokyo5;
        /// <summary>発走状況（６）</summary>
        private IDbDataParameter hassoJokyo6;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース</param>
        public KolRaceShosaiParameterBuilder(IDatabase db)
            : base(db)
        {
            // The three steps must run in this order. SetParameterName and SetDbType dereference
            // every field, and the fields stay null until CreateParameter has assigned them, so
            // running either of them first would throw NullReferenceException.
            CreateParameter();
            // SetParameterName and SetDbType each write a different property of the same objects,
            // and neither reads what the other writes, so their order relative to each other
            // carries no dependency.
            SetParameterName();
            // After this call every field holds a parameter with a name and a DbType. No later
            // code in the class reassigns a field, so each property returns the same object for
            // the builder's whole life.
            SetDbType();
        }

        /// <summary>
        /// データベース依存のパラメータを生成
        /// </summary>
        private void CreateParameter()
        {
            // Each of the 121 fields gets its own separate call to the inherited
            // Database.CreateParameter, in the same order as the field declarations. The later
            // naming and typing lists follow that order.
            raceCodeKey = Database.CreateParameter();
            // raceCode is created apart from raceCodeKey and gets a different name, so one
            // statement can carry a race-code key value and a race-code column value at the same
            // time.
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            yobiCode = Database.CreateParameter();
            koryuKubun = Database.CreateParameter();
            chuoChihoKubun = Database.CreateParameter();
            ippanTokubetsuKubun = Database.CreateParameter();
            heichiShogaiKubun = Database.CreateParameter();
            jushoKaiji = Database.CreateParameter();
            // The two race-name parameters differ only by their names. SetDbType types both as
            // String.
            kyosomei15moji = Database.CreateParameter();
            kyosomei7moji = Database.CreateParameter();
            gradeCode = Database.CreateParameter();
            jpnFlag = Database.CreateParameter();
            juryoShubetsuCode = Database.CreateParameter();
            juryoShubetsuShosai = Database.CreateParameter();
            kyosoKigoCode1 = Database.CreateParameter();
            kyosoKigoCode2 = Database.CreateParameter();
            kyosoShubetsuCode1 = Database.CreateParameter();
            kyosoShubetsuCode2 = Database.CreateParameter();
            kyosoJokenCode1 = Database.CreateParameter();
            // kumi1 is created between the two condition-code fields, and kumi2 follows
            // kyosoJokenCode2 in the same way. The naming and typing lists keep this interleaved
            // order.
            kumi1 = Database.CreateParameter();
            kyosoJokenKubun = Database.CreateParameter();
            kyosoJokenCode2 = Database.CreateParameter();
            kumi2 = Database.CreateParameter();
            trackCode1 = Database.CreateParameter();
            trackCode2 = Database.CreateParameter();
            trackCode3 = Database.CreateParameter();
            courseKubun = Database.CreateParameter();
            kyori = Database.CreateParameter();
            // Record slot 1 has record1RecordKoshinKubun, which slots 2 and 3 have no counterpart
            // for. Slots 2 and 3 each have a KeibajoCode parameter, which slot 1 lacks. This
            // layout repeats in the names, the types and the properties.
            record1RecordKoshinKubun = Database.CreateParameter();
            record1KaisaiNengappi = Database.CreateParameter();
            record1RecordTime = Database.CreateParameter();
            record1Bamei = Database.CreateParameter();
            record1FutanJuryo = Database.CreateParameter();
            record1KishumeiRyakusho = Database.CreateParameter();
            record2KaisaiNengappi = Database.CreateParameter();
            record2RecordTime = Database.CreateParameter();
            record2Bamei = Database.CreateParameter();
            record2FutanJuryo = Database.CreateParameter();
            record2KishumeiRyakusho = Database.CreateParameter();
            record2KeibajoCode = Database.CreateParameter();
            record3KaisaiNengappi = Database.CreateParameter();
            record3RecordTime = Database.CreateParameter();
            record3Bamei = Database.CreateParameter();
            record3FutanJuryo = Database.CreateParameter();
            record3KishumeiRyakusho = Database.CreateParameter();
            record3KeibajoCode = Database.CreateParameter();
            // honshokin1 to honshokin7 and fukashokin form one run of eight parameters, and
            // SetDbType types all eight as Decimal.
            honshokin1 = Database.CreateParameter();
            honshokin2 = Database.CreateParameter();
            honshokin3 = Database.CreateParameter();
            honshokin4 = Database.CreateParameter();
            honshokin5 = Database.CreateParameter();
            honshokin6 = Database.CreateParameter();
            honshokin7 = Database.CreateParameter();
            fukashokin = Database.CreateParameter();
            zenjitsuHatsubaiFlag = Database.CreateParameter();
            hassoJikoku = Database.CreateParameter();
            torokuTosu = Database.CreateParameter();
            torikeshiTosu = Database.CreateParameter();
            suiteiTimeRyo = Database.CreateParameter();
            suiteiTimeOmo = Database.CreateParameter();
            pace = Database.CreateParameter();
            tenkoCode = Database.CreateParameter();
            babajotaiCode = Database.CreateParameter();
            seed = Database.CreateParameter();
            shogaiMileTime = Database.CreateParameter();
            // The eighteen lap-time slots, lapTime1 to lapTime18, are created in numeric order.
            // Their names and types below follow the same numbering.
            lapTime1 = Database.CreateParameter();
            lapTime2 = Database.CreateParameter();
            lapTime3 = Database.CreateParameter();
            lapTime4 = Database.CreateParameter();
            lapTime5 = Database.CreateParameter();
            lapTime6 = Database.CreateParameter();
            lapTime7 = Database.CreateParameter();
            lapTime8 = Database.CreateParameter();
            lapTime9 = Database.CreateParameter();
            lapTime10 = Database.CreateParameter();
            lapTime11 = Database.CreateParameter();
            lapTime12 = Database.CreateParameter();
            lapTime13 = Database.CreateParameter();
            lapTime14 = Database.CreateParameter();
            lapTime15 = Database.CreateParameter();
            lapTime16 = Database.CreateParameter();
            lapTime17 = Database.CreateParameter();
            lapTime18 = Database.CreateParameter();
            // Race progress comes in nine groups, raceKeika1 to raceKeika9. Each group has three
            // parameters: KeikaMidashi1, KeikaMidashi2 and Keika, created in that order.
            raceKeika1KeikaMidashi1 = Database.CreateParameter();
            raceKeika1KeikaMidashi2 = Database.CreateParameter();
            raceKeika1Keika = Database.CreateParameter();
            raceKeika2KeikaMidashi1 = Database.CreateParameter();
            raceKeika2KeikaMidashi2 = Database.CreateParameter();
            raceKeika2Keika = Database.CreateParameter();
            raceKeika3KeikaMidashi1 = Database.CreateParameter();
            raceKeika3KeikaMidashi2 = Database.CreateParameter();
            raceKeika3Keika = Database.CreateParameter();
            raceKeika4KeikaMidashi1 = Database.CreateParameter();
            raceKeika4KeikaMidashi2 = Database.CreateParameter();
            raceKeika4Keika = Database.CreateParameter();
            raceKeika5KeikaMidashi1 = Database.CreateParameter();
            raceKeika5KeikaMidashi2 = Database.CreateParameter();
            raceKeika5Keika = Database.CreateParameter();
            raceKeika6KeikaMidashi1 = Database.CreateParameter();
            raceKeika6KeikaMidashi2 = Database.CreateParameter();
            raceKeika6Keika = Database.CreateParameter();
            raceKeika7KeikaMidashi1 = Database.CreateParameter();
            raceKeika7KeikaMidashi2 = Database.CreateParameter();
            raceKeika7Keika = Database.CreateParameter();
            raceKeika8KeikaMidashi1 = Database.CreateParameter();
            raceKeika8KeikaMidashi2 = Database.CreateParameter();
            raceKeika8Keika = Database.CreateParameter();
            raceKeika9KeikaMidashi1 = Database.CreateParameter();
            raceKeika9KeikaMidashi2 = Database.CreateParameter();
            raceKeika9Keika = Database.CreateParameter();
            // The six hassoJokyo slots are the last parameters created. They are all typed String.
            hassoJokyo1 = Database.CreateParameter();
            hassoJokyo2 = Database.CreateParameter();
            hassoJokyo3 = Database.CreateParameter();
            hassoJokyo4 = Database.CreateParameter();
            hassoJokyo5 = Database.CreateParameter();
            hassoJokyo6 = Database.CreateParameter();
        }

        /// <summary>
        /// データベース依存のパラメータのパラメータ名を設定
        /// </summary>
        private void SetParameterName()
        {
            // Each name is the inherited BindChar followed by the field name in upper snake case,
            // so raceCodeKey becomes BindChar plus RACE_CODE_KEY. A statement that refers to a
            // parameter must use exactly this spelling.
            raceCodeKey.ParameterName = String.Concat(BindChar, "RACE_CODE_KEY");
            raceCode.ParameterName = String.Concat(BindChar, "RACE_CODE");
            kaisaiNengappi.ParameterName = String.Concat(BindChar, "KAISAI_NENGAPPI");
            keibajoCode.ParameterName = String.Concat(BindChar, "KEIBAJO_CODE");
            kaisaiKaiji.ParameterName = String.Concat(BindChar, "KAISAI_KAIJI");
            kaisaiNichiji.ParameterName = String.Concat(BindChar, "KAISAI_NICHIJI");
            raceBango.ParameterName = String.Concat(BindChar, "RACE_BANGO");
            yobiCode.ParameterName = String.Concat(BindChar, "YOBI_CODE");
            koryuKubun.ParameterName = String.Concat(BindChar, "KORYU_KUBUN");
            chuoChihoKubun.ParameterName = String.Concat(BindChar, "CHUO_CHIHO_KUBUN");
            ippanTokubetsuKubun.ParameterName = String.Concat(BindChar, "IPPAN_TOKUBETSU_KUBUN");
            heichiShogaiKubun.ParameterName = String.Concat(BindChar, "HEICHI_SHOGAI_KUBUN");
            jushoKaiji.ParameterName = String.Concat(BindChar, "JUSHO_KAIJI");
            // Digits in the names are not split the same way everywhere. kyosomei15moji becomes
            // KYOSOMEI_15MOJI, with an underscore before 15, while kyosoKigoCode1 below becomes
            // KYOSO_KIGO_CODE1, with none before 1.
            kyosomei15moji.ParameterName = String.Concat(BindChar, "KYOSOMEI_15MOJI");
            kyosomei7moji.ParameterName = String.Concat(BindChar, "KYOSOMEI_7MOJI");
            gradeCode.ParameterName = String.Concat(BindChar, "GRADE_CODE");
            jpnFlag.ParameterName = String.Concat(BindChar, "JPN_FLAG");
            juryoShubetsuCode.ParameterName = String.Concat(BindChar, "JURYO_SHUBETSU_CODE");
            juryoShubetsuShosai.ParameterName = String.Concat(BindChar, "JURYO_SHUBETSU_SHOSAI");
            kyosoKigoCode1.ParameterName = String.Concat(BindChar, "KYOSO_KIGO_CODE1");
            kyosoKigoCode2.ParameterName = String.Concat(BindChar, "KYOSO_KIGO_CODE2");
            kyosoShubetsuCode1.ParameterName = String.Concat(BindChar, "KYOSO_SHUBETSU_CODE1");
            kyosoShubetsuCode2.ParameterName = String.Concat(BindChar, "KYOSO_SHUBETSU_CODE2");
            kyosoJokenCode1.ParameterName = String.Concat(BindChar, "KYOSO_JOKEN_CODE1");
            // kumi1 and kumi2 become KUMI1 and KUMI2, with the digit directly after the word.
            kumi1.ParameterName = String.Concat(BindChar, "KUMI1");
            kyosoJokenKubun.ParameterName = String.Concat(BindChar, "KYOSO_JOKEN_KUBUN");
            kyosoJokenCode2.ParameterName = String.Concat(BindChar, "KYOSO_JOKEN_CODE2");
            kumi2.ParameterName = String.Concat(BindChar, "KUMI2");
            trackCode1.ParameterName = String.Concat(BindChar, "TRACK_CODE1");
            trackCode2.ParameterName = String.Concat(BindChar, "TRACK_CODE2");
            trackCode3.ParameterName = String.Concat(BindChar, "TRACK_CODE3");
            courseKubun.ParameterName = String.Concat(BindChar, "COURSE_KUBUN");
            kyori.ParameterName = String.Concat(BindChar, "KYORI");
            // Record names keep the slot digit right after RECORD, as in
            // RECORD1_RECORD_KOSHIN_KUBUN here and RECORD2_KEIBAJO_CODE below.
            record1RecordKoshinKubun.ParameterName = String.Concat(BindChar, "RECORD1_RECORD_KOSHIN_KUBUN");
            record1KaisaiNengappi.ParameterName = String.Concat(BindChar, "RECORD1_KAISAI_NENGAPPI");
            record1RecordTime.ParameterName = String.Concat(BindChar, "RECORD1_RECORD_TIME");
            record1Bamei.ParameterName = String.Concat(BindChar, "RECORD1_BAMEI");
            record1FutanJuryo.ParameterName = String.Concat(BindChar, "RECORD1_FUTAN_JURYO");
            record1KishumeiRyakusho.ParameterName = String.Concat(BindChar, "RECORD1_KISHUMEI_RYAKUSHO");
            record2KaisaiNengappi.ParameterName = String.Concat(BindChar, "RECORD2_KAISAI_NENGAPPI");
            record2RecordTime.ParameterName = String.Concat(BindChar, "RECORD2_RECORD_TIME");
            record2Bamei.ParameterName = String.Concat(BindChar, "RECORD2_BAMEI");
            record2FutanJuryo.ParameterName = String.Concat(BindChar, "RECORD2_FUTAN_JURYO");
            record2KishumeiRyakusho.ParameterName = String.Concat(BindChar, "RECORD2_KISHUMEI_RYAKUSHO");
            record2KeibajoCode.ParameterName = String.Concat(BindChar, "RECORD2_KEIBAJO_CODE");
            record3KaisaiNengappi.ParameterName = String.Concat(BindChar, "RECORD3_KAISAI_NENGAPPI");
            record3RecordTime.ParameterName = String.Concat(BindChar, "RECORD3_RECORD_TIME");
            record3Bamei.ParameterName = String.Concat(BindChar, "RECORD3_BAMEI");
            record3FutanJuryo.ParameterName = String.Concat(BindChar, "RECORD3_FUTAN_JURYO");
            record3KishumeiRyakusho.ParameterName = String.Concat(BindChar, "RECORD3_KISHUMEI_RYAKUSHO");
            record3KeibajoCode.ParameterName = String.Concat(BindChar, "RECORD3_KEIBAJO_CODE");
            // The prize names run HONSHOKIN1 to HONSHOKIN7, followed by FUKASHOKIN with no number.
            honshokin1.ParameterName = String.Concat(BindChar, "HONSHOKIN1");
            honshokin2.ParameterName = String.Concat(BindChar, "HONSHOKIN2");
            honshokin3.ParameterName = String.Concat(BindChar, "HONSHOKIN3");
            honshokin4.ParameterName = String.Concat(BindChar, "HONSHOKIN4");
            honshokin5.ParameterName = String.Concat(BindChar, "HONSHOKIN5");
            honshokin6.ParameterName = String.Concat(BindChar, "HONSHOKIN6");
            honshokin7.ParameterName = String.Concat(BindChar, "HONSHOKIN7");
            fukashokin.ParameterName = String.Concat(BindChar, "FUKASHOKIN");
            zenjitsuHatsubaiFlag.ParameterName = String.Concat(BindChar, "ZENJITSU_HATSUBAI_FLAG");
            hassoJikoku.ParameterName = String.Concat(BindChar, "HASSO_JIKOKU");
            torokuTosu.ParameterName = String.Concat(BindChar, "TOROKU_TOSU");
            torikeshiTosu.ParameterName = String.Concat(BindChar, "TORIKESHI_TOSU");
            suiteiTimeRyo.ParameterName = String.Concat(BindChar, "SUITEI_TIME_RYO");
            suiteiTimeOmo.ParameterName = String.Concat(BindChar, "SUITEI_TIME_OMO");
            pace.ParameterName = String.Concat(BindChar, "PACE");
            tenkoCode.ParameterName = String.Concat(BindChar, "TENKO_CODE");
            babajotaiCode.ParameterName = String.Concat(BindChar, "BABAJOTAI_CODE");
            seed.ParameterName = String.Concat(BindChar, "SEED");
            shogaiMileTime.ParameterName = String.Concat(BindChar, "SHOGAI_MILE_TIME");
            // Lap names run from LAP_TIME1 to LAP_TIME18, with no underscore before the number.
            lapTime1.ParameterName = String.Concat(BindChar, "LAP_TIME1");
            lapTime2.ParameterName = String.Concat(BindChar, "LAP_TIME2");
            lapTime3.ParameterName = String.Concat(BindChar, "LAP_TIME3");
            lapTime4.ParameterName = String.Concat(BindChar, "LAP_TIME4");
            lapTime5.ParameterName = String.Concat(BindChar, "LAP_TIME5");
            lapTime6.ParameterName = String.Concat(BindChar, "LAP_TIME6");
            lapTime7.ParameterName = String.Concat(BindChar, "LAP_TIME7");
            lapTime8.ParameterName = String.Concat(BindChar, "LAP_TIME8");
            lapTime9.ParameterName = String.Concat(BindChar, "LAP_TIME9");
            lapTime10.ParameterName = String.Concat(BindChar, "LAP_TIME10");
            lapTime11.ParameterName = String.Concat(BindChar, "LAP_TIME11");
            lapTime12.ParameterName = String.Concat(BindChar, "LAP_TIME12");
            lapTime13.ParameterName = String.Concat(BindChar, "LAP_TIME13");
            lapTime14.ParameterName = String.Concat(BindChar, "LAP_TIME14");
            lapTime15.ParameterName = String.Concat(BindChar, "LAP_TIME15");
            lapTime16.ParameterName = String.Concat(BindChar, "LAP_TIME16");
            lapTime17.ParameterName = String.Concat(BindChar, "LAP_TIME17");
            lapTime18.ParameterName = String.Concat(BindChar, "LAP_TIME18");
            // Race-progress names put the group number after KEIKA and the heading number after
            // MIDASHI. For example, raceKeika3KeikaMidashi2 becomes RACE_KEIKA3_KEIKA_MIDASHI2,
            // and raceKeika3Keika becomes RACE_KEIKA3_KEIKA.
            raceKeika1KeikaMidashi1.ParameterName = String.Concat(BindChar, "RACE_KEIKA1_KEIKA_MIDASHI1");
            raceKeika1KeikaMidashi2.ParameterName = String.Concat(BindChar, "RACE_KEIKA1_KEIKA_MIDASHI2");
            raceKeika1Keika.ParameterName = String.Concat(BindChar, "RACE_KEIKA1_KEIKA");
            raceKeika2KeikaMidashi1.ParameterName = String.Concat(BindChar, "RACE_KEIKA2_KEIKA_MIDASHI1");
            raceKeika2KeikaMidashi2.ParameterName = String.Concat(BindChar, "RACE_KEIKA2_KEIKA_MIDASHI2");
            raceKeika2Keika.ParameterName = String.Concat(BindChar, "RACE_KEIKA2_KEIKA");
            raceKeika3KeikaMidashi1.ParameterName = String.Concat(BindChar, "RACE_KEIKA3_KEIKA_MIDASHI1");
            raceKeika3KeikaMidashi2.ParameterName = String.Concat(BindChar, "RACE_KEIKA3_KEIKA_MIDASHI2");
            raceKeika3Keika.ParameterName = String.Concat(BindChar, "RACE_KEIKA3_KEIKA");
            raceKeika4KeikaMidashi1.ParameterName = String.Concat(BindChar, "RACE_KEIKA4_KEIKA_MIDASHI1");
            raceKeika4KeikaMidashi2.ParameterName = String.Concat(BindChar, "RACE_KEIKA4_KEIKA_MIDASHI2");
            raceKeika4Keika.ParameterName = String.Concat(BindChar, "RACE_KEIKA4_KEIKA");
            raceKeika5KeikaMidashi1.ParameterName = String.Concat(BindChar, "RACE_KEIKA5_KEIKA_MIDASHI1");
            raceKeika5KeikaMidashi2.ParameterName = String.Concat(BindChar, "RACE_KEIKA5_KEIKA_MIDASHI2");
            raceKeika5Keika.ParameterName = String.Concat(BindChar, "RACE_KEIKA5_KEIKA");
            raceKeika6KeikaMidashi1.ParameterName = String.Concat(BindChar, "RACE_KEIKA6_KEIKA_MIDASHI1");
            raceKeika6KeikaMidashi2.ParameterName = String.Concat(BindChar, "RACE_KEIKA6_KEIKA_MIDASHI2");
            raceKeika6Keika.ParameterName = String.Concat(BindChar, "RACE_KEIKA6_KEIKA");
            raceKeika7KeikaMidashi1.ParameterName = String.Concat(BindChar, "RACE_KEIKA7_KEIKA_MIDASHI1");
            raceKeika7KeikaMidashi2.ParameterName = String.Concat(BindChar, "RACE_KEIKA7_KEIKA_MIDASHI2");
            raceKeika7Keika.ParameterName = String.Concat(BindChar, "RACE_KEIKA7_KEIKA");
            raceKeika8KeikaMidashi1.ParameterName = String.Concat(BindChar, "RACE_KEIKA8_KEIKA_MIDASHI1");
            raceKeika8KeikaMidashi2.ParameterName = String.Concat(BindChar, "RACE_KEIKA8_KEIKA_MIDASHI2");
            raceKeika8Keika.ParameterName = String.Concat(BindChar, "RACE_KEIKA8_KEIKA");
            raceKeika9KeikaMidashi1.ParameterName = String.Concat(BindChar, "RACE_KEIKA9_KEIKA_MIDASHI1");
            raceKeika9KeikaMidashi2.ParameterName = String.Concat(BindChar, "RACE_KEIKA9_KEIKA_MIDASHI2");
            raceKeika9Keika.ParameterName = String.Concat(BindChar, "RACE_KEIKA9_KEIKA");
            // The last six names run HASSO_JOKYO1 to HASSO_JOKYO6.
            hassoJokyo1.ParameterName = String.Concat(BindChar, "HASSO_JOKYO1");
            hassoJokyo2.ParameterName = String.Concat(BindChar, "HASSO_JOKYO2");
            hassoJokyo3.ParameterName = String.Concat(BindChar, "HASSO_JOKYO3");
            hassoJokyo4.ParameterName = String.Concat(BindChar, "HASSO_JOKYO4");
            hassoJokyo5.ParameterName = String.Concat(BindChar, "HASSO_JOKYO5");
            hassoJokyo6.ParameterName = String.Concat(BindChar, "HASSO_JOKYO6");
        }

        /// <summary>
        /// データベース依存のパラメータのDbTypeを設定
        /// </summary>
        private void SetDbType()
        {
            // The types fall into three groups. 41 parameters are Decimal: counters, numbers,
            // distance, record times and weights, prizes, head counts, estimated times and lap
            // times. Five are AnsiString: the four date fields and hassoJikoku. The remaining 75
            // code and text values are String.
            raceCodeKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            // kaisaiNengappi is AnsiString, which ADO.NET defines as a non-Unicode character type,
            // unlike the Unicode String used for most text here. record1 to record3 KaisaiNengappi
            // and hassoJikoku get the same type.
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // kaisaiKaiji, kaisaiNichiji and raceBango are Decimal. A Value placed on them needs
            // to convert to a decimal number, for example 3 rather than arbitrary text.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            yobiCode.DbType = DbType.String;
            koryuKubun.DbType = DbType.String;
            chuoChihoKubun.DbType = DbType.String;
            ippanTokubetsuKubun.DbType = DbType.String;
            heichiShogaiKubun.DbType = DbType.String;
            // jushoKaiji is Decimal like the meeting counters above. Every kubun, code and flag
            // field between them is String.
            jushoKaiji.DbType = DbType.Decimal;
            kyosomei15moji.DbType = DbType.String;
            kyosomei7moji.DbType = DbType.String;
            gradeCode.DbType = DbType.String;
            jpnFlag.DbType = DbType.String;
            juryoShubetsuCode.DbType = DbType.String;
            juryoShubetsuShosai.DbType = DbType.String;
            kyosoKigoCode1.DbType = DbType.String;
            kyosoKigoCode2.DbType = DbType.String;
            kyosoShubetsuCode1.DbType = DbType.String;
            kyosoShubetsuCode2.DbType = DbType.String;
            kyosoJokenCode1.DbType = DbType.String;
            kumi1.DbType = DbType.String;
            kyosoJokenKubun.DbType = DbType.String;
            kyosoJokenCode2.DbType = DbType.String;
            kumi2.DbType = DbType.String;
            trackCode1.DbType = DbType.String;
            trackCode2.DbType = DbType.String;
            trackCode3.DbType = DbType.String;
            courseKubun.DbType = DbType.String;
            // kyori is the only Decimal among the course fields. trackCode1 to trackCode3 and
            // courseKubun above it are String.
            kyori.DbType = DbType.Decimal;
            // record1RecordKoshinKubun is String. In each record slot the time and weight are
            // Decimal, the date is AnsiString, and the horse name, jockey name and course code are
            // String.
            record1RecordKoshinKubun.DbType = DbType.String;
            record1KaisaiNengappi.DbType = DbType.AnsiString;
            record1RecordTime.DbType = DbType.Decimal;
            record1Bamei.DbType = DbType.String;
            record1FutanJuryo.DbType = DbType.Decimal;
            record1KishumeiRyakusho.DbType = DbType.String;
            record2KaisaiNengappi.DbType = DbType.AnsiString;
            record2RecordTime.DbType = DbType.Decimal;
            record2Bamei.DbType = DbType.String;
            record2FutanJuryo.DbType = DbType.Decimal;
            record2KishumeiRyakusho.DbType = DbType.String;
            record2KeibajoCode.DbType = DbType.String;
            record3KaisaiNengappi.DbType = DbType.AnsiString;
            record3RecordTime.DbType = DbType.Decimal;
            record3Bamei.DbType = DbType.String;
            record3FutanJuryo.DbType = DbType.Decimal;
            record3KishumeiRyakusho.DbType = DbType.String;
            record3KeibajoCode.DbType = DbType.String;
            // All seven honshokin slots and fukashokin below them are Decimal.
            honshokin1.DbType = DbType.Decimal;
            honshokin2.DbType = DbType.Decimal;
            honshokin3.DbType = DbType.Decimal;
            honshokin4.DbType = DbType.Decimal;
            honshokin5.DbType = DbType.Decimal;
            honshokin6.DbType = DbType.Decimal;
            honshokin7.DbType = DbType.Decimal;
            fukashokin.DbType = DbType.Decimal;
            zenjitsuHatsubaiFlag.DbType = DbType.String;
            // hassoJikoku is AnsiString, like the date fields, and not Decimal like the other
            // time-related fields.
            hassoJikoku.DbType = DbType.AnsiString;
            // torokuTosu and torikeshiTosu are Decimal, as are both suiteiTime fields after them.
            torokuTosu.DbType = DbType.Decimal;
            torikeshiTosu.DbType = DbType.Decimal;
            suiteiTimeRyo.DbType = DbType.Decimal;
            suiteiTimeOmo.DbType = DbType.Decimal;
            // pace, tenkoCode and babajotaiCode are String.
            pace.DbType = DbType.String;
            tenkoCode.DbType = DbType.String;
            babajotaiCode.DbType = DbType.String;
            seed.DbType = DbType.String;
            // seed and shogaiMileTime are String, so a value placed in shogaiMileTime goes as
            // text, while lapTime1 to lapTime18 that follow are Decimal.
            shogaiMileTime.DbType = DbType.String;
            lapTime1.DbType = DbType.Decimal;
            lapTime2.DbType = DbType.Decimal;
            lapTime3.DbType = DbType.Decimal;
            lapTime4.DbType = DbType.Decimal;
            lapTime5.DbType = DbType.Decimal;
            lapTime6.DbType = DbType.Decimal;
            lapTime7.DbType = DbType.Decimal;
            lapTime8.DbType = DbType.Decimal;
            lapTime9.DbType = DbType.Decimal;
            lapTime10.DbType = DbType.Decimal;
            lapTime11.DbType = DbType.Decimal;
            lapTime12.DbType = DbType.Decimal;
            lapTime13.DbType = DbType.Decimal;
            lapTime14.DbType = DbType.Decimal;
            lapTime15.DbType = DbType.Decimal;
            lapTime16.DbType = DbType.Decimal;
            lapTime17.DbType = DbType.Decimal;
            lapTime18.DbType = DbType.Decimal;
            // All 27 race-progress parameters, headings and bodies alike, are String.
            raceKeika1KeikaMidashi1.DbType = DbType.String;
            raceKeika1KeikaMidashi2.DbType = DbType.String;
            raceKeika1Keika.DbType = DbType.String;
            raceKeika2KeikaMidashi1.DbType = DbType.String;
            raceKeika2KeikaMidashi2.DbType = DbType.String;
            raceKeika2Keika.DbType = DbType.String;
            raceKeika3KeikaMidashi1.DbType = DbType.String;
            raceKeika3KeikaMidashi2.DbType = DbType.String;
            raceKeika3Keika.DbType = DbType.String;
            raceKeika4KeikaMidashi1.DbType = DbType.String;
            raceKeika4KeikaMidashi2.DbType = DbType.String;
            raceKeika4Keika.DbType = DbType.String;
            raceKeika5KeikaMidashi1.DbType = DbType.String;
            raceKeika5KeikaMidashi2.DbType = DbType.String;
            raceKeika5Keika.DbType = DbType.String;
            raceKeika6KeikaMidashi1.DbType = DbType.String;
            raceKeika6KeikaMidashi2.DbType = DbType.String;
            raceKeika6Keika.DbType = DbType.String;
            raceKeika7KeikaMidashi1.DbType = DbType.String;
            raceKeika7KeikaMidashi2.DbType = DbType.String;
            raceKeika7Keika.DbType = DbType.String;
            raceKeika8KeikaMidashi1.DbType = DbType.String;
            raceKeika8KeikaMidashi2.DbType = DbType.String;
            raceKeika8Keika.DbType = DbType.String;
            raceKeika9KeikaMidashi1.DbType = DbType.String;
            raceKeika9KeikaMidashi2.DbType = DbType.String;
            raceKeika9Keika.DbType = DbType.String;
            // The six hassoJokyo parameters are String.
            hassoJokyo1.DbType = DbType.String;
            hassoJokyo2.DbType = DbType.String;
            hassoJokyo3.DbType = DbType.String;
            hassoJokyo4.DbType = DbType.String;
            hassoJokyo5.DbType = DbType.String;
            hassoJokyo6.DbType = DbType.String;
        }

        /// <summary>RaceCodeKey へのアクセス（検索キー専用）</summary>
        public IDbDataParameter RaceCodeKey
        {
            // Returns the one raceCodeKey object, named BindChar plus RACE_CODE_KEY and typed
            // String. It is a separate object from the one RaceCode returns.
            get
            {
                return raceCodeKey;
            }
        }
        /// <summary>RaceCode へのアクセス</summary>
        public IDbDataParameter RaceCode
        {
            // Returns the one raceCode object, named BindChar plus RACE_CODE and typed String. It
            // is separate from RaceCodeKey, so the two can hold different values.
            get
            {
                return raceCode;
            }
        }
        /// <summary> KaisaiNengappi へのアクセス</summary>
        public IDbDataParameter KaisaiNengappi
        {
            // Returns the kaisaiNengappi object, named BindChar plus KAISAI_NENGAPPI and typed
            // AnsiString, not String.
            get
            {
                return kaisaiNengappi;
            }
        }
        /// <summary> KeibajoCode へのアクセス</summary>
        public IDbDataParameter KeibajoCode
        {
            // Returns the keibajoCode object, named BindChar plus KEIBAJO_CODE and typed String.
            get
            {
                return keibajoCode;
            }
        }
        /// <summary> KaisaiKaiji へのアクセス</summary>
        public IDbDataParameter KaisaiKaiji
        {
            // Returns the kaisaiKaiji object, named BindChar plus KAISAI_KAIJI and typed Decimal,
            // so its Value should be numeric.
            get
            {
                return kaisaiKaiji;
            }
        }
        /// <summary> KaisaiNichiji へのアクセス</summary>
        public IDbDataParameter KaisaiNichiji
        {
            // Returns the kaisaiNichiji object, named BindChar plus KAISAI_NICHIJI and typed
            // Decimal.
            get
            {
                return kaisaiNichiji;
            }
        }
        /// <summary> RaceBango へのアクセス</summary>
        public IDbDataParameter RaceBango
        {
            // Returns the raceBango object, named BindChar plus RACE_BANGO and typed Decimal.
            get
            {
                return raceBango;
            }
        }
        /// <summary> YobiCode へのアクセス</summary>
        public IDbDataParameter YobiCode
        {
            // Returns the yobiCode object, named BindChar plus YOBI_CODE and typed String.
            get
            {
                return yobiCode;
            }
        }
        /// <summary> KoryuKubun へのアクセス</summary>
        public IDbDataParameter KoryuKubun
        {
            // Returns the koryuKubun object, named BindChar plus KORYU_KUBUN and typed String.
            get
            {
                return koryuKubun;
            }
        }
        /// <summary> ChuoChihoKubun へのアクセス</summary>
        public IDbDataParameter ChuoChihoKubun
        {
            // Returns the chuoChihoKubun object, named BindChar plus CHUO_CHIHO_KUBUN and typed
            // String.
            get
            {
                return chuoChihoKubun;
            }
        }
        /// <summary> IppanTokubetsuKubun へのアクセス</summary>
        public IDbDataParameter IppanTokubetsuKubun
        {
            // Returns the ippanTokubetsuKubun object, named BindChar plus IPPAN_TOKUBETSU_KUBUN
            // and typed String.
            get
            {
                return ippanTokubetsuKubun;
            }
        }
        /// <summary> HeichiShogaiKubun へのアクセス</summary>
        public IDbDataParameter HeichiShogaiKubun
        {
            // Returns the heichiShogaiKubun object, named BindChar plus HEICHI_SHOGAI_KUBUN and
            // typed String.
            get
            {
                return heichiShogaiKubun;
            }
        }
        /// <summary> JushoKaiji へのアクセス</summary>
        public IDbDataParameter JushoKaiji
        {
            // Returns the jushoKaiji object, named BindChar plus JUSHO_KAIJI and typed Decimal.
            get
            {
                return jushoKaiji;
            }
        }
        /// <summary> Kyosomei15moji へのアクセス</summary>
        public IDbDataParameter Kyosomei15moji
        {
            // Returns the kyosomei15moji object, named BindChar plus KYOSOMEI_15MOJI and typed
            // String.
            get
            {
                return kyosomei15moji;
            }
        }
        /// <summary> Kyosomei7moji へのアクセス</summary>
        public IDbDataParameter Kyosomei7moji
        {
            // Returns the kyosomei7moji object, named BindChar plus KYOSOMEI_7MOJI and typed
            // String.
            get
            {
                return kyosomei7moji;
            }
        }
        /// <summary> GradeCode へのアクセス</summary>
        public IDbDataParameter GradeCode
        {
            // Returns the gradeCode object, named BindChar plus GRADE_CODE and typed String.
            get
            {
                return gradeCode;
            }
        }
        /// <summary> JpnFlag へのアクセス</summary>
        public IDbDataParameter JpnFlag
        {
            // Returns the jpnFlag object, named BindChar plus JPN_FLAG and typed String.
            get
            {
                return jpnFlag;
            }
        }
        /// <summary> JuryoShubetsuCode へのアクセス</summary>
        public IDbDataParameter JuryoShubetsuCode
        {
            // Returns the juryoShubetsuCode object, named BindChar plus JURYO_SHUBETSU_CODE and
            // typed String.
            get
            {
                return juryoShubetsuCode;
            }
        }
        /// <summary> JuryoShubetsuShosai へのアクセス</summary>
        public IDbDataParameter JuryoShubetsuShosai
        {
            // Returns the juryoShubetsuShosai object, named BindChar plus JURYO_SHUBETSU_SHOSAI
            // and typed String.
            get
            {
                return juryoShubetsuShosai;
            }
        }
        /// <summary> KyosoKigoCode1 へのアクセス</summary>
        public IDbDataParameter KyosoKigoCode1
        {
            // Returns the kyosoKigoCode1 object, named BindChar plus KYOSO_KIGO_CODE1 and typed
            // String.
            get
            {
                return kyosoKigoCode1;
            }
        }
        /// <summary> KyosoKigoCode2 へのアクセス</summary>
        public IDbDataParameter KyosoKigoCode2
        {
            // Returns the kyosoKigoCode2 object, named BindChar plus KYOSO_KIGO_CODE2 and typed
            // String.
            get
            {
                return kyosoKigoCode2;
            }
        }
        /// <summary> KyosoShubetsuCode1 へのアクセス</summary>
        public IDbDataParameter KyosoShubetsuCode1
        {
            // Returns the kyosoShubetsuCode1 object, named BindChar plus KYOSO_SHUBETSU_CODE1 and
            // typed String.
            get
            {
                return kyosoShubetsuCode1;
            }
        }
        /// <summary> KyosoShubetsuCode2 へのアクセス</summary>
        public IDbDataParameter KyosoShubetsuCode2
        {
            // Returns the kyosoShubetsuCode2 object, named BindChar plus KYOSO_SHUBETSU_CODE2 and
            // typed String.
            get
            {
                return kyosoShubetsuCode2;
            }
        }
        /// <summary> KyosoJokenCode1 へのアクセス</summary>
        public IDbDataParameter KyosoJokenCode1
        {
            // Returns the kyosoJokenCode1 object, named BindChar plus KYOSO_JOKEN_CODE1 and typed
            // String.
            get
            {
                return kyosoJokenCode1;
            }
        }
        /// <summary> Kumi1 へのアクセス</summary>
        public IDbDataParameter Kumi1
        {
            // Returns the kumi1 object, named BindChar plus KUMI1 and typed String.
            get
            {
                return kumi1;
            }
        }
        /// <summary> KyosoJokenKubun へのアクセス</summary>
        public IDbDataParameter KyosoJokenKubun
        {
            // Returns the kyosoJokenKubun object, named BindChar plus KYOSO_JOKEN_KUBUN and typed
            // String.
            get
            {
                return kyosoJokenKubun;
            }
        }
        /// <summary> KyosoJokenCode2 へのアクセス</summary>
        public IDbDataParameter KyosoJokenCode2
        {
            // Returns the kyosoJokenCode2 object, named BindChar plus KYOSO_JOKEN_CODE2 and typed
            // String.
            get
            {
                return kyosoJokenCode2;
            }
        }
        /// <summary> Kumi2 へのアクセス</summary>
        public IDbDataParameter Kumi2
        {
            // Returns the kumi2 object, named BindChar plus KUMI2 and typed String.
            get
            {
                return kumi2;
            }
        }
        /// <summary> TrackCode1 へのアクセス</summary>
        public IDbDataParameter TrackCode1
        {
            // Returns the trackCode1 object, named BindChar plus TRACK_CODE1 and typed String.
            get
            {
                return trackCode1;
            }
        }
        /// <summary> TrackCode2 へのアクセス</summary>
        public IDbDataParameter TrackCode2
        {
            // Returns the trackCode2 object, named BindChar plus TRACK_CODE2 and typed String.
            get
            {
                return trackCode2;
            }
        }
        /// <summary> TrackCode3 へのアクセス</summary>
        public IDbDataParameter TrackCode3
        {
            // Returns the trackCode3 object, named BindChar plus TRACK_CODE3 and typed String.
            get
            {
                return trackCode3;
            }
        }
        /// <summary> CourseKubun へのアクセス</summary>
        public IDbDataParameter CourseKubun
        {
            // Returns the courseKubun object, named BindChar plus COURSE_KUBUN and typed String.
            get
            {
                return courseKubun;
            }
        }
        /// <summary> Kyori へのアクセス</summary>
        public IDbDataParameter Kyori
        {
            // Returns the kyori object, named BindChar plus KYORI and typed Decimal, the only
            // numeric course field.
            get
            {
                return kyori;
            }
        }
        /// <summary> Record1RecordKoshinKubun へのアクセス</summary>
        public IDbDataParameter Record1RecordKoshinKubun
        {
            // Returns the record1RecordKoshinKubun object, named BindChar plus
            // RECORD1_RECORD_KOSHIN_KUBUN and typed String. Slots 2 and 3 have no property like
            // it.
            get
            {
                return record1RecordKoshinKubun;
            }
        }
        /// <summary> Record1KaisaiNengappi へのアクセス</summary>
        public IDbDataParameter Record1KaisaiNengappi
        {
            // Returns the record1KaisaiNengappi object, named BindChar plus
            // RECORD1_KAISAI_NENGAPPI and typed AnsiString.
            get
            {
                return record1KaisaiNengappi;
            }
        }
        /// <summary> Record1RecordTime へのアクセス</summary>
        public IDbDataParameter Record1RecordTime
        {
            // Returns the record1RecordTime object, named BindChar plus RECORD1_RECORD_TIME and
            // typed Decimal.
            get
            {
                return record1RecordTime;
            }
        }
        /// <summary> Record1Bamei へのアクセス</summary>
        public IDbDataParameter Record1Bamei
        {
            // Returns the record1Bamei object, named BindChar plus RECORD1_BAMEI and typed String.
            get
            {
                return record1Bamei;
            }
        }
        /// <summary> Record1FutanJuryo へのアクセス</summary>
        public IDbDataParameter Record1FutanJuryo
        {
            // Returns the record1FutanJuryo object, named BindChar plus RECORD1_FUTAN_JURYO and
            // typed Decimal.
            get
            {
                return record1FutanJuryo;
            }
        }
        /// <summary> Record1KishumeiRyakusho へのアクセス</summary>
        public IDbDataParameter Record1KishumeiRyakusho
        {
            // Returns the record1KishumeiRyakusho object, named BindChar plus
            // RECORD1_KISHUMEI_RYAKUSHO and typed String.
            get
            {
                return record1KishumeiRyakusho;
            }
        }
        /// <summary> Record2KaisaiNengappi へのアクセス</summary>
        public IDbDataParameter Record2KaisaiNengappi
        {
            // Returns the record2KaisaiNengappi object, named BindChar plus
            // RECORD2_KAISAI_NENGAPPI and typed AnsiString.
            get
            {
                return record2KaisaiNengappi;
            }
        }
        /// <summary> Record2RecordTime へのアクセス</summary>
        public IDbDataParameter Record2RecordTime
        {
            // Returns the record2RecordTime object, named BindChar plus RECORD2_RECORD_TIME and
            // typed Decimal.
            get
            {
                return record2RecordTime;
            }
        }
        /// <summary> Record2Bamei へのアクセス</summary>
        public IDbDataParameter Record2Bamei
        {
            // Returns the record2Bamei object, named BindChar plus RECORD2_BAMEI and typed String.
            get
            {
                return record2Bamei;
            }
        }
        /// <summary> Record2FutanJuryo へのアクセス</summary>
        public IDbDataParameter Record2FutanJuryo
        {
            // Returns the record2FutanJuryo object, named BindChar plus RECORD2_FUTAN_JURYO and
            // typed Decimal.
            get
            {
                return record2FutanJuryo;
            }
        }
        /// <summary> Record2KishumeiRyakusho へのアクセス</summary>
        public IDbDataParameter Record2KishumeiRyakusho
        {
            // Returns the record2KishumeiRyakusho object, named BindChar plus
            // RECORD2_KISHUMEI_RYAKUSHO and typed String.
            get
            {
                return record2KishumeiRyakusho;
            }
        }
        /// <summary> Record2KeibajoCode へのアクセス</summary>
        public IDbDataParameter Record2KeibajoCode
        {
            // Returns the record2KeibajoCode object, named BindChar plus RECORD2_KEIBAJO_CODE and
            // typed String. Slot 1 has no property like it.
            get
            {
                return record2KeibajoCode;
            }
        }
        /// <summary> Record3KaisaiNengappi へのアクセス</summary>
        public IDbDataParameter Record3KaisaiNengappi
        {
            // Returns the record3KaisaiNengappi object, named BindChar plus
            // RECORD3_KAISAI_NENGAPPI and typed AnsiString.
            get
            {
                return record3KaisaiNengappi;
            }
        }
        /// <summary> Record3RecordTime へのアクセス</summary>
        public IDbDataParameter Record3RecordTime
        {
            // Returns the record3RecordTime object, named BindChar plus RECORD3_RECORD_TIME and
            // typed Decimal.
            get
            {
                return record3RecordTime;
            }
        }
        /// <summary> Record3Bamei へのアクセス</summary>
        public IDbDataParameter Record3Bamei
        {
            // Returns the record3Bamei object, named BindChar plus RECORD3_BAMEI and typed String.
            get
            {
                return record3Bamei;
            }
        }
        /// <summary> Record3FutanJuryo へのアクセス</summary>
        public IDbDataParameter Record3FutanJuryo
        {
            // Returns the record3FutanJuryo object, named BindChar plus RECORD3_FUTAN_JURYO and
            // typed Decimal.
            get
            {
                return record3FutanJuryo;
            }
        }
        /// <summary> Record3KishumeiRyakusho へのアクセス</summary>
        public IDbDataParameter Record3KishumeiRyakusho
        {
            // Returns the record3KishumeiRyakusho object, named BindChar plus
            // RECORD3_KISHUMEI_RYAKUSHO and typed String.
            get
            {
                return record3KishumeiRyakusho;
            }
        }
        /// <summary> Record3KeibajoCode へのアクセス</summary>
        public IDbDataParameter Record3KeibajoCode
        {
            // Returns the record3KeibajoCode object, named BindChar plus RECORD3_KEIBAJO_CODE and
            // typed String.
            get
            {
                return record3KeibajoCode;
            }
        }
        /// <summary> Honshokin1 へのアクセス</summary>
        public IDbDataParameter Honshokin1
        {
            // Returns the honshokin1 object, named BindChar plus HONSHOKIN1 and typed Decimal.
            get
            {
                return honshokin1;
            }
        }
        /// <summary> Honshokin2 へのアクセス</summary>
        public IDbDataParameter Honshokin2
        {
            // Returns the honshokin2 object, named BindChar plus HONSHOKIN2 and typed Decimal.
            get
            {
                return honshokin2;
            }
        }
        /// <summary> Honshokin3 へのアクセス</summary>
        public IDbDataParameter Honshokin3
        {
            // Returns the honshokin3 object, named BindChar plus HONSHOKIN3 and typed Decimal.
            get
            {
                return honshokin3;
            }
        }
        /// <summary> Honshokin4 へのアクセス</summary>
        public IDbDataParameter Honshokin4
        {
            // Returns the honshokin4 object, named BindChar plus HONSHOKIN4 and typed Decimal.
            get
            {
                return honshokin4;
            }
        }
        /// <summary> Honshokin5 へのアクセス</summary>
        public IDbDataParameter Honshokin5
        {
            // Returns the honshokin5 object, named BindChar plus HONSHOKIN5 and typed Decimal.
            get
            {
                return honshokin5;
            }
        }
        /// <summary> Honshokin6 へのアクセス</summary>
        public IDbDataParameter Honshokin6
        {
            // Returns the honshokin6 object, named BindChar plus HONSHOKIN6 and typed Decimal.
            get
            {
                return honshokin6;
            }
        }
        /// <summary> Honshokin7へのアクセス</summary>
        public IDbDataParameter Honshokin7
        {
            // Returns the honshokin7 object, named BindChar plus HONSHOKIN7 and typed Decimal, the
            // last numbered prize slot.
            get
            {
                return honshokin7;
            }
        }
        /// <summary> Fukashokin へのアクセス</summary>
        public IDbDataParameter Fukashokin
        {
            // Returns the fukashokin object, named BindChar plus FUKASHOKIN and typed Decimal.
            get
            {
                return fukashokin;
            }
        }
        /// <summary> ZenjitsuHatsubaiFlag へのアクセス</summary>
        public IDbDataParameter ZenjitsuHatsubaiFlag
        {
            // Returns the zenjitsuHatsubaiFlag object, named BindChar plus ZENJITSU_HATSUBAI_FLAG
            // and typed String.
            get
            {
                return zenjitsuHatsubaiFlag;
            }
        }
        /// <summary> HassoJikoku へのアクセス</summary>
        public IDbDataParameter HassoJikoku
        {
            // Returns the hassoJikoku object, named BindChar plus HASSO_JIKOKU and typed
            // AnsiString rather than Decimal.
            get
            {
                return hassoJikoku;
            }
        }
        /// <summary> TorokuTosu へのアクセス</summary>
        public IDbDataParameter TorokuTosu
        {
            // Returns the torokuTosu object, named BindChar plus TOROKU_TOSU and typed Decimal.
            get
            {
                return torokuTosu;
            }
        }
        /// <summary> TorikeshiTosu へのアクセス</summary>
        public IDbDataParameter TorikeshiTosu
        {
            // Returns the torikeshiTosu object, named BindChar plus TORIKESHI_TOSU and typed
            // Decimal.
            get
            {
                return torikeshiTosu;
            }
        }
        /// <summary> SuiteiTimeRyo へのアクセス</summary>
        public IDbDataParameter SuiteiTimeRyo
        {
            // Returns the suiteiTimeRyo object, named BindChar plus SUITEI_TIME_RYO and typed
            // Decimal.
            get
            {
                return suiteiTimeRyo;
            }
        }
        /// <summary> SuiteiTimeOmo へのアクセス</summary>
        public IDbDataParameter SuiteiTimeOmo
        {
            // Returns the suiteiTimeOmo object, named BindChar plus SUITEI_TIME_OMO and typed
            // Decimal.
            get
            {
                return suiteiTimeOmo;
            }
        }
        /// <summary> Pace へのアクセス</summary>
        public IDbDataParameter Pace
        {
            // Returns the pace object, named BindChar plus PACE and typed String.
            get
            {
                return pace;
            }
        }
        /// <summary> TenkoCode へのアクセス</summary>
        public IDbDataParameter TenkoCode
        {
            // Returns the tenkoCode object, named BindChar plus TENKO_CODE and typed String.
            get
            {
                return tenkoCode;
            }
        }
        /// <summary> BabajotaiCode へのアクセス</summary>
        public IDbDataParameter BabajotaiCode
        {
            // Returns the babajotaiCode object, named BindChar plus BABAJOTAI_CODE and typed
            // String.
            get
            {
                return babajotaiCode;
            }
        }
        /// <summary> Seed へのアクセス</summary>
        public IDbDataParameter Seed
        {
            // Returns the seed object, named BindChar plus SEED and typed String.
            get
            {
                return seed;
            }
        }
        /// <summary> ShogaiMileTime へのアクセス</summary>
        public IDbDataParameter ShogaiMileTime
        {
            // Returns the shogaiMileTime object, named BindChar plus SHOGAI_MILE_TIME and typed
            // String, so its Value is sent as text.
            get
            {
                return shogaiMileTime;
            }
        }
        /// <summary> LapTime1 へのアクセス</summary>
        public IDbDataParameter LapTime1
        {
            // Returns the lapTime1 object, named BindChar plus LAP_TIME1 and typed Decimal.
            get
            {
                return lapTime1;
            }
        }
        /// <summary> LapTime2 へのアクセス</summary>
        public IDbDataParameter LapTime2
        {
            // Returns the lapTime2 object, named BindChar plus LAP_TIME2 and typed Decimal.
            get
            {
                return lapTime2;
            }
        }
        /// <summary> LapTime3 へのアクセス</summary>
        public IDbDataParameter LapTime3
        {
            // Returns the lapTime3 object, named BindChar plus LAP_TIME3 and typed Decimal.
            get
            {
                return lapTime3;
            }
        }
        /// <summary> LapTime4 へのアクセス</summary>
        public IDbDataParameter LapTime4
        {
            // Returns the lapTime4 object, named BindChar plus LAP_TIME4 and typed Decimal.
            get
            {
                return lapTime4;
            }
        }
        /// <summary> LapTime5 へのアクセス</summary>
        public IDbDataParameter LapTime5
        {
            // Returns the lapTime5 object, named BindChar plus LAP_TIME5 and typed Decimal.
            get
            {
                return lapTime5;
            }
        }
        /// <summary> LapTime6 へのアクセス</summary>
        public IDbDataParameter LapTime6
        {
            // Returns the lapTime6 object, named BindChar plus LAP_TIME6 and typed Decimal.
            get
            {
                return lapTime6;
            }
        }
        /// <summary> LapTime7 へのアクセス</summary>
        public IDbDataParameter LapTime7
        {
            // Returns the lapTime7 object, named BindChar plus LAP_TIME7 and typed Decimal.
            get
            {
                return lapTime7;
            }
        }
        /// <summary> LapTime8 へのアクセス</summary>
        public IDbDataParameter LapTime8
        {
            // Returns the lapTime8 object, named BindChar plus LAP_TIME8 and typed Decimal.
            get
            {
                return lapTime8;
            }
        }
        /// <summary> LapTime9 へのアクセス</summary>
        public IDbDataParameter LapTime9
        {
            // Returns the lapTime9 object, named BindChar plus LAP_TIME9 and typed Decimal.
            get
            {
                return lapTime9;
            }
        }
        /// <summary> LapTime10 へのアクセス</summary>
        public IDbDataParameter LapTime10
        {
            // Returns the lapTime10 object, named BindChar plus LAP_TIME10 and typed Decimal.
            get
            {
                return lapTime10;
            }
        }
        /// <summary> LapTime11 へのアクセス</summary>
        public IDbDataParameter LapTime11
        {
            // Returns the lapTime11 object, named BindChar plus LAP_TIME11 and typed Decimal.
            get
            {
                return lapTime11;
            }
        }
        /// <summary> LapTime12 へのアクセス</summary>
        public IDbDataParameter LapTime12
        {
            // Returns the lapTime12 object, named BindChar plus LAP_TIME12 and typed Decimal.
            get
            {
                return lapTime12;
            }
        }
        /// <summary> LapTime13 へのアクセス</summary>
        public IDbDataParameter LapTime13
        {
            // Returns the lapTime13 object, named BindChar plus LAP_TIME13 and typed Decimal.
            get
            {
                return lapTime13;
            }
        }
        /// <summary> LapTime14 へのアクセス</summary>
        public IDbDataParameter LapTime14
        {
            // Returns the lapTime14 object, named BindChar plus LAP_TIME14 and typed Decimal.
            get
            {
                return lapTime14;
            }
        }
        /// <summary> LapTime15 へのアクセス</summary>
        public IDbDataParameter LapTime15
        {
            // Returns the lapTime15 object, named BindChar plus LAP_TIME15 and typed Decimal.
            get
            {
                return lapTime15;
            }
        }
        /// <summary> LapTime16 へのアクセス</summary>
        public IDbDataParameter LapTime16
        {
            // Returns the lapTime16 object, named BindChar plus LAP_TIME16 and typed Decimal.
            get
            {
                return lapTime16;
            }
        }
        /// <summary> LapTime17 へのアクセス</summary>
        public IDbDataParameter LapTime17
        {
            // Returns the lapTime17 object, named BindChar plus LAP_TIME17 and typed Decimal.
            get
            {
                return lapTime17;
            }
        }
        /// <summary> LapTime18 へのアクセス</summary>
        public IDbDataParameter LapTime18
        {
            // Returns the lapTime18 object, named BindChar plus LAP_TIME18 and typed Decimal, the
            // last of the eighteen lap slots.
            get
            {
                return lapTime18;
            }
        }
        /// <summary> RaceKeika1KeikaMidashi1 へのアクセス</summary>
        public IDbDataParameter RaceKeika1KeikaMidashi1
        {
            // Returns the raceKeika1KeikaMidashi1 object, named BindChar plus
            // RACE_KEIKA1_KEIKA_MIDASHI1 and typed String.
            get
            {
                return raceKeika1KeikaMidashi1;
            }
        }
        /// <summary> RaceKeika1KeikaMidashi2 へのアクセス</summary>
        public IDbDataParameter RaceKeika1KeikaMidashi2
        {
            // Returns the raceKeika1KeikaMidashi2 object, named BindChar plus
            // RACE_KEIKA1_KEIKA_MIDASHI2 and typed String.
            get
            {
                return raceKeika1KeikaMidashi2;
            }
        }
        /// <summary> RaceKeika1Keika へのアクセス</summary>
        public IDbDataParameter RaceKeika1Keika
        {
            // Returns the raceKeika1Keika object, named BindChar plus RACE_KEIKA1_KEIKA and typed
            // String.
            get
            {
                return raceKeika1Keika;
            }
        }
        /// <summary> RaceKeika2KeikaMidashi1 へのアクセス</summary>
        public IDbDataParameter RaceKeika2KeikaMidashi1
        {
            // Returns the raceKeika2KeikaMidashi1 object, named BindChar plus
            // RACE_KEIKA2_KEIKA_MIDASHI1 and typed String.
            get
            {
                return raceKeika2KeikaMidashi1;
            }
        }
        /// <summary> RaceKeika2KeikaMidashi2 へのアクセス</summary>
        public IDbDataParameter RaceKeika2KeikaMidashi2
        {
            // Returns the raceKeika2KeikaMidashi2 object, named BindChar plus
            // RACE_KEIKA2_KEIKA_MIDASHI2 and typed String.
            get
            {
                return raceKeika2KeikaMidashi2;
            }
        }
        /// <summary> RaceKeika2Keika へのアクセス</summary>
        public IDbDataParameter RaceKeika2Keika
        {
            // Returns the raceKeika2Keika object, named BindChar plus RACE_KEIKA2_KEIKA and typed
            // String.
            get
            {
                return raceKeika2Keika;
            }
        }
        /// <summary> RaceKeika3KeikaMidashi1 へのアクセス</summary>
        public IDbDataParameter RaceKeika3KeikaMidashi1
        {
            // Returns the raceKeika3KeikaMidashi1 object, named BindChar plus
            // RACE_KEIKA3_KEIKA_MIDASHI1 and typed String.
            get
            {
                return raceKeika3KeikaMidashi1;
            }
        }
        /// <summary> RaceKeika3KeikaMidashi2 へのアクセス</summary>
        public IDbDataParameter RaceKeika3KeikaMidashi2
        {
            // Returns the raceKeika3KeikaMidashi2 object, named BindChar plus
            // RACE_KEIKA3_KEIKA_MIDASHI2 and typed String.
            get
            {
                return raceKeika3KeikaMidashi2;
            }
        }
        /// <summary> RaceKeika3Keika へのアクセス</summary>
        public IDbDataParameter RaceKeika3Keika
        {
            // Returns the raceKeika3Keika object, named BindChar plus RACE_KEIKA3_KEIKA and typed
            // String.
            get
            {
                return raceKeika3Keika;
            }
        }
        /// <summary> RaceKeika4KeikaMidashi1 へのアクセス</summary>
        public IDbDataParameter RaceKeika4KeikaMidashi1
        {
            // Returns the raceKeika4KeikaMidashi1 object, named BindChar plus
            // RACE_KEIKA4_KEIKA_MIDASHI1 and typed String.
            get
            {
                return raceKeika4KeikaMidashi1;
            }
        }
        /// <summary> RaceKeika4KeikaMidashi2 へのアクセス</summary>
        public IDbDataParameter RaceKeika4KeikaMidashi2
        {
            // Returns the raceKeika4KeikaMidashi2 object, named BindChar plus
            // RACE_KEIKA4_KEIKA_MIDASHI2 and typed String.
            get
            {
                return raceKeika4KeikaMidashi2;
            }
        }
        /// <summary> RaceKeika4Keika へのアクセス</summary>
        public IDbDataParameter RaceKeika4Keika
        {
            // Returns the raceKeika4Keika object, named BindChar plus RACE_KEIKA4_KEIKA and typed
            // String.
            get
            {
                return raceKeika4Keika;
            }
        }
        /// <summary> RaceKeika5KeikaMidashi1 へのアクセス</summary>
        public IDbDataParameter RaceKeika5KeikaMidashi1
        {
            // Returns the raceKeika5KeikaMidashi1 object, named BindChar plus
            // RACE_KEIKA5_KEIKA_MIDASHI1 and typed String.
            get
            {
                return raceKeika5KeikaMidashi1;
            }
        }
        /// <summary> RaceKeika5KeikaMidashi2 へのアクセス</summary>
        public IDbDataParameter RaceKeika5KeikaMidashi2
        {
            // Returns the raceKeika5KeikaMidashi2 object, named BindChar plus
            // RACE_KEIKA5_KEIKA_MIDASHI2 and typed String.
            get
            {
                return raceKeika5KeikaMidashi2;
            }
        }
        /// <summary> RaceKeika5Keika へのアクセス</summary>
        public IDbDataParameter RaceKeika5Keika
        {
            // Returns the raceKeika5Keika object, named BindChar plus RACE_KEIKA5_KEIKA and typed
            // String.
            get
            {
                return raceKeika5Keika;
            }
        }
        /// <summary> RaceKeika6KeikaMidashi1 へのアクセス</summary>
        public IDbDataParameter RaceKeika6KeikaMidashi1
        {
            // Returns the raceKeika6KeikaMidashi1 object, named BindChar plus
            // RACE_KEIKA6_KEIKA_MIDASHI1 and typed String.
            get
            {
                return raceKeika6KeikaMidashi1;
            }
        }
        /// <summary> RaceKeika6KeikaMidashi2 へのアクセス</summary>
        public IDbDataParameter RaceKeika6KeikaMidashi2
        {
            // Returns the raceKeika6KeikaMidashi2 object, named BindChar plus
            // RACE_KEIKA6_KEIKA_MIDASHI2 and typed String.
            get
            {
                return raceKeika6KeikaMidashi2;
            }
        }
        /// <summary> RaceKeika6Keika へのアクセス</summary>
        public IDbDataParameter RaceKeika6Keika
        {
            // Returns the raceKeika6Keika object, named BindChar plus RACE_KEIKA6_KEIKA and typed
            // String.
            get
            {
                return raceKeika6Keika;
            }
        }
        /// <summary> RaceKeika7KeikaMidashi1 へのアクセス</summary>
        public IDbDataParameter RaceKeika7KeikaMidashi1
        {
            // Returns the raceKeika7KeikaMidashi1 object, named BindChar plus
            // RACE_KEIKA7_KEIKA_MIDASHI1 and typed String.
            get
            {
                return raceKeika7KeikaMidashi1;
            }
        }
        /// <summary> RaceKeika7KeikaMidashi2 へのアクセス</summary>
        public IDbDataParameter RaceKeika7KeikaMidashi2
        {
            // Returns the raceKeika7KeikaMidashi2 object, named BindChar plus
            // RACE_KEIKA7_KEIKA_MIDASHI2 and typed String.
            get
            {
                return raceKeika7KeikaMidashi2;
            }
        }
        /// <summary> RaceKeika7Keika へのアクセス</summary>
        public IDbDataParameter RaceKeika7Keika
        {
            // Returns the raceKeika7Keika object, named BindChar plus RACE_KEIKA7_KEIKA and typed
            // String.
            get
            {
                return raceKeika7Keika;
            }
        }
        /// <summary> RaceKeika8KeikaMidashi1 へのアクセス</summary>
        public IDbDataParameter RaceKeika8KeikaMidashi1
        {
            // Returns the raceKeika8KeikaMidashi1 object, named BindChar plus
            // RACE_KEIKA8_KEIKA_MIDASHI1 and typed String.
            get
            {
                return raceKeika8KeikaMidashi1;
            }
        }
        /// <summary> RaceKeika8KeikaMidashi2 へのアクセス</summary>
        public IDbDataParameter RaceKeika8KeikaMidashi2
        {
            // Returns the raceKeika8KeikaMidashi2 object, named BindChar plus
            // RACE_KEIKA8_KEIKA_MIDASHI2 and typed String.
            get
            {
                return raceKeika8KeikaMidashi2;
            }
        }
        /// <summary> RaceKeika8Keika へのアクセス</summary>
        public IDbDataParameter RaceKeika8Keika
        {
            // Returns the raceKeika8Keika object, named BindChar plus RACE_KEIKA8_KEIKA and typed
            // String.
            get
            {
                return raceKeika8Keika;
            }
        }
        /// <summary> RaceKeika9KeikaMidashi1 へのアクセス</summary>
        public IDbDataParameter RaceKeika9KeikaMidashi1
        {
            // Returns the raceKeika9KeikaMidashi1 object, named BindChar plus
            // RACE_KEIKA9_KEIKA_MIDASHI1 and typed String.
            get
            {
                return raceKeika9KeikaMidashi1;
            }
        }
        /// <summary> RaceKeika9KeikaMidashi2 へのアクセス</summary>
        public IDbDataParameter RaceKeika9KeikaMidashi2
        {
            // Returns the raceKeika9KeikaMidashi2 object, named BindChar plus
            // RACE_KEIKA9_KEIKA_MIDASHI2 and typed String.
            get
            {
                return raceKeika9KeikaMidashi2;
            }
        }
        /// <summary> RaceKeika9Keika へのアクセス</summary>
        public IDbDataParameter RaceKeika9Keika
        {
            // Returns the raceKeika9Keika object, named BindChar plus RACE_KEIKA9_KEIKA and typed
            // String, the last race-progress slot.
            get
            {
                return raceKeika9Keika;
            }
        }
        /// <summary> HassoJokyo1 へのアクセス</summary>
        public IDbDataParameter HassoJokyo1
        {
            // Returns the hassoJokyo1 object, named BindChar plus HASSO_JOKYO1 and typed String.
            get
            {
                return hassoJokyo1;
            }
        }
        /// <summary> HassoJokyo2 へのアクセス</summary>
        public IDbDataParameter HassoJokyo2
        {
            // Returns the hassoJokyo2 object, named BindChar plus HASSO_JOKYO2 and typed String.
            get
            {
                return hassoJokyo2;
            }
        }
        /// <summary> HassoJokyo3 へのアクセス</summary>
        public IDbDataParameter HassoJokyo3
        {
            // Returns the hassoJokyo3 object, named BindChar plus HASSO_JOKYO3 and typed String.
            get
            {
                return hassoJokyo3;
            }
        }
        /// <summary> HassoJokyo4 へのアクセス</summary>
        public IDbDataParameter HassoJokyo4
        {
            // Returns the hassoJokyo4 object, named BindChar plus HASSO_JOKYO4 and typed String.
            get
            {
                return hassoJokyo4;
            }
        }
        /// <summary> HassoJokyo5 へのアクセス</summary>
        public IDbDataParameter HassoJokyo5
        {
            // Returns the hassoJokyo5 object, named BindChar plus HASSO_JOKYO5 and typed String.
            get
            {
                return hassoJokyo5;
            }
        }
        /// <summary> HassoJokyo6 へのアクセス</summary>
        public IDbDataParameter HassoJokyo6
        {
            // Returns the hassoJokyo6 object, named BindChar plus HASSO_JOKYO6 and typed String.
            // It is the last of the 121 parameters the builder exposes.
            get
            {
                return hassoJokyo6;
            }
        }
    }
}
