/*
 * Turns one fixed-width vote-count record, given as a byte buffer, into a Hyosu1DataBean. Edit
 * points the inherited Bytes and StartIndex state at the buffer and then calls GetItem once per
 * field, always with the field's width. No offsets are written out, so the order of the calls is
 * the record layout. The counts of the repeated groups come from the array lengths that
 * Hyosu1DataBean sets up, so the bean's array sizes and this method must agree for every later
 * field to line up.
 */
#region
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
#endregion

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    /// <summary>
    /// 票数(インターフェース用)データの読み込み担当
    /// </summary>
    /// <seealso cref="Hyosu1DataBean"/>
    sealed class Hyosu1PropertyEditor : PropertyEditor
    {
        #region コンストラクタ
        /// <summary>
        /// Hyosu1PropertyEditor クラスのインスタンスを初期化します。
        /// </summary>
        public Hyosu1PropertyEditor() : base() { }
        #endregion

        #region メソッド

        /// <summary>
        /// 取得したバッファから票数(インターフェース用)データのデータ内容を抽出し、
        /// <see cref="Hyosu1DataBean"/>を返します。
        /// </summary>
        /// <param name="bytes">取得したデータ</param>
        /// <returns>Hyosu1DataBeanオブジェクト</returns>
        /// <seealso cref="Hyosu1DataBean"/>
        public override DataBean Edit(byte[] bytes)
        {
            // StartIndex goes back to 0 on every call, so each record is read from its first byte,
            // even when the same editor instance has parsed a record before. Bytes must be
            // assigned before the first GetItem call, because the reads come from it.
            this.Bytes = bytes;
            this.StartIndex = 0;

            // データクラスの生成
            Hyosu1DataBean bean = new Hyosu1DataBean();

            //データ項目の取得
            bean.RecordShubetsuId = GetItem(2);
            // The header is the 2-byte record type, the 1-byte data kubun and the 8-byte creation
            // date, so 11 bytes are consumed before the race code.
            bean.DataKubun = GetItem(1);
            bean.DataSakuseiNengappi = GetItem(8);
            // The race code fields take 8+2+2+2+2 = 16 bytes, which moves the read position from
            // 11 to 27.
            bean.RaceCode.KaisaiNengappi = GetItem(8);
            bean.RaceCode.KeibajoCode = GetItem(2);
            bean.RaceCode.KaisaiKaiji = GetItem(2);
            bean.RaceCode.KaisaiNichiji = GetItem(2);
            bean.RaceCode.RaceBango = GetItem(2);
            // The registered and starting horse counts are 2 bytes each, bringing the position to
            // 31.
            bean.TorokuTosu = GetItem(2);
            bean.ShussoTosu = GetItem(2);
            // Seven one-byte sale flags follow in fixed order, then the one-byte
            // DrasaraChakubaraiKey, ending the fixed header at byte 39.
            bean.HatsubaiFlagTansho = GetItem(1);
            bean.HatsubaiFlagDrasara = GetItem(1);
            bean.HatsubaiFlagWakuren = GetItem(1);
            bean.HatsubaiFlagUmaren = GetItem(1);
            bean.HatsubaiFlagWide = GetItem(1);
            bean.HatsubaiFlagUmatan = GetItem(1);
            bean.HatsubaiFlagSanrenpuku = GetItem(1);
            bean.DrasaraChakubaraiKey = GetItem(1);
            // Each return-information loop reads one byte per array element. The number of bytes
            // consumed is the bean array's length, so resizing one of these arrays shifts every
            // field read after it.
            for (int i = 0; i < bean.HenkanUmabanJoho.Length; i++)
            {
                bean.HenkanUmabanJoho[i] = GetItem(1);
            }
            for (int i = 0; i < bean.HenkanWakubanJoho.Length; i++)
            {
                bean.HenkanWakubanJoho[i] = GetItem(1);
            }
            for (int i = 0; i < bean.HenkanDowakuJoho.Length; i++)
            {
                bean.HenkanDowakuJoho[i] = GetItem(1);
            }
            // Each single-horse entry is Umaban 2 + Hyosu 11 + Ninkijun 2 = 15 bytes, so the group
            // takes 15 × TanshoHyosu.Length bytes.
            for (int i = 0; i < bean.TanshoHyosu.Length; i++)
            {
                bean.TanshoHyosu[i].Umaban = GetItem(2);
                bean.TanshoHyosu[i].Hyosu = GetItem(11);
                bean.TanshoHyosu[i].Ninkijun = GetItem(2);
            }
            for (int i = 0; i < bean.DrasaraHyosu.Length; i++)
            {
                bean.DrasaraHyosu[i].Umaban = GetItem(2);
                bean.DrasaraHyosu[i].Hyosu = GetItem(11);
                bean.DrasaraHyosu[i].Ninkijun = GetItem(2);
            }
            // Wakuren combinations use 1-byte Kumiban values, unlike the 2-byte ones below, so
            // each entry is 1+1+11+2 = 15 bytes.
            for (int i = 0; i < bean.WakurenHyosu.Length; i++)
            {
                bean.WakurenHyosu[i].Kumiban1 = GetItem(1);
                bean.WakurenHyosu[i].Kumiban2 = GetItem(1);
                bean.WakurenHyosu[i].Hyosu = GetItem(11);
                bean.WakurenHyosu[i].Ninkijun = GetItem(2);
            }
            // Two-horse combinations have a 3-byte Ninkijun, so each Umaren, Wide and Umatan entry
            // is 2+2+11+3 = 18 bytes.
            for (int i = 0; i < bean.UmarenHyosu.Length; i++)
            {
                bean.UmarenHyosu[i].Kumiban1 = GetItem(2);
                bean.UmarenHyosu[i].Kumiban2 = GetItem(2);
                bean.UmarenHyosu[i].Hyosu = GetItem(11);
                bean.UmarenHyosu[i].Ninkijun = GetItem(3);
            }
            for (int i = 0; i < bean.WideHyosu.Length; i++)
            {
                bean.WideHyosu[i].Kumiban1 = GetItem(2);
                bean.WideHyosu[i].Kumiban2 = GetItem(2);
                bean.WideHyosu[i].Hyosu = GetItem(11);
                bean.WideHyosu[i].Ninkijun = GetItem(3);
            }
            for (int i = 0; i < bean.UmatanHyosu.Length; i++)
            {
                bean.UmatanHyosu[i].Kumiban1 = GetItem(2);
                bean.UmatanHyosu[i].Kumiban2 = GetItem(2);
                bean.UmatanHyosu[i].Hyosu = GetItem(11);
                bean.UmatanHyosu[i].Ninkijun = GetItem(3);
            }
            // A three-horse entry adds a third 2-byte Kumiban: 2+2+2+11+3 = 20 bytes per element.
            for (int i = 0; i < bean.SanrenpukuHyosu.Length; i++)
            {
                bean.SanrenpukuHyosu[i].Kumiban1 = GetItem(2);
                bean.SanrenpukuHyosu[i].Kumiban2 = GetItem(2);
                bean.SanrenpukuHyosu[i].Kumiban3 = GetItem(2);
                bean.SanrenpukuHyosu[i].Hyosu = GetItem(11);
                bean.SanrenpukuHyosu[i].Ninkijun = GetItem(3);
            }
            // Fourteen 11-byte totals close the record, 154 bytes in all. The first seven are vote
            // totals and the next seven are the Henkan totals, in the same bet-type order as the
            // flags above.
            bean.TanshoHyosuGokei = GetItem(11);
            bean.DrasaraHyosuGokei = GetItem(11);
            bean.WakurenHyosuGokei = GetItem(11);
            bean.UmarenHyosuGokei = GetItem(11);
            bean.WideHyosuGokei = GetItem(11);
            bean.UmatanHyosuGokei = GetItem(11);
            bean.SanrenpukuHyosuGokei = GetItem(11);
            bean.TanshoHenkanHyosuGokei = GetItem(11);
            bean.DrasaraHenkanHyosuGokei = GetItem(11);
            bean.WakurenHenkanHyosuGokei = GetItem(11);
            bean.UmarenHenkanHyosuGokei = GetItem(11);
            bean.WideHenkanHyosuGokei = GetItem(11);
            bean.UmatanHenkanHyosuGokei = GetItem(11);
            bean.SanrenpukuHenkanHyosuGokei = GetItem(11);

            // The result is typed as the base DataBean, so callers must cast it back to
            // Hyosu1DataBean to reach these fields.
            return bean;
        }
        #endregion
    }
}
