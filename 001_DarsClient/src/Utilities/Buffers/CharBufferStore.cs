namespace Utilities.Buffers
{
    public static class CharBufferStore
    {
        private static System.Collections.Generic.List<char> buffer;
    }
}
