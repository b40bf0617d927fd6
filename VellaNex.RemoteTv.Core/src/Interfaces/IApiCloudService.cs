/*
 * Exposes one read-only string, the ApiCloud app key, to consumers.
 */
using VellaNex.RemoteTv.Core.Services;

namespace VellaNex.RemoteTv.Core.Interfaces
{
    public interface IApiCloudService
    {
        string ApiCloudAppKey { get; }
    }
}
