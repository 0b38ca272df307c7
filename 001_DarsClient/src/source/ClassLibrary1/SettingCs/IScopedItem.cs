namespace fb6f1a2b7ea49473e8fdec31ec06de895
{
    internal interface IScopedItem
    {
    }
}
