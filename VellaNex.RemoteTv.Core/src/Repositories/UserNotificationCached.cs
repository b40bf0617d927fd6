/*
 * SQLite row for one notification: its title, its description, custom content kept as a JSON
 * string, and its cache time.
 */
using SQLite.Net.Attributes;
using System;
namespace VellaNex.RemoteTv.Core.Repositories
{
    public class UserNotificationCached
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public DateTime CachedTime { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public string CustomContentJsonString { get; set; }
    }
}
