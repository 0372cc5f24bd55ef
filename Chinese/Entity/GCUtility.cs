/*
 * Forces a full garbage collection, waiting for pending finalizers between two passes.
 */
using System;

namespace Chinese
{
    /// <summary>
    /// 内存回收
    /// </summary>
    public class GCUtility
    {
        /// <summary>
        /// 释放可回收的内存
        /// </summary>
        public static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The second pass reclaims objects whose finalizers ran during the wait.
            GC.Collect();
        }
    }
}
