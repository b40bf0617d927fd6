// Stand-in for SQLite.Net.Async-PCL's SQLiteAsyncConnection, handing on to sqlite-net-pcl's.
using System;
using System.Threading.Tasks;
using SQLite;

namespace SQLite.Net.Async
{
    public class SQLiteAsyncConnection : global::SQLite.SQLiteAsyncConnection
    {
        public SQLiteAsyncConnection(string databasePath)
            : base(databasePath)
        {
        }

        /// <summary>
        /// "Id" becomes the auto-increment primary key, as the cached types mark it.
        /// </summary>
        public Task CreateTablesAsync(params Type[] types)
        {
            return base.CreateTablesAsync(CreateFlags.ImplicitPK | CreateFlags.AutoIncPK, types);
        }
    }
}
