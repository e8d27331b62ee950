// Stand-in for the UsbHid library and the HID glucose meter behind it (no device can be had here).
// The meter is "plugged in" when the environment variable USBHID_METER_<vid>_<pid> names its memory
// file, for example USBHID_METER_36372_2304=/path/dump.txt. On the download command (id 0x1, data
// 0x5) the device sends the file's bytes unchanged, on its own thread, through DataReceived in
// reports of [2-byte big-endian length][payload].
using System;
using System.IO;
using System.Threading;
using UsbHid.USB.Classes.Messaging;

namespace UsbHid
{
    public class UsbHidDevice
    {
        private const int PayloadSize = 62;
        private readonly string memoryFile;

        public event Action OnConnected;
        public event Action OnDisConnected;
        public event Action<byte[]> DataReceived;

        public bool IsDeviceConnected { get; private set; }

        public UsbHidDevice(int vendorId, int productId)
        {
            memoryFile = Environment.GetEnvironmentVariable("USBHID_METER_" + vendorId + "_" + productId);
        }

        public bool Connect()
        {
            IsDeviceConnected = !string.IsNullOrEmpty(memoryFile) && File.Exists(memoryFile);
            if (IsDeviceConnected)
                OnConnected?.Invoke();
            else
                OnDisConnected?.Invoke();
            return IsDeviceConnected;
        }

        public void SetFeature()
        {
        }

        public bool SendMessage(CommandMessage message)
        {
            if (!IsDeviceConnected)
                return false;
            if (message.CommandId == 0x1 && message.Parameters.Length == 1 && message.Parameters[0] == 0x5)
                new Thread(SendMemory) { IsBackground = true }.Start();
            return true;
        }

        private void SendMemory()
        {
            byte[] memory = File.ReadAllBytes(memoryFile);
            for (int start = 0; start < memory.Length; start += PayloadSize)
            {
                int length = Math.Min(PayloadSize, memory.Length - start);
                var report = new byte[length + 2];
                report[0] = (byte)(length >> 8);
                report[1] = (byte)length;
                Buffer.BlockCopy(memory, start, report, 2, length);
                DataReceived?.Invoke(report);
            }
        }
    }
}
