/*
 * Setup processing modes as bits 1, 2 and 4, so several can be combined.
 */
using System;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// セットアップ画面の処理方法を定義した列挙型です。
    /// <para>通常データ、今週データ、セットアップデータの３種類から使用する種でフィルターを行います。</para>
    /// </summary>
    [Flags]
    internal enum EOption
    {
        TsujoData = 1,
        KonshuData = 1 << 1,
        SetUpData = 1 << 2
    }
}
