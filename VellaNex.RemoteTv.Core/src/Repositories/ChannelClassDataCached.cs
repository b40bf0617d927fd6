/*
 * SQLite row holding grouped program list items serialized to JSON, stamped with its cache time.
 */
using SQLite.Net.Attributes;
using System;
namespace VellaNex.RemoteTv.Core.Repositories
{
    public class ChannelClassDataCached
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public DateTime CachedTime { get; set; }

        public string ProgramListItemGroupDictJson { get; set; }
    }
}
