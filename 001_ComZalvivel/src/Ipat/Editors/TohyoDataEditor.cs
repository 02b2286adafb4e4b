/*
 * Turns an array of bets into IPAT submission batches. Each bet gets a text record built from a
 * sequence number, encoded race-code parts, method, bet type, encoded combinations and encoded
 * stake, which is written back to its TextData. Bets are packed in input order into TohyoDataList
 * batches of at most IpatLimit.KonyuKanokensu entries, and the list of batches is returned.
 */
using System;
using System.Text;
using System.Collections.Generic;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.Validators;

namespace Com.Zalvivel.Ipat.Editors
{
    /// <summary>
    /// 投票データを編集するクラスです。
    /// </summary>
    internal sealed class TohyoDataEditor
    {
        #region コンストラクタ
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public TohyoDataEditor()
        {
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 投票データリストを取得します。
        /// </summary>
        /// <param name="tohyoData">TohyoData[]</param>
        /// <param name="dataSource">EDataSource</param>
        /// <returns>投票データリスト</returns>
        public List<TohyoDataList> GetTohyoData(TohyoData[] tohyoData, EDataSource dataSource)
        {
            TohyoDataValidatorFactory factory = new TohyoDataValidatorFactory();
            List<TohyoDataList> list = new List<TohyoDataList>();
            TohyoDataList tohyoDataList = new TohyoDataList();
            int count = 0;
            string raceCode;
            StringBuilder textData;

            foreach (TohyoData data in tohyoData)
            {
                // A bet with no combinations raises an IpatException before any encoding, ending
                // the whole call; bets processed earlier keep the TextData already written.
                if (data.Kumiawase.Length < 1)
                {
                    throw new IpatException(IpatExMsg.DataWithoutValidity);
                }

                raceCode = data.RaceCode;
                // Keibado race codes are converted to JRA-VAN form only in the local variable used
                // for encoding; data.RaceCode itself is left as given.
                if (EDataSource.Keibado.Equals(dataSource))
                {
                    raceCode = RaceCode.ToJravan(raceCode);
                }

                textData = new StringBuilder();
                textData.Append("10");
                // Two-digit sequence number within the batch; count++ uses the value before
                // incrementing, so the first bet of each batch gets 00 and the second 01.
                textData.Append(string.Format(AppSettings.AppCultureInfo, "{0:00}", count++));
                textData.Append(RaceCodeEditor.GetKeibajoCodeOfHexMark(raceCode));
                textData.Append(RaceCodeEditor.GetRaceBangoOfHexMark(raceCode));
                textData.Append(RaceCodeEditor.GetYobiCode(raceCode));
                textData.Append(data.Hoshiki);
                textData.Append(data.Shikibetsu);
                textData.Append(KumibanEditor.GetKumibanOfHexMark(data));
                textData.Append(TohyoMaisuEditor.GetTohyoMaisuOfHexMark(data.TohyoMaisu));
                data.TextData = Convert.ToString(textData, AppSettings.AppCultureInfo);

                tohyoDataList.Add(data);
                // When a batch reaches the limit it is closed and numbering restarts; e.g. with a
                // limit of N, 2N+1 bets give three batches, the last holding one bet numbered 00.
                if (tohyoDataList.Count == IpatLimit.KonyuKanokensu)
                {
                    list.Add(tohyoDataList);
                    tohyoDataList = new TohyoDataList();
                    count = 0;
                }
            }

            // A trailing partial batch is added only if non-empty, so an empty input array returns
            // an empty list.
            if (0 < tohyoDataList.Count) list.Add(tohyoDataList);

            return list;
        }
        #endregion
    }
}
