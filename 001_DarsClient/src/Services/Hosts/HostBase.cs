namespace f4671172b846d4576a66176500c0fd2d4
{
    internal class HostBase
    {
    }
}
