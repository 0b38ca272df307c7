/*
 * Declares the operations that a device link must offer: checking, sending and replying to
 * commands, reading responses as frames, and resetting.
 */
namespace Devices {
    public interface IDeviceLink {
        bool VerifyCommand(AccessMode access, Enums.Display.DisplayMode display);
        void SendCommand(OptionsModel.OptionState options);
        void SendReply(OptionsModel.OptionState options);
        Frames.IFrame ReadResponse(Contracts.IReaderData reader);
        /// <summary>
        /// Returns the output buffer through the out parameter, separate from the input array.
        /// </summary>
        void ExchangeBuffer(int length, byte[] input, out byte[] output);
        Frames.IFrame BuildPacket(byte address, byte command, byte flags, byte sequence, byte channel, short length, byte[] data);
        void Reset();
        void Transmit(OptionsModel.OptionState options);
        uint GetDelayMs(bool flag);
    }
}
