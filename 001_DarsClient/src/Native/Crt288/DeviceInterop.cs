using System.Runtime.InteropServices;

namespace Native.Crt288
{
    public static class DeviceInterop
    {
        [DllImport("CRT_288_K001.dll", EntryPoint = "CRT288KROpen")]
        public static extern uint Crt288KrOpen(string port);

        [DllImport("CRT_288_K001.dll", EntryPoint = "CRT288KROpenWithBaut")]
        public static extern long Crt288KrOpenWithBaut(string port, uint baudRate);

        [DllImport("CRT_288_K001.dll", EntryPoint = "CRT288KRClose")]
        public static extern int Crt288KrClose(uint handle);

        [DllImport("CRT_288_K001.dll", EntryPoint = "RS232_ExeCommand")]
        public static extern int Rs232ExeCommand(uint handle, byte command, byte parameter, ushort sendLength, byte[] sendData, ref byte replyType, ref byte status1, ref byte status2, ref ushort receiveLength, byte[] receiveData);

        [DllImport("CRT_288_K001.dll", EntryPoint = "RS232_Cancel_UpTrackData")]
        public static extern int Rs232CancelUpTrackData(uint handle);

        [DllImport("CRT_288_K001.dll", EntryPoint = "RS232_UpTrackData")]
        public static extern int Rs232UpTrackData(uint handle, byte mode, byte tracks, byte option, ref byte replyType, ref ushort receiveLength, byte[] receiveData);

        [DllImport("CRT_288_K001.dll", EntryPoint = "CRT288KUOpen")]
        public static extern uint Crt288KuOpen();

        [DllImport("CRT_288_K001.dll", EntryPoint = "CRT288KUClose")]
        public static extern int Crt288KuClose(uint handle);

        [DllImport("CRT_288_K001.dll", EntryPoint = "USB_ExeCommand")]
        public static extern int UsbExeCommand(uint handle, byte command, byte parameter, ushort sendLength, byte[] sendData, ref byte replyType, ref byte status1, ref byte status2, ref ushort receiveLength, byte[] receiveData);

        [DllImport("CRT_288_K001.dll", EntryPoint = "USB_Cancel_UpTrackData")]
        public static extern int UsbCancelUpTrackData(uint handle);

        [DllImport("CRT_288_K001.dll", EntryPoint = "USB_UpTrackData")]
        public static extern int UsbUpTrackData(uint handle, byte mode, byte tracks, byte option, ref byte replyType, ref ushort receiveLength, byte[] receiveData);
    }
}
