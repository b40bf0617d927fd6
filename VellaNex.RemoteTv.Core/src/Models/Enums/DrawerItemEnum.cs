/*
 * Enums for drawer entries, login kind, radio channel scope, setting entries and third-party login
 * outcomes. The first three assign explicit numbers; the last two use implicit values from zero.
 */
namespace VellaNex.RemoteTv.Core.Models.Enums
{
    /// <summary>
    /// The values run contiguously from 0 to 21, so a new member needs the next unused number to
    /// keep int casts unambiguous.
    /// </summary>
    public enum DrawerItemEnum
    {
        Channel = 0,

        Classfied = 1,

        Hot = 2,

        Random = 3,

        FmPlay = 4,

        UserCenter = 5,
        
        VendorSelect = 6,
        
        ChannelEdit = 7,

        UserProfile = 8,

        UserVendor = 9,

        UserPackage = 10,

        UserLogin = 11,

        UserStar = 12,

        UserOrder = 13,

        UserNotification = 14,

        UserComment = 15,

        UserHistory = 16,

        UserTroubleCall = 17,

        RecommendedVideo = 18,

        UserPay = 19,

        Setting = 20,
        About = 21,
    }

    public enum LoginTypeEnum
    {
        NoRegisted = 0,
        Third = 1,
        Phone = 2
    }

    public enum RadioChannelTypeEnum
    {
        Pub = 0,

        Local = 1,
    }

    /// <summary>
    /// The values are implicit, so inserting a member mid-list renumbers the later ones; Refresh is
    /// currently 2.
    /// </summary>
    public enum SettingDrawerItemEnum
    {
        Vibrate,
        Volume,
        Refresh,
        OrderNotification,
        OrderRingtone
    }

    /// <summary>
    /// The values are implicit as well: Cancel is 0, Complete is 1 and Error is 2.
    /// </summary>
    public enum ThirdLoginActionEnum
    {
        Cancel,
        Complete,
        Error
    }
}
