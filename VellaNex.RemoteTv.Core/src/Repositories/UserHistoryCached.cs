/*
 * SQLite history row pairing a channel and a program list item, each serialized to JSON, with a
 * cache time.
 */
using SQLite.Net.Attributes;
using System;
namespace VellaNex.RemoteTv.Core.Repositories
{
    public class UserHistoryCached
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public DateTime CachedTime { get; set; }

        public string ChannelJson { get; set; }

        public string ProgramListItemJson { get; set; }
    }
}
