namespace TextCapture
{
    public partial class CaptureWriter
    {
        private interface ICharIndexer
        {
            char this[int index] { get; }
        }
    }
}
