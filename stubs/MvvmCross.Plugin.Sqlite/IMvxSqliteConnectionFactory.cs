// Stand-in for MvvmCross.Plugin.Sqlite's IMvxSqliteConnectionFactory.
using SQLite.Net.Async;

namespace MvvmCross.Plugins.Sqlite
{
    public interface IMvxSqliteConnectionFactory
    {
        SQLiteAsyncConnection GetAsyncConnection(string databaseName, bool prefixPlatformPath);
    }
}
