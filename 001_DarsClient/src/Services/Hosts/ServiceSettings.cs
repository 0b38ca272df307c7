namespace Services.Hosts
{
    internal class ServiceSettings
    {
    }
}
