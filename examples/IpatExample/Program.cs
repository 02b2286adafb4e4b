/*
 * A console walk-through of the IPAT classes. It saves subscriber settings through a form, reloads
 * them, and stops with exit code 1 unless the INET-ID is exactly "test". It then creates the
 * database, submits bets through JvdIpatTohyo and KolIpatTohyo, shows an IpatException for a
 * rejected bet, and finally prints the stored history rows.
 */
using System;
using System.Windows.Forms;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.CreateDb;
using Com.Zalvivel.Forms;
using Com.Zalvivel.Ipat;
using Com.Zalvivel.Ipat.Data;

namespace IpatExample
{
    /// <summary>
    /// IPAT 投票機能の使用例です。加入者情報を設定し、INET-ID「test」(通信しない試行モード) で投票します。
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main()
        {
            // 1. 加入者情報の設定画面 (選択した加入者情報と Configs/IpatConfigs.xml を OK で保存)
            Application.Run(new IpatKanyushaJohoSetupForm());

            // 2. 保存された加入者情報の読み込み
            IpatKanyushaJohoConfigs configs = new IpatKanyushaJohoConfigsFactory().GetIpatKanyushaJohoConfigs();
            Console.WriteLine("加入者情報: {0} INET-ID={1}", configs.FileName, configs.InetId);
            // The comparison is ordinal and case-sensitive, so "TEST" or a null InetId also takes
            // the exit-code-1 path.
            if (!"test".Equals(configs.InetId))
            {
                Console.WriteLine("この例は INET-ID「test」でだけ投票します。");
                return 1;
            }

            // 3. 投票履歴テーブル (IPAT_TOHYO_RIREKI) を含むデータベースの作成
            IDatabase db = new DatabaseFactory().GetDatabase();
            new JvdCreateDatabase(db).Execute();

            // 4. 中央競馬: 単勝 7 番と 三連単フォーメーション (1着 1,2 / 2着 1,2,3 / 3着 3,4)
            TanshoTsujoTohyoData tansho = new TanshoTsujoTohyoData();
            tansho.RaceCode = "2024122206050811";
            tansho.TohyoMaisu = 1;
            tansho.Umaban = "07";
            SanrentanFormationTohyoData sanrentan = new SanrentanFormationTohyoData();
            sanrentan.RaceCode = "2024122206050811";
            sanrentan.TohyoMaisu = 2;
            sanrentan.Kumiban1 = new string[] { "01", "02" };
            sanrentan.Kumiban2 = new string[] { "01", "02", "03" };
            sanrentan.Kumiban3 = new string[] { "03", "04" };
            Console.WriteLine("三連単: {0}", string.Join(" ", sanrentan.Kumiawase));
            // The same instance is reused in step 6, so both submissions run with the configs
            // loaded above.
            JvdIpatTohyo jvd = new JvdIpatTohyo(configs);
            jvd.Execute(tansho, sanrentan);

            // 5. ケイバドのレースコード: 馬連ボックス 3,5,8 (TohyoDataFactory から)
            TohyoDataList list = new TohyoDataList();
            // The explicit cast throws InvalidCastException if the factory returns any other type
            // for Box with Umaren.
            BoxTohyoData box = (BoxTohyoData)new TohyoDataFactory().GetTohyoData(
                Com.Zalvivel.Constants.IpatHoshiki.Box, Com.Zalvivel.Constants.IpatShikibetsu.Umaren);
            box.RaceCode = "2024122205050811";
            box.TohyoMaisu = 3;
            box.Kumiban = new string[] { "03", "05", "08" };
            list.Add(box);
            Console.WriteLine("馬連ボックス: {0} 合計 {1} 円", string.Join(" ", box.Kumiawase), list.GokeiKingaku);
            new KolIpatTohyo(configs).Execute(list);

            // 6. 無効な投票 (馬番 19) は受け付けられない
            TanshoTsujoTohyoData invalid = new TanshoTsujoTohyoData();
            invalid.RaceCode = "2024122206050811";
            invalid.TohyoMaisu = 1;
            invalid.Umaban = "19";
            // Only IpatException is caught, so any other failure from Execute ends the program
            // before the history query.
            try
            {
                jvd.Execute(invalid);
            }
            catch (IpatException e)
            {
                Console.WriteLine("単勝 19 番: {0}", e.Message);
            }

            // 7. 書き込まれた投票履歴
            db.Open();
            try
            {
                db.CommandText = "SELECT DATA_KUBUN, RACE_CODE, SHIKIBETSU, KUMIBAN1, KUMIBAN2, KUMIBAN3, TOHYO_MAISU FROM IPAT_TOHYO_RIREKI";
                foreach (System.Data.DataRow row in db.ExecuteQuery().Rows)
                {
                    // Column values are printed in SELECT order, and a DBNull value prints as
                    // empty text.
                    Console.WriteLine(string.Join(" ", row.ItemArray));
                }
            }
            finally
            {
                db.Close();
            }
            // Zero is returned only after every step has finished. The INET-ID check is the only
            // path that returns 1.
            return 0;
        }
    }
}
