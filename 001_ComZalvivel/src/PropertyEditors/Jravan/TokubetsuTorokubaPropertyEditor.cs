/*
 * Turns one fixed-width byte record into a TokubetsuTorokubaDataBean. Edit hands the buffer to the
 * PropertyEditor base and resets its read position. It then pulls each field with GetItem calls
 * whose argument is the field's width, so the order of the calls is the record layout. The header
 * fields come first, followed by one fixed-size block for each slot of the bean's TorokubagotoJoho
 * array.
 */
namespace Com.Zalvivel.PropertyEditors.Jravan
{
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Jravan;

    /// <summary>
    /// TD特別登録馬用プロパティエディタ
    /// 
    /// 維持作業納品バージョン4より追加
    /// 作成日時: 2006/12/26
    /// </summary>
    internal sealed class TokubetsuTorokubaPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// コンストラクタ
        /// 
        /// 作成日時　：2006/12/26
        /// 戻り値　　：なし
        /// </summary>
        public TokubetsuTorokubaPropertyEditor() : base()
        {
        }
        
        /// <summary>
        /// テキストデータを TokubetsuTorokubaDataBeanに変換するメソッド。
        /// 
        /// 作成日時: 2006/12/26
        /// 引数　　: 変換するバイト配列
        /// 戻り値　: 変換後の DataBean。
        /// </summary>
        /// <param name="bytes">TD byte配列</param>
        /// <returns>変換後の DataBean</returns>
        public override DataBean Edit(byte[] bytes)
        {
            // The buffer and read position are kept on the editor itself, so resetting StartIndex
            // to 0 here is what lets one instance parse record after record from the start.
            this.Bytes = bytes;
            this.StartIndex = 0;

            TokubetsuTorokubaDataBean data = new TokubetsuTorokubaDataBean();

            // The widths add up to a running offset: 2+1+8 puts the race code at byte 11, and its
            // five parts (8+2+2+2+2) end at byte 27.
            data.RecordShubetsuId = GetItem(2);
            data.DataKubun = GetItem(1);
            data.DataSakuseiNengappi = GetItem(8);
            data.RaceCode.KaisaiNengappi = GetItem(8);
            data.RaceCode.KeibajoCode = GetItem(2);
            data.RaceCode.KaisaiKaiji = GetItem(2);
            data.RaceCode.KaisaiNichiji = GetItem(2);
            data.RaceCode.RaceBango = GetItem(2);
            data.YobiCode = GetItem(1);
            data.TokubetsuKyosoBango = GetItem(4);
            data.KyosomeiHondai = GetItem(60);
            data.KyosomeiFukudai = GetItem(60);
            data.KyosomeiKakkonai = GetItem(60);
            // The three names above take 60 bytes each and end at byte 212; these three take 120
            // bytes each and end at byte 572.
            data.KyosomeiHondaiEur = GetItem(120);
            data.KyosomeiFukudaiEur = GetItem(120);
            data.KyosomeiKakkonaiEur = GetItem(120);
            data.KyosomeiRyakusho10moji = GetItem(20);
            data.KyosomeiRyakusho6moji = GetItem(12);
            data.KyosomeiRyakusho3moji = GetItem(6);
            data.KyosomeiKubun = GetItem(1);
            data.JushoKaiji = GetItem(3);
            data.GradeCode = GetItem(1);
            data.KyosoShubetsuCode = GetItem(2);
            data.KyosoKigoCode = GetItem(3);
            data.JuryoShubetsuCode = GetItem(1);
            data.KyosoJokenCode2sai = GetItem(3);
            data.KyosoJokenCode3sai = GetItem(3);
            data.KyosoJokenCode4sai = GetItem(3);
            data.KyosoJokenCode5saiIjo = GetItem(3);
            data.KyosoJokenCodeSaijakunen = GetItem(3);
            data.Kyori = GetItem(4);
            data.TrackCode = GetItem(2);
            data.CourseKubun = GetItem(2);
            data.HandicapHappyobi = GetItem(8);
            // Summing every width from the start gives 655 bytes of header once TorokuTosu has
            // been read.
            data.TorokuTosu = GetItem(3);
            // The loop count comes from the bean's array length, not from the TorokuTosu value
            // read just above, so every slot is filled. Each slot takes 3+10+36+2+1+1+5+8+3+1 = 70
            // bytes, so slot i starts at byte 655 + 70·i.
            for (int i = 0; i < data.TorokubagotoJoho.Length; i++)
            {
                data.TorokubagotoJoho[i].Remban = GetItem(3);
                data.TorokubagotoJoho[i].KettoTorokuBango = GetItem(10);
                data.TorokubagotoJoho[i].Bamei = GetItem(36);
                data.TorokubagotoJoho[i].UmakigoCode = GetItem(2);
                data.TorokubagotoJoho[i].SeibetsuCode = GetItem(1);
                data.TorokubagotoJoho[i].TozaiShozokuCode = GetItem(1);
                data.TorokubagotoJoho[i].ChokyoshiCode = GetItem(5);
                data.TorokubagotoJoho[i].ChokyoshimeiRyakusho = GetItem(8);
                data.TorokubagotoJoho[i].FutanJuryo = GetItem(3);
                data.TorokubagotoJoho[i].KoryuKubun = GetItem(1); 
            }   
            return data;
        }
    }
}
