/*
 * Turns one fixed-layout record into a DataMiningYosoDataBean by reading fields at fixed widths in
 * a fixed order. A 31-wide header holds the record ID, data kind, creation date, race code and
 * creation time. One 15-wide block per MiningYoso element follows it.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.PropertyEditors.Jravan
{
    internal sealed class DataMiningYosoPropertyEditor : PropertyEditor
    {
        public DataMiningYosoPropertyEditor()
        {
        }

        public override DataBean Edit(byte[] bytes)
        {
            // Bytes and StartIndex live on this editor instance. Each call resets them, so an
            // instance can be reused for every record, but two Edit calls cannot overlap on the
            // same instance.
            Bytes = bytes;
            StartIndex = 0;

            var dataBean = new DataMiningYosoDataBean();
            dataBean.RecordShubetsuId = GetItem(2);         // レコード種別ＩＤ
            dataBean.DataKubun = GetItem(1);                // データ区分
            dataBean.DataSakuseiNengappi = GetItem(8);      // データ作成年月日
            dataBean.RaceCode.KaisaiNengappi = GetItem(8);  // 開催年月日
            dataBean.RaceCode.KeibajoCode = GetItem(2);     // 競馬場コード
            dataBean.RaceCode.KaisaiKaiji = GetItem(2);     // 開催回次
            dataBean.RaceCode.KaisaiNichiji = GetItem(2);   // 開催日次
            dataBean.RaceCode.RaceBango = GetItem(2);       // レース番号
            dataBean.DataSakuseiJifun = GetItem(4);         // データ作成時分
            // The loop runs once per element of the MiningYoso array that the bean provides. With
            // widths 2+5+4+4 = 15, element i begins at offset 31 + 15*i; for example, element 2
            // begins at offset 61.
            for (int i = 0; i < dataBean.MiningYoso.Length; i++)
            {
                dataBean.MiningYoso[i].Umaban = GetItem(2);
                dataBean.MiningYoso[i].MiningYosoSohaTime = GetItem(5);
                dataBean.MiningYoso[i].MiningYosoGosaPlus = GetItem(4);
                dataBean.MiningYoso[i].MiningYosoGosaMinus = GetItem(4);
            }

            return dataBean;
        }
    }
}
