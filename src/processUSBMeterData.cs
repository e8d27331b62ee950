/*
 * Turns a meter's text dump into database rows. getGlucoseRecords splits the text into lines, and
 * each line into comma fields: year, month, day, hour, minute, value and unit at indexes 1 to 7.
 * It derives both mg/dL and mmol/L values and stores the raw record in User_Meter_Data unless a
 * matching row exists. It then uses getUserSchedule to pick a meal-slot column for the reading
 * time. Next it fills two dictionaries shared through myClassFun.myOther, one per unit. Finally it
 * inserts into whichever of User_Glucose_Readings and User_Glucose_Readings_MMOL lacks a row for
 * that user, meter and time. timedRcrd and merediem are static, so all instances share them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Configuration;

using System.IO.Ports;



namespace PrilaLio
{
    class processUSBMeterData
    {
        /// <summary>
        /// timedRcrd[0] holds the formatted date text of the current record and timedRcrd[1] the
        /// name of its slot column. Both are overwritten for each record.
        /// </summary>
        private static string[] timedRcrd = new string[2];
        /// <summary>
        /// Read when an instance is created. The ConnectionStrings indexer returns null for a
        /// missing entry, so construction then throws NullReferenceException.
        /// </summary>
        private string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;
        private static string query;
        private static string mmolQuery;
        private static string readingSelectQuery;
        private static string readingSelectQueryMmol;
        private dbConnectivity dbConnection = new dbConnectivity();
        /// <summary>
        /// success[0] tracks the User_Meter_Data row of the current record and success[1] its two
        /// reading rows.
        /// </summary>
        private bool[] success = new bool[2];
        /// <summary>
        /// Set to AM here and at the top of each line, and to no other value in this class, so the
        /// Merediem column and the duplicate query always use AM.
        /// </summary>
        private static string merediem = "AM";
        private int hour;

        private checkDuplicateRecords checkRcrd = new checkDuplicateRecords();

        private ReadData rd = new ReadData();

        private bool dataUploaded = false;

        /// <summary>
        /// Returns true only if at least one record was parsed and every parsed record ended with
        /// both its raw row and its reading rows present, whether inserted now or found already.
        /// Exceptions from the Convert calls or the DateTime constructor are not caught here.
        /// </summary>
        public bool getGlucoseRecords(string usbMeterData, int uid, string meterName)
        {
            bool exists=false;
            string checkIfRcrdExistQry = "";
            // Lines are split on '\n' only. Blank lines, and any trailing text after the last
            // '\n', fail the field-count check below and are skipped.
            string[] usbMemDataPerRecrd = usbMeterData.Split('\n');
         
            double glucoseRcrdMgdl=0;
            string strGlucoseRcrd2Mmol="0";
            String[] dataPerRcrd;

            DateTime tempRcrdDate;
            DateTime[] tempUserArr;
            bool allStored = true;
            success[0] = success[1] = dataUploaded = false;


            foreach (string tmpStr in usbMemDataPerRecrd)
            {
                merediem = "AM";
                // Header lines containing Glucose are skipped whole.
                if (tmpStr.Contains("Glucose") == false)
                {
                    dataPerRcrd = (tmpStr.Split(','));

                    // A line needs at least eight comma fields; shorter ones are ignored without
                    // affecting the result.
                    if (dataPerRcrd.Length >= 8)
                    {
                        success[0] = success[1] = false;
                        // Convert.ToInt32 throws on non-numeric text, and nothing in this method
                        // catches it, so one bad hour field ends the whole import.
                        hour = Convert.ToInt32(dataPerRcrd[4]);

                        // Contains is used, so a unit field holding mg_dL plus other characters is
                        // replaced outright by the text that later comparisons expect.
                        if (dataPerRcrd[7].Contains("mg_dL"))
                            dataPerRcrd[7] = "mg/dL";
                        if (dataPerRcrd[7].Contains("mmol_L"))
                            dataPerRcrd[7] = "mmol/L";

                        // Values containing Lo or Hi get 0 as the numeric value in both units,
                        // while the marker text itself is kept for the slot column further down.
                        if (dataPerRcrd[6].Contains("Lo") || dataPerRcrd[6].Contains("Hi"))
                        {
                            glucoseRcrdMgdl = 0;
                            strGlucoseRcrd2Mmol = "0";
                        }
                        else
                        {
                            // After either branch, glucoseRcrdMgdl holds the mg/dL number and
                            // strGlucoseRcrd2Mmol the mmol/L text.
                            if (dataPerRcrd[7].Contains("mg/dL"))
                            {
                                glucoseRcrdMgdl = Convert.ToDouble(dataPerRcrd[6]);
                                // For 100 mg/dL, 100 / 18 = 5.555…, rounded to one decimal gives
                                // 5.6. For 126, the result is exactly 7 and is formatted without a
                                // decimal part.
                                strGlucoseRcrd2Mmol = Convert.ToString(Math.Round((glucoseRcrdMgdl / 18), 1));
                            }

                            if (dataPerRcrd[7].Contains("mmol/L"))
                            {
                                strGlucoseRcrd2Mmol = dataPerRcrd[6];
                                // The mmol/L text is parsed with the invariant culture, so it
                                // needs a '.' decimal point. For example 5.6 * 18 = 100.8, which
                                // rounds to 101.
                                glucoseRcrdMgdl = Math.Round((Convert.ToDouble(strGlucoseRcrd2Mmol, System.Globalization.CultureInfo.InvariantCulture) * 18));
                            }
                        }

                        // All values are placed inside single-quoted literals, with quotes doubled
                        // by escapeSqlValue. uid is an int and is concatenated as is. The glucose
                        // bytes are looked up as processHeighLow stores them.
                        Dictionary<string, object> glucoseBytes = new Dictionary<string, object>();
                        // The duplicate check compares the split byte form rather than the raw
                        // value; for example 300 becomes high 1 and low 44.
                        processHeighLow(dataPerRcrd[6], ref glucoseBytes);
                        checkIfRcrdExistQry = "Select * from User_Meter_Data where userId = '" + uid + "' and MeterName ='" + escapeSqlValue(meterName) + "' and Merediem = '" + merediem + "' and Year='" + escapeSqlValue(dataPerRcrd[1]) + "' and Month = '" + escapeSqlValue(dataPerRcrd[2]) +
                                "' and Hour = '" + escapeSqlValue(dataPerRcrd[4]) + "' and Day = '" + escapeSqlValue(dataPerRcrd[3]) + "' and Minute ='" + escapeSqlValue(dataPerRcrd[5]) +
                                "' and GlucoseHighByte = '" + glucoseBytes["GlucoseHighByte"] + "' and GlucoseLowByte = '" + glucoseBytes["GlucoseLowByte"] + "' and Unit ='" + escapeSqlValue(dataPerRcrd[7]) + "'";


                        // A true result is treated as an existing row, and the raw record is then
                        // not inserted again.
                        exists = checkRcrd.checkDuplicateGlucRec(checkIfRcrdExistQry);

                        if (exists == false)
                        {
                            // sqliteIndfo is one dictionary shared through myClassFun.myOther.
                            // Clearing it first means the insert sees only this record's keys.
                            myClassFun.myOther.sqliteIndfo.Clear();
                            myClassFun.myOther.sqliteIndfo["userId"] = uid;
                            myClassFun.myOther.sqliteIndfo["MeterName"] = meterName;

                            myClassFun.myOther.sqliteIndfo["Merediem"] = merediem;
                            myClassFun.myOther.sqliteIndfo["Year"] = dataPerRcrd[1];
                            myClassFun.myOther.sqliteIndfo["Month"] = dataPerRcrd[2];
                            myClassFun.myOther.sqliteIndfo["Hour"] = dataPerRcrd[4];
                            myClassFun.myOther.sqliteIndfo["Day"] = dataPerRcrd[3];
                            myClassFun.myOther.sqliteIndfo["Minute"] = dataPerRcrd[5];
                            myClassFun.myOther.sqliteIndfo["GlucoseHighByte"] = dataPerRcrd[6].Substring(0,2);
                            // Overwrites the GlucoseHighByte set just above and adds
                            // GlucoseLowByte, so the stored bytes match the ones the duplicate
                            // query compared.
                            processHeighLow(dataPerRcrd[6], ref myClassFun.myOther.sqliteIndfo);

                            myClassFun.myOther.sqliteIndfo["Unit"] = dataPerRcrd[7];


                            // The insert result alone decides success[0] for a new record.
                            success[0] = myClassFun.myOther.my_DB.insertData("User_Meter_Data", myClassFun.myOther.sqliteIndfo);

                        }//end if exists==false
                        else
                        {
                            // An existing raw row counts as stored.
                            success[0] = true;
                        }



                        // Seconds are always 0. An impossible date, such as month 13 or day 31 in
                        // a 30-day month, throws ArgumentOutOfRangeException.
                        tempRcrdDate = new DateTime(Convert.ToInt32(dataPerRcrd[1]), Convert.ToInt32(dataPerRcrd[2]), Convert.ToInt32(dataPerRcrd[3]), hour, Convert.ToInt32(dataPerRcrd[5]), 0);
                        tempUserArr = getUserSchedule(uid,tempRcrdDate);

                        // Each window excludes its start and includes its end. With the default
                        // schedule, 9:00 is BefBreakRead, 10:30 AfterBreakRead, and 3:00 or 23:30
                        // Night. When no test matches, timedRcrd[1] keeps the previous record's
                        // slot.
                        if (tempRcrdDate > tempUserArr[0] && tempRcrdDate <= tempUserArr[1])
                            timedRcrd[1] = "BefBreakRead";
                        if (tempRcrdDate > tempUserArr[1] && tempRcrdDate <= tempUserArr[2])
                            timedRcrd[1] = "AfterBreakRead";
                        if (tempRcrdDate > tempUserArr[2] && tempRcrdDate <= tempUserArr[3])
                            timedRcrd[1] = "BefLunRead";
                        if (tempRcrdDate > tempUserArr[3] && tempRcrdDate <= tempUserArr[4])
                            timedRcrd[1] = "AfterLunRead";
                        if (tempRcrdDate > tempUserArr[4] && tempRcrdDate <= tempUserArr[5])
                            timedRcrd[1] = "BefDinnerRead";
                        if (tempRcrdDate > tempUserArr[5] && tempRcrdDate <= tempUserArr[6])
                            timedRcrd[1] = "AfterDinnerRead";
                        if (tempRcrdDate > tempUserArr[6] || tempRcrdDate <= tempUserArr[0])
                            timedRcrd[1] = "Night";

                        // hh is the 12-hour clock, so hours 0 and 13 to 23 come out as 12 and 01
                        // to 11. The next lines replace characters 11 and 12 of the 19-character
                        // text with the 24-hour value.
                        timedRcrd[0] = tempRcrdDate.ToString("yyyy-MM-dd hh:mm:ss");

                        // Midnight, for example 12:15:00, becomes 00:15:00.
                        if(hour==0)
                            timedRcrd[0] = timedRcrd[0].Substring(0, 11) + "00" + timedRcrd[0].Substring(13, 6);
                        
                        // For hour 13, 01:05:00 becomes 13:05:00; hour 12 is written back as 12
                        // unchanged.
                        if (hour >= 12)
                            timedRcrd[0] = timedRcrd[0].Substring(0, 11) + hour + timedRcrd[0].Substring(13, 6);
                       


                        // Under a culture whose decimal separator is a comma, the mg/dL branch
                        // yields text such as 5,6; it is stored as 5.6.
                        if (strGlucoseRcrd2Mmol.Contains(','))
                            strGlucoseRcrd2Mmol = strGlucoseRcrd2Mmol.Replace(',', '.');

                        // For a mg/dL meter, the mg/dL row gets "<value> mg/dL" in its slot column
                        // plus the numeric Reading, and the mmol/L row gets the converted text.
                        // Both rows keep the meter's own unit in Unit.
                        if (dataPerRcrd[7].Equals("mg/dL"))
                        {
                            if (dataPerRcrd[6].Contains("Lo") || dataPerRcrd[6].Contains("Hi"))
                            {
                                
                                myClassFun.myOther.sqliteIndfo.Clear();
                                myClassFun.myOther.sqliteIndfo["userId"] = uid;
                                myClassFun.myOther.sqliteIndfo["MeterName"] = meterName;
                                myClassFun.myOther.sqliteIndfo["Date"] = timedRcrd[0];
                                // The value of timedRcrd[1] is used as the column name, so each
                                // row fills only the one slot column for its time of day.
                                myClassFun.myOther.sqliteIndfo[timedRcrd[1]] = dataPerRcrd[6] + " " + dataPerRcrd[7];
                                // For Lo or Hi, Reading holds 0 while the slot text keeps the
                                // marker.
                                myClassFun.myOther.sqliteIndfo["Reading"] = glucoseRcrdMgdl;
                                myClassFun.myOther.sqliteIndfo["Unit"] = dataPerRcrd[7];

                                myClassFun.myOther.sqliteIndfo_mmolQuery.Clear();
                                myClassFun.myOther.sqliteIndfo_mmolQuery["userId"] = uid;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["MeterName"] = meterName;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Date"] = timedRcrd[0];
                                myClassFun.myOther.sqliteIndfo_mmolQuery[timedRcrd[1]] = dataPerRcrd[6] + " mmol/L ";
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Reading"] = strGlucoseRcrd2Mmol;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Unit"] = dataPerRcrd[7];
                            }
                            else
                            {
                                myClassFun.myOther.sqliteIndfo.Clear();
                                myClassFun.myOther.sqliteIndfo["userId"] = uid;
                                myClassFun.myOther.sqliteIndfo["MeterName"] = meterName;
                                myClassFun.myOther.sqliteIndfo["Date"] = timedRcrd[0];
                                myClassFun.myOther.sqliteIndfo[timedRcrd[1]] = glucoseRcrdMgdl + " " + dataPerRcrd[7];
                                myClassFun.myOther.sqliteIndfo["Reading"] = glucoseRcrdMgdl;
                                myClassFun.myOther.sqliteIndfo["Unit"] = dataPerRcrd[7];

                                myClassFun.myOther.sqliteIndfo_mmolQuery.Clear();
                                myClassFun.myOther.sqliteIndfo_mmolQuery["userId"] = uid;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["MeterName"] = meterName;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Date"] = timedRcrd[0];
                                myClassFun.myOther.sqliteIndfo_mmolQuery[timedRcrd[1]] = strGlucoseRcrd2Mmol + " mmol/L ";
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Reading"] = strGlucoseRcrd2Mmol;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Unit"] = dataPerRcrd[7];
                            }
                        }

                        // Mirrors the mg/dL case for a mmol/L meter. Here the mg/dL text comes
                        // from the value rounded during parsing, and the mmol/L text is the
                        // meter's value as read.
                        if (dataPerRcrd[7].Equals("mmol/L"))
                        {
                            if (dataPerRcrd[6].Contains("Lo") || dataPerRcrd[6].Contains("Hi"))
                            {
                                //Recording the Lo or Hi marker in both units, as for a mg/dL meter
                                myClassFun.myOther.sqliteIndfo.Clear();
                                myClassFun.myOther.sqliteIndfo["userId"] = uid;
                                myClassFun.myOther.sqliteIndfo["MeterName"] = meterName;
                                myClassFun.myOther.sqliteIndfo["Date"] = timedRcrd[0];
                                myClassFun.myOther.sqliteIndfo[timedRcrd[1]] = dataPerRcrd[6] + " mg/dL ";
                                myClassFun.myOther.sqliteIndfo["Reading"] = glucoseRcrdMgdl;
                                myClassFun.myOther.sqliteIndfo["Unit"] = dataPerRcrd[7];

                                //Recording the Lo or Hi marker as it is
                                myClassFun.myOther.sqliteIndfo_mmolQuery.Clear();
                                myClassFun.myOther.sqliteIndfo_mmolQuery["userId"] = uid;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["MeterName"] = meterName;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Date"] = timedRcrd[0];
                                myClassFun.myOther.sqliteIndfo_mmolQuery[timedRcrd[1]] = dataPerRcrd[6] + " " + dataPerRcrd[7];
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Reading"] = strGlucoseRcrd2Mmol;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Unit"] = dataPerRcrd[7];
                            }
                            else
                            {
                                //Recording the mg/dL value as it is
                                myClassFun.myOther.sqliteIndfo.Clear();
                                myClassFun.myOther.sqliteIndfo["userId"] = uid;
                                myClassFun.myOther.sqliteIndfo["MeterName"] = meterName;
                                myClassFun.myOther.sqliteIndfo["Date"] = timedRcrd[0];
                                myClassFun.myOther.sqliteIndfo[timedRcrd[1]] = glucoseRcrdMgdl + " mg/dL ";
                                myClassFun.myOther.sqliteIndfo["Reading"] = glucoseRcrdMgdl;
                                myClassFun.myOther.sqliteIndfo["Unit"] = dataPerRcrd[7];

                                //Recording the mmol/L value as it is
                                myClassFun.myOther.sqliteIndfo_mmolQuery.Clear();
                                myClassFun.myOther.sqliteIndfo_mmolQuery["userId"] = uid;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["MeterName"] = meterName;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Date"] = timedRcrd[0];
                                myClassFun.myOther.sqliteIndfo_mmolQuery[timedRcrd[1]] = strGlucoseRcrd2Mmol + " " + dataPerRcrd[7];
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Reading"] = strGlucoseRcrd2Mmol;
                                myClassFun.myOther.sqliteIndfo_mmolQuery["Unit"] = dataPerRcrd[7];

                            }
                        }

                        // Reading rows are matched on user, meter and the formatted date text, so
                        // two records in the same minute map to one row.
                        readingSelectQuery = "Select * from User_Glucose_Readings where userId = '" + uid + "' and meterName = '" + escapeSqlValue(meterName) + "' and Date = '" + timedRcrd[0] + "'";
                        readingSelectQueryMmol = "Select * from User_Glucose_Readings_MMOL where userId = '" + uid + "' and meterName = '" + escapeSqlValue(meterName) + "' and Date = '" + timedRcrd[0] + "'";

                        // When both tables already hold the row, nothing is inserted.
                        if (checkRcrd.checkDuplicateGlucRec(readingSelectQuery) && checkRcrd.checkDuplicateGlucRec(readingSelectQueryMmol))
                        {
                            success[1] = true;
                        }
                        else
                        {
                            // Each condition below queries both tables again. If both rows are
                            // missing, the MMOL insert runs only when the mg/dL insert succeeds,
                            // and success[1] is set only when both succeed.
                            if (!checkRcrd.checkDuplicateGlucRec(readingSelectQuery) && !checkRcrd.checkDuplicateGlucRec(readingSelectQueryMmol))
                            {
                                if (myClassFun.myOther.my_DB.insertData("User_Glucose_Readings", myClassFun.myOther.sqliteIndfo) && myClassFun.myOther.my_DB.insertData("User_Glucose_Readings_MMOL", myClassFun.myOther.sqliteIndfo_mmolQuery))
                                {
                                    success[1] = true;
                                }
                            }
                            // Only the mg/dL table lacks the row, so only sqliteIndfo is inserted.
                            if (!checkRcrd.checkDuplicateGlucRec(readingSelectQuery) && checkRcrd.checkDuplicateGlucRec(readingSelectQueryMmol))
                            {
                                if (myClassFun.myOther.my_DB.insertData("User_Glucose_Readings", myClassFun.myOther.sqliteIndfo))
                                {
                                    success[1] = true;
                                }
                            }
                            // Only the MMOL table lacks the row, so only sqliteIndfo_mmolQuery is
                            // inserted.
                            if (checkRcrd.checkDuplicateGlucRec(readingSelectQuery) && !checkRcrd.checkDuplicateGlucRec(readingSelectQueryMmol))
                            {
                                if (myClassFun.myOther.my_DB.insertData("User_Glucose_Readings_MMOL", myClassFun.myOther.sqliteIndfo_mmolQuery))
                                {
                                    success[1] = true;
                                }
                            }

                        }//end else
                        // One failed record makes the overall result false, but the loop still
                        // processes the remaining lines.
                        allStored = allStored && success[0] && success[1];

                    }//end if dataPerRcrd.Length>=8
                }//end if tmpStr!="Glucose"
            }//end foreach-each record

            // The flags are cleared for each call and each record, so every record must be stored.
            // A dump with no usable record returns false.
            if (allStored && success[0] == true && success[1] == true)
            {
                dataUploaded = true;
            }

            return dataUploaded;
        }//end getGlucoseRecords


        /// <summary>
        /// Doubles each single quote, so a'b becomes a''b inside the quoted literal. Null stays
        /// null and adds nothing when concatenated.
        /// </summary>
        private static string escapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Splits an integer value into its quotient and remainder by 256, stored as decimal
        /// strings; for example 300 gives 1 and 44. Text that does not parse as an int, such as Lo,
        /// Hi or 5.6, gives 0 and 0.
        /// </summary>
        private void processHeighLow(string intputVlue, ref Dictionary<string, object> sqliteIndfo)
        {

            int toINT = 0;
            int decVal = 0;
            int remVal = 0;

            try
            {
                toINT = Convert.ToInt32(intputVlue);
                decVal = toINT / 256;
                remVal = (toINT % 256);
            }
            catch (Exception)
            {
                decVal = 0;
                remVal = 0;
            }

            sqliteIndfo["GlucoseHighByte"] = decVal.ToString();

            sqliteIndfo["GlucoseLowByte"] = remVal.ToString();
        }

        /// <summary>
        /// Builds seven boundary times on the reading's date, which serve as the ends of the meal
        /// windows. An empty query result falls back to 5:00, 9:00, 11:00, 14:00, 17:00, 20:00 and
        /// 23:00.
        /// </summary>
        private DateTime[] getUserSchedule(int uid,DateTime rcrdDate)
        {
            DateTime[] tempUserTime = new DateTime[7];
            int indx = 0;
            // uid is an int, so it is concatenated without escaping.
            string queryUserSchedule = "Select * from User_Schedule where userId = '" + uid + "'";
            StringBuilder scheduleData = myClassFun.myOther.my_DB.selectSQL_Code(queryUserSchedule);

            if (!scheduleData.ToString().Equals(""))
            {
                // The result text is split into rows on '\n' and fields on '#', and only the first
                // row is used.
                string[] rows = scheduleData.ToString().Split('\n');
                string[] fields = rows[0].Split('#');

                for (indx = 0; indx < 7; indx++)
                {
                    // Fields 2 to 8 are parsed as times of day. Text that TimeSpan.Parse rejects
                    // throws, and a row with fewer than nine fields throws
                    // IndexOutOfRangeException.
                    tempUserTime[indx] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + (TimeSpan.Parse(fields[indx + 2]));
                }
            }
            else
            {
                tempUserTime[0] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + (TimeSpan.Parse("5:00:00"));
                tempUserTime[1] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + (TimeSpan.Parse("9:00:00"));
                tempUserTime[2] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + (TimeSpan.Parse("11:00:00"));
                tempUserTime[3] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + (TimeSpan.Parse("14:00:00"));
                tempUserTime[4] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + (TimeSpan.Parse("17:00:00"));
                tempUserTime[5] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + (TimeSpan.Parse("20:00:00"));
                tempUserTime[6] = new DateTime(rcrdDate.Year, rcrdDate.Month, rcrdDate.Day) + (TimeSpan.Parse("23:00:00"));
            }//end else

            return tempUserTime;
        }
    }
}
