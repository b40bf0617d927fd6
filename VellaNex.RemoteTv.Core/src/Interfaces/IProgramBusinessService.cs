using VellaNex.RemoteTv.Core.Models.Business;
using VellaNex.RemoteTv.Core.Models.Enums;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VellaNex.RemoteTv.Core.Interfaces
{
    /// <summary>
    /// Every method takes the open id, which is fetched through
    /// IUserManageService.GetProgramOpenId. Each list-returning method resolves to null when the
    /// request fails, not to an empty list, so callers must check for null.
    /// openId comes first in every method here, unlike URL templates such as GET_CITY that put it
    /// last.
    /// </summary>
    public interface IProgramBusinessService
    {
        /// <summary>
        /// 获取省列表
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        Task<List<Province>> GetProvinces(string openId);

        /// <summary>
        /// 获取市列表
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="provinceId"></param>
        /// <returns></returns>
        Task<List<City>> GetCitys(string openId, string provinceId);

        /// <summary>
        /// 获取运营商列表
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="cityId"></param>
        /// <returns></returns>
        Task<List<Vendor>> GetVendors(string openId, string cityId);

        /// <summary>
        /// 获取频道类型
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        Task<List<ChannelType>> GetChannelTypes(string openId);

        /// <summary>
        /// 获取频道列表
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        Task<List<Channel>> GetChannels(string openId);

        /// <summary>
        /// 获取频道播放地址
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="channelId"></param>
        /// <returns></returns>
        Task<ChannelUrl> GetChannelUrl(string openId, string channelId);

        /// <summary>
        /// 获取广播频道
        /// Pub and Local select the radio list, and their int values are 0 and 1.
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="radioChannelType"></param>
        /// <returns></returns>
        Task<List<RadioChannel>> GetRadioChannel(string openId, RadioChannelTypeEnum radioChannelType);

        /// <summary>
        /// 获取节目类型
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        Task<List<ProgramType>> GetProgramTypes(string openId);

        /// <summary>
        /// 根据频道类型获取节目列表
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="channelTypeId"></param>
        /// <returns></returns>
        Task<List<ProgramListItemGroup>> GetProgramListItemGroupByChannelType(string openId, string channelTypeId);

        /// <summary>
        /// 获取节目列表
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="programTypeId"></param>
        /// <returns></returns>
        Task<List<ProgramListItemGroup>> GetProgramListItemGroupByProgramType(string openId, string programTypeId);

        /// <summary>
        /// 获取节目热度
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        Task<List<ProgramItemHot>> GetHotProgram(string openId);

        /// <summary>
        /// 根据频道和日期获取节目节目
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="channelName"></param>
        /// <param name="showDate"></param>
        /// <returns></returns>
        Task<List<ProgramListItem>> GetProgramItemsByChannelAndDate(string openId, string channelName, string showDate);

        /// <summary>
        /// 根据条件搜索
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="keyWord"></param>
        /// <returns></returns>
        Task<List<ProgramListItemInfo>> GetSearchProgram(string openId, string keyWord);

        /// <summary>
        /// 发布评论
        /// Score travels as a string, matching ProgramComment.Score.
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="title"></param>
        /// <param name="score"></param>
        /// <param name="comment"></param>
        Task<bool> PostProgramComment(string openId, string title, string score, string comment);

        /// <summary>
        /// 获取节目评论
        /// </summary>
        /// <param name="openId"></param>
        /// <param name="title"></param>
        /// <returns></returns>
        Task<List<ProgramComment>> GetProgramComment(string openId, string title);
    }
}
