/*
 * Writes one ShussobetsuChakudosuDAO bean into a single row of the JV_KYOSOBA_SHUSSOBETSU table
 * through the ADO recordset rs2. The method first sets UpdateType, Recordset and Keys, then calls
 * IsUpsert with the bean and stops if it returns false. Otherwise it fills each column from the
 * bean, converting dates with DataBuffer.ToTimestamp and counts with DataBuffer.ToNumeric. It then
 * commits only the current record with UpdateBatch. The shared state is the bean and rs2 fields
 * and the UpdateType, Recordset and Keys members, which must all be set before IsUpsert runs.
 */
using System.Collections.Generic;

using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// 競争馬出走別着度数データ アクセスオブジェクトクラス
    /// </summary>
    internal sealed partial class ShussobetsuChakudosuDAO : JetDataAccessObject
    {
        /// <summary>
        /// JV_KYOSOBA_SHUSSOBETSUテーブルに行を挿入 or 更新
        /// </summary>
        private void JvdKyosobaShussobetsu2Upsert()
        {
            // Marks this as a one-row operation before IsUpsert is consulted, so the setting is in
            // place when IsUpsert reads it.
            UpdateType = EUpdateType.Single;
            // Key values are collected in a fixed order: the composite race code first, then
            // KettoTorokuBango. Whatever consumes Keys pairs them with key columns by that
            // position, so reordering these Add calls would change which values are matched.
            List<object> keys = new List<object>();
            // The race code key is the plain string concatenation of five RaceCode parts in this
            // exact order: KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji, RaceBango. No
            // separators are added, so the parts' own widths keep keys distinct.
            keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji
 + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
            // The second key is KettoTorokuBango, added as it stands without conversion, the same
            // value later stored in KETTO_TOROKU_BANGO.
            keys.Add(bean.KettoTorokuBango);
            // Recordset and Keys are assigned just before IsUpsert so it works against rs2 with
            // these keys. Setting them after the call would leave IsUpsert using whatever values
            // were there before.
            Recordset = rs2;
            Keys = keys;
            // When IsUpsert returns false nothing below runs: no column is written and UpdateBatch
            // is not called, so rs2 receives no changes from this bean.
            if (!IsUpsert(bean)) return;


            // From here each assignment only stages a value on the current rs2 record. None of
            // them reaches the table until UpdateBatch at the end, so an exception part way leaves
            // the record half-filled but uncommitted.
            rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            // DataSakuseiNengappi is stored as a timestamp rather than the raw string, using the
            // same ToTimestamp call and flag as KAISAI_NENGAPPI below.
            rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            // RACE_CODE is built by the same five-part concatenation used for the first key above.
            // If either expression changes, the stored column and the key value used by IsUpsert
            // will no longer agree.
            rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // KAISAI_NENGAPPI stores the same date part that leads RACE_CODE, but converted to a
            // timestamp, so the race date is kept both inside the string code and as its own typed
            // column.
            rs2.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            // KeibajoCode is copied as it stands, with no conversion, unlike the numeric parts of
            // the race code below.
            rs2.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            // KaisaiKaiji, KaisaiNichiji and RaceBango go through ToNumeric here, while the same
            // values stay in text form inside RACE_CODE.
            rs2.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs2.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs2.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // KettoTorokuBango is stored as it stands, matching the second entry in Keys.
            rs2.Fields["KETTO_TOROKU_BANGO"].Value = bean.KettoTorokuBango;
            // Only trailing whitespace is removed from Bamei, and leading characters are kept.
            // Bamei must not be null, because TrimEnd is called on it directly.
            rs2.Fields["BAMEI"].Value = bean.Bamei.TrimEnd();
            // The count columns follow one fixed pattern: 9 distance bands for each of the Shiba
            // and Dirt array groups, and 6 entries per band. Indexes 0 to 4 go to the 1CHAKU to
            // 5CHAKU columns and index 5 goes to CHAKUGAI, which gives 108 columns in total. Each
            // array must therefore hold at least 6 elements, or the indexing throws.
            rs2.Fields["SHIBA_1200_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[0]);
            rs2.Fields["SHIBA_1200_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[1]);
            rs2.Fields["SHIBA_1200_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[2]);
            rs2.Fields["SHIBA_1200_IKA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[3]);
            rs2.Fields["SHIBA_1200_IKA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[4]);
            // Index 5 is the last slot read from each count array; any elements past it are
            // ignored.
            rs2.Fields["SHIBA_1200_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Shiba1200IkaChakuKaisu[5]);
            // The bands after the first are 1201_1400, 1401_1600, 1601_1800, 1801_2000, 2001_2200,
            // 2201_2400 and 2401_2800, each paired with the bean array of the same name. The band
            // upper bound in the column name must match the array name, because a mismatch would
            // silently store counts under the wrong band.
            rs2.Fields["SHIBA_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[0]);
            rs2.Fields["SHIBA_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[1]);
            rs2.Fields["SHIBA_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[2]);
            rs2.Fields["SHIBA_1201_1400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[3]);
            rs2.Fields["SHIBA_1201_1400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[4]);
            rs2.Fields["SHIBA_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[5]);
            rs2.Fields["SHIBA_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[0]);
            rs2.Fields["SHIBA_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[1]);
            rs2.Fields["SHIBA_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[2]);
            rs2.Fields["SHIBA_1401_1600_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[3]);
            rs2.Fields["SHIBA_1401_1600_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[4]);
            rs2.Fields["SHIBA_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[5]);
            rs2.Fields["SHIBA_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[0]);
            rs2.Fields["SHIBA_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[1]);
            rs2.Fields["SHIBA_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[2]);
            rs2.Fields["SHIBA_1601_1800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[3]);
            rs2.Fields["SHIBA_1601_1800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[4]);
            rs2.Fields["SHIBA_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[5]);
            rs2.Fields["SHIBA_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[0]);
            rs2.Fields["SHIBA_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[1]);
            rs2.Fields["SHIBA_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[2]);
            rs2.Fields["SHIBA_1801_2000_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[3]);
            rs2.Fields["SHIBA_1801_2000_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[4]);
            rs2.Fields["SHIBA_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[5]);
            rs2.Fields["SHIBA_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[0]);
            rs2.Fields["SHIBA_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[1]);
            rs2.Fields["SHIBA_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[2]);
            rs2.Fields["SHIBA_2001_2200_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[3]);
            rs2.Fields["SHIBA_2001_2200_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[4]);
            rs2.Fields["SHIBA_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[5]);
            rs2.Fields["SHIBA_2201_2400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[0]);
            rs2.Fields["SHIBA_2201_2400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[1]);
            rs2.Fields["SHIBA_2201_2400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[2]);
            rs2.Fields["SHIBA_2201_2400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[3]);
            rs2.Fields["SHIBA_2201_2400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[4]);
            rs2.Fields["SHIBA_2201_2400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Shiba2201_2400ChakuKaisu[5]);
            rs2.Fields["SHIBA_2401_2800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[0]);
            rs2.Fields["SHIBA_2401_2800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[1]);
            rs2.Fields["SHIBA_2401_2800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[2]);
            rs2.Fields["SHIBA_2401_2800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[3]);
            rs2.Fields["SHIBA_2401_2800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[4]);
            rs2.Fields["SHIBA_2401_2800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Shiba2401_2800ChakuKaisu[5]);
            // The 2801_IJO band is the last of the nine Shiba bands and uses
            // Shiba2801IjoChakuKaisu. The columns end with IJO where the first band's columns end
            // with IKA.
            rs2.Fields["SHIBA_2801_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[0]);
            rs2.Fields["SHIBA_2801_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[1]);
            rs2.Fields["SHIBA_2801_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[2]);
            rs2.Fields["SHIBA_2801_IJO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[3]);
            rs2.Fields["SHIBA_2801_IJO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[4]);
            rs2.Fields["SHIBA_2801_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Shiba2801IjoChakuKaisu[5]);
            // The Dirt columns repeat the Shiba layout exactly, with the same nine bands and the
            // same 0 to 5 index order, reading from the Dirt-prefixed arrays. A change to one
            // group's layout would need the same change in the other.
            rs2.Fields["DIRT_1200_IKA_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[0]);
            rs2.Fields["DIRT_1200_IKA_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[1]);
            rs2.Fields["DIRT_1200_IKA_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[2]);
            rs2.Fields["DIRT_1200_IKA_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[3]);
            rs2.Fields["DIRT_1200_IKA_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[4]);
            rs2.Fields["DIRT_1200_IKA_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Dirt1200IkaChakuKaisu[5]);
            rs2.Fields["DIRT_1201_1400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[0]);
            rs2.Fields["DIRT_1201_1400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[1]);
            rs2.Fields["DIRT_1201_1400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[2]);
            rs2.Fields["DIRT_1201_1400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[3]);
            rs2.Fields["DIRT_1201_1400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[4]);
            rs2.Fields["DIRT_1201_1400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[5]);
            rs2.Fields["DIRT_1401_1600_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[0]);
            rs2.Fields["DIRT_1401_1600_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[1]);
            rs2.Fields["DIRT_1401_1600_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[2]);
            rs2.Fields["DIRT_1401_1600_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[3]);
            rs2.Fields["DIRT_1401_1600_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[4]);
            rs2.Fields["DIRT_1401_1600_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[5]);
            rs2.Fields["DIRT_1601_1800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[0]);
            rs2.Fields["DIRT_1601_1800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[1]);
            rs2.Fields["DIRT_1601_1800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[2]);
            rs2.Fields["DIRT_1601_1800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[3]);
            rs2.Fields["DIRT_1601_1800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[4]);
            rs2.Fields["DIRT_1601_1800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[5]);
            rs2.Fields["DIRT_1801_2000_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[0]);
            rs2.Fields["DIRT_1801_2000_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[1]);
            rs2.Fields["DIRT_1801_2000_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[2]);
            rs2.Fields["DIRT_1801_2000_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[3]);
            rs2.Fields["DIRT_1801_2000_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[4]);
            rs2.Fields["DIRT_1801_2000_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[5]);
            rs2.Fields["DIRT_2001_2200_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[0]);
            rs2.Fields["DIRT_2001_2200_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[1]);
            rs2.Fields["DIRT_2001_2200_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[2]);
            rs2.Fields["DIRT_2001_2200_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[3]);
            rs2.Fields["DIRT_2001_2200_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[4]);
            rs2.Fields["DIRT_2001_2200_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[5]);
            rs2.Fields["DIRT_2201_2400_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[0]);
            rs2.Fields["DIRT_2201_2400_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[1]);
            rs2.Fields["DIRT_2201_2400_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[2]);
            rs2.Fields["DIRT_2201_2400_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[3]);
            rs2.Fields["DIRT_2201_2400_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[4]);
            rs2.Fields["DIRT_2201_2400_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Dirt2201_2400ChakuKaisu[5]);
            rs2.Fields["DIRT_2401_2800_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[0]);
            rs2.Fields["DIRT_2401_2800_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[1]);
            rs2.Fields["DIRT_2401_2800_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[2]);
            rs2.Fields["DIRT_2401_2800_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[3]);
            rs2.Fields["DIRT_2401_2800_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[4]);
            rs2.Fields["DIRT_2401_2800_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Dirt2401_2800ChakuKaisu[5]);
            // The Dirt2801IjoChakuKaisu band is the final group, and its CHAKUGAI column below is
            // the last field written before commit.
            rs2.Fields["DIRT_2801_IJO_1CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[0]);
            rs2.Fields["DIRT_2801_IJO_2CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[1]);
            rs2.Fields["DIRT_2801_IJO_3CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[2]);
            rs2.Fields["DIRT_2801_IJO_4CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[3]);
            rs2.Fields["DIRT_2801_IJO_5CHAKU"].Value = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[4]);
            // This is the last staged value. Every column must be assigned before UpdateBatch,
            // because a column left out keeps whatever the record already held.
            rs2.Fields["DIRT_2801_IJO_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.Dirt2801IjoChakuKaisu[5]);
            // adAffectCurrent limits the batch update to the record rs2 is currently positioned
            // on, so this writes only the one row filled above and leaves any other pending
            // changes in the recordset alone.
            rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
    }
}
