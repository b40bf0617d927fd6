/*
 * Asynchronous contract for posting usage records keyed by openId: views, reservations, channel
 * views, searches and program views. Each call returns a bool task.
 */
using System.Threading.Tasks;

namespace VellaNex.RemoteTv.Core.Interfaces
{
    public interface IBiService
    {
        Task<bool> PostViewRecord(string openId, string programIdOrChannelId, int count, int minute);

        Task<bool> PostOrderRecord(string openId, string programId);

        Task<bool> PostChannelRecord(string openId, string channelId, int count);

        Task<bool> PostSearchRecord(string openId, string programId);

        Task<bool> PostProgramRecord(string openId, string programId);
    }
}
