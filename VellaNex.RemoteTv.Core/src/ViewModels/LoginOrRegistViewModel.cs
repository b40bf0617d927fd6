/*
 * Completes registration after a third-party login or a phone login. Both paths fetch the server's
 * UserInfo for ProgramOpenId, fill in the fields for that login, and post the record back. Only
 * when the post succeeds do they set the IsUserRegisted setting and store the result, with the
 * login type, in the locally kept MainUserInfo.
 */
using System;
using System.Threading.Tasks;

using MvvmCross.Platform;
using Cheesebaron.MvxPlugins.Settings.Interfaces;

using VellaNex.RemoteTv.Core.Models;
using VellaNex.RemoteTv.Core.Interfaces;
using VellaNex.RemoteTv.Core.Models.Enums;
using VellaNex.RemoteTv.Core.Models.Business;

namespace VellaNex.RemoteTv.Core.ViewModels
{
    /// <summary>
    /// 《登录/注册》引导页业务逻辑。
    /// </summary>
    public class LoginOrRegistViewModel
        : BaseViewModel
    {
        private readonly IUserManageService _userManageService;
        private readonly ILocalRepositoryService _localRepositoryService;

        public LoginOrRegistViewModel(IUserManageService userManageService, ILocalRepositoryService localRepositoryService)
            : base(userManageService)
        {
            _userManageService = userManageService;
            _localRepositoryService = localRepositoryService;
        }

        /// <summary>
        /// 将第三方登陆获得的用户信息，通过 ObriNix 转换成固有 UserInfo ，并提交。
        /// </summary>
        /// <param name="thirdLoginUserInfo">第三方登录用户信息。</param>
        public void RegistUserInfoByThird(ThirdLoginUserInfo thirdLoginUserInfo)
        {
            // StartNew with an async lambda makes this method return before the work finishes, so
            // callers get no signal of completion. The two expected failures are reported only
            // through Mvx.Trace.
            Task.Factory.StartNew(async () =>
            {
                UserInfo defautUserInfo = await _userManageService.GetUserInfo(ProgramOpenId);
                if (defautUserInfo == null)
                {
                    Mvx.Trace("用户信息获取失败！");
                    return;
                }
                // This is the same object as defautUserInfo, so the nickname is set on the fetched
                // instance itself.
                UserInfo registedUserInfo = defautUserInfo;

                // 构造默认注册用户信息。
                registedUserInfo.NickName = thirdLoginUserInfo.UserName;

                // 提交修改
                bool isUpdated = await _userManageService.PostUserInfo(registedUserInfo);
                if (isUpdated)
                {
                    // The flag is set before the local MainUserInfo is loaded and saved, so it is
                    // already true even if that later step throws.
                    Mvx.Resolve<ISettings>().AddOrUpdateValue("IsUserRegisted", true);
                    var mainUserInfo = await _localRepositoryService.GetMainUserInfoAsync();
                    mainUserInfo.LoginType = LoginTypeEnum.Third;
                    mainUserInfo.BusinessUserInfo = registedUserInfo;
                    // Only the third-party path stores ThirdLoginUserInfo; the phone path leaves
                    // that field as it was.
                    mainUserInfo.ThirdLoginUserInfo = thirdLoginUserInfo;
                    await _localRepositoryService.UpdateMainUserInfoAsync(mainUserInfo);
                }
                else
                {
                    Mvx.Trace("用户信息更新失败！");
                }
            });
        }

        /// <summary>
        /// 将用户输入信息信息，通过 ObriNix 转换成固有 UserInfo ，并提交。
        /// </summary>
        /// <param name="phone">手机号。</param>
        /// <param name="cardId">卡号。</param>
        public void RegistUserInfoByPhone(string phone, string cardId)
        {
            Task.Factory.StartNew(async () =>
            {
                UserInfo defautUserInfo = await _userManageService.GetUserInfo(ProgramOpenId);
                if (defautUserInfo == null)
                {
                    Mvx.Trace("用户信息获取失败！");
                    return;
                }
                UserInfo registedUserInfo = defautUserInfo;

                // 构造默认注册用户信息。
                registedUserInfo.Phone = phone;
                // A missing card list is replaced by an empty one, so the search and the append
                // below never meet null.
                if (registedUserInfo.ScItems == null)
                    registedUserInfo.ScItems = new System.Collections.Generic.List<ScItem>();

                bool svted = false;
                // Every card whose ScId equals cardId is bound to the phone and given an empty
                // BindingName. For example, with cards [A, B] and cardId B, only B is updated;
                // with cardId C nothing matches, so a new card C is appended below.
                foreach (var item in registedUserInfo.ScItems)
                {
                    if (item.ScId == cardId)
                    {
                        item.BindingName ="";
                        item.BindingPhone = phone;
                        svted = true;
                    }
                }
                if (!svted)
                {
                    registedUserInfo.ScItems.Add(new ScItem { ScId = cardId, BindingName = "", BindingPhone = phone });
                }

                // 提交修改
                bool isUpdated = await _userManageService.PostUserInfo(registedUserInfo);
                // If PostUserInfo returns false, the local data and the registration flag are left
                // unchanged.
                if (isUpdated)
                {
                    Mvx.Resolve<ISettings>().AddOrUpdateValue("IsUserRegisted", true);
                    var mainUserInfo = await _localRepositoryService.GetMainUserInfoAsync();
                    mainUserInfo.LoginType = LoginTypeEnum.Phone;
                    mainUserInfo.BusinessUserInfo = registedUserInfo;
                    await _localRepositoryService.UpdateMainUserInfoAsync(mainUserInfo);
                }
                else
                {
                    Mvx.Trace("用户信息更新失败！");
                }
            });
        }
    }
}
