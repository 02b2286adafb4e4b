/*
 * Turns one fixed-width byte record into a KishuKyushaCommentDataBean tagged
 * KolRecordShubetsuId.KishuKyushaComment and KolDataKubun.Kd3, reading field after field through
 * GetItem from offset 0. The three 960-unit text fields take 2880 of the record's 3008 units.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado {
    /// <summary>
    /// 騎手・厩舎情報（騎手厩舎コメント）（KISHU_KYUSHA_COMMENT）に関するPropertyEditorの実装クラスです。このクラスが編集する対象の開催区分は、開催後です。
    /// </summary>
    internal sealed class Kd3KishuKyushaCommentPropertyEditor : PropertyEditor {

        /// <summary>
        /// 騎手・厩舎情報（騎手厩舎コメント）（KISHU_KYUSHA_COMMENT）に関するPropertyEditor実装クラスのインスタンスを初期化します。
        /// </summary>
        public Kd3KishuKyushaCommentPropertyEditor() {
        }

        #region --- JvdPropertyEditor ---

        /// <summary />
        public override DataBean Edit(byte[] bytes) {
            // Bytes and StartIndex are reset on every call, so a reused editor reads the new
            // record from its first field.
            Bytes = bytes;
            StartIndex = 0;
            // Bamei in this layout is 18 units wide, not the 30 used by the
            // TokubetsutorokuShussoba editor; each field's width must follow this record's own
            // layout.
            KishuKyushaCommentDataBean dataBean = new KishuKyushaCommentDataBean();
            // レコード種別ID
            dataBean.RecordShubetsuId = KolRecordShubetsuId.KishuKyushaComment;
            // データ区分
            dataBean.DataKubun = KolDataKubun.Kd3;
            // 競馬場コード
            dataBean.RaceCode.KeibajoCode = GetItem(2);
            // 開催年
            dataBean.RaceCode.KaisaiNen = GetItem(4);
            // 開催回次
            dataBean.RaceCode.KaisaiKaiji = GetItem(2);
            // 開催日次
            dataBean.RaceCode.KaisaiNichiji = GetItem(2);
            // レース番号
            dataBean.RaceCode.RaceBango = GetItem(2);
            // 開催年月日
            dataBean.RaceCode.KaisaiNengappi = GetItem(8);
            // 血統登録番号
            dataBean.KettoTorokuBango = GetItem(7);
            // 馬名
            dataBean.Bamei = GetItem(18);
            // 競走名
            dataBean.Racemei = GetItem(18);
            // 距離
            dataBean.Kyori = GetItem(4);
            // 登録頭数
            dataBean.TorokuTosu = GetItem(2);
            // 枠番
            dataBean.Wakuban = GetItem(1);
            // 馬番
            dataBean.Umaban = GetItem(2);
            // 確定着順
            dataBean.KakuteiChakujun = GetItem(2);
            // 異常区分コード
            dataBean.IjoKubunCode1 = GetItem(2);
            // 単勝人気順
            dataBean.TanshoNinkijun = GetItem(2);
            // 騎手コード
            dataBean.KishuCode = GetItem(5);
            // 騎手名略称
            dataBean.KishumeiRyakusho = GetItem(8);
            // 騎手調教師師コメント
            dataBean.KishuChokyoshiComment = GetItem(960);
            // 次走へ向けて
            dataBean.JisoMemo = GetItem(960);
            // 前走コメント(担当者)
            dataBean.ZenkaiComment = GetItem(960);
            // 重複使用識別FILLER(次走への内部メモ)
            GetItem(29);
            // データ作成年月日
            dataBean.DataSakuseiNengappi = GetItem(8);
            // Worked through, the fields before the comment texts end at offset 91. The three
            // texts then span 91 to 2970, the 29-unit FILLER brings the position to 3000, and
            // DataSakuseiNengappi occupies 3000 to 3007.
            return dataBean;
        }

        #endregion
    }
}
