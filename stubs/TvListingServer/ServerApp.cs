// Stands in for the TV-listing web server (www.tvlisting.example) that the core's services call
// (012_VellaNexRemoteTvCore/src/ApiClient/UriConstant/ObrinixServerUri.cs); that server can't be
// had. It serves each endpoint the code calls from data.json beside it and keeps the users,
// comments and usage records that clients post. The code reaches it as an HTTP proxy, so the
// request targets keep the code's own URLs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;

namespace TvListingServer
{
    /// <summary>
    /// Builds the server; tests call Create, StartAsync and read its data (ListingData) and the
    /// kept posts (ListingStore) from app.Services, or the posts by GET on the path they were posted to.
    /// </summary>
    public static class ServerApp
    {
        static readonly string[] RecordPaths =
        {
            "AppUserViewRecord", "AppReserveRecord", "AppChannelViewRecord", "AppProgramSearchRecord", "AppProgramContentViewRecord"
        };

        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.ConfigureHttpJsonOptions(o =>
            {
                o.SerializerOptions.PropertyNamingPolicy = null;
                o.SerializerOptions.Encoder = JavaScriptEncoder.Create(UnicodeRanges.All);
            });
            var data = JsonSerializer.Deserialize<ListingData>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")));
            foreach (var c in data.Channels)
                c.Programs = c.Programs.OrderBy(p => Start(p)).ToList();
            var store = new ListingStore();
            builder.Services.AddSingleton(data);
            builder.Services.AddSingleton(store);
            var app = builder.Build();

            // Without openId a new id is issued (a JSON string); with it, the stored user.
            app.MapGet("/api/AppUser", (HttpRequest req) =>
                req.Query.ContainsKey("openId") ? Results.Json(store.GetUser(req.Query["openId"])) : Results.Json(store.NewOpenId()));
            app.MapPost("/api/AppUser", (UserInfo user) =>
            {
                if (user == null || user.Id == null)
                    return Results.BadRequest();
                store.PutUser(user);
                return Results.Ok();
            });

            app.MapGet("/api/AppProvince", () => data.Provinces.Select(p => new { p.Id }));
            app.MapGet("/api/AppCity", (string province) =>
                data.Provinces.Where(p => p.Id == province).SelectMany(p => p.Cities.Select(c => new { c.Id, Province = p.Id })));
            app.MapGet("/api/AppVendor", (string city) =>
                data.Provinces.SelectMany(p => p.Cities).Where(c => c.Id == city).SelectMany(c => c.Vendors));
            app.MapGet("/api/AppChannelType", () => data.ChannelTypes);
            app.MapGet("/api/AppProgramType", () => data.ProgramTypes);
            app.MapGet("/api/AppChannels", () => data.Channels.Select(c => new { c.Id, c.TypeId, c.Code, c.IconUrl }));
            app.MapGet("/api/AppChannelUrl", (string channelId) =>
            {
                var c = data.Channels.FirstOrDefault(x => x.Id == channelId);
                return c == null ? Results.NotFound() : Results.Json(new { c.Id, c.Urls });
            });
            app.MapGet("/api/AppRadioChannel", (string channelType) =>
                data.RadioChannels.TryGetValue(channelType ?? "", out var list) ? list : new List<RadioChannel>());

            // Each channel of the type with its programme on air now and the one after it.
            app.MapGet("/api/AppProgramListItemPairByChannelType", (string channelType) =>
                data.Channels.Where(c => c.TypeId == channelType).Select(c =>
                {
                    int i = OnAir(c.Programs);
                    return Group(c, c.Programs[i], c.Programs[(i + 1) % c.Programs.Count]);
                }));
            // Each channel showing the type today: Current if its programme on air is of the type,
            // Next the next one of the type to start (the schedule repeats daily).
            app.MapGet("/api/AppProgramListItemPairByProgramType", (string programType) =>
                data.Channels.Where(c => c.Programs.Any(p => p.TypeCode == programType)).Select(c =>
                {
                    var now = DateTime.Now.TimeOfDay;
                    var current = c.Programs[OnAir(c.Programs)];
                    var ofType = c.Programs.Where(p => p.TypeCode == programType).ToList();
                    return Group(c, current.TypeCode == programType ? current : null,
                        ofType.FirstOrDefault(p => Start(p) > now) ?? ofType[0]);
                }));

            app.MapGet("/api/AppProgramHotList", () =>
                data.Channels.SelectMany(c => c.Programs.Where(p => p.Hot).Select(p => new
                {
                    ChannelName = c.Id, ChannelIconUrl = c.IconUrl, ChannelCode = c.Code, p.TypeCode,
                    ShowDate = Today(), p.ShowTime, p.Title, IsCharge = data.ChannelTypes.Any(t => t.Id == c.TypeId && t.Charge)
                })));
            // channelId carries the channel's Id (its name); every date gets the daily schedule.
            app.MapGet("/api/AppProgramItemsChannel", (string channelId, string showDate) =>
            {
                if (!DateTime.TryParseExact(showDate, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
                    return Results.BadRequest();
                var c = data.Channels.FirstOrDefault(x => x.Id == channelId);
                return Results.Json(c == null ? new List<ProgramItem>() : c.Programs);
            });
            app.MapGet("/api/AppSearchProgram", (string keyWord) =>
                data.Channels.SelectMany(c => c.Programs.Where(p => p.Title.Contains(keyWord ?? "")).Select(p => new
                {
                    Item = p, ChannelName = c.Id, ChannelIconUrl = c.IconUrl, ChannelCode = c.Code, ShowDate = Today()
                })));

            app.MapPost("/api/AppProgramComment", (string title, string openId, string score, string comment) =>
            {
                store.AddComment(new ProgramComment
                {
                    Title = title, OpenId = openId, NickName = store.GetUser(openId ?? "").NickName, Comment = comment,
                    Score = score, CommentTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                });
                return Results.Ok();
            });
            app.MapGet("/api/AppProgramComment", (string title) => store.CommentsOf(title));

            // Usage records: each POST keeps its query values; a GET on the same path lists them.
            foreach (var name in RecordPaths)
            {
                app.MapPost("/api/" + name, (HttpRequest req) =>
                {
                    store.AddRecord(name, req.Query.ToDictionary(q => q.Key, q => q.Value.ToString()));
                    return Results.Ok();
                });
                app.MapGet("/api/" + name, () => store.RecordsOf(name));
            }

            return app;
        }

        static TimeSpan Start(ProgramItem p)
        {
            return TimeSpan.Parse(p.ShowTime, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Index of the programme on air now: the last one started; before the first start,
        /// yesterday's last one is still running.
        /// </summary>
        static int OnAir(List<ProgramItem> programs)
        {
            var now = DateTime.Now.TimeOfDay;
            int i = programs.FindLastIndex(p => Start(p) <= now);
            return i < 0 ? programs.Count - 1 : i;
        }

        static object Group(ChannelData c, ProgramItem current, ProgramItem next)
        {
            return new { Current = current, Next = next, ChannelName = c.Id, ChannelIconUrl = c.IconUrl, ChannelCode = c.Code };
        }

        static string Today()
        {
            return DateTime.Now.ToString("yyyyMMdd");
        }
    }

    /// <summary>
    /// What clients posted: users by Id, programme comments, and usage records by path name.
    /// </summary>
    public class ListingStore
    {
        readonly object gate = new object();
        readonly Dictionary<string, UserInfo> users = new Dictionary<string, UserInfo>();
        readonly List<ProgramComment> comments = new List<ProgramComment>();
        readonly Dictionary<string, List<Dictionary<string, string>>> records = new Dictionary<string, List<Dictionary<string, string>>>(StringComparer.OrdinalIgnoreCase);

        public string NewOpenId()
        {
            var id = Guid.NewGuid().ToString("N");
            PutUser(new UserInfo { Id = id });
            return id;
        }

        /// <summary>
        /// The user last posted with this Id, or a plain user carrying only the Id.
        /// </summary>
        public UserInfo GetUser(string openId)
        {
            lock (gate)
                return users.TryGetValue(openId, out var user) ? user : new UserInfo { Id = openId };
        }

        public void PutUser(UserInfo user)
        {
            lock (gate)
                users[user.Id] = user;
        }

        public void AddComment(ProgramComment comment)
        {
            lock (gate)
            {
                comment.Id = (comments.Count + 1).ToString();
                comments.Add(comment);
            }
        }

        public List<ProgramComment> CommentsOf(string title)
        {
            lock (gate)
                return comments.Where(c => c.Title == title).ToList();
        }

        public void AddRecord(string name, Dictionary<string, string> values)
        {
            lock (gate)
            {
                if (!records.TryGetValue(name, out var list))
                    records[name] = list = new List<Dictionary<string, string>>();
                list.Add(values);
            }
        }

        /// <summary>
        /// The query values of each POST to /api/{name}, oldest first.
        /// </summary>
        public List<Dictionary<string, string>> RecordsOf(string name)
        {
            lock (gate)
                return records.TryGetValue(name, out var list) ? list.ToList() : new List<Dictionary<string, string>>();
        }
    }

    public class ListingData
    {
        public List<ProvinceData> Provinces { get; set; }
        public List<ChannelType> ChannelTypes { get; set; }
        public List<ProgramType> ProgramTypes { get; set; }
        public List<ChannelData> Channels { get; set; }
        public Dictionary<string, List<RadioChannel>> RadioChannels { get; set; }
    }

    public class ProvinceData
    {
        public string Id { get; set; }
        public List<CityData> Cities { get; set; }
    }

    public class CityData
    {
        public string Id { get; set; }
        public List<Vendor> Vendors { get; set; }
    }

    public class Vendor
    {
        public string Id { get; set; }
        public List<string> Counties { get; set; }
    }

    public class ChannelType
    {
        public string Id { get; set; }
        public string Type { get; set; }
        public bool Charge { get; set; }
        public bool IsPublic { get; set; }
    }

    public class ProgramType
    {
        public string Id { get; set; }
        public string Type { get; set; }
    }

    public class ChannelData
    {
        public string Id { get; set; }
        public string TypeId { get; set; }
        public string Code { get; set; }
        public string IconUrl { get; set; }
        public List<string> Urls { get; set; }
        public List<ProgramItem> Programs { get; set; }
    }

    public class ProgramItem
    {
        public string Title { get; set; }
        public string ShowTime { get; set; }
        public string TypeCode { get; set; }
        public string Detail { get; set; }
        public string PicUrl1 { get; set; }
        public string PicUrl2 { get; set; }
        public bool Hot { get; set; }
    }

    public class RadioChannel
    {
        public string Id { get; set; }
        public string Url { get; set; }
    }

    public class UserInfo
    {
        public string Id { get; set; }
        public string NickName { get; set; }
        public string Phone { get; set; }
        public string City { get; set; }
        public string County { get; set; }
        public List<ScItem> ScItems { get; set; }
        public List<string> FavoriteChannels { get; set; }
        public string VendorCode { get; set; }
    }

    public class ScItem
    {
        public string ScId { get; set; }
        public string BindingName { get; set; }
        public string BindingPhone { get; set; }
    }

    public class ProgramComment
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string OpenId { get; set; }
        public string NickName { get; set; }
        public string Comment { get; set; }
        public string Score { get; set; }
        public string CommentTime { get; set; }
    }
}
