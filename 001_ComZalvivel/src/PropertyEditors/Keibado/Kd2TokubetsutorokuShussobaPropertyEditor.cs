/*
 * Turns one fixed-width byte record into a TokubetsutorokuShussobaDataBean tagged
 * KolRecordShubetsuId.TokubetsutorokuShussoba and KolDataKubun.Kd2, reading field after field
 * through GetItem from offset 0. The widths add up to 741 units, of which 497 are read and
 * dropped. The dropped reads are the 生産者名 field, two one-unit fields, the 特別登録区分 field, the
 * 438-unit FILLER, and the 生産区分コード and 馬毛コード fields. Each dropped read still counts, because it
 * moves every later field.
 */
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.PropertyEditors.Keibado {
    /// <summary>
    /// 競走馬情報（特別登録出馬表）（TOKUBETSUTOROKU_SHUSSOBA）に関するPropertyEditorの実装クラスです。このクラスが編集する対象の開催区分は、開催当日です。
    /// </summary>
    internal sealed class Kd2TokubetsutorokuShussobaPropertyEditor : PropertyEditor {

        /// <summary>
        /// 競走馬情報（特別登録出馬表）（TOKUBETSUTOROKU_SHUSSOBA）に関するPropertyEditor実装クラスのインスタンスを初期化します。
        /// </summary>
        public Kd2TokubetsutorokuShussobaPropertyEditor() {
        }

        #region --- JvdPropertyEditor ---

        /// <summary />
        public override DataBean Edit(byte[] bytes) {
            // Bytes and StartIndex are both reset per call, so reusing this editor for another
            // record starts again at offset 0 instead of where the last record ended.
            Bytes = bytes;
            StartIndex = 0;
            // A new bean is made per call; its RaceCode part must already exist, because the code
            // below assigns into it without creating it.
            TokubetsutorokuShussobaDataBean dataBean = new TokubetsutorokuShussobaDataBean();
            // レコード種別ID
            dataBean.RecordShubetsuId = KolRecordShubetsuId.TokubetsutorokuShussoba;
            // データ区分
            dataBean.DataKubun = KolDataKubun.Kd2;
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
            // 曜日コード
            dataBean.YobiCode = GetItem(2);
            // 連番
            dataBean.Remban = GetItem(3);
            // 血統登録番号
            dataBean.KettoTorokuBango = GetItem(7);
            // 馬名
            dataBean.Bamei = GetItem(30);
            // 馬記号コード
            dataBean.UmakigoCode = GetItem(2);
            // 性別コード
            dataBean.SeibetsuCode = GetItem(1);
            // 馬齢
            dataBean.Barei = GetItem(2);
            // 馬主名
            dataBean.Banushimei = GetItem(40);
            // 馬主名略称
            dataBean.BanushimeiRyakusho = GetItem(20);
            // 生産者名
            GetItem(20);
            // ブリンカー使用区分
            dataBean.BlinkerShiyoKubun = GetItem(1);
            // 負担重量
            dataBean.FutanJuryo = GetItem(3);
            // 騎手コード
            dataBean.KishuCode = GetItem(5);
            // 騎手名
            dataBean.Kishumei = GetItem(32);
            // 騎手名略称
            dataBean.KishumeiRyakusho = GetItem(8);
            // 騎手所属東西コード
            dataBean.KishuTozaiShozokuCode = GetItem(1);
            // 騎手所属場所コード
            dataBean.KishuShozokubashoCode = GetItem(2);
            // 騎手所属調教師コード
            dataBean.KishuShozokuChokyoshiCode = GetItem(5);
            // These two one-unit reads, at offsets 204 and 205, go to no bean field; they keep
            // ChokyoshiCode at offset 206, and dropping either would shift every field after it by
            // one.
            GetItem(1);
            GetItem(1);
            // 調教師コード
            dataBean.ChokyoshiCode = GetItem(5);
            // 調教師名
            dataBean.Chokyoshimei = GetItem(32);
            // 調教師名略称
            dataBean.ChokyoshimeiRyakusho = GetItem(8);
            // 調教師所属場所コード
            dataBean.ChokyoshiShozokubashoCode = GetItem(2);
            // 調教師東西コード
            dataBean.ChokyoshiTracenKubun = GetItem(1);
            // 特別登録区分
            GetItem(1);
            // 重複使用識別FILLER
            GetItem(438);
            // データ作成年月日
            dataBean.DataSakuseiNengappi = GetItem(8);
            // 生年
            dataBean.Seinen = GetItem(4);
            // 生産区分コード
            GetItem(3);
            // 馬毛コード
            GetItem(33);
            // Of the 741 units read, 244 end up in the bean, which goes back to the caller typed
            // as DataBean.
            return dataBean;
        }

        #endregion
    }
}
