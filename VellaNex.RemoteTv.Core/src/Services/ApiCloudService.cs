/*
 * Builds a time-stamped key for the cloud API. The app id, the app key and the current Unix-epoch
 * milliseconds are joined with UZ separators, hashed with SHA-1 and hex-encoded. The SHA-1
 * provider is opened once in the constructor and reused on every read of the property.
 */
namespace VellaNex.RemoteTv.Core.Services
{
    using MvvmCross.Platform;
    using PCLCrypto;
    using ApiClient;
    using Interfaces;
    using System;
    using System.Text;

    public class ApiCloudService : IApiCloudService
    {
        #region Fields

        private readonly IHashAlgorithmProvider _hashAlgorithmProvider;

        #endregion


        public ApiCloudService()
        {
            _hashAlgorithmProvider = WinRTCrypto.HashAlgorithmProvider.OpenAlgorithm(HashAlgorithm.Sha1);
        }

        public string ApiCloudAppKey
        {
            get
            {
                // Milliseconds between 1970-01-01 and the current UTC clock.
                var datetimeNow = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
                var original = string.Format("{0}UZ{1}UZ{2}", UriConstant.ApiCloudServerUri.AppId, UriConstant.ApiCloudServerUri.AppKey, datetimeNow);
                var sha1Result = _hashAlgorithmProvider.HashData(Encoding.UTF8.GetBytes(original));
                var sb = new StringBuilder();
                foreach (var item in sha1Result)
                {
                    sb.AppendFormat("{0:x2}", item);
                }
                // The result is forty lowercase hex characters, a dot, then the same timestamp (a
                // timestamp of 1500 ends in ".1500"). Each read gives a new value as the clock
                // moves.
                return sb + "." + datetimeNow;
            }
        }
    }
}
