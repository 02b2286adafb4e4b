/*
 * Turns one fixed-layout training record into a HanroChokyoDataBean. Fields are read one after
 * another at fixed widths, starting from offset 0.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    internal sealed class HanroChokyoPropertyEditor : PropertyEditor
    {
        public HanroChokyoPropertyEditor()
        {
        }

        public override DataBean Edit(byte[] bytes)
        {
            // Resetting StartIndex to 0 lets one editor instance handle one record after another.
            // Because these values sit on the instance, calls to Edit on the same instance must
            // not overlap.
            Bytes = bytes;
            StartIndex = 0;

            var dataBean = new HanroChokyoDataBean();
            dataBean.RecordShubetsuId = GetItem(2);         // レコード種別ＩＤ
            dataBean.DataKubun = GetItem(1);                // データ区分
            dataBean.DataSakuseiNengappi = GetItem(8);      // データ作成年月日
            dataBean.TracenKubun = GetItem(1);              // トレセン区分
            dataBean.ChokyoNengappi = GetItem(8);           // 調教年月日
            dataBean.ChokyoJikoku = GetItem(4);             // 調教時刻
            dataBean.KettoTorokuBango = GetItem(10);        // 血統登録番号
            // Each distance has a cumulative time field (width 4) followed by its lap field (width
            // 3). The final lap (1 furlong) has no total. The widths add up to 58, so that is how
            // far into the record this method reads.
            dataBean.TimeGokei4furlong = GetItem(4);        // ４ハロントータル
            dataBean.LapTime4furlong = GetItem(3);          // ４ハロン目ラップ
            dataBean.TimeGokei3furlong = GetItem(4);        // ３ハロントータル
            dataBean.LapTime3furlong = GetItem(3);          // ３ハロン目ラップ
            dataBean.TimeGokei2furlong = GetItem(4);        // ２ハロントータル
            dataBean.LapTime2furlong = GetItem(3);          // ２ハロン目ラップ
            dataBean.LapTime1furlong = GetItem(3);          // １ハロン目ラップ

            return dataBean;
        }
    }
}
