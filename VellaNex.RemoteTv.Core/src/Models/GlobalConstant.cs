/*
 * Gathers app-wide constants: the SMS SDK app key and secret, three third-party login platform
 * names, the string keys for stored settings and flags (selected vendor, first install, open id,
 * registration, controller connection, notification id, alarm, vibration, volume, refresh and
 * order reminders), and three category tables. ProgramTypeDict and ChannelTypeDict map a Chinese
 * display name to a numeric id kept as a string. ChannelClassDict maps an id string back to a
 * channel type name.
 */
using System.Collections.Generic;

namespace VellaNex.RemoteTv.Core.Models
{
    /// <summary>
    /// Nothing here is computed: every member is a const or a static readonly field set once by its
    /// initializer. ChannelTypeDict has an entry with id "0" for channel favourites that
    /// ChannelClassDict lacks, so the two are not exact inverses. For example, ChannelTypeDict maps
    /// 卫视频道 to "2" and ChannelClassDict maps "2" back. Indexing ChannelClassDict with "0" throws
    /// KeyNotFoundException, while TryGetValue returns false. Keys compare as exact strings, so
    /// "02" or " 2" match no entry.
    /// </summary>
    public class GlobalConstant
    {
        /// <summary>
        /// appkey
        /// </summary>
        public const string SmsSdkAppkey = "YOUR_SMSSDK_APPKEY";

        /// <summary>
        /// appsecret
        /// </summary>
        public const string SmsSdkAppsecret = "YOUR_SMSSDK_APPSECRET";

        /// <summary>
        /// QQ平台名称
        /// </summary>
        public const string PlatformNameQQ = "QQ";

        /// <summary>
        /// 微信平台名称
        /// </summary>
        public const string PlatformNameWechat = "Wechat";

        /// <summary>
        /// 新浪微博平台名称
        /// </summary>
        public const string PlatformNameSina = "SinaWeibo";

        /// <summary>
        /// 用户选择的运营商设置key
        /// </summary>
        public const string UserSelectedVendorSettingKey = "UserSelectedVendor";

        /// <summary>
        /// app第一次安装设置key
        /// </summary>
        public const string IsAppFirstInstalledSettingKey = "IsAppFirstInstalled";

        /// <summary>
        /// 用户开放id，程序自用
        /// </summary>
        public const string ProgramOpenIdSettingKey = "ProgramOpenId";

        /// <summary>
        /// 用户是否已注册
        /// </summary>
        public const string IsUserRegistedSettingKey = "IsUserRegisted";

        /// <summary>
        /// 遥控器是否已经连接
        /// </summary>
        public const string IsControllerConnectedSettingKey = "IsControllerConnected";

        /// <summary>
        /// 推送id key
        /// </summary>
        public const string UserNotificationIdentifierSettingKey = "UserNotificationIdentifier";

        /// <summary>
        /// 系统铃声编码
        /// </summary>
        public const string AlarmCodeSettingKey = "AlarmCode";

        /// <summary>
        /// 设置->是否振动设置Key
        /// </summary>
        public const string IsVibrateSettingKey = "IsVibrateSetting";

        /// <summary>
        /// 设置->音量授权Key
        /// </summary>
        public const string IsVolumeSettingKey = "IsVolumeSetting";

        /// <summary>
        /// 关于->检查更新
        /// </summary>
        public const string IsRefreshSettingKey = "IsRefreshSetting";

        /// <summary>
        /// 是否开启预约直播提醒
        /// </summary>
        public const string IsOrderNotificationSettingKey = "IsOrderNotificationSetting";

        /// <summary>
        /// 是否开启预约直播是否响铃
        /// </summary>
        public const string IsOrderRingtoneSettingKey = "IsOrderRingtoneSetting";

        /// <summary>
        /// 节目类型
        /// </summary>
        public static readonly Dictionary<string, string> ProgramTypeDict = new Dictionary<string, string>
        {
            { "电影", "1" },
            { "电视剧", "2" },
            { "综艺", "3" },
            { "体育", "4" },
            { "财经", "5" },
            { "新闻", "6" },
            { "科教", "7" },
            { "健康", "8" },
            { "军事", "9" },
            { "农业", "10" },
            { "少儿", "11" },
            { "纪实", "12" },
            { "其它", "13" }
        };

        /// <summary>
        /// 频道类型
        /// </summary>
        public static readonly Dictionary<string, string> ChannelTypeDict = new Dictionary<string, string>
        {
            { "频道收藏", "0" },
            { "央视频道", "1" },
            { "卫视频道", "2" },
            { "地方频道", "3" },
            { "专业频道", "4" },
            { "高清频道", "5" },
            { "其它", "6" }
        };

        /// <summary>
        /// 频道类型
        /// </summary>
        public static readonly Dictionary<string, string> ChannelClassDict = new Dictionary<string, string>
        {
            { "1", "央视频道" },
            { "2", "卫视频道" },
            { "3", "地方频道" },
            { "4", "专业频道" },
            { "5", "高清频道" },
            { "6", "其它" }
        };
    }
}
