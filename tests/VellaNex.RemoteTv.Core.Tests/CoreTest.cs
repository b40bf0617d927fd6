using System;
using System.IO;
using System.Threading;
using SQLite;
using VellaNex.RemoteTv.Start;
using Xunit;

// Mvx's container is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VellaNex.RemoteTv.Core.Tests
{
    /// <summary>
    /// Each test starts the core as the start program does, on a new data folder.
    /// </summary>
    public abstract class CoreTest
    {
        protected readonly Setup Setup = new Setup();

        protected CoreTest()
        {
            var dataFolder = Path.Combine(Path.GetTempPath(), "vellanex-" + Guid.NewGuid().ToString("N"));
            Setup.Start(dataFolder);

            // LocalRepositoryService, built for ProgramMainViewModel at the start, creates its
            // tables in the background; UserOrderedCached is the last one.
            using (var db = new SQLiteConnection(Path.Combine(dataFolder, "VellaNexDB.sqlite")))
            {
                Assert.True(SpinWait.SpinUntil(() => db.GetTableInfo("UserOrderedCached").Count > 0, 10000));
            }
        }
    }
}
