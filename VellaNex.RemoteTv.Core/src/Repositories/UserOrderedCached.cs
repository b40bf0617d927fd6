/*
 * SQLite row pairing a channel and a program list item, both as JSON, with the time they were
 * ordered.
 */
using SQLite.Net.Attributes;
using System;
namespace VellaNex.RemoteTv.Core.Repositories
{
    public class UserOrderedCached
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public DateTime OrderedTime { get; set; }

        public string ChannelJson { get; set; }

        public string ProgramListItemJson { get; set; }
    }
}
