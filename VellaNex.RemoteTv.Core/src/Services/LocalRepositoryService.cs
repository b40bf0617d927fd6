/*
 * Caches app data in a local SQLite database, storing each model as JSON text inside a cached-row
 * type and deserializing it on read. The constructor creates all ten tables before returning, and
 * every method then reaches the database through DbConnection, which asks the connection factory
 * for a connection on each access. The channel and program class tables keep one replaced row,
 * most other tables gain one row per insert and are read back newest first, and the
 * ordered-programs table skips duplicates and returns only the current week. Inserts and the
 * update end in a trace continuation, so a failed write is logged and not thrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models;
using VellaNex.RemoteTv.Core.Models.Business;
using VellaNex.RemoteTv.Core.Repositories;
using MvvmCross.Plugins.Sqlite;
using Newtonsoft.Json;
using SQLite.Net.Async;
using MvvmCross.Platform;
using SQLite.Net;

namespace VellaNex.RemoteTv.Core.Services
{
    public class LocalRepositoryService : ILocalRepositoryService
    {
        /// <summary>
        /// Database file name handed to the connection factory on every DbConnection access.
        /// </summary>
        private const string DBName = "VellaNexDB.sqlite";

        private readonly IMvxSqliteConnectionFactory _sqliteConnectionFactory;

        /// <summary>
        /// Holds the connection most recently returned by DbConnection; each property read
        /// overwrites it.
        /// </summary>
        private SQLiteAsyncConnection _dbConnection;

        public LocalRepositoryService(IMvxSqliteConnectionFactory sqliteConnectionFactory)
        {
            this._sqliteConnectionFactory = sqliteConnectionFactory;

            // Table creation runs on a worker thread and is waited for, so the tables exist before
            // any call made after construction.
            Task.Run(async () =>
            {
                await CreateTables();
            }).Wait();
        }

        private async Task CreateTables()
        {
            // The continuation traces result.Exception, which is null on success, so the message
            // ends empty then; a failure is only traced, which lets the constructor's Wait return
            // normally.
            await this.DbConnection.CreateTablesAsync(
                    typeof(ChannelClassDataCached),
                    typeof(MainUserInfoCached),
                    typeof(ProgramClassDataCached),
                    typeof(UserStarChannelCached),
                    typeof(UserStarProgramListItemCached),
                    typeof(UserCommentCached),
                    typeof(UserChannelEditCached),
                    typeof(UserNotificationCached),
                    typeof(UserHistoryCached),
                    typeof(UserOrderedCached)
                )
                .ContinueWith(result => Mvx.Trace("VellaNexDB Tables Created! Message:" + result.Exception));
        }

        #region Properties

        public SQLiteAsyncConnection DbConnection
        {
            get
            {
                // No connection is kept between calls: each read of this property calls the
                // factory again with the same file name.
                _dbConnection = this._sqliteConnectionFactory.GetAsyncConnection(DBName, true);
                return _dbConnection;
            }
        }

        #endregion

        #region ChannelClassDataCached

        public async Task InsertChannelClassDataCachedAsync(Dictionary<int, List<ProgramListItemGroup>> data)
        {
            // Clearing the table before inserting keeps at most one row, so
            // GetLastChannelClassDataCachedAsync can read the first row and get the latest data.
            await DbConnection.DeleteAllAsync<ChannelClassDataCached>();
            // Awaiting the ContinueWith task, not the insert itself, means an insert failure is
            // traced and the method still completes.
            await DbConnection.InsertAsync(new ChannelClassDataCached
            {
                CachedTime = DateTime.Now,
                ProgramListItemGroupDictJson = JsonConvert.SerializeObject(data)
            })
            .ContinueWith(result => Mvx.Trace("Insert ChannelClassDataCached Successed! Message:" + result.Exception));
        }

        public async Task<Dictionary<int, List<ProgramListItemGroup>>> GetLastChannelClassDataCachedAsync()
        {
            var result = new Dictionary<int, List<ProgramListItemGroup>>();

            // With no rows, the empty dictionary created above is returned, never null.
            if (await DbConnection.Table<ChannelClassDataCached>().CountAsync() > 0)
            {
                var first = await DbConnection.Table<ChannelClassDataCached>().FirstOrDefaultAsync();
                // The whole dictionary, keyed by int with lists of groups, was serialized as one
                // JSON string by the insert method and is rebuilt here in one call.
                result = JsonConvert.DeserializeObject<Dictionary<int, List<ProgramListItemGroup>>>(first.ProgramListItemGroupDictJson);
            }

            return result;
        }

        #endregion

        #region ProgramClassDataCached

        public async Task InsertProgramClassDataCachedAsync(Dictionary<int, List<ProgramListItemGroup>> data)
        {
            // Same replace-one-row pattern as the channel class data: delete all, then insert the
            // new snapshot.
            await DbConnection.DeleteAllAsync<ProgramClassDataCached>();
            await DbConnection.InsertAsync(new ProgramClassDataCached
            {
                CachedTime = DateTime.Now,
                ProgramListItemGroupDictJson = JsonConvert.SerializeObject(data)
            })
            .ContinueWith(result => Mvx.Trace("Insert ProgramClassDataCached Successed! Message:" + result.Exception));
        }

        public async Task<Dictionary<int, List<ProgramListItemGroup>>> GetLastProgramClassDataCachedAsync()
        {
            var result = new Dictionary<int, List<ProgramListItemGroup>>();

            // An empty table yields an empty dictionary rather than null.
            if (await DbConnection.Table<ProgramClassDataCached>().CountAsync() > 0)
            {
                var first = await DbConnection.Table<ProgramClassDataCached>().FirstOrDefaultAsync();
                result = JsonConvert.DeserializeObject<Dictionary<int, List<ProgramListItemGroup>>>(first.ProgramListItemGroupDictJson);
            }

            return result;
        }

        #endregion

        #region UserStarChannelCached

        public async Task InsertUserStarChannelCachedAsync(Channel data)
        {
            // Each call appends a row with no duplicate check, so starring the same channel twice
            // stores it twice.
            await DbConnection.InsertAsync(new UserStarChannelCached
            {
                CachedTime = DateTime.Now,
                DataJson = JsonConvert.SerializeObject(data)
            })
            .ContinueWith(result => Mvx.Trace("Insert UserStarChannelCached Successed! Message:" + result.Exception));
        }

        public async Task<List<Channel>> GetUserStarChannelCachedAsync()
        {
            var reult = new List<Channel>();

            if (await DbConnection.Table<UserStarChannelCached>().CountAsync() > 0)
            {
                var datas = await DbConnection.Table<UserStarChannelCached>().ToListAsync();

                // Rows are deserialized in the order the table returns them; no sort is applied
                // here, unlike the comment and history reads.
                reult = datas.Select(c => JsonConvert.DeserializeObject<Channel>(c.DataJson)).ToList();
            }

            return reult;
        }
        
        #endregion

        #region UserChannelEditCached

        public async Task InsertUserChannelEditCachedAsync(List<Channel> datas)
        {
            // The whole edited list is stored as one snapshot row; earlier snapshots stay in the
            // table.
            await DbConnection.InsertAsync(new UserChannelEditCached
            {
                CachedTime = DateTime.Now,
                DataJson = JsonConvert.SerializeObject(datas)
            })
            .ContinueWith(result => Mvx.Trace("Insert InsertUserChannelEditCached Successed! Message:" + result.Exception));
        }

        public async Task<List<Channel>> GetUserChannelEditCachedAsync()
        {
            var result = new List<Channel>();

            if (await DbConnection.Table<UserChannelEditCached>().CountAsync() > 0)
            {
                // Of all stored snapshots, the row with the largest Id is taken as the current
                // one; an empty table gives an empty list.
                var last = await DbConnection.Table<UserChannelEditCached>().OrderByDescending(t => t.Id).FirstOrDefaultAsync();
                result = JsonConvert.DeserializeObject<List<Channel>>(last.DataJson);
            }

            return result;
        }

        #endregion

        #region UserComment

        public async Task InsertUserCommentCachedAsync(ProgramComment data)
        {
            // One row per comment, stamped with the current local time that
            // GetUserCommentCachedAsync sorts on.
            await DbConnection.InsertAsync(new UserCommentCached
            {
                CachedTime = DateTime.Now,
                DataJson = JsonConvert.SerializeObject(data)
            })
            .ContinueWith(result => Mvx.Trace("Insert UserCommentCached Successed! Message:" + result.Exception));
        }

        public async Task<List<ProgramComment>> GetUserCommentCachedAsync()
        {
            var items = new List<ProgramComment>();

            if (await DbConnection.Table<UserCommentCached>().CountAsync() > 0)
            {
                // Sorted by CachedTime descending, so the newest comment comes first.
                var results = await DbConnection.Table<UserCommentCached>().OrderByDescending(t => t.CachedTime).ToListAsync();
                items = results.Select(c => JsonConvert.DeserializeObject<ProgramComment>(c.DataJson)).ToList();
            }

            return items;
        }

        #endregion

        #region UserNotification

        public async Task InsertUserNotificationCachedAsync(UserNotificationCached data)
        {
            // The caller's row object is inserted as given, so its CachedTime must be set by the
            // caller for the newest-first order in GetUserNotificationCachedAsync.
            await DbConnection.InsertAsync(data)
            .ContinueWith(result => Mvx.Trace("Insert UserNotificationCached Successed! Message:" + result.Exception));
        }

        public async Task<List<UserNotificationCached>> GetUserNotificationCachedAsync()
        {
            var items = new List<UserNotificationCached>();

            if (await DbConnection.Table<UserNotificationCached>().CountAsync() > 0)
            {
                var results = await DbConnection.Table<UserNotificationCached>().OrderByDescending(t => t.CachedTime).ToListAsync();
                // These rows carry no JSON payload, so they are returned as stored, newest first.
                items = results;
            }

            return items;
        }
        #endregion

        #region UserHistory

        public async Task InsertUserHistoryCachedAsync(Channel dataChannel, ProgramListItem dataProgram)
        {
            // Channel and program are serialized into separate columns so they can be deserialized
            // back to their own types.
            await DbConnection.InsertAsync(new UserHistoryCached
            {
                CachedTime = DateTime.Now,
                ChannelJson = JsonConvert.SerializeObject(dataChannel),
                ProgramListItemJson = JsonConvert.SerializeObject(dataProgram)
            })
            .ContinueWith(result => Mvx.Trace("Insert UserHistoryCached Successed! Message:" + result.Exception));
        }


        public async Task<List<Tuple<DateTime, Channel, ProgramListItem>>> GetUserHistoryCachedAsync()
        {
            var datas = new List<Tuple<DateTime, Channel, ProgramListItem>>();

            if (await DbConnection.Table<UserHistoryCached>().CountAsync() > 0)
            {
                var results = await DbConnection.Table<UserHistoryCached>().OrderByDescending(t => t.CachedTime).ToListAsync();
                // Each tuple is (cached time, channel, program), taken from rows sorted newest
                // first.
                datas.AddRange(results.Select(item => new Tuple<DateTime, Channel, ProgramListItem>(
                    item.CachedTime,
                    JsonConvert.DeserializeObject<Channel>(item.ChannelJson),
                    JsonConvert.DeserializeObject<ProgramListItem>(item.ProgramListItemJson)
                    )));
            }

            return datas;
        }

        #endregion

        #region UserOrdered

        public async Task InsertUserOrderedCachedAsync(DateTime orderDateTime, Channel dataChannel, ProgramListItem dataProgram)
        {
            // Duplicate check: with rows present, every stored order is compared with the new one
            // before inserting.
            if (await DbConnection.Table<UserOrderedCached>().CountAsync() > 0)
            {
                int existedCount = 0;
                var tempDatas = await DbConnection.Table<UserOrderedCached>().ToListAsync();
                foreach (var temp in tempDatas)
                {
                    // Rows missing either JSON column are skipped, so they can never count as a
                    // match.
                    if (string.IsNullOrEmpty(temp.ChannelJson) || string.IsNullOrEmpty(temp.ProgramListItemJson))
                        continue;

                    var tempChannel = JsonConvert.DeserializeObject<Channel>(temp.ChannelJson);
                    var tempProgram = JsonConvert.DeserializeObject<ProgramListItem>(temp.ProgramListItemJson);
                    // A match needs the same channel Id, program Title and program ShowTime; for
                    // example, the same Title on the same channel at a different ShowTime is
                    // stored as a new order.
                    if (tempChannel.Id == dataChannel.Id && tempProgram.Title == dataProgram.Title && tempProgram.ShowTime == dataProgram.ShowTime)
                    {
                        existedCount++;
                    }
                }

                // Inserts only when no stored order matched; otherwise only a trace is written.
                if (existedCount == 0)
                {
                    await DbConnection.InsertAsync(new UserOrderedCached
                    {
                        OrderedTime = orderDateTime,
                        ChannelJson = JsonConvert.SerializeObject(dataChannel),
                        ProgramListItemJson = JsonConvert.SerializeObject(dataProgram)
                    })
                    .ContinueWith(result => Mvx.Trace("Insert UserOrdered Successed! Message:" + result.Exception));
                }
                else
                {
                    Mvx.Trace("Insert UserOrdered have been existed!");
                }
            }
            else
            {
                // An empty table has nothing to compare against, so the order is inserted
                // directly.
                await DbConnection.InsertAsync(new UserOrderedCached
                {
                    OrderedTime = orderDateTime,
                    ChannelJson = JsonConvert.SerializeObject(dataChannel),
                    ProgramListItemJson = JsonConvert.SerializeObject(dataProgram)
                })
                .ContinueWith(result => Mvx.Trace("Insert UserOrdered Successed! Message:" + result.Exception));
            }
        }

        public async Task<List<Tuple<DateTime, Channel, ProgramListItem>>> GetUserOrderedCachedAsync()
        {
            var datas = new List<Tuple<DateTime, Channel, ProgramListItem>>();

            if (await DbConnection.Table<UserOrderedCached>().CountAsync() > 0)
            {
                // Goes back to Monday of the current week: on Wednesday (DayOfWeek 3) it subtracts
                // 3 - 1 = 2 days, and on Sunday (DayOfWeek 0) it subtracts 6, since the enum
                // numbers Sunday as 0.
                var startWeek = DateTime.Now.Date.AddDays((double)(DateTime.Now.DayOfWeek == DayOfWeek.Sunday ? 6 : (int)DateTime.Now.DayOfWeek - 1) * -1);
                // Seven days on from startWeek is the following Monday at midnight.
                var endWeek = startWeek.AddDays(7);
                // Both bounds are inclusive, so an order at exactly the following Monday midnight
                // is also returned; results are sorted by OrderedTime, latest first.
                var results = await DbConnection.Table<UserOrderedCached>()
                    .Where(t=> t.OrderedTime >= startWeek && t.OrderedTime <= endWeek)
                    .OrderByDescending(t => t.OrderedTime).ToListAsync();
                datas.AddRange(results.Select(item => new Tuple<DateTime, Channel, ProgramListItem>(
                    item.OrderedTime,
                    JsonConvert.DeserializeObject<Channel>(item.ChannelJson),
                    JsonConvert.DeserializeObject<ProgramListItem>(item.ProgramListItemJson)
                    )));
            }

            return datas;
        }

        #endregion

        #region MainUserInfo

        public async Task UpdateMainUserInfoAsync(MainUserInfo mainUserInfo)
        {
            // Updates only an existing row; when the table is empty nothing is written, so
            // GetMainUserInfoAsync has to have seeded the row first.
            if (await DbConnection.Table<MainUserInfoCached>().CountAsync() > 0)
            {
                var dataUserInfoCached = await DbConnection.Table<MainUserInfoCached>().FirstOrDefaultAsync();
                // Only the JSON column is replaced; the same row is written back so the table
                // keeps a single user record.
                dataUserInfoCached.MainUserInfoJson = JsonConvert.SerializeObject(mainUserInfo);

                await DbConnection.UpdateAsync(dataUserInfoCached)
                    .ContinueWith(result => Mvx.Trace("Update MainUserInfoCachedAsync Successed! Message:" + result.Exception));
            }
        }

        public async Task<MainUserInfo> GetMainUserInfoAsync()
        {
            // Reads the first row; the table holds at most one because rows are only inserted here
            // when none exists.
            var dataUserInfoCached = await DbConnection.Table<MainUserInfoCached>().FirstOrDefaultAsync();

            // First use: a default record for an unregistered user with empty third-party and
            // business user info is created and saved.
            if (dataUserInfoCached == null)
            {
                dataUserInfoCached = new MainUserInfoCached();
                var dataUserInfo = new MainUserInfo
                {
                    LoginType = Models.Enums.LoginTypeEnum.NoRegisted,
                    ThirdLoginUserInfo = new ThirdLoginUserInfo(),
                    BusinessUserInfo = new UserInfo()
                };
                dataUserInfoCached.MainUserInfoJson = JsonConvert.SerializeObject(dataUserInfo);

                await DbConnection.InsertAsync(dataUserInfoCached)
                    .ContinueWith(result => Mvx.Trace("Insert MainUserInfoCachedAsync Successed! Message:" + result.Exception));
            }

            // Both paths return through deserialization, so a newly seeded default comes back as a
            // fresh object built from the saved JSON.
            return JsonConvert.DeserializeObject<MainUserInfo>(dataUserInfoCached.MainUserInfoJson);
        }

        #endregion
    }
}
