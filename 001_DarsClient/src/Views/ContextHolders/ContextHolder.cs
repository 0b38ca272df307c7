namespace Views.ContextHolders
{
    public class ContextHolder
    {
        private Data.ByteBuffer buffer;
    }
}
