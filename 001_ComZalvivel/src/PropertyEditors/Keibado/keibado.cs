/*
 * Turns fixed-layout records in a byte array into Keibado beans for three record kinds: YosoOdds1,
 * KakuteiOdds2 and Kyusha, with Kyusha built by two editors that differ only in the DataKubun they
 * assign. Each Edit stores the array in the inherited Bytes, sets StartIndex to 0, and then calls
 * GetItem once per field in record order, with no offsets, so each field's place follows from the
 * widths read before it. RecordShubetsuId and DataKubun are assigned from constants, not read.
 * Repeated sections are read by loops bounded by the lengths of arrays the new bean already holds.
 */
namespace Com.Zalvivel.PropertyEditors.Keibado {
    using System.Windows.Forms;

    /// <summary>
    ///     競馬道 Kd3 (予想オッズ1) データを編集するプロパティエディタです。
    /// </summary>
    internal sealed class Kd3YosoOdds1PropertyEditor : PropertyEditor {
        public Kd3YosoOdds1PropertyEditor() {
        }

        /// <summary>
        /// Reads a header of 161 positions, then three runs of odds. GetItem results go straight
        /// into bean fields in the order below, so moving a line moves the field it reads and every
        /// later field with it.
        /// </summary>
        public override Com.Zalvivel.DataBeans.DataBean Edit(byte[] bytes) {
            Bytes      = bytes;
            StartIndex = 0;

            var dmbean = new Com.Zalvivel.DataBeans.Keibado.YosoOdds1DataBean(); // 返却するデータビーン

            // Neither the record kind nor the data division comes from the bytes, so the first
            // GetItem call reads KeibajoCode at position 0.
            dmbean.RecordShubetsuId                        =  Com.Zalvivel.Constants.Keibado.KolRecordShubetsuId.YosoOdds1; // レコード種別IDを予想オッズ1に設定。
            dmbean.DataKubun                               = Com.Zalvivel.Constants.Keibado.KolDataKubun.Kd3;                // データ区分をKd3に設定。
            dmbean.RaceCode.KeibajoCode                    = GetItem(2);                                                    // 競馬場コード
            // KaisaiNen (positions 2 to 6) and the later KaisaiNengappi (12 to 20) are separate
            // fields, and both are read.
            dmbean.RaceCode.KaisaiNen                      = GetItem(4);                                                    // 開催年
            dmbean.RaceCode.KaisaiKaiji                    = GetItem(2);                                                    // 開催回次
            dmbean.RaceCode.KaisaiNichiji                  = GetItem(2);                                                    // 開催日次
            dmbean.RaceCode.RaceBango                      = GetItem(2);                                                    // レース番号
            dmbean.RaceCode.KaisaiNengappi                 = GetItem(8);                                                    // 開催年月日
            // The race code ends at position 20, so YobiCode takes 20 to 22 and the three 1-wide
            // divisions take 22 to 25.
            dmbean.YobiCode                                = GetItem(2);                                                    // 予備コード
            dmbean.ChuoChihoKubun                          = GetItem(1);                                                    // 中央地方区分
            dmbean.IppanTokubetsuKubun                     = GetItem(1);                                                    // 一般特別区分
            dmbean.HeichiShogaiKubun                       = GetItem(1);                                                    // 平地障害区分
            dmbean.JushoKaiji                              = GetItem(3);                                                    // 重賞回次[第**回]
            // The two race names take positions 28 to 58 and 58 to 72, and these widths stay the
            // same whatever text they hold.
            dmbean.Kyosomei15moji                          = GetItem(30);                                                   // 競走名（15文字）
            dmbean.Kyosomei7moji                           = GetItem(14);                                                   // 競走名（7文字）
            dmbean.GradeCode                               = GetItem(1);                                                    // グレードコード
            dmbean.JpnFlag                                 = GetItem(1);                                                    // ＪＰＮフラグ
            dmbean.JuryoShubetsuCode                       = GetItem(2);                                                    // 重量種別コード
            dmbean.JuryoShubetsuShosai                     = GetItem(18);                                                   // 重量種別詳細
            // JuryoShubetsuShosai ends at 94, so the two 2-wide symbol codes cover 94 to 98 and
            // the two 1-wide type codes cover 98 to 100.
            dmbean.KyosoKigoCode1                          = GetItem(2);                                                    // 競走記号コード1
            dmbean.KyosoKigoCode2                          = GetItem(2);                                                    // 競走記号コード2
            dmbean.KyosoShubetsuCode1                      = GetItem(1);                                                    // 競走種別コード1
            dmbean.KyosoShubetsuCode2                      = GetItem(1);                                                    // 競走種別コード2
            dmbean.KyosoJokenCode1                         = GetItem(5);                                                    // 競走条件コード（1）
            // ZenjitsuHatsubaiFlag and OddsHappyoJikoku together take 5 positions (105 to 110).
            // Kd3KakuteiOdds2PropertyEditor skips the same width as filler, so both record kinds
            // put TorokuTosu at 110.
            dmbean.ZenjitsuHatsubaiFlag                    = GetItem(1);                                                    // 前日発売フラグ
            dmbean.OddsHappyoJikoku                        = GetItem(4);                                                    // オッズ発表時刻
            // TorokuTosu and TorikeshiTosu are only stored. None of the odds loops below uses them
            // as a count, so the number of odds entries read stays the same whatever these fields
            // hold.
            dmbean.TorokuTosu                              = GetItem(2);                                                    // 登録頭数（整数値）
            dmbean.TorikeshiTosu                           = GetItem(2);                                                    // 取消頭数（整数値）
            dmbean.DataSakuseiNengappi                     = GetItem(8);                                                    // データ作成年月日
            // DataSakuseiNengappi ends at 122. The result of this call is not kept; the call moves
            // the read past 39 filler positions so the odds begin at 161, and without it every
            // odds value would be read 39 positions early.
            GetItem(39);                                                                                                    // ダミー

            // 単勝オッズ
            for (int i = 0; i < dmbean.TanshoOdds.Length; i++) {
                // Each TanshoOdds value is 5 wide, so entry i starts at 161 + 5 × i; entry 3, for
                // example, starts at 176.
                dmbean.TanshoOdds[i] = GetItem(5);
            }

            // 枠連オッズ
            for (int i = 0; i < dmbean.WakurenOdds.Length; i++) {
                // WakurenOdds begins right after the last TanshoOdds entry, at 161 + 5 ×
                // TanshoOdds.Length, and also takes 5 positions per entry.
                dmbean.WakurenOdds[i] = GetItem(5);
            }

            // 馬連オッズ
            for (int i = 0; i < dmbean.UmarenOdds.Length; i++) {
                // UmarenOdds entries are 7 wide and begin at 161 + 5 × (TanshoOdds.Length +
                // WakurenOdds.Length), so changing the length of either earlier array in the bean
                // moves all of them.
                dmbean.UmarenOdds[i] = GetItem(7);
            }
            // The read ends at 161 + 5 × (TanshoOdds.Length + WakurenOdds.Length) + 7 ×
            // UmarenOdds.Length, and no bytes beyond that are read.
            return (dmbean);
        }
    }

    /// <summary>
    ///     競馬道 Kd3 (厩舎) データを編集するプロパティエディタです。
    /// </summary>
    internal sealed class Kd3KyushaPropertyEditor : PropertyEditor {
        public Kd3KyushaPropertyEditor() {
        }

        /// <summary>
        /// Reads a fixed trainer header of 158 positions, then two cumulative count arrays, then
        /// one block per ChokyoshiHonnenZennenSeisekiJoho element. Kd2KyushaPropertyEditor runs the
        /// same sequence, so a layout change made here has to be made there as well for the two to
        /// read alike.
        /// </summary>
        public override Com.Zalvivel.DataBeans.DataBean Edit(byte[] bytes) {
            Bytes      = bytes;
            StartIndex = 0;

            var dmbean = new Com.Zalvivel.DataBeans.Keibado.KyushaDataBean(); // 返却するデータビーン

            // Only the assigned DataKubun, Kd3 here, tells this bean apart from the one
            // Kd2KyushaPropertyEditor builds.
            dmbean.RecordShubetsuId          = Com.Zalvivel.Constants.Keibado.KolRecordShubetsuId.Kyusha; // レコード種別IDを厩舎に設定。
            dmbean.DataKubun                 = Com.Zalvivel.Constants.Keibado.KolDataKubun.Kd3;                // データ区分をKd3に設定。
            // Header widths 5+32+8+48+8+4+1+2+1+1+8 reach 118 at the end of DataSakuseiNengappi;
            // Chokyoshimei, for example, spans 5 to 37.
            dmbean.ChokyoshiCode             = GetItem(5);                                                    // 調教師コード
            dmbean.Chokyoshimei              = GetItem(32);                                                   // 調教師名
            dmbean.ChokyoshimeiRyakusho      = GetItem(8);                                                    // 調教師名略称
            dmbean.ChokyoshimeiFurigana      = GetItem(48);                                                   // 調教師名ふりがな
            // Seinengappi is 8 wide and spans 93 to 101, followed by the 4-wide MenkyoKofuNen at
            // 101 to 105.
            dmbean.Seinengappi               = GetItem(8);                                                    // 生年月日
            dmbean.MenkyoKofuNen             = GetItem(4);                                                    // 免許交付年
            dmbean.ChokyoshiTozaiShozokuCode = GetItem(1);                                                    // 調教師東西所属コード
            dmbean.ChokyoshiShozokubashoCode = GetItem(2);                                                    // 調教師所属場所コード
            dmbean.ChokyoshiTracenKubun      = GetItem(1);                                                    // 調教師トレーセンター区分
            dmbean.MasshoKubun               = GetItem(1);                                                    // 抹消区分
            dmbean.DataSakuseiNengappi       = GetItem(8);                                                    // データ作成年月日
            // The result of this call is not kept; the call moves the read past 40 filler
            // positions so that RuikeiHeichiChakuKaisu begins at 158.
            GetItem(40);                                                                                      // ダミー

            // Each cumulative count is 5 wide, so element i sits at 158 + 5 × i.
            for (int i = 0; i < dmbean.RuikeiHeichiChakuKaisu.Length; i++) {
                dmbean.RuikeiHeichiChakuKaisu[i] = GetItem(5);
            }

            // RuikeiShogaiChakuKaisu starts at 158 + 5 × RuikeiHeichiChakuKaisu.Length.
            for (int i = 0; i < dmbean.RuikeiShogaiChakuKaisu.Length; i++) {
                dmbean.RuikeiShogaiChakuKaisu[i] = GetItem(5);
            }

            // Each element is read as one block: 29 arrays of 3-wide counts placed around four
            // prize totals, then 150 filler positions. A block takes 3 × (the sum of those 29
            // array lengths) + 26 + 150 positions. If every array held 4 entries, for example, an
            // element would take 348 + 176 = 524 positions, and element 1 would start 524
            // positions after element 0.
            for (int i = 0; i < dmbean.ChokyoshiHonnenZennenSeisekiJoho.Length; i++) {
                // The inner loops use the lengths of the current element's own arrays, so each
                // element is read according to the arrays it holds.
                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[j] = GetItem(3);
                }

                // The four totals take 7+6+7+6 = 26 positions between the three leading count
                // arrays and the Shiba arrays, and swapping two of these lines would swap their
                // values.
                dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei        = GetItem(7);
                dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei       = GetItem(6);
                dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei        = GetItem(7);
                dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei       = GetItem(6);

                // The eight Shiba arrays are read in the order written here, from
                // Shiba1000IkaChakuKaisu to Shiba2201IjoChakuKaisu, and reordering these loops
                // would put counts into the wrong array without any error.
                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[j] = GetItem(3);
                }

                // The eight Dirt arrays follow the last Shiba array directly, with names in the
                // same sequence as the Shiba arrays.
                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[j] = GetItem(3);
                }

                // Ten per-course arrays close the element, from KyotoChakuKaisu to
                // HakodateChakuKaisu, again 3 wide per entry and read only in this order.
                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[j] = GetItem(3);
                }
                // The result of this call is not kept. Skipping 150 positions at the end of each
                // element is what makes the next element, or the end of the read, line up.
                GetItem(150);
            }
            // Every section is filled by now, and positions past the last element's filler are not
            // read.
            return (dmbean);
        }
    }

    /// <summary>
    ///     競馬道 Kd3 (確定オッズ2) データを編集するプロパティエディタです。
    /// </summary>
    internal sealed class Kd3KakuteiOdds2PropertyEditor : PropertyEditor {
        public Kd3KakuteiOdds2PropertyEditor() {
        }

        /// <summary>
        /// Shares the first 105 positions and the 161-position header length with
        /// Kd3YosoOdds1PropertyEditor, then reads four runs of odds; two of these runs hold a
        /// MinOdds and a MaxOdds per entry.
        /// </summary>
        public override Com.Zalvivel.DataBeans.DataBean Edit(byte[] bytes) {
            Bytes      = bytes;
            StartIndex = 0;

            var dmbean = new Com.Zalvivel.DataBeans.Keibado.KakuteiOdds2DataBean(); // 返却するデータビーン

            // As in the other Keibado editors, the record kind and the Kd3 division are assigned,
            // and reading starts with KeibajoCode at position 0.
            dmbean.RecordShubetsuId        =  Com.Zalvivel.Constants.Keibado.KolRecordShubetsuId.KakuteiOdds2; // レコード種別IDを確定オッズ2に設定。
            dmbean.DataKubun               = Com.Zalvivel.Constants.Keibado.KolDataKubun.Kd3;                  // データ区分をKd3に設定。
            dmbean.RaceCode.KeibajoCode    = GetItem(2);                                                      // 競馬場コード
            dmbean.RaceCode.KaisaiNen      = GetItem(4);                                                      // 開催年
            dmbean.RaceCode.KaisaiKaiji    = GetItem(2);                                                      // 開催回次
            dmbean.RaceCode.KaisaiNichiji  = GetItem(2);                                                      // 開催日次
            dmbean.RaceCode.RaceBango      = GetItem(2);                                                      // レース番号
            dmbean.RaceCode.KaisaiNengappi = GetItem(8);                                                      // 開催年月日
            dmbean.YobiCode                = GetItem(2);                                                      // 予備コード
            dmbean.ChuoChihoKubun          = GetItem(1);                                                      // 中央地方区分
            dmbean.IppanTokubetsuKubun     = GetItem(1);                                                      // 一般特別区分
            dmbean.HeichiShogaiKubun       = GetItem(1);                                                      // 平地障害区分
            dmbean.JushoKaiji              = GetItem(3);                                                      // 重賞回次[第**回]
            dmbean.Kyosomei15moji          = GetItem(30);                                                     // 競走名（15文字）
            dmbean.Kyosomei7moji           = GetItem(14);                                                     // 競走名（7文字）
            dmbean.GradeCode               = GetItem(1);                                                      // グレードコード
            dmbean.JpnFlag                 = GetItem(1);                                                      // ＪＰＮフラグ
            dmbean.JuryoShubetsuCode       = GetItem(2);                                                      // 重量種別コード
            dmbean.JuryoShubetsuShosai     = GetItem(18);                                                     // 重量種別詳細
            dmbean.KyosoKigoCode1          = GetItem(2);                                                      // 競走記号コード1
            dmbean.KyosoKigoCode2          = GetItem(2);                                                      // 競走記号コード2
            dmbean.KyosoShubetsuCode1      = GetItem(1);                                                      // 競走種別コード1
            dmbean.KyosoShubetsuCode2      = GetItem(1);                                                      // 競走種別コード2
            dmbean.KyosoJokenCode1         = GetItem(5);                                                      // 競走条件コード（1）
            // This 5-wide skip covers 105 to 110, where the YosoOdds1 layout has
            // ZenjitsuHatsubaiFlag and OddsHappyoJikoku, so TorokuTosu still lands at 110 here.
            GetItem(5);                                                                                       // ダミー
            // As in YosoOdds1, TorokuTosu and TorikeshiTosu are stored only and do not bound any
            // loop below.
            dmbean.TorokuTosu              = GetItem(2);                                                      // 登録頭数（整数値）
            dmbean.TorikeshiTosu           = GetItem(2);                                                      // 取消頭数（整数値）
            dmbean.DataSakuseiNengappi     = GetItem(8);                                                      // データ作成年月日
            // DataSakuseiNengappi takes 114 to 122, and skipping 39 more puts the first
            // DrasaraOdds entry at 161.
            GetItem(39);                                                                                      // ダミー

            // 複勝オッズ
            for (int i = 0; i < dmbean.DrasaraOdds.Length; i++) {
                // Each DrasaraOdds entry reads MinOdds and then MaxOdds, 3 wide each, so entry i
                // starts at 161 + 6 × i; entry 2, for example, covers 173 to 179.
                dmbean.DrasaraOdds[i].MinOdds = GetItem(3);
                dmbean.DrasaraOdds[i].MaxOdds = GetItem(3);
            }

            // ワイドオッズ
            for (int i = 0; i < dmbean.WideOdds.Length; i++) {
                // WideOdds entries take 5 + 5 = 10 positions and start at 161 + 6 ×
                // DrasaraOdds.Length, with MinOdds read before MaxOdds in every entry.
                dmbean.WideOdds[i].MinOdds = GetItem(5);
                dmbean.WideOdds[i].MaxOdds = GetItem(5);
            }

            // 馬単オッズ
            for (int i = 0; i < dmbean.UmatanOdds.Length; i++) {
                // UmatanOdds entries are single 5-wide values that follow the last WideOdds entry.
                dmbean.UmatanOdds[i] = GetItem(5);
            }

            // 三連複オッズ
            for (int i = 0; i < dmbean.SanrenpukuOdds.Length; i++) {
                // SanrenpukuOdds entries are 7 wide, and the read ends at 161 + 6 ×
                // DrasaraOdds.Length + 10 × WideOdds.Length + 5 × UmatanOdds.Length + 7 ×
                // SanrenpukuOdds.Length.
                dmbean.SanrenpukuOdds[i] = GetItem(7);
            }

            return (dmbean);
        }
    }

    /// <summary>
    ///     競馬道 Kd2 (厩舎) データを編集するプロパティエディタです。
    /// </summary>
    internal sealed class Kd2KyushaPropertyEditor : PropertyEditor {
        public Kd2KyushaPropertyEditor() {
        }

        /// <summary>
        /// Reads the same field sequence and widths as Kd3KyushaPropertyEditor.Edit, including both
        /// filler skips, into the same KyushaDataBean type. The two differ only in the DataKubun
        /// assigned, so a layout change has to be made in both.
        /// </summary>
        public override Com.Zalvivel.DataBeans.DataBean Edit(byte[] bytes) {
            Bytes      = bytes;
            StartIndex = 0;

            var dmbean = new Com.Zalvivel.DataBeans.Keibado.KyushaDataBean(); // 返却するデータビーン

            dmbean.RecordShubetsuId          = Com.Zalvivel.Constants.Keibado.KolRecordShubetsuId.Kyusha; // レコード種別IDを厩舎に設定。
            // Kd2 is the only value that marks this bean as coming from this editor rather than
            // the Kd3 one.
            dmbean.DataKubun                 = Com.Zalvivel.Constants.Keibado.KolDataKubun.Kd2;                // データ区分をKd2に設定。
            // Field widths match the Kd3 header; ChokyoshimeiFurigana, for example, spans 45 to
            // 93.
            dmbean.ChokyoshiCode             = GetItem(5);                                                    // 調教師コード
            dmbean.Chokyoshimei              = GetItem(32);                                                   // 調教師名
            dmbean.ChokyoshimeiRyakusho      = GetItem(8);                                                    // 調教師名略称
            dmbean.ChokyoshimeiFurigana      = GetItem(48);                                                   // 調教師名ふりがな
            dmbean.Seinengappi               = GetItem(8);                                                    // 生年月日
            dmbean.MenkyoKofuNen             = GetItem(4);                                                    // 免許交付年
            dmbean.ChokyoshiTozaiShozokuCode = GetItem(1);                                                    // 調教師東西所属コード
            dmbean.ChokyoshiShozokubashoCode = GetItem(2);                                                    // 調教師所属場所コード
            dmbean.ChokyoshiTracenKubun      = GetItem(1);                                                    // 調教師トレーセンター区分
            dmbean.MasshoKubun               = GetItem(1);                                                    // 抹消区分
            dmbean.DataSakuseiNengappi       = GetItem(8);                                                    // データ作成年月日
            // The header reaches 118 at the end of DataSakuseiNengappi, and skipping 40 more
            // starts RuikeiHeichiChakuKaisu at 158, as in the Kd3 editor.
            GetItem(40);                                                                                      // ダミー

            // These are two runs of 5-wide cumulative counts, and the second starts at 158 + 5 ×
            // RuikeiHeichiChakuKaisu.Length.
            for (int i = 0; i < dmbean.RuikeiHeichiChakuKaisu.Length; i++) {
                dmbean.RuikeiHeichiChakuKaisu[i] = GetItem(5);
            }

            for (int i = 0; i < dmbean.RuikeiShogaiChakuKaisu.Length; i++) {
                dmbean.RuikeiShogaiChakuKaisu[i] = GetItem(5);
            }

            // Each element takes 3 × (the sum of its 29 count-array lengths) + 26 + 150 positions,
            // the same block the Kd3 editor reads.
            for (int i = 0; i < dmbean.ChokyoshiHonnenZennenSeisekiJoho.Length; i++) {
                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[j] = GetItem(3);
                }

                // The 26 positions of prize totals (7+6+7+6) come after ChihoKoryuChakuKaisu and
                // before the Shiba arrays.
                dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei        = GetItem(7);
                dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei       = GetItem(6);
                dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei        = GetItem(7);
                dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei       = GetItem(6);

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[j] = GetItem(3);
                }

                for (int j = 0; j < dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu.Length; j++) {
                    dmbean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[j] = GetItem(3);
                }
                // Without this 150-position skip, every later element would start 150 positions
                // early.
                GetItem(150);
            }
            // Returns the bean with every array element filled in the order read above.
            return (dmbean);
        }
    }
}
