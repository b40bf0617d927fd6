// Stand-in for Acr.UserDialogs: IUserDialogs and UserDialogs.Instance, which the host sets.
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        void ShowLoading(string title);

        void HideLoading();

        Task<bool> ConfirmAsync(string message, string title, string okText, string cancelText);
    }

    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; set; }
    }
}
