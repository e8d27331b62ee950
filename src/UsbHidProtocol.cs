/*
 * Downloads records from a USB HID device and hands them to the meter-data parser. The constructor
 * opens a UsbHidDevice for the given vendor and product ids and subscribes to its events.
 * setUserInfo stores the user id and meter name in static fields that every instance shares.
 * UsbHidDownload resets the download state, allocates the buffer and sends the request.
 * DeviceDataReceived then appends each length-prefixed packet until a payload ends in 0x04, and
 * passes the ASCII text to processUSBMeterData. Callers poll checkIfImported, and setUserInfo must
 * run before that last packet for the records to get the right owner.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Text;


using UsbHid.USB.Classes.Messaging;
using UsbHid;

namespace PrilaLio
{
    public class UsbHidProtocol
    {
        public delegate void MyDelegate(byte cmd);

        public UsbHidDevice Device;
        /// <summary>
        /// Payload of the latest packet, without its two length bytes, allocated anew for each
        /// packet.
        /// </summary>
        private byte[] recvBuf;
        /// <summary>
        /// Chooses how packets are handled. Only C_DOWNLOAD stores data, and it returns to C_NULL
        /// when the closing byte arrives.
        /// </summary>
        private OK_CMD okcmd;
        private static int cnt = 0;

        public byte[] downloadBuf;
        /// <summary>
        /// Count of bytes written so far, which is also the offset for the next packet.
        /// </summary>
        public uint downloadInd = 0;
        public bool downloading = false;
        public bool downloadFinish = false;
        private static bool timeout = false;
        private static bool noData = false;
        /// <summary>
        /// processData, meterName and uid are static, so all instances share one parser and the
        /// values from the most recent setUserInfo call.
        /// </summary>
        private static processUSBMeterData processData = new processUSBMeterData();
        private static string meterName;
        private static int uid = 0;

        private string memdata;

        public UsbHidProtocol(int vid, int pid)
        {
            Device = new UsbHidDevice(vid, pid);
            Device.OnConnected += DeviceOnConnected;
            Device.OnDisConnected += DeviceOnDisConnected;
            Device.DataReceived += DeviceDataReceived;
            Device.Connect();
            // Calls the matching handler once directly after Connect, according to
            // IsDeviceConnected.
            if(true == Device.IsDeviceConnected)
            {
                DeviceOnConnected();
            }
            else
            {
                DeviceOnDisConnected();
            }        
        }

        public void setUserInfo(int userId, string mName)
        {
            uid = userId;
            meterName = mName;
        }

        private void DeviceDataReceived(byte[] data)
        {
            if (data == null || data.Length < 2)
                return;
            // The first two bytes give the payload length, high byte first. For example 0x01,0x2C
            // gives 1*256+44 = 300, which needs at least 302 bytes in data; otherwise the packet
            // is ignored.
            int datalen = data[0] * 256 + data[1];
            if (datalen <= 0 || datalen > data.Length - 2)
                return;
            recvBuf = new byte[datalen];
            Buffer.BlockCopy(data, 2, recvBuf, 0, datalen);

            switch (okcmd)
            {
                case OK_CMD.C_DOWNLOAD:
                    if (downloadBuf != null)
                    {
                        // A packet that would run past the end of the buffer is dropped, and the
                        // download stays open.
                        if (downloadInd + recvBuf.Length > downloadBuf.Length)
                            break;
                        Buffer.BlockCopy(recvBuf, 0, downloadBuf, (int)downloadInd, recvBuf.Length);
                        downloadInd += (uint)recvBuf.Length;
                      
                        // Parsing runs before downloadFinish is set, so checkIfImported reports
                        // proceed only after getGlucoseRecords has returned.
                        if (recvBuf[recvBuf.Length - 1] == 0x04)
                        {
                            okcmd = OK_CMD.C_NULL;
                            // Only the received bytes are decoded, as ASCII, so any byte above 0x7F
                            // becomes '?'.
                            memdata = System.Text.Encoding.ASCII.GetString(downloadBuf, 0, (int)downloadInd);
                            processData.getGlucoseRecords(memdata, uid, meterName);
                            downloadFinish = true;
                            downloading = false;
                        }
                        
                     }
                    break;

                default:
                    break;
            }
        }

        public void ProcessDownloadData(ref byte[] buf)
        {
            byte[] success = { 0x01, 0x47, 0x6C, 0x75, 0x63, 0x6F, 0x73, 0x65, 0x0d, 0x0a, 0x02, };

            // Stops comparing at the first byte of buf that differs from the eleven-byte success
            // prefix.
            int ind = 0;
            bool mismatch = false;
            foreach(byte f in success)
            {
                if (f != buf[ind++])
                {
                    mismatch = true;
                    break;
                }    
            }
            if (mismatch) return;

            if(buf[downloadInd - 2] == 0x03)
            {
                byte ff = buf[downloadInd - 1];
            }
        }

        private void DeviceOnDisConnected()
        {
        }

        private void DeviceOnConnected()
        {

        }

        /// <summary>
        /// Formats bytes as comma-separated two-digit hex, so {0x0A, 0xFF} gives "0A,FF". Null or
        /// empty input gives an empty string.
        /// </summary>
        private static string ByteArrayToString(ICollection<byte> input)
        {
            var output = string.Empty;

            if (null != input && input.Count > 0)
            {
                var first = true;

                foreach (var item in input)
                {
                    output += first ? string.Empty : ",";
                    output += item.ToString("X2");
                    first = false;
                }
            }
            return output;
        }

        /// <summary>
        /// Sends the same message as UsbHidDownload but leaves okcmd and the buffer as they are.
        /// Replies are stored only if a download is already set up.
        /// </summary>
        public void SendCmd1(byte cmd)
        {
            CommandMessage msg = new CommandMessage(0x1, new byte[] { 0x5});//0x1 command id;0x5 command data
            Device.SendMessage(msg);
        }
        //下载数据
        public void UsbHidDownload()
        {
            // Returns at once when disconnected. The state reset comes before SendMessage, so the
            // first reply lands at offset 0 of a fresh buffer.
            if (true != Device.IsDeviceConnected)
                return;
            okcmd = OK_CMD.C_DOWNLOAD;
            downloadInd = 0;
            downloadFinish = false;

            downloading = true;
            // 1024 * 128 = 131072 bytes caps the total size of one download.
            downloadBuf = new byte[(1024 * 128)];
            
            CommandMessage msg = new CommandMessage(0x1, new byte[] { 0x5 });
            Device.SendMessage(msg);

        }

        public string checkIfImported()
        {
             string chckVal = "";
            // The checks run in order and later ones win: timeout, then noData, override the
            // download state. Before any download starts the result is an empty string.
            if (downloading && !downloadFinish)
                chckVal = "wait";

            if (!downloading && downloadFinish)
                chckVal = "proceed";

            if (timeout)
                chckVal = "timeout";

            if (noData)
                chckVal = "No Data";

            

            return chckVal;
        }


        private enum OK_CMD
        {
            C_NULL = 0,
            C_DOWNLOAD,
            C_WRITESN,
            C_SERIAL,
            C_READSN
        }
    }   
}
