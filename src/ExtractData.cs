/*
 * Turns the hex text downloaded from a glucose meter into database rows. getRecordCount reads the
 * header groups at the front of the text and takes the record count from them. decipherMeterData
 * cuts the record text into six-byte records, decodes each into a quoted, comma-separated line and
 * passes the batch to uploadDataToDB. Each new record goes into User_Meter_Data, and
 * saveDataPerUserSchedule turns it into a dated reading, places it in a meal slot from the user's
 * schedule and stores it in an mg/dL table and an mmol/L table. The user id, meter name and record
 * count are static, so setUserInfo and getRecordCount must run before decipherMeterData, and all
 * instances share them.
 */
using System;
using System.Linq;
using System.Text;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Configuration;

namespace PrilaLio
{
    class ExtractData
    {
        /// <summary>
        /// Read from the application configuration when an instance is constructed.
        /// </summary>
        private string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;
        /// <summary>
        /// One group is eight bytes, each written as two hex digits, with single spaces between
        /// them: 8 * 2 + 7 = 23 characters. Groups start every 24 characters.
        /// </summary>
        private int numOfChars = 23;/*characters are stored in string [0], [0], [1], [1], something like that and not like [00], [1], [1], [11] */
        private static int strtPtr = 0;
        /// <summary>
        /// These static fields keep their values between calls and are shared by every instance.
        /// </summary>
        private static string data, eightBytes, backwardFileHead, forwardFileHead, countRecord, glucoseReadingRecords, query, meterName;
        /// <summary>
        /// numRecords, set by getRecordCount, is the count that uploadDataToDB later checks the
        /// decoded batch against. getGlucoseRecords sets it to -1 on failure.
        /// </summary>
        private static int index = 0, numRecords = 0;
        
        private dbConnectivity dbConnection = new dbConnectivity();
        private checkDuplicateRecords checkRcrd = new checkDuplicateRecords();
        private ReadData rd = new ReadData();
        private static Debugging MyDebugging = new Debugging();

        /// <summary>
        /// Together with meterName, it is set by setUserInfo and copied into every decoded line,
        /// duplicate query and insert.
        /// </summary>
        private static int uid = 0;

        /// <summary>
        /// Call this before decipherMeterData, because decoding and storing read these static
        /// values instead of taking parameters.
        /// </summary>
        public void setUserInfo(int userId, string mName)
        {
            uid = userId;
            meterName = mName;
        }

        /// <summary>
        /// Returns the record count found in the header, or 0 when the text does not start with a
        /// recognised header sequence.
        /// </summary>
        public int getRecordCount(StringBuilder meterData) 
        {
            data = meterData.ToString();
            numRecords = 0;
            eightBytes = data.Substring(strtPtr, numOfChars);
            // The first group is the backward header, so the forward header is expected at
            // character 24 and the count group at character 48.
            if (eightBytes.Equals("F5 A5 F5 F6 F5 A5 F7 F8"))
            {
                backwardFileHead = eightBytes;
                strtPtr = 24;
                eightBytes = data.Substring(strtPtr, numOfChars);
                if (eightBytes.Equals("FA 5A F1 F2 FA 5A F3 F4"))
                {
                    forwardFileHead = eightBytes;
                    strtPtr = 48;
                    eightBytes = data.Substring(strtPtr, numOfChars);
                    // Only counts from 0 to 120 are accepted. Otherwise numRecords stays 0.
                    if (checkCountRecord(eightBytes)) 
                    {
                        countRecord = eightBytes;
                        // Characters 9 and 10 hold the fourth byte of the group, because bytes
                        // start at characters 0, 3, 6 and 9. For example, "... 78 ..." in that
                        // position gives 0x78 = 120 records.
                        numRecords = Int32.Parse(countRecord.Substring(9, 2), System.Globalization.NumberStyles.HexNumber);
                    }
                }
            }

            // This handles text that starts directly with the forward header, so the count group
            // is at character 24. After the first branch, eightBytes holds the count group, so
            // this test does not match again unless that group is the same as the forward header.
            if (eightBytes.Equals("FA 5A F1 F2 FA 5A F3 F4"))
            {
                forwardFileHead = eightBytes;
                strtPtr = 24;
                eightBytes = data.Substring(strtPtr, numOfChars);
                if (checkCountRecord(eightBytes))
                {
                    countRecord = eightBytes;
                    numRecords = Int32.Parse(countRecord.Substring(9, 2), System.Globalization.NumberStyles.HexNumber);
                }
            }
            // strtPtr is static, so it is reset for the next call. numRecords is static too, and
            // it is 0 when no header matches, not the previous download's count.
            strtPtr = 0;
            return numRecords;
        }

        /// <summary>
        /// Returns false without touching the database when numOfRecords is 0. Otherwise it returns
        /// the result of uploadDataToDB.
        /// </summary>
        public bool decipherMeterData(StringBuilder meterData, int numOfRecords)
        {
            bool done = false;
            if (numOfRecords != 0)
            {
                glucoseReadingRecords = meterData.ToString();
                done = uploadDataToDB(getGlucoseRecords(glucoseReadingRecords, numOfRecords));
            }
            return done;        
        }

        /**
         * Splits the data into the number of specified records then decodes it. 
         * **/
        private string[] getGlucoseRecords(string glucoseData, int numOfRec)
        {
            // One entry per record. An entry stays null if the loop stops early.
            string[] tmpString = new string[numOfRec];
            string[] decodedString = new string[numOfRec];

            int beginIndex = 0;
            try
            {
                for (int i = 0; i < numOfRec; i++)
                {
                    // Each record is six bytes: 6 * 2 + 5 = 17 characters. The separator after it
                    // gives a step of 18, so record i starts at character 18 * i.
                    tmpString[i] = glucoseData.Substring(beginIndex, 17);
                    beginIndex += 17 + 1;
                    decodedString[i] = decodeData(tmpString[i]);
                }
            }
            catch (Exception)
            {
                // Running out of text or hitting bad hex ends decoding. Setting -1 makes
                // uploadDataToDB skip its counting loop, and 0 non-empty entries then never equals
                // -1, so the upload returns false and nothing is inserted.
                numRecords = -1;
            }
            return decodedString;
        }

        /*decodes the data found on the glucose meter*/
        private String decodeData(string record)
        {
            // An invalid date or time field turns the whole record into "", which uploadDataToDB
            // treats as a reason to reject the batch.
            string decodeLine = "";
            bool err = false;
            string[] fields = new string[9];//8 numbers to be put in.
            //First byte
            string decodeToBinary = Convert.ToString(Convert.ToInt32(record.Substring(0, 2), 16), 2);
            while (decodeToBinary.Length != 8)
            {
                decodeToBinary = "0" + decodeToBinary;
            }
            // Example: 0x8B is 10001011, which gives PM and year offset 11.
            if (decodeToBinary.Substring(0, 1).Equals("0"))
            {
                fields[0] = "AM";
            }
            else
            {
                fields[0] = "PM";
            }
            fields[1] = Convert.ToString(Convert.ToInt32(decodeToBinary.Substring(1, 7), 2));
            // A one-digit or two-digit offset becomes a four-digit year: 11 gives "2011" and 5
            // gives "2005".
            if (fields[1].Length == 2)
            {
                fields[1] = "20" + fields[1];//Substring 2000
            }
            if (fields[1].Length == 1)
            {
                fields[1] = "200" + fields[1];//Substring 2000
            }
            //Second byte
            string decodeByte2 = Convert.ToString(Convert.ToInt32(record.Substring(3, 2), 16), 2);
            while (decodeByte2.Length != 8)
            {
                decodeByte2 = "0" + decodeByte2;
            }
            // Example: 0x37 is 00110111, which gives month 3 and hour 7.
            fields[2] = Convert.ToString(Convert.ToInt32(decodeByte2.Substring(0, 4), 2));
            if (Convert.ToInt32(fields[2]) > 12 || Convert.ToInt32(fields[2]) == 0)
            {
                err = true;
            }
            fields[3] = Convert.ToString(Convert.ToInt32(decodeByte2.Substring(4, 4), 2));
            if (Convert.ToInt32(fields[3]) > 12 || Convert.ToInt32(fields[3]) == 0)
            {
                err = true;
            }
            //Third byte
            fields[4] = Convert.ToString(Int32.Parse(record.Substring(6, 2), System.Globalization.NumberStyles.HexNumber));
            if (Convert.ToInt32(fields[4]) > 31 || Convert.ToInt32(fields[4]) == 0)
            {
                err = true;
            }
            //Fourth byte
            fields[5] = Convert.ToString(Int32.Parse(record.Substring(9, 2), System.Globalization.NumberStyles.HexNumber));
            if (Convert.ToInt32(fields[5]) > 59)
            {
                err = true;
            }
            //Fifth byte
            fields[6] = Convert.ToString(Int32.Parse(record.Substring(12, 2), System.Globalization.NumberStyles.HexNumber));
            //Sixth byte
            fields[7] = Convert.ToString(Int32.Parse(record.Substring(15, 2), System.Globalization.NumberStyles.HexNumber));
            if (!err)
            {
                // The first value has no opening quote, so splitting on ',' gives "uid'", then the
                // quoted values, ending with 'mg/dL'. Example: "8B 37 0F 1E 00 78" gives
                // uid','name','PM','2011','3','7','15','30','0','120','mg/dL'.
                decodeLine = uid + "','" + meterName + "','" + fields[0] + "','" + fields[1] + "','" + fields[2] + "','" + fields[3] + "','" + fields[4] + "','" + fields[5] + "','" + fields[6] + "','" + fields[7] + "','mg/dL'";
                // Counts the records that decoded successfully. It is static, so the count carries
                // across calls.
                index++;
            }
            else
            {
                decodeLine = "";
            }
            return decodeLine;
        }

        /*inserts data to the database
         * **/
        public bool uploadDataToDB(string[] data)
        {
            bool done = false, allOK = true;
            bool[] queryOK = new bool[2];
            int i = 0, nonEmptyStrings = 0;
            // Only the first numRecords entries are checked, using the static count from
            // getRecordCount, not the parameter passed to decipherMeterData.
            for (; i < numRecords; i++)
            {
                if (!data[i].Equals(""))
                {
                    nonEmptyStrings++;
                }
            }
            i = 0;
            // A single record that failed validation rejects the whole batch, so nothing is stored
            // and the method returns false.
            if (nonEmptyStrings == numRecords)
            {
                foreach (string rcrd in data)
                {
                    // checkIfRcrdExists returning true means the row is already stored, and a row
                    // that is already stored counts as a success.
                    if (!checkIfRcrdExists(rcrd))//not inserted yet
                    {
                        // Split indexes are 0 uid, 1 meter, 2 AM/PM, 3 year, 4 month, 5 hour, 6
                        // day, 7 minute, 8 high byte, 9 low byte, 10 unit. Trim removes the
                        // surrounding quotes.
                        string[] fields = rcrd.Split(',');
                        // The insert dictionary is shared application state, so it is cleared
                        // before it is filled so that no keys are left over from an earlier
                        // insert.
                        PrilaLio.myClassFun.myOther.sqliteIndfo.Clear();
                        PrilaLio.myClassFun.myOther.sqliteIndfo["userId"] = fields[0].Trim('\'');
                        PrilaLio.myClassFun.myOther.sqliteIndfo["MeterName"] = fields[1].Trim('\'');
                        PrilaLio.myClassFun.myOther.sqliteIndfo["Merediem"] = fields[2].Trim('\'');
                        PrilaLio.myClassFun.myOther.sqliteIndfo["Year"] = fields[3].Trim('\'');
                        PrilaLio.myClassFun.myOther.sqliteIndfo["Month"] = fields[4].Trim('\'');
                        PrilaLio.myClassFun.myOther.sqliteIndfo["Hour"] = fields[5].Trim('\'');
                        PrilaLio.myClassFun.myOther.sqliteIndfo["Day"] = fields[6].Trim('\'');
                        PrilaLio.myClassFun.myOther.sqliteIndfo["Minute"] = fields[7].Trim('\'');
                        PrilaLio.myClassFun.myOther.sqliteIndfo["GlucoseHighByte"] = fields[8].Trim('\'');
                        PrilaLio.myClassFun.myOther.sqliteIndfo["GlucoseLowByte"] = fields[9].Trim('\'');
                        PrilaLio.myClassFun.myOther.sqliteIndfo["Unit"] = fields[10].Trim('\'');

                        queryOK[0] = PrilaLio.myClassFun.myOther.my_DB.insertData("User_Meter_Data", PrilaLio.myClassFun.myOther.sqliteIndfo);
                    }
                    else
                    {
                        queryOK[0] = true;
                    }
                    // This runs even for records already in User_Meter_Data, so a reading missing
                    // from the schedule tables is still added.
                    queryOK[1] = saveDataPerUserSchedule(rcrd);
                    // A failure does not stop the loop. Later records are still processed, but the
                    // method returns false.
                    allOK = allOK && queryOK[0] && queryOK[1];
                }
                if (allOK)
                {
                    done = true;
                }
            }
            return done;
        }

        /*check if the record is exists on the Database
         * **/
        private bool checkIfRcrdExists(string record)
        {
            string checkRcrdLine = "";
            bool done = false;
            string[] split = record.Split(',');
            // Substring(1, n) and Substring(1, Length - 2) remove the quotes left by Split. For
            // example, 'PM' becomes PM and '2011' becomes 2011. The meter name is taken from the
            // static field, with its single quotes doubled.
            checkRcrdLine = "Select * from User_Meter_Data where userId = '" + uid + "' and MeterName ='" + (meterName ?? "").Replace("'", "''") + "' and Merediem = '" + split[2].Substring(1, 2) + "' and Year='" + split[3].Substring(1, 4) + "' and Month = '" + split[4].Substring(1, split[4].Length - 2) + "' and Hour = '" + split[5].Substring(1, split[5].Length - 2) + "' and Day = '" + split[6].Substring(1, split[6].Length - 2) + "' and Minute ='" + split[7].Substring(1, split[7].Length - 2) + "' and GlucoseHighByte ='" + split[8].Substring(1, split[8].Length - 2) + "' and GlucoseLowByte = '" + split[9].Substring(1, split[9].Length - 2) + "'";
            
            done = checkRcrd.checkDuplicateGlucRec(checkRcrdLine);
            return done;
        }

        /*check if the number of record in the byte is not more than 120
         * **/
        private static bool checkCountRecord(String countRcrd)
        {
            bool done = false;
            try
            {
                // Reads the fourth byte of the group, as getRecordCount does. Bad hex or text that
                // is too short is caught and gives false.
                if (Int32.Parse(countRcrd.Substring(9, 2), System.Globalization.NumberStyles.HexNumber) < 121)
                {
                    done = true;
                }
            }
            catch (Exception) { }
            return done;
        }

        /*this is part of the algorithm given by the manufacturer. must be followed in order to determine the glucose reading
         * */
        private bool saveDataPerUserSchedule(string record)
        {
            bool done = false;
            string checkRecord = "";
            int glucHighByte = 0;
            string[] dateAndSlot = new string[2];
            string[] data = record.Split(',');
            string mmolReading = "";
            string read = "";
            DateTime recordDate;
            int glucReadings;
            DateTime[] _dateBase;
            bool checkIfEx; 
            //AM & PM (military format)
            if (data[2].Substring(1, 2).Equals("PM"))
            {
                // Converts to 24-hour time. 7 PM becomes 19. 12 PM first becomes 0, so it ends up
                // as 12. The value is put back in quotes so that the stripping below works the
                // same way.
                int hour = Convert.ToInt32(data[5].Substring(1, (data[5].Length - 1) - 1));
                if (hour == 12)
                {
                    hour = 0;
                }
                data[5] = "'" + Convert.ToString(hour + 12) + "'";
            }
            if (data[2].Substring(1, 2).Equals("AM"))
            {
                // 12 AM becomes hour 0. Other AM hours keep their value.
                if (data[5].Substring(1, (data[5].Length - 1) - 1).Equals("12"))
                {
                    data[5] = "'0'";
                }
            }
            // Seconds are always 0, because the meter record has no seconds.
            recordDate = new DateTime(Convert.ToInt32(data[3].Substring(1, 4)), Convert.ToInt32(data[4].Substring(1, data[4].Length - 2)), Convert.ToInt32(data[6].Substring(1, data[6].Length - 2)), Convert.ToInt32(data[5].Substring(1, data[5].Length - 2)), Convert.ToInt32(data[7].Substring(1, data[7].Length - 2)), 0);
            glucReadings = Int32.Parse(data[9].Substring(1, data[9].Length - 2));
            // This is the fifth meter byte, and the low byte above is the sixth. Example: high 1
            // and low 0x2C (44) give 300 mg/dL.
            glucHighByte = Int32.Parse(data[8].Substring(1, data[8].Length - 2));

            // data[8] holds the fifth meter byte and is used as the high part: 1 adds 256 and 2
            // adds 512 to the sixth byte held in glucReadings. glucHighByte keeps the meter's byte,
            // so that the Hi test below and the insert branches see 1 or 2, not 256 or 512.
            if (glucHighByte == 1)
            {
                glucReadings += 256;
            }
            if (glucHighByte == 2)
            {
                glucReadings += 512;
            }
            // Hi and Lo readings are stored with a reading of 0. read carries the label written
            // into the slot column. Hi is a fifth byte of 3 or more, or 255 with a sixth byte of
            // 255: a reading above the meter's range.
            if ((glucHighByte == 255 && glucReadings == 255) || (glucHighByte >= 3))
            {
                glucReadings = 0;
                mmolReading = "0";
                read = "Hi";
            }
            if (glucHighByte == 0 && glucReadings == 0)
            {
                glucReadings = 0;
                mmolReading = "0";
                read = "Lo";
            }
            // The value in mg/dL is divided by 18 and rounded to one decimal: 300 gives 16.7, and
            // Hi or Lo give 0. Under cultures that use a decimal comma, the comma is replaced so
            // that the stored text always uses a point.
            mmolReading = Convert.ToString(Math.Round((Convert.ToDouble(glucReadings) / 18), 1));
            if (mmolReading.Contains(','))
            {
                mmolReading = mmolReading.Replace(',', '.');
            }

            //check in which time the glucose is recorded by calling the correct user schedule. if none of these, by default use night schedule.
            _dateBase = getUserSchedule(recordDate);
            // Each slot covers the time after one schedule boundary up to and including the next.
            // With the default times, 07:30 falls between 05:00 and 09:00 and goes to
            // BefBreakRead.
            if (recordDate > _dateBase[0] && recordDate <= _dateBase[1])
            {
                dateAndSlot[1] = "BefBreakRead";
            }
            if (recordDate > _dateBase[1] && recordDate <= _dateBase[2])
            {
                dateAndSlot[1] = "AfterBreakRead";
            }
            if (recordDate > _dateBase[2] && recordDate <= _dateBase[3])
            {
                dateAndSlot[1] = "BefLunRead";
            }
            if (recordDate > _dateBase[3] && recordDate <= _dateBase[4])
            {
                dateAndSlot[1] = "AfterLunRead";
            }
            if (recordDate > _dateBase[4] && recordDate <= _dateBase[5])
            {
                dateAndSlot[1] = "BefDinnerRead";
            }
            if (recordDate > _dateBase[5] && recordDate <= _dateBase[6])
            {
                dateAndSlot[1] = "AfterDinnerRead";
            }
            // Times after the last boundary, or at or before the first, go to Night. With the
            // defaults, this covers 23:30 and exactly 05:00.
            if (recordDate > _dateBase[6] || recordDate <= _dateBase[0])
            {
                dateAndSlot[1] = "Night";
            }
            // Dates are stored as text in this sortable form. The duplicate check compares the
            // date with the same string.
            dateAndSlot[0] = recordDate.ToString("yyyy-MM-dd HH:mm:ss");

            // A reading counts as a duplicate when the user, meter, date and mg/dL value all
            // match. Hi and Lo both compare with a reading of 0.
            checkRecord = "Select * from User_Glucose_Readings where userId = '" + uid + "' and MeterName = '" + (meterName ?? "").Replace("'", "''") + "' and Date = '" + dateAndSlot[0] + "' and Reading = '" + glucReadings + "'";
            checkIfEx = checkRcrd.checkDuplicateGlucRec(checkRecord);

            // dateAndSlot[1] names the slot column that receives the labelled value, in mg/dL in one
            // table and mmol/L in the other.
            if (!checkIfEx)
            {
                // In the Lo and Hi branches, the slot column gets the label and Reading gets 0. In
                // the normal branch, the slot column gets the number with its unit.
                if (glucHighByte == 0 && glucReadings == 0)
                {   
                    PrilaLio.myClassFun.myOther.sqliteIndfo.Clear();
                    PrilaLio.myClassFun.myOther.sqliteIndfo["userId"] = uid;
                    PrilaLio.myClassFun.myOther.sqliteIndfo["MeterName"] = meterName;
                    PrilaLio.myClassFun.myOther.sqliteIndfo["Date"] = dateAndSlot[0];
                    PrilaLio.myClassFun.myOther.sqliteIndfo[dateAndSlot[1]] = read+" mg/dL";
                    PrilaLio.myClassFun.myOther.sqliteIndfo["Reading"] = glucReadings;
                    PrilaLio.myClassFun.myOther.sqliteIndfo["Unit"] = "mg/dL";

                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery.Clear();
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["userId"] = uid;
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["MeterName"] = meterName;
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["Date"] = dateAndSlot[0];
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery[dateAndSlot[1]] = read+" mmol/L";
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["Reading"] = mmolReading;
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["Unit"] = "mg/dL";
                }
                else if ((glucHighByte == 255 && glucReadings == 255) || (glucHighByte >= 3))
                {
                    PrilaLio.myClassFun.myOther.sqliteIndfo.Clear();
                    PrilaLio.myClassFun.myOther.sqliteIndfo["userId"] = uid;
                    PrilaLio.myClassFun.myOther.sqliteIndfo["MeterName"] = meterName;
                    PrilaLio.myClassFun.myOther.sqliteIndfo["Date"] = dateAndSlot[0];
                    PrilaLio.myClassFun.myOther.sqliteIndfo[dateAndSlot[1]] = read + " mg/dL";
                    PrilaLio.myClassFun.myOther.sqliteIndfo["Reading"] = glucReadings;
                    PrilaLio.myClassFun.myOther.sqliteIndfo["Unit"] = "mg/dL";

                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery.Clear();
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["userId"] = uid;
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["MeterName"] = meterName;
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["Date"] = dateAndSlot[0];
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery[dateAndSlot[1]] = read + " mmol/L";
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["Reading"] = mmolReading;
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["Unit"] = "mg/dL";

                }
                else
                {
                    // A normal reading, where the slot column holds the value in mg/dL in one
                    // table and the rounded value in mmol/L in the other.
                    PrilaLio.myClassFun.myOther.sqliteIndfo.Clear();
                    PrilaLio.myClassFun.myOther.sqliteIndfo["userId"] = uid;
                    PrilaLio.myClassFun.myOther.sqliteIndfo["MeterName"] = meterName;
                    PrilaLio.myClassFun.myOther.sqliteIndfo["Date"] = dateAndSlot[0];
                    PrilaLio.myClassFun.myOther.sqliteIndfo[dateAndSlot[1]] = glucReadings+" mg/dL";
                    PrilaLio.myClassFun.myOther.sqliteIndfo["Reading"] = glucReadings;
                    PrilaLio.myClassFun.myOther.sqliteIndfo["Unit"] = "mg/dL";

                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery.Clear();
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["userId"] = uid;
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["MeterName"] = meterName;
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["Date"] = dateAndSlot[0];
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery[dateAndSlot[1]] = mmolReading+" mmol/L";
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["Reading"] = mmolReading;
                    PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery["Unit"] = "mg/dL";
                }

                // Both inserts must succeed. Because of &&, the mmol/L insert is not tried if the
                // mg/dL insert fails.
                if (PrilaLio.myClassFun.myOther.my_DB.insertData("User_Glucose_Readings", PrilaLio.myClassFun.myOther.sqliteIndfo) && PrilaLio.myClassFun.myOther.my_DB.insertData("User_Glucose_Readings_MMOL", PrilaLio.myClassFun.myOther.sqliteIndfo_mmolQuery))
                {
                    done = true;
                }
            }
            else
            {
                // An existing reading counts as success, so duplicates do not fail the upload.
                done = true;//even though nothing was executed
            }
            return done;
        }

        /// <summary>
        /// Returns seven boundary times on the record's own day, which saveDataPerUserSchedule
        /// compares against the reading's time.
        /// </summary>
        private DateTime[] getUserSchedule(DateTime rcrdDate)
        {
            DateTime[] _dtBase = new DateTime[7];
            int i = 0;
            // Only the first row returned for the user is used.
            string query = "Select * from User_Schedule where userId = '" + uid + "'";

            StringBuilder records = PrilaLio.myClassFun.myOther.my_DB.selectSQL_Code(query);
            // An empty result means the user has no schedule, so fixed default boundaries are used
            // instead.
            if (!records.ToString().Equals(""))
            {
                string[] rows = records.ToString().Split('\n');
                // Row fields are separated by '#'. The first two fields are skipped, and fields 2
                // to 8 are parsed as times of day.
                string[] schedule = rows[0].Split('#');

                for (i = 0; i < 7; i++)
                {
                    // Each time is added to midnight of the record's date. For example, a field of
                    // 9:00:00 on 15 March gives 15 March 09:00.
                    _dtBase[i] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + TimeSpan.Parse(schedule[i + 2]);
                }
            }
            else
            {
                // The default boundaries are 05:00, 09:00, 11:00, 14:00, 17:00, 20:00 and 23:00.
                _dtBase[0] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + TimeSpan.Parse("5:00:00");
                _dtBase[1] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + TimeSpan.Parse("9:00:00");
                _dtBase[2] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + TimeSpan.Parse("11:00:00");
                _dtBase[3] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + TimeSpan.Parse("14:00:00");
                _dtBase[4] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + TimeSpan.Parse("17:00:00");
                _dtBase[5] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + TimeSpan.Parse("20:00:00");
                _dtBase[6] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + TimeSpan.Parse("23:00:00");
            }
            return _dtBase;
        }
    }
}
