/*
 * Writes one race record from a TokubetsutorokuRaceDataBean into the KOL special-registration
 * table, either as a plain insert or as an upsert keyed by race code. Insert and Upsert store the
 * incoming bean in a field and then call a private method. That method prepares the shared
 * parameter object data1 and copies the bean's fields into it: dates become timestamps, counts,
 * distance and prize money become numerics, and names are trimmed. It then runs the statement
 * through Database. data1 is built once in the constructor and reused on every call, so one
 * instance handles one bean at a time.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataParameters.Keibado;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// Kd3TokubetsutorokuRaceDAOクラスの概要の説明です。
    /// </summary>
    internal sealed class Kd3TokubetsutorokuRaceDAO : DataAccessObject
    {
        /// <summary>
        /// Bean for the current call; Insert or Upsert sets it just before the private write method
        /// reads it, and it is kept after the call returns.
        /// </summary>
        private TokubetsutorokuRaceDataBean bean;

        /// <summary>
        /// パラメータ格納クラスを作成します。(特別登録馬)
        /// </summary>
        KolTokubetsuTorokubaDataParameter data1;

        /// <summary>
        /// データベース操作クラスを設定します。
        /// </summary>
        /// <param name="db"> データベース操作クラスを指定します。 </param>
        public Kd3TokubetsutorokuRaceDAO(IDatabase db) : base(db)
        {
            //初期化処理
            Initialize();
        }

        /// <summary>
        /// SQLを実行します。
        /// </summary>
        /// <param name="bean"> 特別登録馬データ </param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type, before any
            // parameter is touched.
            this.bean = (TokubetsutorokuRaceDataBean)bean;
            KolTokubetsuTorokubaInsert(); //KOL特別登録馬テーブル
        }

        /// <summary>
        /// SQLを実行します。
        /// </summary>
        /// <param name="bean"> 特別登録馬データ </param>
        public override void Upsert(DataBean bean)
        {
            // Same cast rule as Insert; the bean is stored first so KolTokubetsuTorokubaUpsert can
            // read it.
            this.bean = (TokubetsutorokuRaceDataBean)bean;
            KolTokubetsuTorokubaUpsert(); //KOL特別登録馬テーブル
        }

        /// <summary>
        /// パラメータ格納クラスを初期化します。
        /// </summary>
        private void Initialize()
        {
            // Built once with this DAO's Database and the DAO itself, and reused by every later
            // insert and upsert, whose ExecuteNonQuery calls take no arguments of their own.
            data1 = new KolTokubetsuTorokubaDataParameter(Database, this);

        }
        /// <summary>
        /// SQLを実行します。
        /// </summary>
        private void KolTokubetsuTorokubaInsert()
        {
            // Runs before any assignment, so the insert parameters are set up before they are
            // filled.
            InitializeInsertParameter(data1);
            //共通部のデータをパラメータに設定する。
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun =  bean.DataKubun;
            data1.DataSakuseiNengappi =  DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is the five parts joined in order: date, venue code, kai, day, race
            // number. For example, parts "A", "B", "C", "D" and "E" give "ABCDE". The same parts
            // are also stored separately below, the date as a timestamp and the last three as
            // numerics.
            data1.RaceCode =  bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data1.KaisaiNengappi =  DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode =  bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji =  DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji =  DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango =  DataBuffer.ToNumeric(bean.RaceCode.RaceBango);

            //ここから特別登録馬のデータを設定する。
            //パラメータに登録する日付はSQL側で変換を行わないので、上記のように、ここですでに変換している。
            data1.YobiCode =  bean.YobiCode; //予備
            data1.ChuoChihoKubun =  bean.ChuoChihoKubun; //中央地方区分
            data1.IppanTokubetsuKubun =  bean.IppanTokubetsuKubun; //一般特別区分
            data1.HeichiShogaiKubun =  bean.HeichiShogaiKubun; //平地・障害区分
            // ToNumeric is used for each field the table takes as a number, while code fields such
            // as GradeCode are passed as they are.
            data1.JushoKaiji =  DataBuffer.ToNumeric(bean.JushoKaiji); //重賞回次
            // TrimEnd with an empty char array removes trailing white space only; a null name here
            // throws before the statement runs.
            data1.Kyosomei15moji =  bean.Kyosomei15moji.TrimEnd(new char[] { }); //競争名１５文字
            data1.Kyosomei7moji =  bean.Kyosomei7moji.TrimEnd(new char[] { }); //競争名略称７文字
            data1.GradeCode =  bean.GradeCode; //グレードコード
            data1.JpnFlag =  bean.JpnFlag; //Ｊｐｎフラグ
            data1.JuryoShubetsuCode =  bean.JuryoShubetsuCode; //重量種別コード
            data1.JuryoShubetsuShosai =  bean.JuryoShubetsuShosai.TrimEnd(new char[] { }); //重量種別詳細
            data1.KyosoKigoCode1 =  bean.KyosoKigoCode1; //競走記号コード１
            data1.KyosoKigoCode2 =  bean.KyosoKigoCode2; //競走記号コード２
            data1.KyosoShubetsuCode1 =  bean.KyosoShubetsuCode1; //競走種別コード１
            data1.KyosoShubetsuCode2 =  bean.KyosoShubetsuCode2; //競走種別コード２
            data1.KyosoJokenCode1 =  bean.KyosoJokenCode1; //競走条件コード１
            data1.TrackCode1 = bean.TrackCode1; //トラックコード１
            data1.TrackCode2 = bean.TrackCode2; //トラックコード２
            data1.TrackCode3 = bean.TrackCode3; //トラックコード３
            data1.CourseKubun =  bean.CourseKubun; //コース区分
            data1.Kyori =  DataBuffer.ToNumeric(bean.Kyori); //距離
            //本賞金
            data1.Honshokin1 =  DataBuffer.ToNumeric(bean.Honshokin[0]); 
            // Honshokin is read at indexes 0 to 4, so it needs at least five entries or these
            // lines throw; entries past the fifth are ignored.
            data1.Honshokin2 =  DataBuffer.ToNumeric(bean.Honshokin[1]); 
            data1.Honshokin3 =  DataBuffer.ToNumeric(bean.Honshokin[2]); 
            data1.Honshokin4 =  DataBuffer.ToNumeric(bean.Honshokin[3]); 
            data1.Honshokin5 =  DataBuffer.ToNumeric(bean.Honshokin[4]); 
            data1.TorokuTosu =  DataBuffer.ToNumeric(bean.TorokuTosu); //登録頭数
            data1.TorokuTosu2 =  DataBuffer.ToNumeric(bean.TorokuTosu2); //出走基礎頭数
            //ここまで
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// SQLを実行します。
        /// </summary>
        private void KolTokubetsuTorokubaUpsert()
        {
            // The upsert selects the Single update type before its parameters are initialized.
            UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data1);
            // 主キー
            data1.RaceCodeKey =  bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // If IsUpsert returns false the method ends here: no other parameter is set and no
            // statement is run.
            if (!IsUpsert(bean)) return;
            //共通部のデータをパラメータに設定する。
            data1.RecordShubetsuId =  bean.RecordShubetsuId;
            data1.DataKubun =  bean.DataKubun;
            data1.DataSakuseiNengappi =  DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The assignments from here on repeat those of the insert path, so a change to one
            // field mapping must be made in both methods.
            data1.RaceCode =  bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data1.KaisaiNengappi =  DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode =  bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji =  DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji =  DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango =  DataBuffer.ToNumeric(bean.RaceCode.RaceBango);

            //ここから特別登録馬のデータを設定する。
            //パラメータに登録する日付はSQL側で変換を行わないので、上記のように、ここですでに変換している。
            data1.YobiCode =  bean.YobiCode; //予備
            data1.ChuoChihoKubun =  bean.ChuoChihoKubun; //中央地方区分
            data1.IppanTokubetsuKubun =  bean.IppanTokubetsuKubun; //一般特別区分
            data1.HeichiShogaiKubun =  bean.HeichiShogaiKubun; //平地・障害区分
            data1.JushoKaiji =  DataBuffer.ToNumeric(bean.JushoKaiji); //重賞回次
            data1.Kyosomei15moji =  bean.Kyosomei15moji.TrimEnd(new char[] { }); //競争名１５文字
            data1.Kyosomei7moji =  bean.Kyosomei7moji.TrimEnd(new char[] { }); //競争名略称７文字
            data1.GradeCode =  bean.GradeCode; //グレードコード
            data1.JpnFlag =  bean.JpnFlag; //Ｊｐｎフラグ
            data1.JuryoShubetsuCode =  bean.JuryoShubetsuCode; //重量種別コード
            data1.JuryoShubetsuShosai =  bean.JuryoShubetsuShosai.TrimEnd(new char[] { }); //重量種別詳細
            data1.KyosoKigoCode1 =  bean.KyosoKigoCode1; //競走記号コード１
            data1.KyosoKigoCode2 =  bean.KyosoKigoCode2; //競走記号コード２
            data1.KyosoShubetsuCode1 =  bean.KyosoShubetsuCode1; //競走種別コード１
            data1.KyosoShubetsuCode2 =  bean.KyosoShubetsuCode2; //競走種別コード２
            data1.KyosoJokenCode1 =  bean.KyosoJokenCode1; //競走条件コード１
            data1.TrackCode1 = bean.TrackCode1; //トラックコード１
            data1.TrackCode2 = bean.TrackCode2; //トラックコード２
            data1.TrackCode3 = bean.TrackCode3; //トラックコード３
            data1.CourseKubun =  bean.CourseKubun; //コース区分
            data1.Kyori =  DataBuffer.ToNumeric(bean.Kyori); //距離
            //本賞金
            data1.Honshokin1 =  DataBuffer.ToNumeric(bean.Honshokin[0]); 
            data1.Honshokin2 =  DataBuffer.ToNumeric(bean.Honshokin[1]); 
            data1.Honshokin3 =  DataBuffer.ToNumeric(bean.Honshokin[2]); 
            data1.Honshokin4 =  DataBuffer.ToNumeric(bean.Honshokin[3]); 
            data1.Honshokin5 =  DataBuffer.ToNumeric(bean.Honshokin[4]); 
            data1.TorokuTosu =  DataBuffer.ToNumeric(bean.TorokuTosu); //登録頭数
            // Like the other counts, the two head counts are converted with ToNumeric, and this is
            // the last value set before the statement executes.
            data1.TorokuTosu2 =  DataBuffer.ToNumeric(bean.TorokuTosu2); //出走基礎頭数
            //ここまで
            Database.ExecuteNonQuery();
        }
    }
}
