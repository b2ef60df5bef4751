using System.Net.NetworkInformation;

namespace NetLib
{
    public static class Internet
    {
        /// <summary>
        /// True when a network interface other than the loopback is up; no address is probed.
        /// </summary>
        public static bool IsConnected()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }
    }
}
