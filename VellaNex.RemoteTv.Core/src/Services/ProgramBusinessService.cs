/*
 * Wraps the program server's HTTP API. Each method fills a URL template with its arguments, issues
 * one GET or POST, and turns a 2xx JSON body into model objects through Newtonsoft.Json. Methods
 * share no state: each creates its own HttpClient and disposes it when the request ends, so calls
 * can run in any order or at the same time. A network error or a malformed JSON body surfaces as
 * an exception from the awaited task rather than as null. Argument positions differ between
 * templates, so each string.Format call must keep the order its own template expects.
 */
using VellaNex.RemoteTv.Core.ApiClient;
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models.Business;
using VellaNex.RemoteTv.Core.Models.Enums;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace VellaNex.RemoteTv.Core.Services
{
    /// <summary>
    /// Every method builds its address from a template in UriConstant.ObrinixServerUri.Map, sends
    /// one request on a new HttpClient and returns null on a non-success status, so callers must
    /// handle null as well as an empty list.
    /// </summary>
    public class ProgramBusinessService : IProgramBusinessService
    {
        /// <summary>
        /// 获取省列表
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        public async Task<List<Province>> GetProvinces(string openId)
        {
            // Only openId fills this template, at position {0}, and it is inserted without URL
            // escaping.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_PROVINCE"], openId);

            List<Province> provinces = null;

            // The body is read and deserialized inside the using block, before the client is
            // disposed; the same order holds in every method below.
            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                // IsSuccessStatusCode is true for statuses 200 through 299. Any other status
                // leaves provinces null rather than an empty list, so a failed call can be told
                // apart from an answer with no provinces.
                if (response.IsSuccessStatusCode)
                {
                    // A body of literal null also yields null here, and malformed JSON throws a
                    // JsonException out of this method.
                    provinces = JsonConvert.DeserializeObject<List<Province>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return provinces;
        }

        /// <summary>
        /// 获取市列表
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="provinceId"></param>
        /// <returns></returns>
        public async Task<List<City>> GetCitys(string openId, string provinceId)
        {
            // Unlike GetProvinces, this template takes provinceId at {0} and openId at {1}. For
            // provinceId "11" and openId "abc", "11" fills the first slot. Swapping the two would
            // put the open id where the province id belongs.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_CITY"], provinceId, openId);

            List<City> cities = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    cities = JsonConvert.DeserializeObject<List<City>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return cities;
        }

        /// <summary>
        /// 获取运营商列表
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="cityId"></param>
        /// <returns></returns>
        public async Task<List<Vendor>> GetVendors(string openId, string cityId)
        {
            // cityId fills {0} and openId fills {1}, the same order as GET_CITY.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_VENDOR"], cityId, openId);

            List<Vendor> vendors = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    vendors = JsonConvert.DeserializeObject<List<Vendor>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return vendors;
        }

        /// <summary>
        /// 获取频道类型
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        public async Task<List<ChannelType>> GetChannelTypes(string openId)
        {
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_CHANNEL_TYPE"], openId);

            List<ChannelType> channelTypes = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    channelTypes = JsonConvert.DeserializeObject<List<ChannelType>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return channelTypes;
        }

        /// <summary>
        /// 获取频道列表
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        public async Task<List<Channel>> GetChannels(string openId)
        {
            // GET_CHANNELS takes openId alone, at {0}.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_CHANNELS"], openId);

            List<Channel> channels = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    channels = JsonConvert.DeserializeObject<List<Channel>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return channels;
        }

        /// <summary>
        /// 获取频道播放地址
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="channelId"></param>
        /// <returns></returns>
        public async Task<ChannelUrl> GetChannelUrl(string openId, string channelId)
        {
            // channelId fills {0} and openId fills {1}.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_CHANNEL_LIVE_PLAY_URL"], channelId, openId);

            // This method returns one ChannelUrl object rather than a list, and it stays null on a
            // non-2xx status.
            ChannelUrl channelUrl = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    // The body must be a JSON object for DeserializeObject<ChannelUrl>; a JSON
                    // array body makes Newtonsoft.Json throw instead of returning null.
                    channelUrl = JsonConvert.DeserializeObject<ChannelUrl>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return channelUrl;
        }

        /// <summary>
        /// 获取广播频道
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="radioChannelType"></param>
        /// <returns></returns>
        public async Task<List<RadioChannel>> GetRadioChannel(string openId, RadioChannelTypeEnum radioChannelType)
        {
            // Here openId comes first at {0} and the radio type second at {1}. The enum's name is
            // lower-cased, so RadioChannelTypeEnum.Pub becomes "pub" and Local becomes "local";
            // the numeric enum values do not reach the URL. A value outside the named members
            // prints as its number, so a cast 5 gives "5".
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_CHANNEL_LIVE_FM_URL"],
                openId, radioChannelType.ToString().ToLower());

            List<RadioChannel> radioChannels = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    radioChannels = JsonConvert.DeserializeObject<List<RadioChannel>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return radioChannels;
        }

        /// <summary>
        /// 获取节目类型
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        public async Task<List<ProgramType>> GetProgramTypes(string openId)
        {
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_PROGRAM_TYPE"], openId);

            List<ProgramType> programTypes = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    programTypes = JsonConvert.DeserializeObject<List<ProgramType>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return programTypes;
        }
        
        /// <summary>
        /// 根据频道类型获取节目列表
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="channelTypeId"></param>
        /// <returns></returns>
        public async Task<List<ProgramListItemGroup>> GetProgramListItemGroupByChannelType(string openId, string channelTypeId)
        {
            // channelTypeId fills {0} and openId fills {1}.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_PROGRAMS_BY_CHANNEL_TYPE"], 
                channelTypeId, openId);

            List<ProgramListItemGroup> programListItemGroups = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    programListItemGroups = JsonConvert.DeserializeObject<List<ProgramListItemGroup>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return programListItemGroups;
        }

        /// <summary>
        /// 获取节目列表
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="programTypeId"></param>
        /// <returns></returns>
        public async Task<List<ProgramListItemGroup>> GetProgramListItemGroupByProgramType(string openId, string programTypeId)
        {
            // programTypeId fills {0} and openId fills {1}, mirroring the channel-type variant
            // above.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_PROGRAMS_BY_PROGRAM_TYPE"],
                programTypeId, openId);

            List<ProgramListItemGroup> programListItemGroups = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    programListItemGroups = JsonConvert.DeserializeObject<List<ProgramListItemGroup>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return programListItemGroups;
        }

        /// <summary>
        /// 获取节目热度
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        public async Task<List<ProgramItemHot>> GetHotProgram(string openId)
        {
            // GET_HOT_PROGRAMS takes only openId, at {0}.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_HOT_PROGRAMS"],
                openId);

            List<ProgramItemHot> programItemHots = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    programItemHots = JsonConvert.DeserializeObject<List<ProgramItemHot>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return programItemHots;
        }

        /// <summary>
        /// 根据频道和日期获取节目节目
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="channelName"></param>
        /// <param name="showDate"></param>
        /// <returns></returns>
        public async Task<List<ProgramListItem>> GetProgramItemsByChannelAndDate(string openId, string channelName, string showDate)
        {
            // Three arguments go in this order: openId at {0}, channelName at {1}, showDate at
            // {2}. Neither channelName nor showDate is escaped, so their text enters the URL
            // exactly as given.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_PROGRAMS_BY_CHANNEL_AND_DATE"],
                openId, channelName, showDate);

            List<ProgramListItem> programListItems = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    programListItems = JsonConvert.DeserializeObject<List<ProgramListItem>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return programListItems;
        }

        /// <summary>
        /// 根据条件搜索
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="keyWord"></param>
        /// <returns></returns>
        public async Task<List<ProgramListItemInfo>> GetSearchProgram(string openId, string keyWord)
        {
            // keyWord is percent-encoded with Uri.EscapeDataString so that spaces and reserved
            // characters survive as data; "a b&c" becomes "a%20b%26c". A null keyword is first
            // replaced by an empty string, because EscapeDataString throws ArgumentNullException
            // on null, so a null search is sent as an empty one.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_SEARCH_PROGRAMS"],
                openId,
                Uri.EscapeDataString(keyWord ?? string.Empty));

            List<ProgramListItemInfo> programListItemInfos = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    programListItemInfos = JsonConvert.DeserializeObject<List<ProgramListItemInfo>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return programListItemInfos;
        }

        /// <summary>
        /// 发布评论
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="title"></param>
        /// <param name="score"></param>
        /// <param name="comment"></param>
        public async Task<bool> PostProgramComment(string openId, string title, string score, string comment)
        {
            // The order is title at {0}, openId at {1}, score at {2} and comment at {3}. Only the
            // comment is escaped, with null sent as empty text; title and score enter the URL as
            // given.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["POST_PROGRAM_COMMENT"],
                title, openId, score, Uri.EscapeDataString(comment ?? string.Empty));

            // isSuccess becomes true only on a 2xx status; a thrown network error never reaches
            // the return.
            bool isSuccess = false;

            using (HttpClient httpClient = new HttpClient())
            {
                // All values travel in the URL, so the POST carries no body (null content).
                var response = await httpClient.PostAsync(uri, null);

                // The response body is never read: any 2xx status counts as a posted comment.
                if (response.IsSuccessStatusCode)
                {
                    isSuccess = true;
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// 获取节目评论
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="title"></param>
        /// <returns></returns>
        public async Task<List<ProgramComment>> GetProgramComment(string openId, string title)
        {
            // title fills {0} and openId fills {1}, as in POST_PROGRAM_COMMENT, and title is
            // inserted without escaping.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_PROGRAM_COMMENT"],
                    title, openId);

            List<ProgramComment> programComments = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    programComments = JsonConvert.DeserializeObject<List<ProgramComment>>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return programComments;
        }
    }
}
