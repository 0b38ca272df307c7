using TextCapture;
using Xunit;

namespace DarsTests
{
    public class CaptureWriterTests
    {
        [Fact]
        public void TextWrittenInPiecesArrivesInBuffer()
        {
            var writer = new CaptureWriter();
            writer.Write('a');
            writer.Write("bc");
            writer.Write(new[] { 'x', 'd', 'e', 'y' }, 1, 2);
            writer.Write((string)null);
            Assert.Equal("abcde", writer.Buffer.ToString());
        }

        [Fact]
        public void CommandLinesReachTheHandlerAndPlainLinesTheBuffer()
        {
            string command = null;
            var writer = new CaptureWriter("#", text => command = text);
            writer.Write("plain ");
            writer.Write("line\n#reload");
            Assert.Null(command);
            writer.Write("\r\nnext\n");
            Assert.Equal("reload", command);
            Assert.Equal("plain line\nnext\n", writer.Buffer.ToString());
        }
    }
}
