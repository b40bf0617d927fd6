/*
 * SQLite row keeping the whole main user info serialized as one JSON string.
 */
using SQLite.Net.Attributes;

namespace VellaNex.RemoteTv.Core.Repositories
{
    public class MainUserInfoCached
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string MainUserInfoJson { get; set; }
    }
}
