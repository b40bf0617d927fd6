// Stand-in for the Sqlite plugin's platform part: connections to files in the data folder.
using System.IO;
using SQLite.Net.Async;

namespace MvvmCross.Plugins.Sqlite
{
    public class MvxSqliteConnectionFactory : IMvxSqliteConnectionFactory
    {
        private readonly string _dataFolder;

        public MvxSqliteConnectionFactory(string dataFolder)
        {
            _dataFolder = dataFolder;
        }

        /// <summary>
        /// With prefixPlatformPath the name is a file in the data folder, else a path as given.
        /// </summary>
        public SQLiteAsyncConnection GetAsyncConnection(string databaseName, bool prefixPlatformPath)
        {
            return new SQLiteAsyncConnection(prefixPlatformPath ? Path.Combine(_dataFolder, databaseName) : databaseName);
        }
    }
}
