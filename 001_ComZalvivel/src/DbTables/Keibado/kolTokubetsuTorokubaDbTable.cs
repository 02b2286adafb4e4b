/*
 * Describes the special-registration horses table as 34 column descriptors keyed by a single
 * 16-character race code. The columns cover the meeting date and venue, race classification codes,
 * race names, grade and weight data, track and distance, five prize amounts and two registration
 * counts. Construction takes two steps: Initialize with the table name constant, optionally with
 * an alias, then SetDataColumn, which gives every column a label, physical name, type, usually a
 * size, and the table's EditedAlias. Each public property returns its configured column object
 * itself, so the table and its callers share one object per column.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 特別登録馬テーブルです。
    /// </summary>
    public sealed class KolTokubetsuTorokubaDbTable : DbTable
    {
        public KolTokubetsuTorokubaDbTable()
        {
            // No alias is passed on this path, so the columns take whatever EditedAlias the base
            // class holds once this Initialize call has run.
            this.Initialize(DbTableName.KolTokubetsuTorokuba);
            this.SetDataColumn();
        }

        public KolTokubetsuTorokubaDbTable(string alias)
            : base(alias)
        {
            // The alias is handed to the base constructor and again to Initialize; SetDataColumn
            // runs only after both, so the EditedAlias it reads is taken after that setup.
            this.Initialize(DbTableName.KolTokubetsuTorokuba, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// Each block sets label, column name and type and ends with Alias; KAISAI_NENGAPPI is the
        /// only column without a Size, and RACE_CODE is the only one marked as primary key.
        /// </summary>
        private void SetDataColumn()
        {
            #region "Set DataColumn Specifications"

            // The label names the parts a race code is made of, but this class declares it only as
            // one 16-character Char column and splits nothing out of it.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            // Unlike the odds table, RACE_CODE here is the whole key, so the table holds at most
            // one row per race code.
            raceCode.PrimaryKey = true;
            raceCode.Alias = this.EditedAlias;

            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // No Size is set for this Timestamp column, so it keeps whatever size DataColumn
            // starts with.
            kaisaiNengappi.DataType = EDataType.Timestamp;
            kaisaiNengappi.Alias = this.EditedAlias;

            keibajoCode.Name = "競馬場コード";
            // The venue code is fixed-length text of two characters rather than a number.
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            keibajoCode.DataType = EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.Alias = this.EditedAlias;

            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Size 2 with no Scale set; read as SQL precision this allows values up to 99, and
            // KAISAI_NICHIJI and RACE_BANGO below repeat the same spec.
            kaisaiKaiji.DataType = EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = this.EditedAlias;

            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            kaisaiNichiji.DataType = EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = this.EditedAlias;

            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            raceBango.DataType = EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = this.EditedAlias;

            yobiCode.Name = "曜日コード";
            yobiCode.ColumnName = "YOBI_CODE";
            yobiCode.DataType = EDataType.Char;
            // YOBI_CODE is two characters, while the three division columns that follow are one
            // character each.
            yobiCode.Size = 2;
            yobiCode.Alias = this.EditedAlias;

            // The central/local/foreign, general/special and flat/jumps divisions share one spec,
            // a single Char character each, so each holds exactly one code character.
            chuoChihoKubun.Name = "中央･地方･外国 区分";
            chuoChihoKubun.ColumnName = "CHUO_CHIHO_KUBUN";
            chuoChihoKubun.DataType = EDataType.Char;
            chuoChihoKubun.Size = 1;
            chuoChihoKubun.Alias = this.EditedAlias;

            ippanTokubetsuKubun.Name = "一般･特別 区分";
            ippanTokubetsuKubun.ColumnName = "IPPAN_TOKUBETSU_KUBUN";
            ippanTokubetsuKubun.DataType = EDataType.Char;
            ippanTokubetsuKubun.Size = 1;
            ippanTokubetsuKubun.Alias = this.EditedAlias;

            heichiShogaiKubun.Name = "平地･障害 区分";
            heichiShogaiKubun.ColumnName = "HEICHI_SHOGAI_KUBUN";
            heichiShogaiKubun.DataType = EDataType.Char;
            heichiShogaiKubun.Size = 1;
            heichiShogaiKubun.Alias = this.EditedAlias;

            jushoKaiji.Name = "重賞回次";
            jushoKaiji.ColumnName = "JUSHO_KAIJI";
            jushoKaiji.DataType = EDataType.Numeric;
            // JUSHO_KAIJI gets Size 3, one more than the other counters, so under a precision
            // reading it reaches 999 rather than 99.
            jushoKaiji.Size = 3;
            jushoKaiji.Alias = this.EditedAlias;

            kyosomei15moji.Name = "競走名15文字";
            kyosomei15moji.ColumnName = "KYOSOMEI_15MOJI";
            kyosomei15moji.DataType = EDataType.VarChar;
            // The VarChar sizes are twice the character count in each label: 15 characters gives
            // Size 30, and 7 gives Size 14 below.
            kyosomei15moji.Size = 30;
            kyosomei15moji.Alias = this.EditedAlias;

            kyosomei7moji.Name = "競走名7文字";
            kyosomei7moji.ColumnName = "KYOSOMEI_7MOJI";
            kyosomei7moji.DataType = EDataType.VarChar;
            kyosomei7moji.Size = 14;
            kyosomei7moji.Alias = this.EditedAlias;

            gradeCode.Name = "グレードコード";
            gradeCode.ColumnName = "GRADE_CODE";
            gradeCode.DataType = EDataType.Char;
            gradeCode.Size = 1;
            gradeCode.Alias = this.EditedAlias;

            jpnFlag.Name = "Jpnフラグ";
            jpnFlag.ColumnName = "JPN_FLAG";
            jpnFlag.DataType = EDataType.Char;
            // GRADE_CODE and JPN_FLAG are separate one-character columns, so a grade and the flag
            // are stored and read independently.
            jpnFlag.Size = 1;
            jpnFlag.Alias = this.EditedAlias;

            juryoShubetsuCode.Name = "重量種別コード";
            juryoShubetsuCode.ColumnName = "JURYO_SHUBETSU_CODE";
            juryoShubetsuCode.DataType = EDataType.Char;
            juryoShubetsuCode.Size = 2;
            juryoShubetsuCode.Alias = this.EditedAlias;

            juryoShubetsuShosai.Name = "重量種別詳細";
            juryoShubetsuShosai.ColumnName = "JURYO_SHUBETSU_SHOSAI";
            juryoShubetsuShosai.DataType = EDataType.VarChar;
            // The weight-type detail is a VarChar of 18, while the code beside it is a fixed
            // two-character Char.
            juryoShubetsuShosai.Size = 18;
            juryoShubetsuShosai.Alias = this.EditedAlias;

            kyosoKigoCode1.Name = "競走記号コード1";
            kyosoKigoCode1.ColumnName = "KYOSO_KIGO_CODE1";
            kyosoKigoCode1.DataType = EDataType.Char;
            // Race symbol codes come as a numbered pair with the same two-character spec; a caller
            // needing both reads them as separate columns.
            kyosoKigoCode1.Size = 2;
            kyosoKigoCode1.Alias = this.EditedAlias;

            kyosoKigoCode2.Name = "競走記号コード2";
            kyosoKigoCode2.ColumnName = "KYOSO_KIGO_CODE2";
            kyosoKigoCode2.DataType = EDataType.Char;
            kyosoKigoCode2.Size = 2;
            kyosoKigoCode2.Alias = this.EditedAlias;

            kyosoShubetsuCode1.Name = "競走種別コード1";
            kyosoShubetsuCode1.ColumnName = "KYOSO_SHUBETSU_CODE1";
            kyosoShubetsuCode1.DataType = EDataType.Char;
            // Race type codes are also a pair, one character each, matching each other but not the
            // symbol codes.
            kyosoShubetsuCode1.Size = 1;
            kyosoShubetsuCode1.Alias = this.EditedAlias;

            kyosoShubetsuCode2.Name = "競走種別コード2";
            kyosoShubetsuCode2.ColumnName = "KYOSO_SHUBETSU_CODE2";
            kyosoShubetsuCode2.DataType = EDataType.Char;
            kyosoShubetsuCode2.Size = 1;
            kyosoShubetsuCode2.Alias = this.EditedAlias;

            kyosoJokenCode1.Name = "競走条件コード1";
            kyosoJokenCode1.ColumnName = "KYOSO_JOKEN_CODE1";
            kyosoJokenCode1.DataType = EDataType.Char;
            // The race condition code has only a first slot here, five characters wide.
            kyosoJokenCode1.Size = 5;
            kyosoJokenCode1.Alias = this.EditedAlias;

            // The three track codes hold one character each, and their labels split the track into
            // dirt or turf, right or left, and inner or outer.
            trackCode1.Name = "トラックコード ダ･芝";
            trackCode1.ColumnName = "TRACK_CODE1";
            trackCode1.DataType = EDataType.Char;
            trackCode1.Size = 1;
            trackCode1.Alias = this.EditedAlias;

            trackCode2.Name = "トラックコード 右･左";
            trackCode2.ColumnName = "TRACK_CODE2";
            trackCode2.DataType = EDataType.Char;
            trackCode2.Size = 1;
            trackCode2.Alias = this.EditedAlias;

            trackCode3.Name = "トラックコード 内･外";
            trackCode3.ColumnName = "TRACK_CODE3";
            trackCode3.DataType = EDataType.Char;
            trackCode3.Size = 1;
            trackCode3.Alias = this.EditedAlias;

            courseKubun.Name = "コース区分";
            courseKubun.ColumnName = "COURSE_KUBUN";
            courseKubun.DataType = EDataType.Char;
            // COURSE_KUBUN has the same Char type and Size 1 as CODE in the course-division table,
            // so its values fit that table's key.
            courseKubun.Size = 1;
            courseKubun.Alias = this.EditedAlias;

            kyori.Name = "距離";
            kyori.ColumnName = "KYORI";
            kyori.DataType = EDataType.Numeric;
            // Read as precision, Size 4 caps the distance at 9999.
            kyori.Size = 4;
            kyori.Alias = this.EditedAlias;

            honshokin1.Name = "本賞金1";
            honshokin1.ColumnName = "HONSHOKIN1";
            honshokin1.DataType = EDataType.Numeric;
            // The five prize columns share one spec, Numeric with Size 9 and no Scale; read as
            // precision, each holds up to 999,999,999.
            honshokin1.Size = 9;
            honshokin1.Alias = this.EditedAlias;

            honshokin2.Name = "本賞金2";
            honshokin2.ColumnName = "HONSHOKIN2";
            honshokin2.DataType = EDataType.Numeric;
            honshokin2.Size = 9;
            honshokin2.Alias = this.EditedAlias;

            honshokin3.Name = "本賞金3";
            honshokin3.ColumnName = "HONSHOKIN3";
            honshokin3.DataType = EDataType.Numeric;
            honshokin3.Size = 9;
            honshokin3.Alias = this.EditedAlias;

            honshokin4.Name = "本賞金4";
            honshokin4.ColumnName = "HONSHOKIN4";
            honshokin4.DataType = EDataType.Numeric;
            honshokin4.Size = 9;
            honshokin4.Alias = this.EditedAlias;

            honshokin5.Name = "本賞金5";
            honshokin5.ColumnName = "HONSHOKIN5";
            honshokin5.DataType = EDataType.Numeric;
            honshokin5.Size = 9;
            honshokin5.Alias = this.EditedAlias;

            torokuTosu.Name = "登録頭数";
            torokuTosu.ColumnName = "TOROKU_TOSU";
            torokuTosu.DataType = EDataType.Numeric;
            // TOROKU_TOSU has Size 2 and TOROKU_TOSU2 Size 3, so under the same reading the first
            // caps at 99 and the second at 999.
            torokuTosu.Size = 2;
            torokuTosu.Alias = this.EditedAlias;

            torokuTosu2.Name = "登録頭数2";
            torokuTosu2.ColumnName = "TOROKU_TOSU2";
            torokuTosu2.DataType = EDataType.Numeric;
            torokuTosu2.Size = 3;
            torokuTosu2.Alias = this.EditedAlias;

            #endregion
        }

        /// <summary>
        /// 年月日場回日R
        /// </summary>
        public DataColumn RaceCode
        {
            get
            {
                // Each getter returns the field itself rather than a new column, so the object a
                // caller receives is the one SetDataColumn configured, and any later change to it
                // is shared with this table.
                return raceCode;
            }
        }

        /// <summary>
        /// 開催年月日
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get
            {
                return kaisaiNengappi;
            }
        }

        /// <summary>
        /// 競馬場コード
        /// </summary>
        public DataColumn KeibajoCode
        {
            get
            {
                return keibajoCode;
            }
        }

        /// <summary>
        /// 開催回次
        /// </summary>
        public DataColumn KaisaiKaiji
        {
            get
            {
                return kaisaiKaiji;
            }
        }

        /// <summary>
        /// 開催日次
        /// </summary>
        public DataColumn KaisaiNichiji
        {
            get
            {
                return kaisaiNichiji;
            }
        }

        /// <summary>
        /// レース番号
        /// </summary>
        public DataColumn RaceBango
        {
            get
            {
                return raceBango;
            }
        }

        /// <summary>
        /// 曜日コード
        /// </summary>
        public DataColumn YobiCode
        {
            get
            {
                return yobiCode;
            }
        }

        /// <summary>
        /// 中央･地方･外国 区分
        /// </summary>
        public DataColumn ChuoChihoKubun
        {
            get
            {
                return chuoChihoKubun;
            }
        }

        /// <summary>
        /// 一般･特別 区分
        /// </summary>
        public DataColumn IppanTokubetsuKubun
        {
            get
            {
                return ippanTokubetsuKubun;
            }
        }

        /// <summary>
        /// 平地･障害 区分
        /// </summary>
        public DataColumn HeichiShogaiKubun
        {
            get
            {
                return heichiShogaiKubun;
            }
        }

        /// <summary>
        /// 重賞回次
        /// </summary>
        public DataColumn JushoKaiji
        {
            get
            {
                return jushoKaiji;
            }
        }

        /// <summary>
        /// 競走名15文字
        /// </summary>
        public DataColumn Kyosomei15moji
        {
            get
            {
                return kyosomei15moji;
            }
        }

        /// <summary>
        /// 競走名7文字
        /// </summary>
        public DataColumn Kyosomei7moji
        {
            get
            {
                return kyosomei7moji;
            }
        }

        /// <summary>
        /// グレードコード
        /// </summary>
        public DataColumn GradeCode
        {
            get
            {
                return gradeCode;
            }
        }

        /// <summary>
        /// Jpnフラグ
        /// </summary>
        public DataColumn JpnFlag
        {
            get
            {
                return jpnFlag;
            }
        }

        /// <summary>
        /// 重量種別コード
        /// </summary>
        public DataColumn JuryoShubetsuCode
        {
            get
            {
                return juryoShubetsuCode;
            }
        }

        /// <summary>
        /// 重量種別詳細
        /// </summary>
        public DataColumn JuryoShubetsuShosai
        {
            get
            {
                return juryoShubetsuShosai;
            }
        }

        /// <summary>
        /// 競走記号コード1
        /// </summary>
        public DataColumn KyosoKigoCode1
        {
            get
            {
                return kyosoKigoCode1;
            }
        }

        /// <summary>
        /// 競走記号コード2
        /// </summary>
        public DataColumn KyosoKigoCode2
        {
            get
            {
                return kyosoKigoCode2;
            }
        }

        /// <summary>
        /// 競走種別コード1
        /// </summary>
        public DataColumn KyosoShubetsuCode1
        {
            get
            {
                return kyosoShubetsuCode1;
            }
        }

        /// <summary>
        /// 競走種別コード2
        /// </summary>
        public DataColumn KyosoShubetsuCode2
        {
            get
            {
                return kyosoShubetsuCode2;
            }
        }

        /// <summary>
        /// 競走条件コード1
        /// </summary>
        public DataColumn KyosoJokenCode1
        {
            get
            {
                return kyosoJokenCode1;
            }
        }

        /// <summary>
        /// トラックコード ダ･芝
        /// </summary>
        public DataColumn TrackCode1
        {
            get
            {
                return trackCode1;
            }
        }

        /// <summary>
        /// トラックコード 右･左
        /// </summary>
        public DataColumn TrackCode2
        {
            get
            {
                return trackCode2;
            }
        }

        /// <summary>
        /// トラックコード 内･外
        /// </summary>
        public DataColumn TrackCode3
        {
            get
            {
                return trackCode3;
            }
        }

        /// <summary>
        /// コース区分
        /// </summary>
        public DataColumn CourseKubun
        {
            get
            {
                return courseKubun;
            }
        }

        /// <summary>
        /// 距離
        /// </summary>
        public DataColumn Kyori
        {
            get
            {
                return kyori;
            }
        }

        /// <summary>
        /// 本賞金1
        /// </summary>
        public DataColumn Honshokin1
        {
            get
            {
                return honshokin1;
            }
        }

        /// <summary>
        /// 本賞金2
        /// </summary>
        public DataColumn Honshokin2
        {
            get
            {
                return honshokin2;
            }
        }

        /// <summary>
        /// 本賞金3
        /// </summary>
        public DataColumn Honshokin3
        {
            get
            {
                return honshokin3;
            }
        }

        /// <summary>
        /// 本賞金4
        /// </summary>
        public DataColumn Honshokin4
        {
            get
            {
                return honshokin4;
            }
        }

        /// <summary>
        /// 本賞金5
        /// </summary>
        public DataColumn Honshokin5
        {
            get
            {
                return honshokin5;
            }
        }

        /// <summary>
        /// 登録頭数
        /// </summary>
        public DataColumn TorokuTosu
        {
            get
            {
                return torokuTosu;
            }
        }

        /// <summary>
        /// 登録頭数2
        /// </summary>
        public DataColumn TorokuTosu2
        {
            get
            {
                return torokuTosu2;
            }
        }

        #region "Variable definition"

        /// <summary>
        /// Field initializers create all 34 column objects before the base constructor and the
        /// constructor body run, which is what lets SetDataColumn configure them; readonly fixes
        /// the references, not the column settings.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        private readonly DataColumn keibajoCode = new DataColumn();
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        private readonly DataColumn raceBango = new DataColumn();
        private readonly DataColumn yobiCode = new DataColumn();
        private readonly DataColumn chuoChihoKubun = new DataColumn();
        private readonly DataColumn ippanTokubetsuKubun = new DataColumn();
        private readonly DataColumn heichiShogaiKubun = new DataColumn();
        private readonly DataColumn jushoKaiji = new DataColumn();
        private readonly DataColumn kyosomei15moji = new DataColumn();
        private readonly DataColumn kyosomei7moji = new DataColumn();
        private readonly DataColumn gradeCode = new DataColumn();
        private readonly DataColumn jpnFlag = new DataColumn();
        private readonly DataColumn juryoShubetsuCode = new DataColumn();
        private readonly DataColumn juryoShubetsuShosai = new DataColumn();
        private readonly DataColumn kyosoKigoCode1 = new DataColumn();
        private readonly DataColumn kyosoKigoCode2 = new DataColumn();
        private readonly DataColumn kyosoShubetsuCode1 = new DataColumn();
        private readonly DataColumn kyosoShubetsuCode2 = new DataColumn();
        private readonly DataColumn kyosoJokenCode1 = new DataColumn();
        private readonly DataColumn trackCode1 = new DataColumn();
        private readonly DataColumn trackCode2 = new DataColumn();
        private readonly DataColumn trackCode3 = new DataColumn();
        private readonly DataColumn courseKubun = new DataColumn();
        private readonly DataColumn kyori = new DataColumn();
        private readonly DataColumn honshokin1 = new DataColumn();
        private readonly DataColumn honshokin2 = new DataColumn();
        private readonly DataColumn honshokin3 = new DataColumn();
        private readonly DataColumn honshokin4 = new DataColumn();
        private readonly DataColumn honshokin5 = new DataColumn();
        private readonly DataColumn torokuTosu = new DataColumn();
        private readonly DataColumn torokuTosu2 = new DataColumn();

        #endregion
    }
}
