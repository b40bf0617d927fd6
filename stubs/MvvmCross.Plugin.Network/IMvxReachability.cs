// Stand-in for MvvmCross.Plugin.Network's IMvxReachability.
namespace MvvmCross.Plugins.Network.Reachability
{
    public interface IMvxReachability
    {
        bool IsHostReachable(string host);
    }
}
