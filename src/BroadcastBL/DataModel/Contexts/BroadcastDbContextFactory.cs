/*
 * Creates plain Entity Framework Core contexts over an in-memory store identified by one constant
 * name.
 */
using Microsoft.EntityFrameworkCore;

namespace BroadcastBL.DataModel.Contexts
{
    public static class BroadcastDbContextFactory
    {
        private const string DATABASE_NAME = "Broadcast";

        /// <summary>
        /// Returns a new context on each call, which the caller must dispose.
        /// </summary>
        public static DbContext Build()
        {
            return new DbContext(new DbContextOptionsBuilder().UseInMemoryDatabase(DATABASE_NAME).Options);
        }
    }
}
