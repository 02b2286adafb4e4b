/*
 * Writes one bean into nine Jvd...Shussobetsu tables through ADODB recordsets. The constructor
 * opens one recordset per table, and each one stays open for the object's lifetime. Upsert stores
 * the bean in a field, then calls nine per-table upsert methods in a fixed order. Close releases
 * the same nine tables by name through the database object.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// TVÚö°(NVO01)fõ[YA%pfBªæeiêvaMV[¹qÀÑÅoðÁÄÄ l àgp·éêaÝÜ·B
    /// </summary>
    internal sealed partial class ShussobetsuChakudosuDAO : JetDataAccessObject
    {
        /// <summary>
        /// [U pN XTi[·Ïé
        /// </summary>
        private ShussobetsuChakudosuDataBean bean;

        /// <summary>
        /// RidbgpXRh[Xbg
        /// </summary>
        private Recordset rs1;
        /// <summary>
        /// rs1 through rs9 follow the table order used in Initialize, from JvdKyosobaShussobetsu1
        /// through JvdSeisanshaShussobetsu.
        /// </summary>
        private Recordset rs2;
        private Recordset rs3;
        private Recordset rs4;
        private Recordset rs5;
        private Recordset rs6;
        private Recordset rs7;
        private Recordset rs8;
        private Recordset rs9;

        /// <summary>
        /// RXgN^
        /// </summary>
        public ShussobetsuChakudosuDAO(IDatabase db) : base(db)
        {
            // Opening every recordset here means Upsert can be called straight after construction
            // without a separate open step.
            Initialize();
        }

        /// <summary>
        /// [U pN XA©çf[^x[XÖÌ}^Xð·éB
        /// </summary>
        /// <param name="bean"> [U pN XX[X</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException unless the argument is a
            // ShussobetsuChakudosuDataBean. The bean is kept in a field because the per-table
            // upsert methods take no arguments and read it from there.
            this.bean = (ShussobetsuChakudosuDataBean)bean;
            JvdKyosobaShussobetsu1Upsert();
            JvdKyosobaShussobetsu2Upsert();
            JvdKyosobaShussobetsu3Upsert();
            JvdKishuShussobetsu1Upsert();
            JvdKishuShussobetsu2Upsert();
            JvdChokyoshiShussobetsu1Upsert();
            JvdChokyoshiShussobetsu2Upsert();
            JvdBanushiShussobetsuUpsert();
            JvdSeisanshaShussobetsuUpsert();
        }

        /// <summary>
        /// ªèÄ¢éÀsZbgðÂ¶é
        /// </summary>
        public override void Close()
        {
            // Tables are released by name through Database, in the same order Initialize opened
            // them, rather than through the rs1 to rs9 fields.
            Database.CloseRecordset(DbTableName.JvdKyosobaShussobetsu1);
            Database.CloseRecordset(DbTableName.JvdKyosobaShussobetsu2);
            Database.CloseRecordset(DbTableName.JvdKyosobaShussobetsu3);
            Database.CloseRecordset(DbTableName.JvdKishuShussobetsu1);
            Database.CloseRecordset(DbTableName.JvdKishuShussobetsu2);
            Database.CloseRecordset(DbTableName.JvdChokyoshiShussobetsu1);
            Database.CloseRecordset(DbTableName.JvdChokyoshiShussobetsu2);
            Database.CloseRecordset(DbTableName.JvdBanushiShussobetsu);
            Database.CloseRecordset(DbTableName.JvdSeisanshaShussobetsu);
        }

        /// <summary>
        /// [U pN XAfõ[^x[XÖÌÚ±ÉK vÈÑXRh[XbgðJ­B
        /// </summary>
        private void Initialize()
        {
            // The cast assumes OpenRecordset returns an ADODB Recordset for each table name, and
            // it throws InvalidCastException otherwise.
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.JvdKyosobaShussobetsu1);
            rs2 = (Recordset)Database.OpenRecordset(DbTableName.JvdKyosobaShussobetsu2);
            rs3 = (Recordset)Database.OpenRecordset(DbTableName.JvdKyosobaShussobetsu3);
            rs4 = (Recordset)Database.OpenRecordset(DbTableName.JvdKishuShussobetsu1);
            rs5 = (Recordset)Database.OpenRecordset(DbTableName.JvdKishuShussobetsu2);
            rs6 = (Recordset)Database.OpenRecordset(DbTableName.JvdChokyoshiShussobetsu1);
            rs7 = (Recordset)Database.OpenRecordset(DbTableName.JvdChokyoshiShussobetsu2);
            rs8 = (Recordset)Database.OpenRecordset(DbTableName.JvdBanushiShussobetsu);
            rs9 = (Recordset)Database.OpenRecordset(DbTableName.JvdSeisanshaShussobetsu);
        }
    }
}
