/*
 * Value type pairing a native pointer with an unsigned offset and size.
 */
namespace Memory
{
    public struct MemoryBlock
    {
        public uint Offset;

        public nint Pointer;

        public uint Size;
    }
}
