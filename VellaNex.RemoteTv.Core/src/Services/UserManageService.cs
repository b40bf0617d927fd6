/*
 * Calls the program server's user endpoints to fetch an open id, post a registration record and
 * read a user's stored info. Each call uses its own HttpClient and shares nothing with the other
 * calls. GetProgramOpenId takes no argument, so it can run before any id is known. Failure
 * statuses give null or false, and network errors propagate as exceptions.
 */
using VellaNex.RemoteTv.Core.ApiClient;
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models.Business;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace VellaNex.RemoteTv.Core.Services
{
    public class UserManageService : IUserManageService
    {
        /// <summary>
        /// 获取用户open id
        /// </summary>
        /// <returns></returns>
        public async Task<string> GetProgramOpenId()
        {
            // The template is used without string.Format, so any placeholder in it would be sent
            // literally.
            string uri = UriConstant.ObrinixServerUri.Map["GET_OPEN_ID"];

            string openId = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    // The body is parsed as a JSON string, so it must arrive quoted: "abc" in
                    // quotes yields abc, while an unquoted word throws a JsonReaderException.
                    openId = JsonConvert.DeserializeObject<string>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return openId;
        }

        /// <summary>
        /// 提交注册信息
        /// </summary>
        /// <param name="userInfo"></param>
        /// <returns></returns>
        public async Task<bool> PostUserInfo(UserInfo userInfo)
        {
            string uri = UriConstant.ObrinixServerUri.Map["POST_USER_INFO"];

            bool isSuccess = false;

            // A null userInfo ends with false before any serialization or request.
            if (userInfo == null)
            {
                return false;
            }

            HttpContent httpContent = new StringContent(JsonConvert.SerializeObject(userInfo));

            // This replaces StringContent's default text/plain media type, so the server receives
            // the body as JSON.
            httpContent.Headers.ContentType = new MediaTypeHeaderValue("application/json");

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.PostAsync(uri, httpContent);

                if (response.IsSuccessStatusCode)
                {
                    // Only the status is checked; the reply body is not read.
                    isSuccess = true;
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// 获取用户信息
        /// </summary>
        /// <param name="openid"></param>
        /// <returns></returns>
        public async Task<UserInfo> GetUserInfo(string openid)
        {
            // openid fills {0} without escaping.
            string uri = string.Format(UriConstant.ObrinixServerUri.Map["GET_USER_INFO"], openid);

            UserInfo userInfo = null;

            using (HttpClient httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    userInfo = JsonConvert.DeserializeObject<UserInfo>(response.Content.ReadAsStringAsync().Result);
                }
            }

            return userInfo;
        }
    }
}
