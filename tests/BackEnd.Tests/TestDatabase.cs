/*
 * Creates a uniquely named temporary folder and points the AppDomain's "DataDirectory" setting at
 * it, which the whole process shares, so test parallelization is disabled for the assembly.
 * Dispose clears the setting and deletes the folder.
 */
using System;
using System.IO;
using RENDATIA.DAL.DatabaseSpecific;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BackEnd.Tests
{
    /// <summary>A temporary database folder: the config's |DataDirectory| points at it while the test runs.</summary>
    public sealed class TestDatabase : IDisposable
    {
        /// <summary>
        /// The "N" format writes the Guid as 32 hex digits without hyphens, so each instance gets
        /// its own folder name.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "backend-tests-" + Guid.NewGuid().ToString("N"));

        public TestDatabase()
        {
            Directory.CreateDirectory(Folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
        }

        public DataAccessAdapter Adapter()
        {
            return new DataAccessAdapter();
        }

        public void Dispose()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            // An IOException leaves the folder behind, while other exceptions still propagate.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
