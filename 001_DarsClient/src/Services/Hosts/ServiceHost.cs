namespace Services.Hosts
{
    internal class ServiceHost : HostBase
    {
        public static ServiceSettings Configuration;
    }
}
