/*
 * Fixed HTTP URL templates for the TV-listing server, looked up by string key. Callers fill the
 * numbered placeholders with string.Format. For example, GET_CITY with "P" and "U" gives
 * "...AppCity?province=P&openId=U". The host name appears both in Host and inside every template.
 */
using System.Collections.Generic;

namespace VellaNex.RemoteTv.Core.ApiClient.UriConstant
{
    public class ObrinixServerUri
    {
        /// <summary>
        /// The host is repeated literally in each Map value, so changing the server means editing
        /// this field and every template.
        /// </summary>
        public static readonly string Host = "www.tvlisting.example";

        /// <summary>
        /// Placeholder order differs per key: openId is {0} in most templates but {1} in GET_CITY,
        /// GET_VENDOR and the comment and channel-URL keys, and GET_PROGRAM_DEFULT_IMAGE takes no
        /// openId at all. string.Format inserts arguments verbatim, so a search keyword or comment
        /// containing &amp; or spaces must be escaped before formatting. GET_OPEN_ID and
        /// POST_USER_INFO map to the same URL, and the FM template uses "Api" rather than "api" in
        /// its path.
        /// </summary>
        public static readonly Dictionary<string, string> Map = new Dictionary<string, string>
        {
            { "GET_OPEN_ID", "http://www.tvlisting.example/api/AppUser" },
            { "POST_USER_INFO", "http://www.tvlisting.example/api/AppUser" },
            { "GET_USER_INFO", "http://www.tvlisting.example/api/AppUser?openId={0}" },
            { "GET_PROVINCE", "http://www.tvlisting.example/api/AppProvince?openId={0}" },
            { "GET_CITY", "http://www.tvlisting.example/api/AppCity?province={0}&openId={1}" },
            { "GET_VENDOR", "http://www.tvlisting.example/api/AppVendor?city={0}&openId={1}" },
            { "GET_CHANNEL_TYPE", "http://www.tvlisting.example/api/AppChannelType?openId={0}" },
            { "GET_CHANNELS", "http://www.tvlisting.example/api/AppChannels?openId={0}" },
            { "GET_PROGRAM_TYPE", "http://www.tvlisting.example/api/AppProgramType?openId={0}" },
            { "GET_PROGRAMS_BY_CHANNEL_TYPE", "http://www.tvlisting.example/api/AppProgramListItemPairByChannelType?channelType={0}&openId={1}" },
            { "GET_PROGRAMS_BY_PROGRAM_TYPE", "http://www.tvlisting.example/api/AppProgramListItemPairByProgramType?programType={0}&openId={1}" },
            { "GET_HOT_PROGRAMS", "http://www.tvlisting.example/api/AppProgramHotList?openId={0}" },
            { "GET_PROGRAMS_BY_CHANNEL_AND_DATE", "http://www.tvlisting.example/api/AppProgramItemsChannel?openId={0}&channelId={1}&showDate={2}" },
            { "GET_SEARCH_PROGRAMS", "http://www.tvlisting.example/api/AppSearchProgram?openId={0}&keyWord={1}" },
            { "POST_PROGRAM_COMMENT", "http://www.tvlisting.example/api/AppProgramComment?title={0}&openId={1}&score={2}&comment={3}" },
            { "GET_PROGRAM_COMMENT", "http://www.tvlisting.example/api/AppProgramComment?title={0}&openId={1}" },
            { "GET_PROGRAM_DEFULT_IMAGE", "http://www.tvlisting.example/Content/program{0}.jpg" },
            { "GET_CHANNEL_LIVE_PLAY_URL", "http://www.tvlisting.example/api/AppChannelUrl?channelId={0}&openId={1}" },
            { "GET_CHANNEL_LIVE_FM_URL", "http://www.tvlisting.example/Api/AppRadioChannel?openId={0}&channelType={1}" },
            { "POST_USER_VIEW_RECORD", "http://www.tvlisting.example/api/AppUserViewRecord?openId={0}&id={1}&count={2}&duration={3}" },
            { "POST_USER_ORDER_RECORD", "http://www.tvlisting.example/api/AppReserveRecord?openId={0}&programId={1}" },
            { "POST_USER_CHANNEL_RECORD", "http://www.tvlisting.example/api/AppChannelViewRecord?openId={0}&channelId={1}&count={2}" },
            { "POST_USER_SEARCH_RECORD", "http://www.tvlisting.example/api/AppProgramSearchRecord?openId={0}&programId={1}" },
            { "POST_USER_PROGRAM_RECORD", "http://www.tvlisting.example/api/AppProgramContentViewRecord?openId={0}&programId={1}" }
        };
    }
}
