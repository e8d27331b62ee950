namespace PrilaLio
{
    /// <summary>
    /// The blood glucose report in mg/dL: the mmol/L report's screen reading User_Glucose_Readings.
    /// </summary>
    public class BloodGlucoseReport : BloodGlucoseReports
    {
        public BloodGlucoseReport()
        {
            readingsTable = "User_Glucose_Readings";
        }
    }
}
