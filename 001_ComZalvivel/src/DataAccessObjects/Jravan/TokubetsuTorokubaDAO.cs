/*
 * Writes a TokubetsuTorokubaDataBean as one parent row through data1, plus one child row per
 * element of its TorokubagotoJoho array through data2. Insert and Upsert cast and store the bean,
 * then always handle the parent before the children. Every row carries a race code built by
 * joining the five RaceCode parts, and the upsert paths also put that code into key columns. Child
 * rows are filtered one by one: IsInsert or IsUpsert, given the element's Remban, decides whether
 * that row is written, and a skipped element does not stop the loop.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 特別登録馬情報テーブルに対するインサート、アップデートを担当するクラスです。
    /// </summary>
    sealed class TokubetsuTorokubaDAO : DataAccessObject
    {
        /// <summary>
        /// Shared by all four private write methods during one Insert or Upsert call and replaced
        /// on the next call.
        /// </summary>
        private DataBeans.Jravan.TokubetsuTorokubaDataBean bean;
        /// <summary>
        /// Reused for every parent row; each write path prepares it again before assigning columns.
        /// </summary>
        private DataParameters.Jravan.JvdTokubetsuTorokubaDataParameter data1;
        /// <summary>
        /// Reused for every child row, so the preparing call sits inside each loop.
        /// </summary>
        private DataParameters.Jravan.JvdTorokubagotoJohoDataParameter data2;

        /// <summary>
        /// 特別登録馬情報テーブルに対するインサート、アップデートのインスタンスを作成します。
        /// </summary>
        public TokubetsuTorokubaDAO(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// テーブルにインサートします。
        /// </summary>
        public override void Insert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            // A bean of another DataBean type throws InvalidCastException here, before any row is
            // written.
            this.bean = (DataBeans.Jravan.TokubetsuTorokubaDataBean)bean;
            this.JvdTokubetsuTorokubaInsert();
            // Runs after the parent insert; if the parent insert throws, no child row is
            // attempted.
            this.JvdTorokubagotoJohoInsert();
        }

        /// <summary>
        /// テーブルにアップデートします。
        /// </summary>
        public override void Upsert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            this.bean = (DataBeans.Jravan.TokubetsuTorokubaDataBean)bean;
            this.JvdTokubetsuTorokubaUpsert();
            // Runs even when IsUpsert skipped the parent row, because JvdTokubetsuTorokubaUpsert
            // then just returns without throwing.
            this.JvdTorokubagotoJohoUpsert();
        }

        /// <summary>
        /// 各テーブルに対応するデータアクセス情報を初期設定します。
        /// </summary>
        void Initialize()
        {
            this.data1 = new DataParameters.Jravan.JvdTokubetsuTorokubaDataParameter(this.Database, this);
            // Both parameter objects are built once here from the same Database and owner.
            this.data2 = new DataParameters.Jravan.JvdTorokubagotoJohoDataParameter(this.Database, this);
        }

        /// <summary>
        /// JvdTokubetsuTorokubaを追加(Insert)処理を行います。
        /// </summary>
        private void JvdTokubetsuTorokubaInsert()
        {
            this.InitializeInsertParameter(this.data1);

            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // The race code is the five RaceCode strings joined with no separator, in the order
            // KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji, RaceBango. For example,
            // parts "A", "B", "C", "D", "E" give "ABCDE". The same parts also go into separate
            // typed columns below.
            this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi
                                     + this.bean.RaceCode.KeibajoCode
                                     + this.bean.RaceCode.KaisaiKaiji
                                     + this.bean.RaceCode.KaisaiNichiji
                                     + this.bean.RaceCode.RaceBango;
            // The split columns convert each part on its own: KaisaiNengappi through ToTimestamp,
            // KaisaiKaiji, KaisaiNichiji and RaceBango through ToNumeric, while KeibajoCode stays
            // a string.
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            this.data1.YobiCode = this.bean.YobiCode;
            this.data1.TokubetsuKyosoBango = this.bean.TokubetsuKyosoBango;
            // Each name field is cut with TrimEnd to drop trailing white space. A null name would
            // throw NullReferenceException and abort the whole insert before ExecuteNonQuery.
            this.data1.KyosomeiHondai = this.bean.KyosomeiHondai.TrimEnd();
            this.data1.KyosomeiFukudai = this.bean.KyosomeiFukudai.TrimEnd();
            this.data1.KyosomeiKakkonai = this.bean.KyosomeiKakkonai.TrimEnd();
            this.data1.KyosomeiHondaiEur = this.bean.KyosomeiHondaiEur.TrimEnd();
            this.data1.KyosomeiFukudaiEur = this.bean.KyosomeiFukudaiEur.TrimEnd();
            this.data1.KyosomeiKakkonaiEur = this.bean.KyosomeiKakkonaiEur.TrimEnd();
            // The bean's properties ending in "moji" map to columns without that suffix.
            this.data1.KyosomeiRyakusho10 = this.bean.KyosomeiRyakusho10moji.TrimEnd();
            this.data1.KyosomeiRyakusho6 = this.bean.KyosomeiRyakusho6moji.TrimEnd();
            this.data1.KyosomeiRyakusho3 = this.bean.KyosomeiRyakusho3moji.TrimEnd();
            this.data1.KyosomeiKubun = this.bean.KyosomeiKubun;
            this.data1.JushoKaiji = DataBuffer.ToNumeric(this.bean.JushoKaiji);
            this.data1.GradeCode = this.bean.GradeCode;
            this.data1.KyosoShubetsuCode = this.bean.KyosoShubetsuCode;
            this.data1.KyosoKigoCode = this.bean.KyosoKigoCode;
            this.data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;
            this.data1.KyosoJokenCode2sai = this.bean.KyosoJokenCode2sai;
            this.data1.KyosoJokenCode3sai = this.bean.KyosoJokenCode3sai;
            this.data1.KyosoJokenCode4sai = this.bean.KyosoJokenCode4sai;
            this.data1.KyosoJokenCode5saiIjo = this.bean.KyosoJokenCode5saiIjo;
            this.data1.KyosoJokenCodeSaijakunen = this.bean.KyosoJokenCodeSaijakunen;
            this.data1.Kyori = DataBuffer.ToNumeric(this.bean.Kyori);
            this.data1.TrackCode = this.bean.TrackCode;
            this.data1.CourseKubun = this.bean.CourseKubun;
            this.data1.HandicapHappyobi = DataBuffer.ToTimestamp(this.bean.HandicapHappyobi);
            this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);

            // Writes the single parent row; unlike the child loop, nothing here asks IsInsert
            // first.
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// JvdTorokubagotoJohoを追加(Insert)処理を行います。
        /// </summary>
        private void JvdTorokubagotoJohoInsert()
        {
            // An empty TorokubagotoJoho array writes no child rows. A null one throws
            // NullReferenceException after the parent row has already been written.
            for (int i = 0; i < bean.TorokubagotoJoho.Length; i++)
            {
                // Prepared on every iteration before IsInsert is asked, including for elements
                // that are then skipped.
                this.InitializeInsertParameter(this.data2);
                // Only the element's Remban is passed; when IsInsert returns false, the element is
                // skipped and the loop moves on.
                if (this.IsInsert(this.bean.TorokubagotoJoho[i].Remban))
                {
                    this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data2.DataKubun = this.bean.DataKubun;
                    this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    // Built the same way as the parent's code, so child and parent rows carry
                    // identical race codes.
                    this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi
                                               + this.bean.RaceCode.KeibajoCode
                                               + this.bean.RaceCode.KaisaiKaiji
                                               + this.bean.RaceCode.KaisaiNichiji
                                               + this.bean.RaceCode.RaceBango;
                    this.data2.Remban = DataBuffer.ToNumeric(this.bean.TorokubagotoJoho[i].Remban);
                    this.data2.KettoTorokuBango = this.bean.TorokubagotoJoho[i].KettoTorokuBango;
                    this.data2.Bamei = this.bean.TorokubagotoJoho[i].Bamei.TrimEnd();
                    this.data2.UmakigoCode = this.bean.TorokubagotoJoho[i].UmakigoCode;
                    this.data2.SeibetsuCode = this.bean.TorokubagotoJoho[i].SeibetsuCode;
                    this.data2.TozaiShozokuCode = this.bean.TorokubagotoJoho[i].TozaiShozokuCode;
                    this.data2.ChokyoshiCode = this.bean.TorokubagotoJoho[i].ChokyoshiCode;
                    this.data2.ChokyoshimeiRyakusho = this.bean.TorokubagotoJoho[i].ChokyoshimeiRyakusho.TrimEnd();
                    // FutanJuryo is the only conversion in this block that passes a second
                    // argument, 1, to ToNumeric.
                    this.data2.FutanJuryo = DataBuffer.ToNumeric(this.bean.TorokubagotoJoho[i].FutanJuryo, 1);
                    this.data2.KoryuKubun = this.bean.TorokubagotoJoho[i].KoryuKubun;

                    // Executes once per accepted element, so n accepted elements give n separate
                    // statements.
                    this.Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// JvdTokubetsuTorokubaをアップデート(Insert/Update/Delete)処理を行います。
        /// </summary>
        private void JvdTokubetsuTorokubaUpsert()
        {
            // Set before preparing the parent upsert; JvdTorokubagotoJohoUpsert sets the same
            // value again before its loop.
            UpdateType = EUpdateType.Single;
            this.InitializeUpsertParameter(this.data1);

            // The key is assigned before IsUpsert is asked, and the same joined code is written
            // again as RaceCode below when the row is accepted.
            this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi
                                        + this.bean.RaceCode.KeibajoCode
                                        + this.bean.RaceCode.KaisaiKaiji
                                        + this.bean.RaceCode.KaisaiNichiji
                                        + this.bean.RaceCode.RaceBango;
            // Returning here skips only the parent row; Upsert still calls
            // JvdTorokubagotoJohoUpsert afterwards.
            if (!this.IsUpsert(this.bean)) return;

            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi
                                     + this.bean.RaceCode.KeibajoCode
                                     + this.bean.RaceCode.KaisaiKaiji
                                     + this.bean.RaceCode.KaisaiNichiji
                                     + this.bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            this.data1.YobiCode = this.bean.YobiCode;
            this.data1.TokubetsuKyosoBango = this.bean.TokubetsuKyosoBango;
            this.data1.KyosomeiHondai = this.bean.KyosomeiHondai.TrimEnd();
            this.data1.KyosomeiFukudai = this.bean.KyosomeiFukudai.TrimEnd();
            this.data1.KyosomeiKakkonai = this.bean.KyosomeiKakkonai.TrimEnd();
            this.data1.KyosomeiHondaiEur = this.bean.KyosomeiHondaiEur.TrimEnd();
            this.data1.KyosomeiFukudaiEur = this.bean.KyosomeiFukudaiEur.TrimEnd();
            this.data1.KyosomeiKakkonaiEur = this.bean.KyosomeiKakkonaiEur.TrimEnd();
            this.data1.KyosomeiRyakusho10 = this.bean.KyosomeiRyakusho10moji.TrimEnd();
            this.data1.KyosomeiRyakusho6 = this.bean.KyosomeiRyakusho6moji.TrimEnd();
            this.data1.KyosomeiRyakusho3 = this.bean.KyosomeiRyakusho3moji.TrimEnd();
            this.data1.KyosomeiKubun = this.bean.KyosomeiKubun;
            this.data1.JushoKaiji = DataBuffer.ToNumeric(this.bean.JushoKaiji);
            this.data1.GradeCode = this.bean.GradeCode;
            this.data1.KyosoShubetsuCode = this.bean.KyosoShubetsuCode;
            this.data1.KyosoKigoCode = this.bean.KyosoKigoCode;
            this.data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;
            this.data1.KyosoJokenCode2sai = this.bean.KyosoJokenCode2sai;
            this.data1.KyosoJokenCode3sai = this.bean.KyosoJokenCode3sai;
            this.data1.KyosoJokenCode4sai = this.bean.KyosoJokenCode4sai;
            this.data1.KyosoJokenCode5saiIjo = this.bean.KyosoJokenCode5saiIjo;
            this.data1.KyosoJokenCodeSaijakunen = this.bean.KyosoJokenCodeSaijakunen;
            this.data1.Kyori = DataBuffer.ToNumeric(this.bean.Kyori);
            this.data1.TrackCode = this.bean.TrackCode;
            this.data1.CourseKubun = this.bean.CourseKubun;
            this.data1.HandicapHappyobi = DataBuffer.ToTimestamp(this.bean.HandicapHappyobi);
            this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.TorokuTosu);

            // Reached only when IsUpsert accepted the bean.
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// JvdTorokubagotoJohoをアップデート(Insert/Update/Delete)処理を行います。
        /// </summary>
        private void JvdTorokubagotoJohoUpsert()
        {
            // Set once before the loop rather than per element.
            UpdateType = EUpdateType.Single;
            for (int i = 0; i < bean.TorokubagotoJoho.Length; i++)
            {
                // Prepared per element before the two key columns are assigned.
                this.InitializeUpsertParameter(this.data2);
                this.data2.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi
                                            + this.bean.RaceCode.KeibajoCode
                                            + this.bean.RaceCode.KaisaiKaiji
                                            + this.bean.RaceCode.KaisaiNichiji
                                            + this.bean.RaceCode.RaceBango;
                // The key holds Remban converted with ToNumeric, while IsUpsert below receives the
                // raw Remban string.
                this.data2.RembanKey = DataBuffer.ToNumeric(this.bean.TorokubagotoJoho[i].Remban);

                // Unlike the parent check, this overload also takes the element's Remban, so the
                // decision is made for each child row.
                if (this.IsUpsert(this.bean, this.bean.TorokubagotoJoho[i].Remban))
                {
                    this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data2.DataKubun = this.bean.DataKubun;
                    this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi
                                               + this.bean.RaceCode.KeibajoCode
                                               + this.bean.RaceCode.KaisaiKaiji
                                               + this.bean.RaceCode.KaisaiNichiji
                                               + this.bean.RaceCode.RaceBango;
                    this.data2.Remban = DataBuffer.ToNumeric(this.bean.TorokubagotoJoho[i].Remban);
                    this.data2.KettoTorokuBango = this.bean.TorokubagotoJoho[i].KettoTorokuBango;
                    this.data2.Bamei = this.bean.TorokubagotoJoho[i].Bamei.TrimEnd();
                    this.data2.UmakigoCode = this.bean.TorokubagotoJoho[i].UmakigoCode;
                    this.data2.SeibetsuCode = this.bean.TorokubagotoJoho[i].SeibetsuCode;
                    this.data2.TozaiShozokuCode = this.bean.TorokubagotoJoho[i].TozaiShozokuCode;
                    this.data2.ChokyoshiCode = this.bean.TorokubagotoJoho[i].ChokyoshiCode;
                    this.data2.ChokyoshimeiRyakusho = this.bean.TorokubagotoJoho[i].ChokyoshimeiRyakusho.TrimEnd();
                    this.data2.FutanJuryo = DataBuffer.ToNumeric(this.bean.TorokubagotoJoho[i].FutanJuryo, 1);
                    this.data2.KoryuKubun = this.bean.TorokubagotoJoho[i].KoryuKubun;

                    // Issued once for each element that IsUpsert accepted; rejected elements write
                    // nothing and the loop continues.
                    this.Database.ExecuteNonQuery();
                }
            }
        }
    }
}
