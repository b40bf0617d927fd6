using System.Collections.Generic;
using System.Threading.Tasks;

using VellaNex.RemoteTv.Core.Models.Business;
using VellaNex.RemoteTv.Core.Models.Enums;

namespace VellaNex.RemoteTv.Core.Interfaces
{
    /// <summary>
    /// openId comes first in every method here, unlike URL templates such as GET_CITY that put it
    /// last.
    /// </summary>
    public interface IProgramBusinessService
    {
        Task<List<Province>> GetProvinces(string openId);

        Task<List<City>> GetCitys(string openId, string provinceId);

        Task<List<Vendor>> GetVendors(string openId, string cityId);

        Task<List<ChannelType>> GetChannelTypes(string openId);

        Task<List<Channel>> GetChannels(string openId);

        Task<ChannelUrl> GetChannelUrl(string openId, string channelId);
        /// <summary>
        /// Pub and Local select the radio list, and their int values are 0 and 1.
        /// </summary>
        Task<List<RadioChannel>> GetRadioChannel(string openId, RadioChannelTypeEnum radioChannelType);

        Task<List<ProgramType>> GetProgramTypes(string openId);

        Task<List<ProgramListItemGroup>> GetProgramListItemGroupByChannelType(string openId, string channelTypeId);

        Task<List<ProgramListItemGroup>> GetProgramListItemGroupByProgramType(string openId, string programTypeId);

        Task<List<ProgramItemHot>> GetHotProgram(string openId);

        Task<List<ProgramListItem>> GetProgramItemsByChannelAndDate(string openId, string channelName, string showDate);

        Task<List<ProgramListItemInfo>> GetSearchProgram(string openId, string keyWord);

        /// <summary>
        /// Score travels as a string, matching ProgramComment.Score.
        /// </summary>
        Task<bool> PostProgramComment(string openId, string title, string score, string comment);

        Task<List<ProgramComment>> GetProgramComment(string openId, string title);
    }
}
