using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;

namespace PrilaLio
{
    /// <summary>
    /// Reads a serial meter's memory. Once the port is open the meter sends an optional 8-byte
    /// backward header, the 8-byte forward header, an 8-byte count record (the count is its fourth
    /// byte) and then 6 bytes a record. The bytes become hex text with single spaces, which
    /// ExtractData reads. checkStatus tells ImportData how the reading goes.
    /// </summary>
    public static class Usb_Serial
    {
        private static readonly byte[] backwardHeader = { 0xF5, 0xA5, 0xF5, 0xF6, 0xF5, 0xA5, 0xF7, 0xF8 };
        /// <summary>
        /// How long the meter may stay silent before the download counts as timed out.
        /// </summary>
        private const int silenceMs = 3000;

        private static string portName;
        private static int uid;
        private static string meterName;
        private static string meterType;
        private static volatile string status = "";

        public static void setPortName(string name)
        {
            portName = name;
        }

        public static void setUserInfo(int userId, string mName, string metType)
        {
            uid = userId;
            meterName = mName;
            meterType = metType;
        }

        /// <summary>
        /// Opens the port and reads it on its own thread; checkStatus gives "wait" until it ends.
        /// </summary>
        public static void readUSBSerialMeterData()
        {
            status = "wait";
            new Thread(readMeter) { IsBackground = true }.Start();
        }

        /// <summary>
        /// "wait" while reading, "proceed" once the records are stored, "No Data" for a count of 0,
        /// "timeout" when the meter stops before all records are in, "database error" when they
        /// could not be stored.
        /// </summary>
        public static string checkStatus()
        {
            return status;
        }

        private static void readMeter()
        {
            List<byte> memory = new List<byte>();
            try
            {
                using (SerialPort port = new SerialPort(portName, 9600, Parity.None, 8, StopBits.One))
                {
                    port.ReadTimeout = silenceMs;
                    port.Open();

                    readBytes(port, memory, 8);
                    int headerLength = memory.Take(8).SequenceEqual(backwardHeader) ? 24 : 16;
                    readBytes(port, memory, headerLength);

                    ExtractData extract = new ExtractData();
                    int count = extract.getRecordCount(toHex(memory, 0, headerLength));
                    if (count == 0)
                    {
                        status = "No Data";
                        return;
                    }
                    readBytes(port, memory, headerLength + 6 * count);

                    extract.setUserInfo(uid, meterName);
                    status = extract.decipherMeterData(toHex(memory, headerLength, 6 * count), count) ? "proceed" : "database error";
                }
            }
            catch (Exception)
            {
                // The meter went silent (TimeoutException) or the port went away.
                status = "timeout";
            }
        }

        private static void readBytes(SerialPort port, List<byte> memory, int total)
        {
            byte[] buffer = new byte[256];
            while (memory.Count < total)
            {
                int read = port.Read(buffer, 0, Math.Min(buffer.Length, total - memory.Count));
                // Nothing read means the meter was unplugged before it sent everything.
                if (read == 0)
                    throw new TimeoutException();
                memory.AddRange(buffer.Take(read));
            }
        }

        private static StringBuilder toHex(List<byte> bytes, int start, int length)
        {
            return new StringBuilder(string.Join(" ", bytes.Skip(start).Take(length).Select(b => b.ToString("X2"))));
        }
    }
}
