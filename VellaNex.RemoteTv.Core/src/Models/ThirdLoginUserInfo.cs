namespace VellaNex.RemoteTv.Core.Models
{
    /// <summary>
    /// Token and TokenSecret are the third-party credentials, and a false IsValid means the user
    /// must authorise again.
    /// </summary>
    public class ThirdLoginUserInfo
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 用户性别
        /// </summary>
        public bool UserGender { get; set; }

        /// <summary>
        /// 是否有效（如果为false，需要提醒用户重新授权）
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 头像地址
        /// </summary>
        public string UserIcon { get; set; }

        /// <summary>
        /// 授权凭证
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 授权凭证secret
        /// </summary>
        public string TokenSecret { get; set; }

        /// <summary>
        /// 平台类型名称
        /// </summary>
        public string PlatformNname { get; set; }

        /// <summary>
        /// 平台版本
        /// </summary>
        public int PlatformVersion { get; set; }
    }
}
