/*
 * Upserts a bean's per-year cumulative results into two tables, described as per-owner and
 * per-breeder, from BanushiHonnenRuikeiSeisekiJoho and SeisanshaHonnenRuikeiSeisekiJoho. Each
 * method sets the update type to Single and then loops over its array. For every entry it
 * re-initializes its parameter object (data8 or data9), binds three keys and asks IsUpsert. If
 * allowed, it copies the race, horse, name and count fields and executes. Both methods read the
 * shared bean field, so it must hold the current bean before either runs. An empty array produces
 * no statements.
 */
using System;

using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    //出走別着度数
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    /// <summary>
    /// 取得データを出走別着度数テーブルに対して操作を行うメソッドを定義したクラスです。
    /// </summary>
    internal sealed partial class ShussobetsuChakudosuDAO : DataAccessObject
    {
        /// <summary>
        /// 馬主別出走別着度数テーブルへのアップサートメソッドです。
        /// </summary>
        /// <remarks>検索キーはパラメータクラスを参照してください。</remarks>
        private void JvdBanushiShussobetsuUpsert()
        {
            //更新区分を設定
            UpdateType = EUpdateType.Single;

            //馬主本年累計成績情報回
            for (int i = 0; i < bean.BanushiHonnenRuikeiSeisekiJoho.Length; i++)
            {
                //パラメータを初期化
                InitializeUpsertParameter(data8);

                //キー
                data8.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                data8.KettoTorokuBangoKey = bean.KettoTorokuBango;
                // SetteiNen from entry i completes the key, so each entry targets its own row. For
                // example, three entries give three upserts that share the race and horse keys.
                data8.SetteiNenKey = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].SetteiNen);

                // IsUpsert receives the whole bean, not entry i. Among the keys bound just above,
                // only SetteiNenKey differs from pass to pass.
                if (IsUpsert(bean))
                {
                    data8.RecordShubetsuId = bean.RecordShubetsuId;
                    data8.DataKubun = bean.DataKubun;
                    data8.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    // This is the same five-part join as the key, with no separator: parts "A",
                    // "B", "C", "D", "E" give "ABCDE". A null part adds nothing because
                    // concatenation treats null as empty. The parts are also stored one by one
                    // below.
                    data8.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // KaisaiNengappi goes through ToTimestamp and the other numeric parts through
                    // ToNumeric, while KeibajoCode stays as text.
                    data8.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                    data8.KeibajoCode = bean.RaceCode.KeibajoCode;
                    data8.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                    data8.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                    data8.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                    data8.KettoTorokuBango = bean.KettoTorokuBango;
                    // Names lose trailing whitespace, so "abc  " becomes "abc". A null name throws
                    // NullReferenceException.
                    data8.Bamei = bean.Bamei.TrimEnd();
                    data8.BanushiCode = bean.BanushiCode;
                    data8.BanushimeiHojinkakuAri = bean.BanushimeiHojinkakuAri.TrimEnd();
                    data8.BanushimeiHojinkakuNashi = bean.BanushimeiHojinkakuNashi.TrimEnd();
                    data8.SetteiNen = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].SetteiNen);
                    data8.HonshokinGokei = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].HonshokinGokei);
                    data8.FukashokinGokei = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].FukashokinGokei);
                    // ChakuKaisu is read at indexes 0 to 5. Indexes 0 to 4 feed the 1chaku to
                    // 5chaku columns, and index 5 feeds ChuoGokeiChakugai. An array shorter than
                    // six throws IndexOutOfRangeException.
                    data8.ChuoGokei1chaku = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[0]);
                    data8.ChuoGokei2chaku = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[1]);
                    data8.ChuoGokei3chaku = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[2]);
                    data8.ChuoGokei4chaku = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[3]);
                    data8.ChuoGokei5chaku = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[4]);
                    data8.ChuoGokeiChakugai = DataBuffer.ToNumeric(bean.BanushiHonnenRuikeiSeisekiJoho[i].ChakuKaisu[5]);

                    //ステートメントを実行
                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 生産者別出走別着度数テーブルへのアップサートメソッドです。
        /// </summary>
        /// <remarks>検索キーはパラメータクラスを参照してください。</remarks>
        private void JvdSeisanshaShussobetsuUpsert()
        {
            //更新区分を設定
            UpdateType = EUpdateType.Single;

            //生産者本年累計成績情報回
            for (int i = 0; i < bean.SeisanshaHonnenRuikeiSeisekiJoho.Length; i++)
            {
                //パラメータを初期化
                InitializeUpsertParameter(data9);

                //キー
                data9.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                data9.KettoTorokuBangoKey = bean.KettoTorokuBango;
                // This uses the same key scheme as the Banushi method (the joined RaceCode,
                // KettoTorokuBango and SetteiNen of entry i), so each Seisansha entry is a
                // separate row.
                data9.SetteiNenKey = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].SetteiNen);

                // A false result skips entry i only, and the loop continues with the next entry.
                if (IsUpsert(bean))
                {
                    // This matches the Banushi copy, except that SeisanshaCode and the two
                    // Seisanshamei fields replace the Banushi fields and the values come from
                    // SeisanshaHonnenRuikeiSeisekiJoho[i].
                    data9.RecordShubetsuId = bean.RecordShubetsuId;
                    data9.DataKubun = bean.DataKubun;
                    data9.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data9.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    data9.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                    data9.KeibajoCode = bean.RaceCode.KeibajoCode;
                    data9.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                    data9.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                    data9.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                    data9.KettoTorokuBango = bean.KettoTorokuBango;
                    data9.Bamei = bean.Bamei.TrimEnd();
                    data9.SeisanshaCode = bean.SeisanshaCode;
                    data9.SeisanshameiHojinkakuAri = bean.SeisanshameiHojinkakuAri.TrimEnd();
                    data9.SeisanshameiHojinkakuNashi = bean.SeisanshameiHojinkakuNashi.TrimEnd();
                    data9.SetteiNen = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].SetteiNen);
                    data9.HonshokinGokei = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].HonshokinGokei);
                    data9.FukashokinGokei = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].FukashokinGokei);
                    // Index 5 again feeds ChuoGokeiChakugai, and fewer than six counts throw
                    // IndexOutOfRangeException.
                    data9.ChuoGokei1chaku = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[0]);
                    data9.ChuoGokei2chaku = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[1]);
                    data9.ChuoGokei3chaku = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[2]);
                    data9.ChuoGokei4chaku = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[3]);
                    data9.ChuoGokei5chaku = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[4]);
                    data9.ChuoGokeiChakugai = DataBuffer.ToNumeric(bean.SeisanshaHonnenRuikeiSeisekiJoho[i].ChakuKaisu[5]);

                    //ステートメントを実行
                    Database.ExecuteNonQuery();
                }
            }
        }
    }
}
