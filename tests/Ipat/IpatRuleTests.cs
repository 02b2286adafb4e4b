/*
 * Checks the rules shared by every bet kind: how each expands into combinations, that the kind
 * codes and the flag form both lead back to the same bet, how bets are cut into fixed-size slips
 * of encoded text lines, and how totals are checked against the account limit and each slip's
 * limit. Bets supplies one sample per kind, so each theory over it runs once per kind.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Ipat;
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.Editors;
using Com.Zalvivel.Ipat.PropertyEditors;
using Com.Zalvivel.Ipat.TohyoFlagEditors;
using Com.Zalvivel.Ipat.Validators;
using Xunit;

namespace Com.Zalvivel.Tests.Ipat
{
    public class IpatRuleTests
    {
        /// <summary>One bet of every kind (33) with its expanded combinations.</summary>
        public static IEnumerable<object[]> Bets()
        {
            // Short horse lists reused by several bets below; expected combinations are horse
            // numbers concatenated in place order and separated by spaces.
            string[] a = { "01", "02" }, b = { "02", "03" }, c = { "01", "02", "03" }, d = { "03", "04" };
            // For example, umaren formation 01,02 with 02,03 drops 0202, umatan formation 01,02
            // with 01,03 drops 0101 and keeps order, and with Multi the fixed horses may take any
            // place, so sanrentan 1st 01 and 3rd 02 with partners 03,04 gives all 12 orders of 01,
            // 02 and one partner.
            var bets = new List<object[]>
            {
                B(new TanshoTsujoTohyoData { Umaban = "07" }, "07"),
                B(new DrasaraTsujoTohyoData { Umaban = "03" }, "03"),
                B(new WakurenTsujoTohyoData { Kumiban1 = "3", Kumiban2 = "3" }, "33"),
                B(new UmarenTsujoTohyoData { Kumiban1 = "02", Kumiban2 = "05" }, "0205"),
                B(new WideTsujoTohyoData { Kumiban1 = "02", Kumiban2 = "05" }, "0205"),
                B(new UmatanTsujoTohyoData { Kumiban1 = "05", Kumiban2 = "02" }, "0502"),
                B(new SanrenpukuTsujoTohyoData { Kumiban1 = "01", Kumiban2 = "02", Kumiban3 = "03" }, "010203"),
                B(new SanrentanTsujoTohyoData { Kumiban1 = "03", Kumiban2 = "01", Kumiban3 = "02" }, "030102"),
                B(new WakurenFormationTohyoData { Kumiban1 = new[] { "1", "2" }, Kumiban2 = new[] { "2", "3" } }, "12 13 22 23"),
                B(new UmarenFormationTohyoData { Kumiban1 = a, Kumiban2 = b }, "0102 0103 0203"),
                B(new WideFormationTohyoData { Kumiban1 = a, Kumiban2 = b }, "0102 0103 0203"),
                B(new UmatanFormationTohyoData { Kumiban1 = a, Kumiban2 = new[] { "01", "03" } }, "0103 0201 0203"),
                B(new SanrenpukuFormationTohyoData { Kumiban1 = new[] { "01" }, Kumiban2 = b, Kumiban3 = d }, "010203 010204 010304"),
                B(new SanrentanFormationTohyoData { Kumiban1 = a, Kumiban2 = c, Kumiban3 = d }, "010203 010204 010304 020103 020104 020304"),
                B(new WakurenBoxTohyoData { Kumiban = new[] { "1", "2", "3" } }, "12 13 23"),
                B(new UmarenBoxTohyoData { Kumiban = c }, "0102 0103 0203"),
                B(new WideBoxTohyoData { Kumiban = c }, "0102 0103 0203"),
                B(new UmatanBoxTohyoData { Kumiban = c }, "0102 0103 0201 0203 0301 0302"),
                B(new SanrenpukuBoxTohyoData { Kumiban = new[] { "01", "02", "03", "04" } }, "010203 010204 010304 020304"),
                B(new SanrentanBoxTohyoData { Kumiban = c }, "010203 010302 020103 020301 030102 030201"),
                B(new WakurenNagashiTohyoData { Kumiban1 = "2", KumibanAite = new[] { "2", "5" } }, "22 25"),
                B(new UmarenNagashiTohyoData { Kumiban1 = "03", KumibanAite = new[] { "01", "05" } }, "0103 0305"),
                B(new WideNagashiTohyoData { Kumiban1 = "03", KumibanAite = new[] { "01", "05" } }, "0103 0305"),
                B(new UmatanNagashi1ChakuTohyoData { Kumiban1 = "03", KumibanAite = new[] { "01", "05" }, Multi = true }, "0103 0301 0305 0503"),
                B(new UmatanNagashi2ChakuTohyoData { Kumiban2 = "03", KumibanAite = new[] { "01", "05" } }, "0103 0503"),
                B(new SanrenpukuNagashiJiku1TohyoData { Kumiban1 = "01", KumibanAite = new[] { "02", "03", "04" } }, "010203 010204 010304"),
                B(new SanrenpukuNagashiJiku2TohyoData { Kumiban1 = "01", Kumiban2 = "02", KumibanAite = d }, "010203 010204"),
                B(new SanrentanNagashi1ChakuTohyoData { Kumiban1 = "01", KumibanAite = b }, "010203 010302"),
                B(new SanrentanNagashi2ChakuTohyoData { Kumiban2 = "01", KumibanAite = b, Multi = true }, "010203 010302 020103 020301 030102 030201"),
                B(new SanrentanNagashi3ChakuTohyoData { Kumiban3 = "01", KumibanAite = b }, "020301 030201"),
                B(new SanrentanNagashi1Chaku2ChakuTohyoData { Kumiban1 = "01", Kumiban2 = "02", KumibanAite = d }, "010203 010204"),
                B(new SanrentanNagashi1Chaku3ChakuTohyoData { Kumiban1 = "01", Kumiban3 = "02", KumibanAite = d, Multi = true },
                    "010203 010204 010302 010402 020103 020104 020301 020401 030102 030201 040102 040201"),
                B(new SanrentanNagashi2Chaku3ChakuTohyoData { Kumiban2 = "01", Kumiban3 = "02", KumibanAite = new[] { "03" } }, "030102"),
            };
            return bets;
        }

        /// <summary>
        /// Fills the fields every sample shares, Race and one ticket, so cases differ only in bet
        /// kind and horses.
        /// </summary>
        private static object[] B(TohyoData data, string kumiawase)
        {
            data.RaceCode = IpatJobTests.Race;
            data.TohyoMaisu = 1;
            return new object[] { data, kumiawase };
        }

        [Theory]
        [MemberData(nameof(Bets))]
        public void EachBetKindExpandsToItsCombinations(TohyoData data, string kumiawase)
        {
            // Kumiawase is read from the bet itself; the factory must then give back an object of
            // the same class from the Hoshiki and Shikibetsu codes alone.
            Assert.Equal(kumiawase, string.Join(" ", data.Kumiawase));
            Assert.IsType(data.GetType(), new TohyoDataFactory().GetTohyoData(data.Hoshiki, data.Shikibetsu));
        }

        [Theory]
        [MemberData(nameof(Bets))]
        public void FlagsOfABetGiveTheSameBetBack(TohyoData data, string kumiawase)
        {
            // Turns the bet into per-place boolean flag arrays, converts them to the On/Off flags
            // of a data bean, and lets the property editor chosen by the same codes rebuild a bet
            // from the bean alone.
            TohyoFlagBean flags = new TohyoFlagEditorFactory().GetTohyoFlagEditor(data).Edit(data);
            var bean = new IpatTohyoDataDataBean { RaceCode = data.RaceCode, TohyoMaisu = data.TohyoMaisu };
            bean.TohyoFlag1 = flags.Kumiban1.Select(f => f ? Flag.On : Flag.Off).ToArray();
            bean.TohyoFlag2 = flags.Kumiban2.Select(f => f ? Flag.On : Flag.Off).ToArray();
            bean.TohyoFlag3 = flags.Kumiban3.Select(f => f ? Flag.On : Flag.Off).ToArray();
            // Only bets implementing IMultiTohyoData with Multi set get the multi flag On; every
            // other bet gets Off.
            bean.TohyoFlagMulti = data is IMultiTohyoData && ((IMultiTohyoData)data).Multi ? Flag.On : Flag.Off;

            TohyoData back = new PropertyEditorFactory().GetPropertyEditor(data.Hoshiki, data.Shikibetsu).Edit(bean);

            Assert.IsType(data.GetType(), back);
            Assert.Equal(kumiawase, string.Join(" ", back.Kumiawase));
            // Race and count are compared together as one concatenated string.
            Assert.Equal(data.RaceCode + data.TohyoMaisu, back.RaceCode + back.TohyoMaisu);
        }

        [Fact]
        public void BetsAreSplitIntoSlipsOfKonyuKanokensuAndEncodedAsTextLines()
        {
            // One bet more than a slip holds, so the editor must open a second slip for the last
            // bet.
            TohyoData[] bets = Enumerable.Range(0, IpatLimit.KonyuKanokensu + 1).Select(i => (TohyoData)IpatJobTests.Tansho("07")).ToArray();

            List<TohyoDataList> slips = new TohyoDataEditor().GetTohyoData(bets, EDataSource.Jravan);

            Assert.Equal(new[] { IpatLimit.KonyuKanokensu, 1 }, slips.Select(s => s.Count));
            // "10", index in the slip, 中山 6, 11R B, 日曜 1, 方式 0, 単勝 1, 馬番 7 の旗 (16進 14 桁), 枚数 0001
            Assert.Equal("10006B101" + "02000000000000" + "0001", slips[0].TohyoData[0]);
            // The two digits after "10" are the bet's index in its slip: 99 in the first slip, and
            // 00 again at the start of the second.
            Assert.StartsWith("1099", slips[0].TohyoData[99]);
            Assert.StartsWith("1000", slips[1].TohyoData[0]);
            // ケイバドのレースコード (中山 05) は JRA の競馬場コードで送る。馬単 1着流し マルチ: 1着 3, 相手 1,5, マルチの旗
            var kol = new UmatanNagashi1ChakuTohyoData { RaceCode = "2024122205050811", TohyoMaisu = 1, Kumiban1 = "03", KumibanAite = new[] { "01", "05" }, Multi = true };
            Assert.Equal("10006B136" + "20000000088001" + "0001", new TohyoDataEditor().GetTohyoData(new TohyoData[] { kol }, EDataSource.Keibado)[0].TohyoData[0]);
        }

        [Fact]
        public void TotalsAreCheckedAgainstTheLimitAndEachSlipAgainstIpatLimit()
        {
            var editor = new TohyoDataEditor();
            var validator = new GokeiKingakuValidator();
            List<TohyoDataList> full = editor.GetTohyoData(
                Enumerable.Range(0, IpatLimit.KonyuKanokensu).Select(i => (TohyoData)IpatJobTests.Tansho("01", IpatTohyoMaisu.MaxValue)).ToArray(),
                EDataSource.Jravan);
            // KonyuKanokensu bets at the largest ticket count add up to exactly KonyuGendogaku, so
            // validating against that limit passes and against 100 less throws.
            Assert.Equal(IpatLimit.KonyuGendogaku, GokeiKingakuEditor.GetGokeiKingaku(full));
            validator.Validate(IpatLimit.KonyuGendogaku, full);

            IpatException e = Assert.Throws<IpatException>(() => validator.Validate(IpatLimit.KonyuGendogaku - 100, full));
            Assert.Equal(IpatExMsg.MoneyIsExceeded, e.Message);

            // 馬連ボックス 3 頭 (3 組) を 34 件: 1 枚の伝票で IpatLimit を超える (口座の限度額が大きくても)
            List<TohyoDataList> boxes = editor.GetTohyoData(Enumerable.Range(0, 34).Select(i => (TohyoData)new UmarenBoxTohyoData
            {
                RaceCode = IpatJobTests.Race, TohyoMaisu = IpatTohyoMaisu.MaxValue, Kumiban = new[] { "01", "02", "03" },
            }).ToArray(), EDataSource.Jravan);
            // Even with twice the account limit the boxes are refused, and with
            // DataWithoutValidity rather than MoneyIsExceeded, so the per-slip check does not
            // depend on the limit passed in.
            e = Assert.Throws<IpatException>(() => validator.Validate(2 * IpatLimit.KonyuGendogaku, boxes));
            Assert.Equal(IpatExMsg.DataWithoutValidity, e.Message);
        }
    }
}
