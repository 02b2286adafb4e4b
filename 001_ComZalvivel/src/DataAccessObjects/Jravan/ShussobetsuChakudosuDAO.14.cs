/*
 * Writes one database statement per element of bean.ChokyoshiHonnenRuikeiSeisekiJoho, using the
 * members bean, data7, Database and UpdateType, which are held outside this method. On each pass
 * it resets data7 through InitializeUpsertParameter and fills three key values. When
 * IsUpsert(bean) holds, it also copies record header fields, the race code pieces, two trimmed
 * names and thirty six-slot count arrays into data7, then calls ExecuteNonQuery. The race code and
 * KettoTorokuBango keys are the same on every pass; only SetteiNen, read from the current element,
 * differs between statements.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 出走別着度数マスタデータアクセスオブジェクト
    /// </summary>
    sealed partial class ShussobetsuChakudosuDAO : DataAccessObject
    {
        /// <summary>
        /// 情報系出走別着度数テーブルアップデート
        /// </summary>
        private void JvdChokyoshiShussobetsu2Upsert()
        {
            // UpdateType is a member rather than a local, and it is set once, before the first
            // InitializeUpsertParameter call. It therefore holds EUpdateType.Single while every
            // ExecuteNonQuery in the loop runs, and it keeps that value after the method returns.
            UpdateType = EUpdateType.Single;
            // One pass per element of the array. With an empty array the body never runs and no
            // statement is executed; a null array throws NullReferenceException when Length is
            // read, before any work is done. With three elements, three parameter sets are built
            // and up to three statements run.
            for (int i = 0; i < bean.ChokyoshiHonnenRuikeiSeisekiJoho.Length; i++)
            {
                // Called first on every pass, so data7 still holding the previous element's values
                // is handed to InitializeUpsertParameter before anything for the current element
                // is written. The key assignments come after it, so they are made on the object as
                // that call leaves it.
                InitializeUpsertParameter(data7);

                //キー情報
                data7.RaceCodeKey = bean.RaceCode.KaisaiNengappi +
                                    bean.RaceCode.KeibajoCode +
                                    bean.RaceCode.KaisaiKaiji +
                                    bean.RaceCode.KaisaiNichiji +
                                    bean.RaceCode.RaceBango;
                // RaceCodeKey, built just above, joins KaisaiNengappi, KeibajoCode, KaisaiKaiji,
                // KaisaiNichiji and RaceBango with no separator. Together with this raw
                // KettoTorokuBango string, it forms the part of the key shared by every element in
                // the loop. For example, pieces "D", "05", "03", "08", "11" would join to
                // "D05030811", so the order of the five pieces decides the key text.
                data7.KettoTorokuBangoKey = bean.KettoTorokuBango;
                // SetteiNenKey is the only key value taken from the current element. Two elements
                // with the same SetteiNen therefore produce identical keys, and the later
                // statement runs after the earlier one with the same key values. It uses
                // DataBuffer.ToNumeric, the same call used for the SetteiNen column further down.
                data7.SetteiNenKey = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SetteiNen);

                //アップデートの場合のみ、その他のパラメータにセット
                if (IsUpsert(bean))
                {
                    // The guarding test is IsUpsert(bean), which receives the whole bean and not
                    // the element index. ExecuteNonQuery sits inside the same block, so when the
                    // test is false the keys above are set but no statement runs for that element.
                    // The header fields copied here are the same for every element.
                    data7.RecordShubetsuId = bean.RecordShubetsuId;
                    data7.DataKubun = bean.DataKubun;
                    // DataSakuseiNengappi is converted with DataBuffer.ToTimestamp, whereas
                    // RecordShubetsuId and DataKubun are assigned as they come from bean, without
                    // conversion.
                    data7.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    // This repeats the five-piece concatenation used for RaceCodeKey, in the same
                    // order, so the stored RaceCode column and the key carry identical text.
                    // Changing the pieces or their order in one place and not the other would make
                    // the two differ.
                    data7.RaceCode = bean.RaceCode.KaisaiNengappi +
                                     bean.RaceCode.KeibajoCode +
                                     bean.RaceCode.KaisaiKaiji +
                                     bean.RaceCode.KaisaiNichiji +
                                     bean.RaceCode.RaceBango;
                    // The race code pieces are also stored one by one. KaisaiNengappi is converted
                    // by DataBuffer.ToTimestamp, KeibajoCode is kept as its raw string, and
                    // KaisaiKaiji, KaisaiNichiji and RaceBango are converted by
                    // DataBuffer.ToNumeric. The same text thus appears inside the joined RaceCode
                    // and again as separate typed columns.
                    data7.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                    data7.KeibajoCode = bean.RaceCode.KeibajoCode;
                    data7.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                    data7.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                    data7.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                    // KettoTorokuBango is copied unconverted, matching the KettoTorokuBangoKey
                    // value set above.
                    data7.KettoTorokuBango = bean.KettoTorokuBango;
                    // TrimEnd strips only trailing whitespace: padded text such as "ABC   " is
                    // stored as "ABC", while leading and inner spaces stay. A null Bamei would
                    // throw NullReferenceException here, before ExecuteNonQuery runs for this
                    // element.
                    data7.Bamei = bean.Bamei.TrimEnd();
                    // ChokyoshiCode is copied without trimming, unlike the two name fields on
                    // either side of it.
                    data7.ChokyoshiCode = bean.ChokyoshiCode;
                    // Gets the same TrimEnd treatment as Bamei: trailing whitespace is removed,
                    // and leading and inner whitespace is kept.
                    data7.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
                    // Reads the same element field through the same conversion as SetteiNenKey, so
                    // the key and the stored column receive the same value for each element.
                    data7.SetteiNen = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SetteiNen);
                    // From here on, each of the thirty count arrays of element i is read at
                    // indices 0 through 5. Indices 0 to 4 go to the 1chaku to 5chaku columns, and
                    // index 5 goes to the Chakugai column. Every array therefore needs at least
                    // six entries; a shorter one throws IndexOutOfRangeException partway through
                    // filling data7, and that element's statement is not executed.
                    data7.SapporoShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[0]);
                    data7.SapporoShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[1]);
                    data7.SapporoShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[2]);
                    data7.SapporoShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[3]);
                    data7.SapporoShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[4]);
                    // Index 5 fills the Chakugai column rather than a sixth numbered one. For an
                    // array holding "3","1","0","2","0","7", the first five values fill
                    // SapporoShiba1chaku to SapporoShiba5chaku and "7" fills SapporoShibaChakugai.
                    // Entries past index 5 are never read.
                    data7.SapporoShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShibaChakuKaisu[5]);
                    // The same six-slot pattern repeats for each venue prefix, in the order
                    // Sapporo, Hakodate, Fukushima, Niigata, Tokyo, Nakayama, Chukyo, Kyoto,
                    // Hanshin, Kokura. Each data7 column is filled from the array whose name
                    // carries the same prefix and surface word.
                    data7.HakodateShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[0]);
                    data7.HakodateShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[1]);
                    data7.HakodateShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[2]);
                    data7.HakodateShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[3]);
                    data7.HakodateShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[4]);
                    data7.HakodateShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShibaChakuKaisu[5]);
                    data7.FukushimaShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[0]);
                    data7.FukushimaShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[1]);
                    data7.FukushimaShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[2]);
                    data7.FukushimaShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[3]);
                    data7.FukushimaShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[4]);
                    data7.FukushimaShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShibaChakuKaisu[5]);
                    data7.NiigataShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[0]);
                    data7.NiigataShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[1]);
                    data7.NiigataShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[2]);
                    data7.NiigataShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[3]);
                    data7.NiigataShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[4]);
                    data7.NiigataShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShibaChakuKaisu[5]);
                    // Each assignment names its source array explicitly. Swapping an array name,
                    // such as reading TokyoShibaChakuKaisu into a Nakayama column, would still
                    // compile and would store one venue's counts under another venue's columns.
                    data7.TokyoShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[0]);
                    data7.TokyoShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[1]);
                    data7.TokyoShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[2]);
                    data7.TokyoShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[3]);
                    data7.TokyoShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[4]);
                    data7.TokyoShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShibaChakuKaisu[5]);
                    data7.NakayamaShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[0]);
                    data7.NakayamaShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[1]);
                    data7.NakayamaShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[2]);
                    data7.NakayamaShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[3]);
                    data7.NakayamaShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[4]);
                    data7.NakayamaShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShibaChakuKaisu[5]);
                    // As in every group, the array name, its ShibaChakuKaisu suffix and the column
                    // prefix must agree for the Chukyo group, since nothing here checks them
                    // against each other.
                    data7.ChukyoShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[0]);
                    data7.ChukyoShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[1]);
                    data7.ChukyoShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[2]);
                    data7.ChukyoShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[3]);
                    data7.ChukyoShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[4]);
                    data7.ChukyoShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShibaChakuKaisu[5]);
                    data7.KyotoShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[0]);
                    data7.KyotoShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[1]);
                    data7.KyotoShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[2]);
                    data7.KyotoShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[3]);
                    data7.KyotoShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[4]);
                    data7.KyotoShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShibaChakuKaisu[5]);
                    data7.HanshinShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[0]);
                    data7.HanshinShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[1]);
                    data7.HanshinShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[2]);
                    data7.HanshinShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[3]);
                    data7.HanshinShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[4]);
                    data7.HanshinShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShibaChakuKaisu[5]);
                    // Kokura is the last of the ten Shiba groups; after it, the same ten venue
                    // prefixes repeat with Dirt arrays and Dirt columns.
                    data7.KokuraShiba1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[0]);
                    data7.KokuraShiba2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[1]);
                    data7.KokuraShiba3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[2]);
                    data7.KokuraShiba4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[3]);
                    data7.KokuraShiba5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[4]);
                    data7.KokuraShibaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShibaChakuKaisu[5]);
                    // Start of the Dirt block: ten venues of six slots each, sixty columns in all.
                    // They are filled in the same venue order and index layout as the Shiba block
                    // above.
                    data7.SapporoDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[0]);
                    data7.SapporoDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[1]);
                    data7.SapporoDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[2]);
                    data7.SapporoDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[3]);
                    data7.SapporoDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[4]);
                    // As in the Shiba block, index 5 of SapporoDirtChakuKaisu goes to the Chakugai
                    // column, not to a numbered one.
                    data7.SapporoDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoDirtChakuKaisu[5]);
                    data7.HakodateDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[0]);
                    data7.HakodateDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[1]);
                    data7.HakodateDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[2]);
                    data7.HakodateDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[3]);
                    data7.HakodateDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[4]);
                    data7.HakodateDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateDirtChakuKaisu[5]);
                    data7.FukushimaDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[0]);
                    data7.FukushimaDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[1]);
                    data7.FukushimaDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[2]);
                    data7.FukushimaDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[3]);
                    data7.FukushimaDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[4]);
                    data7.FukushimaDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaDirtChakuKaisu[5]);
                    data7.NiigataDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[0]);
                    data7.NiigataDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[1]);
                    data7.NiigataDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[2]);
                    data7.NiigataDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[3]);
                    data7.NiigataDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[4]);
                    data7.NiigataDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataDirtChakuKaisu[5]);
                    data7.TokyoDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[0]);
                    data7.TokyoDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[1]);
                    data7.TokyoDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[2]);
                    data7.TokyoDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[3]);
                    data7.TokyoDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[4]);
                    data7.TokyoDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoDirtChakuKaisu[5]);
                    data7.NakayamaDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[0]);
                    data7.NakayamaDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[1]);
                    data7.NakayamaDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[2]);
                    data7.NakayamaDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[3]);
                    data7.NakayamaDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[4]);
                    data7.NakayamaDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaDirtChakuKaisu[5]);
                    data7.ChukyoDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[0]);
                    data7.ChukyoDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[1]);
                    data7.ChukyoDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[2]);
                    data7.ChukyoDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[3]);
                    data7.ChukyoDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[4]);
                    data7.ChukyoDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoDirtChakuKaisu[5]);
                    data7.KyotoDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[0]);
                    data7.KyotoDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[1]);
                    data7.KyotoDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[2]);
                    data7.KyotoDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[3]);
                    data7.KyotoDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[4]);
                    data7.KyotoDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoDirtChakuKaisu[5]);
                    data7.HanshinDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[0]);
                    data7.HanshinDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[1]);
                    data7.HanshinDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[2]);
                    data7.HanshinDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[3]);
                    data7.HanshinDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[4]);
                    data7.HanshinDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinDirtChakuKaisu[5]);
                    data7.KokuraDirt1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[0]);
                    data7.KokuraDirt2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[1]);
                    data7.KokuraDirt3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[2]);
                    data7.KokuraDirt4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[3]);
                    data7.KokuraDirt5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[4]);
                    data7.KokuraDirtChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraDirtChakuKaisu[5]);
                    // Start of the Shogai block, the third and last surface group: again ten
                    // venues in the same order, with six slots each. Across the three blocks each
                    // element supplies 180 count values, each converted separately through
                    // DataBuffer.ToNumeric.
                    data7.SapporoShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[0]);
                    data7.SapporoShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[1]);
                    data7.SapporoShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[2]);
                    data7.SapporoShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[3]);
                    data7.SapporoShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[4]);
                    // Index 5 goes to the Chakugai column here as well, matching the other two
                    // blocks.
                    data7.SapporoShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].SapporoShogaiChakuKaisu[5]);
                    data7.HakodateShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[0]);
                    data7.HakodateShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[1]);
                    data7.HakodateShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[2]);
                    data7.HakodateShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[3]);
                    data7.HakodateShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[4]);
                    data7.HakodateShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HakodateShogaiChakuKaisu[5]);
                    data7.FukushimaShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[0]);
                    data7.FukushimaShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[1]);
                    data7.FukushimaShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[2]);
                    data7.FukushimaShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[3]);
                    data7.FukushimaShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[4]);
                    data7.FukushimaShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].FukushimaShogaiChakuKaisu[5]);
                    data7.NiigataShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[0]);
                    data7.NiigataShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[1]);
                    data7.NiigataShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[2]);
                    data7.NiigataShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[3]);
                    data7.NiigataShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[4]);
                    data7.NiigataShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NiigataShogaiChakuKaisu[5]);
                    data7.TokyoShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[0]);
                    data7.TokyoShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[1]);
                    data7.TokyoShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[2]);
                    data7.TokyoShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[3]);
                    data7.TokyoShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[4]);
                    data7.TokyoShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].TokyoShogaiChakuKaisu[5]);
                    data7.NakayamaShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[0]);
                    data7.NakayamaShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[1]);
                    data7.NakayamaShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[2]);
                    data7.NakayamaShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[3]);
                    data7.NakayamaShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[4]);
                    data7.NakayamaShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].NakayamaShogaiChakuKaisu[5]);
                    data7.ChukyoShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[0]);
                    data7.ChukyoShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[1]);
                    data7.ChukyoShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[2]);
                    data7.ChukyoShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[3]);
                    data7.ChukyoShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[4]);
                    data7.ChukyoShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].ChukyoShogaiChakuKaisu[5]);
                    data7.KyotoShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[0]);
                    data7.KyotoShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[1]);
                    data7.KyotoShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[2]);
                    data7.KyotoShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[3]);
                    data7.KyotoShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[4]);
                    data7.KyotoShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KyotoShogaiChakuKaisu[5]);
                    data7.HanshinShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[0]);
                    data7.HanshinShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[1]);
                    data7.HanshinShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[2]);
                    data7.HanshinShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[3]);
                    data7.HanshinShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[4]);
                    data7.HanshinShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].HanshinShogaiChakuKaisu[5]);
                    // Kokura Shogai is the final group; once its six columns are set, data7 holds
                    // every key and column value for element i.
                    data7.KokuraShogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[0]);
                    data7.KokuraShogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[1]);
                    data7.KokuraShogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[2]);
                    data7.KokuraShogai4chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[3]);
                    data7.KokuraShogai5chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[4]);
                    // Last of the 180 count assignments. There is no try block here, so an
                    // exception from ToNumeric or an out-of-range index before this point leaves
                    // ExecuteNonQuery unreached for this element. The exception also leaves the
                    // method, so later elements are not written either.
                    data7.KokuraShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenRuikeiSeisekiJoho[i].KokuraShogaiChakuKaisu[5]);

                    // Runs once per element, only inside the IsUpsert(bean) branch, and only after
                    // every key and column value on data7 has been set for the current i. The call
                    // takes no arguments, so it works from state prepared outside this call. The
                    // next pass calls InitializeUpsertParameter(data7) again before refilling the
                    // object.
                    Database.ExecuteNonQuery();
                }
            }
        }
    }
}
