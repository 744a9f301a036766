/*
 * Holds one process-wide model manager, built by a factory that the caller passes to Init.
 */
using System;

using BroadcastBL.DataModel.ModelProviders;

namespace BroadcastBL.Model
{
    public static class AppModel
    {
        /// <summary>
        /// Null until Init runs, and each later Init call replaces it.
        /// </summary>
        public static BroadcastModelManager ModelManager { get; private set; }

        public static void Init(Func<BroadcastModelManager> modelManagerFactory)
        {
            ModelManager = modelManagerFactory();
        }
    }
}
