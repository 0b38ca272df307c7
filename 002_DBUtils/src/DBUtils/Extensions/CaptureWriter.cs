/*
 * Part of a TextWriter that keeps text in a public StringBuilder, alongside a separate line
 * buffer, a position counter and an IsCapturing flag, plus a prefix, a handler delegate and a flag
 * for command strings. Two small structs give a char array and a string the same ICharIndexer
 * indexer, so one routine can read either source by index.
 */
namespace TextCapture
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Threading.Tasks;

    public partial class CaptureWriter : System.IO.TextWriter
    {
        /// <summary>
        /// Static and shared by every instance, and the Encoding getter returns it unchanged.
        /// </summary>
        private static volatile UnicodeEncoding unicodeEncoding;
        private readonly string commandPrefix;
        private readonly CommandHandler commandHandler;
        private readonly bool handleCommands;
        public StringBuilder Buffer;
        private int position;
        private readonly StringBuilder lineBuffer;
        public bool IsCapturing;
        private static volatile Task pendingTask;

        public override Encoding Encoding
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // returns the UnicodeEncoding instance
                return unicodeEncoding;
            }
        }

        /// <summary>
        /// Indexing reads the wrapped array directly, so a bad index throws just as the array
        /// would.
        /// </summary>
        private struct CharBufferView : CaptureWriter.ICharIndexer
        {
            public char[] Chars;

            public char this[int index]
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this.Chars[index];
                }
            }
        }

        private struct StringView : CaptureWriter.ICharIndexer
        {
            public string Text;

            public char this[int index]
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this.Text[index];
                }
            }
        }

        public delegate void CommandHandler(string command);
    }
}
