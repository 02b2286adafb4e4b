/*
 * Internal contract that produces text from an entity, a size and zero or more column names.
 */
using Com.Zalvivel.Entities;

namespace Com.Zalvivel.ProcedureBuilders
{
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    //内部で使用するインターフェイス
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    interface IProcedureBuffer
    {
        string GetText(Entity entity, int size, params string[] columnNames);
    }
}
