namespace f137a6eef93e4450a8543b84004c43ceb
{
    internal class ServiceSettings
    {
    }
}
