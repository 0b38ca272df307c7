namespace f8ed11beb8f7749a6864de1d4a616d9bb {
    public interface IDeviceLink {
        bool VerifyCommand(fe6bb3972a421431a958b01e9ff6fb132.AccessMode access, Enums.Display.DisplayMode display);
        void SendCommand(OptionsModel.OptionState options);
        void SendReply(OptionsModel.OptionState options);
        Frames.IFrame ReadResponse(fea6450cea85940fcb53c793a78de8c21.IReaderData reader);
        void ExchangeBuffer(int length, byte[] input, out byte[] output);
        Frames.IFrame BuildPacket(byte address, byte command, byte flags, byte sequence, byte channel, short length, byte[] data);
        void Reset();
        void Transmit(OptionsModel.OptionState options);
        uint GetDelayMs(bool flag);
    }
}

namespace Configuration {
    public static class AppSettings {
        private static string cachedValue;
    }
}

namespace f9ca9ee8add8c4439b043990c48cac28e {
    public class SecureConnectionBase {
        protected Data.ByteBuffer Connection;
        protected System.Security.Cryptography.X509Certificates.X509Certificate Certificate;
        protected Data.ByteBuffer FallbackConnection;
    }
}
