/*
 * Parses one KD3 sanction record into a SeisaiSonotaDataBean by resetting Bytes and StartIndex and
 * reading fields in order with GetItem. The layout has no type header, and its creation date is
 * the last field.
 */
namespace Com.Zalvivel.PropertyEditors.Keibado {

using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataBeans;

    /// <summary>
    /// 制裁情報「その他」(KD3)レコードを扱うクラスです。
    /// </summary>
    internal sealed class Kd3SeisaiSonotaPropertyEditor : PropertyEditor { 
        
        /// <summary>
        /// 新しいインスタンスを生成します。
        /// </summary>
        public Kd3SeisaiSonotaPropertyEditor() {}

        /// <summary>
        /// 基底クラスのメソッドをオーバーライドしています。
        /// <c>PropertyEditor</c>クラスの<c>Edit</c>メソッドを参照してください。
        /// </summary>
        public override DataBean Edit(byte[] bytes) {
            this.Bytes = bytes;
            this.StartIndex = 0;
            SeisaiSonotaDataBean reloadRecord = new SeisaiSonotaDataBean();
            // The record type and data kind come from constants and take no bytes, so the first
            // read, KeibajoCode, starts at offset 0.
            reloadRecord.RecordShubetsuId = KolRecordShubetsuId.SeisaiSonota;
            reloadRecord.DataKubun = KolDataKubun.Kd3;
            reloadRecord.RaceCode.KeibajoCode = GetItem(2);
            reloadRecord.RaceCode.KaisaiNen = GetItem(4);
            reloadRecord.RaceCode.KaisaiKaiji = GetItem(2);
            reloadRecord.RaceCode.KaisaiNichiji = GetItem(2);
            reloadRecord.RaceCode.RaceBango = GetItem(2);
            reloadRecord.RaceCode.KaisaiNengappi = GetItem(8);
            reloadRecord.Racemei = GetItem(18);
            reloadRecord.Kyori = GetItem(4);
            reloadRecord.TorokuTosu = GetItem(2);
            // 44 is read before SeisaiNaiyo, then 960 for it, 36 of spare and 8 for the date, 1048
            // in all.
            reloadRecord.SeisaiNaiyo = GetItem(960);
            GetItem(36); //予備
            reloadRecord.DataSakuseiNengappi = GetItem(8);
            return reloadRecord;
        }
    }
}
