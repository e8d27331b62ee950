/*
 * Drives meter imports end to end and at the unit level. Helpers build byte dumps in the layout
 * the serial reader reads and hex-encode them, or run an external script that makes a dump
 * available on /dev/ttyUSB9. HID imports are fed through an environment variable naming a text
 * file. Each test then checks the stored rows through SQL helpers that flatten query results to
 * 'col#col|row' strings. The script process is held in a field so Dispose can stop it even when a
 * test fails midway, and ExtractData and processUSBMeterData are also called directly with fixed
 * user ids that have no profile.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace PrilaLio.Tests
{
    public class ImportTests : UI
    {
        /// <summary>
        /// Header bytes copied unchanged to the front of every dump built by Dump; the 16 of them
        /// are followed there by the eight count bytes.
        /// </summary>
        private static readonly byte[] headers = { 0xF5, 0xA5, 0xF5, 0xF6, 0xF5, 0xA5, 0xF7, 0xF8, 0xFA, 0x5A, 0xF1, 0xF2, 0xFA, 0x5A, 0xF3, 0xF4 };
        /// <summary>
        /// Script process started by PlugSerialMeter; each call replaces it, so the last test waits
        /// for the first script to exit before plugging a second, and Dispose stops the last one.
        /// </summary>
        private Process meter;

        /// <summary>
        /// One 6-byte serial meter record: PM bit and year, month and 12-hour hour, day, minute,
        /// then the two glucose bytes.
        /// </summary>
        private static byte[] Record(bool pm, int month, int hour, int day, int minute, int high, int low)
        {
            // The first byte holds the PM flag in bit 0x80 with year 26 below it, read back as
            // 2026; the second packs month in the high nibble and hour in the low one, so month
            // 12, hour 7 gives 0xC7. The glucose value is high * 256 + low: 1 and 44 give 300.
            return new[] { (byte)((pm ? 0x80 : 0) | 26), (byte)((month << 4) | hour), (byte)day, (byte)minute, (byte)high, (byte)low };
        }

        /// <summary>
        /// Builds a full memory image: the header bytes, eight bytes whose fourth carries the
        /// record count, then the records back to back. The count is written independently of how
        /// many records follow, which lets a test claim more records than it sends.
        /// </summary>
        private static byte[] Dump(int count, params byte[][] records)
        {
            return headers.Concat(new byte[] { 0, 0, 0, (byte)count, 0, 0, 0, 0 }).Concat(records.SelectMany(r => r)).ToArray();
        }

        /// <summary>
        /// Upper-case two-digit hex joined by single spaces, so { 12, 255 } becomes "0C FF", the
        /// text form ExtractData takes.
        /// </summary>
        private static string Hex(IEnumerable<byte> bytes)
        {
            return string.Join(" ", bytes.Select(b => b.ToString("X2")));
        }

        /// <summary>
        /// Plugs the stand-in serial meter in on /dev/ttyUSB9 with the dump in its memory.
        /// </summary>
        private void PlugSerialMeter(byte[] dump)
        {
            // The dump goes to a temporary file whose path, with the port number 9, is passed to
            // the script.
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, dump);
            // The script path is resolved five directories above the test binary's folder.
            string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/serial-meter/meter"));
            meter = Process.Start(new ProcessStartInfo("bash", "\"" + script + "\" \"" + file + "\" 9") { UseShellExecute = false });
            // Polls until the port node exists, failing the test after 5000 if the script never
            // creates it.
            Assert.True(Pump(() => File.Exists("/dev/ttyUSB9"), 5000), "the meter's port did not appear");
        }

        private static string Rows(string sql)
        {
            // Results come back as columns joined by '#' with each row ending in a newline; the
            // trailing newline is dropped and the others become '|', so "a#b\nc#d\n" reads
            // "a#b|c#d".
            return TestDatabase.Db.selectSQL_Code(sql).ToString().TrimEnd('\n').Replace('\n', '|');
        }

        private static string Imported(string table, int uid)
        {
            // Each row yields its date forced to text, the slot column that holds a value (the
            // coalesces concatenate all seven, and only one is expected to be set), and the
            // numeric Reading, ordered by date.
            return Rows("select Date || '', coalesce(BefBreakRead, '') || coalesce(AfterBreakRead, '') || coalesce(BefLunRead, '') || coalesce(AfterLunRead, '') || " +
                "coalesce(BefDinnerRead, '') || coalesce(AfterDinnerRead, '') || coalesce(Night, ''), Reading from " + table + " where userId = " + uid + " order by Date");
        }

        private static string Slots(string table, int uid)
        {
            // Names the first non-null slot column per row in schedule order; a row with no slot
            // value also reports Night, so Night alone doesn't prove the Night column was filled.
            return Rows("select case when BefBreakRead is not null then 'BefBreak' when AfterBreakRead is not null then 'AfterBreak' when BefLunRead is not null then 'BefLun' " +
                "when AfterLunRead is not null then 'AfterLun' when BefDinnerRead is not null then 'BefDinner' when AfterDinnerRead is not null then 'AfterDinner' else 'Night' end " +
                "from " + table + " where userId = " + uid + " order by Date");
        }

        [Fact]
        public void SerialImportFromTheImportScreenStoresTheReadingsInTheSchedulesPeriodsAndOpensTheReport()
        {
            HomePage home = ProfileTests.Register("serial_user", "Contour", "mg/dL");
            int uid = ProfileTests.UserId("serial_user");
            // A schedule row set before import so slots follow these times: 07:30 and 10:15 fall
            // after 07:00 and before 11:00 (AfterBreak), and 18:45 falls after 17:00 (BefDinner).
            TestDatabase.Db.runConnect("insert into User_Schedule (userId, BeforeBreakfast, AfterBreakfast, BeforeLunch, AfterLunch, BeforeDinner, AfterDinner, Night) " +
                "values (" + uid + ", '05:00:00', '07:00:00', '11:00:00', '14:00:00', '17:00:00', '20:00:00', '23:00:00')");
            Click(home, "importDataBtn");
            ImportData import = Open<ImportData>();

            // Three records on 10 December at 7:30 AM, 10:15 AM and 6:45 PM, the last with bytes 1
            // and 44 for 300.
            PlugSerialMeter(Dump(3, Record(false, 12, 7, 10, 30, 0, 110), Record(false, 12, 10, 10, 15, 0, 162), Record(true, 12, 6, 10, 45, 1, 44)));
            Click(import, "importReadingsBtn");

            Open<BloodGlucoseReport>();
            Assert.Contains("Your data has been imported", Messages);
            Assert.Equal("3", Rows("select count(*) from User_Meter_Data where userId = " + uid + " and MeterName = 'Contour'"));
            // The mg/dL readings are also stored divided by 18 and rounded to one place: 110 gives
            // 6.1, 162 gives exactly 9 and 300 gives 16.7.
            Assert.Equal("2026-12-10 07:30:00#110 mg/dL#110|2026-12-10 10:15:00#162 mg/dL#162|2026-12-10 18:45:00#300 mg/dL#300", Imported("User_Glucose_Readings", uid));
            Assert.Equal("2026-12-10 07:30:00#6.1 mmol/L#6.1|2026-12-10 10:15:00#9 mmol/L#9|2026-12-10 18:45:00#16.7 mmol/L#16.7", Imported("User_Glucose_Readings_MMOL", uid));
            Assert.Equal("AfterBreak|AfterBreak|BefDinner", Slots("User_Glucose_Readings", uid));
        }

        [Fact]
        public void HidImportFromTheImportScreenStoresTheDumpAndOpensTheMmolReport()
        {
            HomePage home = ProfileTests.Register("hid_user", "FreeStyle", "mmol/L");
            int uid = ProfileTests.UserId("hid_user");
            string file = Path.GetTempFileName();
            // Comma-separated lines after a header line: index, year, month, day, hour, minute,
            // value, unit; the second reading is Hi.
            File.WriteAllText(file, "Glucose\r\n1,2026,11,3,8,5,5.6,mmol_L\r\n2,2026,11,3,19,40,Hi,mmol_L\r\n\u0004");
            // The import finds its dump through this variable, which is cleared in finally so
            // later tests see no meter.
            Environment.SetEnvironmentVariable("USBHID_METER_36372_2304", file);
            try
            {
                Click(home, "importDataBtn");
                Click(Open<ImportData>(), "importReadingsBtn");
                Open<BloodGlucoseReports>();
            }
            finally
            {
                Environment.SetEnvironmentVariable("USBHID_METER_36372_2304", null);
            }

            Assert.Contains("Your data has been imported", Messages);
            Assert.Equal("2", Rows("select count(*) from User_Meter_Data where userId = " + uid));
            // Hi is kept as text with Reading 0. The mg/dL copy of 5.6 is 5.6 * 18 = 100.8,
            // rounded to 101, and on this path its unit text carries a trailing space.
            Assert.Equal("2026-11-03 08:05:00#5.6 mmol/L#5.6|2026-11-03 19:40:00#Hi mmol/L#0", Imported("User_Glucose_Readings_MMOL", uid));
            Assert.Equal("2026-11-03 08:05:00#101 mg/dL #101|2026-11-03 19:40:00#Hi mg/dL #0", Imported("User_Glucose_Readings", uid));
        }

        [Fact]
        public void WithNoMeterTheImportSaysSoAndTheButtonComesBack()
        {
            HomePage home = ProfileTests.Register("nometer_user", "M", "mg/dL");
            Click(home, "importDataBtn");
            ImportData import = Open<ImportData>();
            Click(import, "importReadingsBtn");

            // Exactly one message is shown, and the import button is enabled again after the
            // failed attempt.
            Assert.Equal(new[] { "No meter detected. Please make sure your meter is plugged in" }, Messages);
            Assert.True(Field<Button>(import, "importReadingsBtn").Enabled);
        }

        [Fact]
        public void ExtractDataRulesForHoursLoHiHighReadingsBadRecordsAndRepeatedImports()
        {
            // A user id with no profile; ExtractData is called directly, so no registration is
            // needed.
            int uid = 7001;
            var records = new[] {
                Record(true, 12, 12, 10, 5, 0, 120),   // 12:05 PM stays 12
                Record(false, 12, 12, 10, 10, 0, 90),  // 12:10 AM becomes 0
                Record(true, 12, 3, 10, 0, 0, 140),    // 3 PM becomes 15
                Record(false, 12, 8, 11, 0, 0, 0),     // Lo
                Record(false, 12, 9, 11, 0, 3, 20),    // Hi: fifth byte 3 or more
                Record(false, 12, 10, 11, 0, 255, 255),// Hi
                Record(false, 12, 11, 11, 0, 1, 44) }; // 300
            // Runs one import as the serial reader would: the 24-byte header of a dump claiming
            // rs.Length records gives the count, then the records' hex is deciphered for that
            // count.
            Func<byte[][], bool> import = rs =>
            {
                var extract = new ExtractData();
                int count = extract.getRecordCount(new StringBuilder(Hex(Dump(rs.Length).Take(24))));
                extract.setUserInfo(uid, "Rules meter");
                return extract.decipherMeterData(new StringBuilder(Hex(rs.SelectMany(r => r))), count);
            };

            // Month 13 in the second record makes the whole batch fail, and the count after it
            // shows the valid first record was not stored either.
            Assert.False(import(new[] { records[0], Record(false, 13, 8, 11, 0, 0, 99) }));
            Assert.Equal("0", Rows("select count(*) from User_Meter_Data where userId = " + uid));

            // Importing the same seven records twice still leaves seven rows, so repeats are
            // skipped rather than stored again.
            Assert.True(import(records));
            Assert.True(import(records));

            Assert.Equal("7", Rows("select count(*) from User_Meter_Data where userId = " + uid));
            // Ordered by date: 12 AM maps to hour 0, 12 PM stays 12 and 3 PM becomes 15; bytes 0,0
            // are Lo, a high byte of 3 or 255 is Hi, and Lo and Hi store Reading 0.
            Assert.Equal("2026-12-10 00:10:00#90 mg/dL#90|2026-12-10 12:05:00#120 mg/dL#120|2026-12-10 15:00:00#140 mg/dL#140|" +
                "2026-12-11 08:00:00#Lo mg/dL#0|2026-12-11 09:00:00#Hi mg/dL#0|2026-12-11 10:00:00#Hi mg/dL#0|2026-12-11 11:00:00#300 mg/dL#300",
                Imported("User_Glucose_Readings", uid));
            // With no schedule row for this user, the asserted slots follow the hours: 00:10
            // Night, 12:05 BefLun, 15:00 AfterLun, 08:00 and 09:00 BefBreak, 10:00 and 11:00
            // AfterBreak.
            Assert.Equal("Night|BefLun|AfterLun|BefBreak|BefBreak|AfterBreak|AfterBreak", Slots("User_Glucose_Readings", uid));
            Assert.Equal("7", Rows("select count(*) from User_Glucose_Readings_MMOL where userId = " + uid));
        }

        [Fact]
        public void ProcessUsbMeterDataConvertsAnMmolDumpAndKeepsTwentyFourHourTimes()
        {
            int uid = 7002;
            string dump = "Glucose\n1,2026,10,2,0,15,4.2,mmol_L\n2,2026,10,2,15,20,5.6,mmol_L\n3,2026,10,2,21,0,Lo,mmol_L\n";

            // A decimal comma culture still reads the meter's decimal point.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // German culture uses a decimal comma, so this checks that 4.2 and 5.6 are parsed with
            // a point whatever the thread culture; the previous culture is restored in finally.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.True(new processUSBMeterData().getGlucoseRecords(dump, uid, "Mmol meter"));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }

            Assert.Equal("2026-10-02 00:15:00#4.2 mmol/L#4.2|2026-10-02 15:20:00#5.6 mmol/L#5.6|2026-10-02 21:00:00#Lo mmol/L#0", Imported("User_Glucose_Readings_MMOL", uid));
            // mmol values are multiplied by 18 and rounded: 4.2 gives 75.6, stored as 76, and 5.6
            // gives 101.
            Assert.Equal("2026-10-02 00:15:00#76 mg/dL #76|2026-10-02 15:20:00#101 mg/dL #101|2026-10-02 21:00:00#Lo mg/dL #0", Imported("User_Glucose_Readings", uid));
            Assert.Equal("Night|AfterLun|AfterDinner", Slots("User_Glucose_Readings_MMOL", uid));
            Assert.Equal("3", Rows("select count(*) from User_Meter_Data where userId = " + uid + " and Unit = 'mmol/L'"));

            // Importing the same dump again finds its decimal and Lo readings already stored.
            Assert.True(new processUSBMeterData().getGlucoseRecords(dump, uid, "Mmol meter"));
            Assert.Equal("3", Rows("select count(*) from User_Meter_Data where userId = " + uid));
        }

        [Fact]
        public void SerialMeterWithNoRecordsSaysNoDataAndOneThatStopsTimesOut()
        {
            // Usb_Serial is static, so user, meter and port are set once for both runs below.
            Usb_Serial.setUserInfo(7003, "Quiet meter", "Serial");
            Usb_Serial.setPortName("/dev/ttyUSB9");

            PlugSerialMeter(Dump(0));
            Usb_Serial.readUSBSerialMeterData();
            // The read runs in the background, so right after the call the status is still wait.
            Assert.Equal("wait", Usb_Serial.checkStatus());
            Assert.True(Pump(() => Usb_Serial.checkStatus() != "wait"));
            Assert.Equal("No Data", Usb_Serial.checkStatus());
            // Lets the first script exit before a second one is started on the same port and the
            // field is overwritten.
            meter.WaitForExit(5000);

            // Claims three records but supplies one, so the read stalls and ends in timeout, with
            // nothing stored.
            PlugSerialMeter(Dump(3, Record(false, 12, 7, 10, 30, 0, 110)));
            Usb_Serial.readUSBSerialMeterData();
            Assert.True(Pump(() => Usb_Serial.checkStatus() != "wait", 15000));
            Assert.Equal("timeout", Usb_Serial.checkStatus());
            Assert.Equal("0", Rows("select count(*) from User_Meter_Data where userId = 7003"));
        }

        public override void Dispose()
        {
            // Kills a script still serving the port so the next test can create it again; the wait
            // also runs when it already exited.
            if (meter != null && !meter.HasExited)
                meter.Kill();
            meter?.WaitForExit(5000);
            base.Dispose();
        }
    }
}
