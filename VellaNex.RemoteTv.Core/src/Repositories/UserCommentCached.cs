/*
 * SQLite row storing user comment data as a JSON string with its cache time.
 */
using SQLite.Net.Attributes;
using System;
namespace VellaNex.RemoteTv.Core.Repositories
{
    public class UserCommentCached
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public DateTime CachedTime { get; set; }

        public string DataJson { get; set; }
    }
}
