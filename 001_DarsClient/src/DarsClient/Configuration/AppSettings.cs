/*
 * Exposes process-wide static flags and the current ServiceSettings on a HostBase-derived class.
 */
namespace AppConfig
{
    internal class AppSettings : Services.Hosts.HostBase
    {
        public static bool IsVerbose;
        public static bool IsCacheEnabled;
        public static Services.Hosts.ServiceSettings Current;
    }
}
