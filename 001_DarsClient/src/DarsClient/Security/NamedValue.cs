namespace Pairs
{
    public struct NamedValue
    {
    }
}
