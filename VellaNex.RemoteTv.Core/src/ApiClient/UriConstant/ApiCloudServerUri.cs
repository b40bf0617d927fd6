/*
 * Static ApiCloud connection settings: an app id, an app key, the base API URL, and a shared
 * header map carrying both keys plus a JSON content type.
 */
using System.Collections.Generic;

namespace VellaNex.RemoteTv.Core.ApiClient.UriConstant
{
    public class ApiCloudServerUri
    {
        public static readonly string AppId = "YOUR_APICLOUD_APP_ID";
        public static readonly string AppKey = "YOUR_APICLOUD_APP_KEY";

        public static readonly string BaseUrl = "https://d.apicloud.com/mcm/api";

        /// <summary>
        /// Static initializers run in textual order, so AppId and AppKey must stay declared above
        /// this map; moved below, the map would capture null values.
        /// </summary>
        public static readonly Dictionary<string, string> Headers = new Dictionary<string, string>
        {
            { "X-APICloud-AppId", AppId },
            { "X-APICloud-AppKey", AppKey },
            { "Content-type", "application/json;charset=UTF-8" }
        };
    }
}
