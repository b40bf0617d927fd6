/*
 * Reports user activity (view, order, channel, search and program records) to a remote server.
 * Each method formats a URL template taken from UriConstant.ObrinixServerUri.Map by key and sends
 * a POST with no body. Every method creates and disposes its own HttpClient. A method returns true
 * only when the response has a success status; any other status gives false, and exceptions thrown
 * by the request reach the caller.
 */
using System.Net.Http;
using System.Threading.Tasks;
using VellaNex.RemoteTv.Core.ApiClient;
using VellaNex.RemoteTv.Core.Interfaces;

namespace VellaNex.RemoteTv.Core.Services
{
    public class BiService :IBiService
    {
        #region Methods

        public async Task<bool> PostViewRecord(string openId, string programIdOrChannelId, int count,int minute)
        {
            // The template placeholders are filled by position: openId, the program or channel id,
            // count, then minute. The template must have exactly these slots in this order.
            var url = string.Format(UriConstant.ObrinixServerUri.Map["POST_USER_VIEW_RECORD"], openId, programIdOrChannelId, count,minute);
            var result = false;
            // A new client is made for each call and disposed when the block ends, so no client or
            // connection state is shared between calls.
            using (var httpClient = new HttpClient())
            {
                // Posting null sends a request with no content, so all reported data travels in
                // the URL itself.
                var response = await httpClient.PostAsync(url, null);
                if (response.IsSuccessStatusCode)
                {
                    result = true;
                }
            }
            return result;
        }

        public async Task<bool> PostOrderRecord(string openId, string programId)
        {
            // Same pattern as PostViewRecord, with only openId and the program id in the URL.
            var url = string.Format(UriConstant.ObrinixServerUri.Map["POST_USER_ORDER_RECORD"], openId, programId);
            var result = false;
            using (var httpClient = new HttpClient())
            {
                var response = await httpClient.PostAsync(url, null);
                if (response.IsSuccessStatusCode)
                {
                    result = true;
                }
            }
            return result;
        }
        public async Task<bool> PostChannelRecord(string openId, string channelId, int count)
        {
            // The count is the third placeholder here; the template has no minute slot.
            var url = string.Format(UriConstant.ObrinixServerUri.Map["POST_USER_CHANNEL_RECORD"], openId, channelId, count);
            var result = false;
            using (var httpClient = new HttpClient())
            {
                var response = await httpClient.PostAsync(url, null);
                if (response.IsSuccessStatusCode)
                {
                    result = true;
                }
            }
            return result;
        }
        public async Task<bool> PostSearchRecord(string openId, string programId)
        {
            // The search record carries a program id rather than a search term.
            var url = string.Format(UriConstant.ObrinixServerUri.Map["POST_USER_SEARCH_RECORD"], openId, programId);
            var result = false;
            using (var httpClient = new HttpClient())
            {
                var response = await httpClient.PostAsync(url, null);
                if (response.IsSuccessStatusCode)
                {
                    result = true;
                }
            }
            return result;
        }

        public async Task<bool> PostProgramRecord(string openId, string programId)
        {
            var url = string.Format(UriConstant.ObrinixServerUri.Map["POST_USER_PROGRAM_RECORD"], openId, programId);
            var result = false;
            using (var httpClient = new HttpClient())
            {
                var response = await httpClient.PostAsync(url, null);
                if (response.IsSuccessStatusCode)
                {
                    result = true;
                }
            }
            return result;
        }

        #endregion
    }
}
