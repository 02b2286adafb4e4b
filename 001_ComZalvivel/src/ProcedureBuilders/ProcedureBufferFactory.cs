/*
 * Picks the procedure buffer that matches an entity's runtime type, testing the JVD types first
 * and then the local racing types in one if/else chain. The matching buffer is built with the
 * given database object. Any other entity, or a null one, yields null.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Entities.Jravan;
using Com.Zalvivel.Entities.Keibado;
using Com.Zalvivel.ProcedureBuilders.Jravan;
using Com.Zalvivel.ProcedureBuilders.Keibado;

namespace Com.Zalvivel.ProcedureBuilders
{
    /// <summary>
    /// プロシージャバッファのファクトリです。
    /// </summary>
    internal sealed class ProcedureBufferFactory
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ProcedureBufferFactory()
        {
        }

        /// <summary>
        /// プロシージャバッファを取得します。
        /// </summary>
        /// <param name="db">データベース操作クラス</param>
        /// <param name="entity">エンティティ</param>
        public IProcedureBuffer GetProcedureBuffer(IDatabase db, Entity entity)
        {
            // ＪＶＤ編
            if (entity is JvdHyosuMasterEntity)
            {
                // An is-test also matches subclasses, so if these entity types ever shared a
                // hierarchy, the first matching branch would win.
                return new JvdHyosuMasterProcedureBuffer(db);
            }
            else if (entity is JvdOddsMasterEntity)
            {
                return new JvdOddsMasterProcedureBuffer(db);
            }
            // 地方競馬編
            else if (entity is KolHaraimodoshiEntity)
            {
                // The local racing entity types are checked only after the two JVD types.
                return new KolHaraimodoshiProcedureBuffer(db);
            }
            else if (entity is KolKishuChokyoshiCommentEntity)
            {
                return new KolKishuChokyoshiCommentProcedureBuffer(db);
            }
            else if (entity is KolOddsMasterEntity)
            {
                return new KolOddsMasterProcedureBuffer(db);
            }
            else if (entity is KolRaceShosaiEntity)
            {
                return new KolRaceShosaiProcedureBuffer(db);
            }
            else if (entity is KolTanpukuOddsEntity)
            {
                return new KolTanpukuOddsProcedureBuffer(db);
            }
            else if (entity is KolTokubetsuTorokubaEntity)
            {
                return new KolTokubetsuTorokubaProcedureBuffer(db);
            }
            else if (entity is KolUmagotoRaceJohoEntity)
            {
                return new KolUmagotoRaceJohoProcedureBuffer(db);
            }
            // Reached for any unlisted entity type, and also for a null entity, because is always
            // yields false for null; callers must handle the null result.
            return null;
        }
    }
}
