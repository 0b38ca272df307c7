namespace Items
{
    internal interface IScopedItem
    {
    }
}
