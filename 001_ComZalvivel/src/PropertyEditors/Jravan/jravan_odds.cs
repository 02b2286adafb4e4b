/*
 * Turns fixed-layout records in a byte array into bean objects for two record kinds: Odds2, with
 * its UmarenOdds entries, and HassoJikokuHenko. Each Edit stores the array in the inherited Bytes,
 * sets StartIndex to 0, and then calls GetItem once per field, with one width per call, in record
 * order. No call names an offset, so each field's place comes only from the widths read before it.
 * Adding, removing or resizing one call therefore shifts every later field.
 */
namespace Com.Zalvivel.PropertyEditors.Jravan {
    using System.Windows.Forms;

    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Jravan;

    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Constants.Jravan;



    /// <summary>
    /// オッズ(２:馬連)データを編集するプロパティエディタです。
    /// </summary>
    internal sealed class Odds2PropertyEditor : PropertyEditor {
        public Odds2PropertyEditor() {
        }

        /// <summary>
        /// The loop count comes from the length of the UmarenOdds array the new bean already holds,
        /// not from TorokuTosu or ShussoTosu, so that array length decides how far the read runs.
        /// </summary>
        public override Com.Zalvivel.DataBeans.DataBean Edit(byte[] bytes) {
            Bytes      = bytes;
            StartIndex = 0;
            Com.Zalvivel.DataBeans.Jravan.Odds2DataBean dmbean = new Com.Zalvivel.DataBeans.Jravan.Odds2DataBean();

            dmbean.RecordShubetsuId             = GetItem(2);           // レコード種別ID
            dmbean.DataKubun                    = GetItem(1);           // データ区分
            dmbean.DataSakuseiNengappi          = GetItem(8);           // データ作成年月日
            dmbean.RaceCode.KaisaiNengappi      = GetItem(8);           // 開催年月日
            dmbean.RaceCode.KeibajoCode         = GetItem(2);           // 競馬場コード
            dmbean.RaceCode.KaisaiKaiji         = GetItem(2);           // 開催回次
            dmbean.RaceCode.KaisaiNichiji       = GetItem(2);           // 開催日次
            dmbean.RaceCode.RaceBango           = GetItem(2);           // レース番号
            dmbean.OddsCommon.HappyoTsukihiJifun= GetItem(8);           // 発表年月日時分
            dmbean.OddsCommon.TorokuTosu        = GetItem(2);           // 登録頭数
            dmbean.OddsCommon.ShussoTosu        = GetItem(2);           // 出走頭数
            dmbean.HatsubaiFlagUmaren           = GetItem(1);           // 馬連発売フラグ

            // 馬連オッズ
            for(int i=0;i<dmbean.UmarenOdds.Length;i++)
            {
                // Header widths 2+1+8+8+2+2+2+2+8+2+2+1 add up to 40, and each entry takes 2+2+6+3
                // = 13, so entry i begins at 40 + 13 × i; entry 2, for example, starts at position
                // 66.
                dmbean.UmarenOdds[i].Kumiban1   = GetItem(2);
                dmbean.UmarenOdds[i].Kumiban2   = GetItem(2);
                dmbean.UmarenOdds[i].Odds       = GetItem(6);
                dmbean.UmarenOdds[i].Ninkijun   = GetItem(3);
            }

            // 馬連票数合計
            dmbean.UmarenHyosuGokei             = GetItem(11);

            // The last read, UmarenHyosuGokei with width 11, ends at 40 + 13 × UmarenOdds.Length +
            // 11.
            return dmbean;
        }
    }

    /// <summary>
    /// 発走時刻変更情報データを編集するプロパティエディタです。
    /// </summary>
    internal sealed class HassoJikokuHenkoPropertyEditor : PropertyEditor {
        public HassoJikokuHenkoPropertyEditor() {
        }

        public override Com.Zalvivel.DataBeans.DataBean Edit(byte[] bytes) {
            Bytes      = bytes;
            StartIndex = 0;

            Com.Zalvivel.DataBeans.Jravan.HassoJikokuHenkoDataBean dmbean = new Com.Zalvivel.DataBeans.Jravan.HassoJikokuHenkoDataBean();

            dmbean.RecordShubetsuId         = GetItem(2);           // レコード種別ID
            dmbean.DataKubun                = GetItem(1);           // データ区分
            dmbean.DataSakuseiNengappi      = GetItem(8);           // データ作成年月日
            dmbean.RaceCode.KaisaiNengappi  = GetItem(8);           // 開催年月日
            dmbean.RaceCode.KeibajoCode     = GetItem(2);           // 競馬場コード
            dmbean.RaceCode.KaisaiKaiji     = GetItem(2);           // 開催回次
            dmbean.RaceCode.KaisaiNichiji   = GetItem(2);           // 開催日次
            dmbean.RaceCode.RaceBango       = GetItem(2);           // レース番号
            // The race code ends at position 27, so HappyoTsukihiJifun covers 27 to 35 and the two
            // 4-wide times take 35 to 43, which is all this Edit reads.
            dmbean.HappyoTsukihiJifun       = GetItem(8);           // 発表年月日時分
            dmbean.HenkogoHassoJikoku       = GetItem(4);           // 変更後発走時刻
            dmbean.HenkomaeHassoJikoku      = GetItem(4);           // 変更前発走時刻

            return dmbean;
        }
    }
}
