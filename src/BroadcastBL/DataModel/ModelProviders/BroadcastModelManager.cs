/*
 * Prepares the data store once, while the manager is being constructed.
 */
using System;

using BroadcastBL.DataModel.Caches;
using Microsoft.EntityFrameworkCore;

namespace BroadcastBL.DataModel.ModelProviders
{
    public class BroadcastModelManager
    {
        public BroadcastModelManager(Func<DbContext> contextBuilder, UniqueModelCache cache)
        {
            // The builder runs once here, and the context is disposed at once, so the manager
            // keeps no open context.
            using (DbContext context = contextBuilder())
            {
                // Creates the database if it is missing and does nothing if it already exists.
                context.Database.EnsureCreated();
            }
        }
    }
}
