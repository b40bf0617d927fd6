/*
 * SQLite row holding grouped program list items as JSON, stamped with when they were cached.
 */
using SQLite.Net.Attributes;
using System;
namespace VellaNex.RemoteTv.Core.Repositories
{
    public class ProgramClassDataCached
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public DateTime CachedTime { get; set; }

        public string ProgramListItemGroupDictJson { get; set; }
    }
}
