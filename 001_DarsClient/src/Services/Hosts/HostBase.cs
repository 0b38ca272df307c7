namespace Services.Hosts
{
    internal class HostBase
    {
    }
}
