namespace Services.Hosts
{
    internal class ServiceHost : f4671172b846d4576a66176500c0fd2d4.HostBase
    {
        public static f137a6eef93e4450a8543b84004c43ceb.ServiceSettings Configuration;
    }
}
