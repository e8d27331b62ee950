namespace PrilaLio
{
    public static class Usb_Serial
    {
        public static void setPortName(string name) { }
        public static void setUserInfo(int userId, string meterName, string meterType) { }
        public static void readUSBSerialMeterData() { }
        public static string checkStatus() { return ""; }
    }
}
