namespace Data
{
    public class ByteBuffer
    {
    }
}
