namespace TextCapture
{
    using System;
    using System.Text;

    public partial class CaptureWriter
    {
        static CaptureWriter()
        {
            unicodeEncoding = new UnicodeEncoding();
        }

        public CaptureWriter()
        {
            this.Buffer = new StringBuilder();
        }

        public CaptureWriter(string commandPrefix, CommandHandler commandHandler)
            : this()
        {
            this.commandPrefix = commandPrefix;
            this.commandHandler = commandHandler;
            this.handleCommands = true;
            this.lineBuffer = new StringBuilder();
        }

        public override void Write(char value)
        {
            if (!this.handleCommands)
            {
                this.Buffer.Append(value);
                return;
            }
            this.lineBuffer.Append(value);
            if (value != '\n')
            {
                return;
            }
            string line = this.lineBuffer.ToString();
            this.lineBuffer.Clear();
            if (line.StartsWith(this.commandPrefix, StringComparison.Ordinal))
            {
                this.commandHandler(line.Substring(this.commandPrefix.Length).TrimEnd('\r', '\n'));
                return;
            }
            this.Buffer.Append(line);
        }

        public override void Write(char[] buffer, int index, int count)
        {
            this.Append(new CharBufferView { Chars = buffer }, index, count);
        }

        public override void Write(string value)
        {
            if (value != null)
            {
                this.Append(new StringView { Text = value }, 0, value.Length);
            }
        }

        private void Append<T>(T chars, int index, int count) where T : ICharIndexer
        {
            for (int i = index; i < index + count; i++)
            {
                this.Write(chars[i]);
            }
        }

        private interface ICharIndexer
        {
            char this[int index] { get; }
        }
    }
}
