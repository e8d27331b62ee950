/*
 * Drives the schedule and target forms from the home page. Values are set in their controls and
 * saved, then checked in User_Schedule or User_BG_Target, and each form is reopened to see them
 * loaded again. Schedule checks also read the clock chart's first series, and target checks switch
 * the home page to mmol/L to see the stored mg/dL values converted.
 */
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace PrilaLio.Tests
{
    public class ScheduleAndTargetTests : UI
    {
        private static SetSchedule OpenSchedule(HomePage home)
        {
            Click(home, "setScheduleBtn");
            return Open<SetSchedule>();
        }

        private static double[] Clock(SetSchedule schedule)
        {
            // Y value of each point in the first series, in slot order.
            return Field<Chart>(schedule, "showUserSchedule").Series[0].Points.Select(p => p.YValues[0]).ToArray();
        }

        [Fact]
        public void ScheduleIsInsertedThenUpdatedAndShownAgainWithItsClock()
        {
            HomePage home = ProfileTests.Register("schedule_user", "M", "mg/dL");
            int uid = ProfileTests.UserId("schedule_user");
            SetSchedule schedule = OpenSchedule(home);
            Assert.Equal("5:00 AM", Field<DomainUpDown>(schedule, "befBreakList").Text);
            // Index 1 moves before breakfast from 5:00 AM to 6:00 AM.
            Field<DomainUpDown>(schedule, "befBreakList").SelectedIndex = 1;
            Click(schedule, "saveSchedule");

            Assert.Contains("Your schedule has been saved", Messages);
            Assert.Equal("06:00:00#09:00:00#11:00:00#14:00:00#17:00:00#20:00:00#23:00:00",
                TestDatabase.Db.selectSQL_Code("select BeforeBreakfast, AfterBreakfast, BeforeLunch, AfterLunch, BeforeDinner, AfterDinner, Night from User_Schedule where userId = " + uid).ToString().TrimEnd('\n'));

            // A reopened schedule moves on from its saved time.
            schedule = OpenSchedule(Open<HomePage>());
            // Hours from each time to the next, wrapping past midnight: 06-09 is 3, 09-11 is 2,
            // then 3 each up to 23:00, and 23:00 back to 06:00 is 7.
            Assert.Equal(new double[] { 3, 2, 3, 3, 3, 3, 7 }, Clock(schedule));
            Field<DomainUpDown>(schedule, "befBreakList").UpButton();
            // Index 0 is 12:00 AM, saved as 23:59:00 as the next check shows.
            Field<DomainUpDown>(schedule, "nightList").SelectedIndex = 0;
            Click(schedule, "saveSchedule");

            // Still one row, so the second save updates instead of inserting.
            Assert.Equal("1#07:00:00#23:59:00", TestDatabase.Db.selectSQL_Code("select count(*), BeforeBreakfast, Night from User_Schedule where userId = " + uid).ToString().TrimEnd('\n'));
            schedule = OpenSchedule(Open<HomePage>());
            Assert.Equal("12:00 AM", Field<DomainUpDown>(schedule, "nightList").Text);
            // 07:00 shortens the first gap to 2, and night at 23:59 counts as 4 hours after 20:00
            // and 7 before 07:00.
            Assert.Equal(new double[] { 2, 2, 3, 3, 3, 4, 7 }, Clock(schedule));
        }

        [Fact]
        public void TargetsAreInsertedThenUpdatedAndShownAgainInTheOtherUnit()
        {
            HomePage home = ProfileTests.Register("target_user", "M", "mg/dL");
            int uid = ProfileTests.UserId("target_user");
            Click(home, "setTargetBtn");
            SetTarget target = Open<SetTarget>();
            Assert.Equal(70, Field<NumericUpDown>(target, "minBefBreakList").Value);
            Field<NumericUpDown>(target, "maxNightList").Value = 144;
            // The first save inserts a row with the unit mg/dL.
            Click(target, "saveBGTarget");

            Assert.Contains("Your blood glucose targets have been saved", Messages);
            Assert.Equal("1#70#144#mg/dL", TestDatabase.Db.selectSQL_Code("select count(*), MinBeforeBreakfast, MaxNight, Unit from User_BG_Target where userId = " + uid).ToString().TrimEnd('\n'));

            Click(Open<HomePage>(), "setTargetBtn");
            target = Open<SetTarget>();
            Assert.Equal(144, Field<NumericUpDown>(target, "maxNightList").Value);
            Field<NumericUpDown>(target, "maxNightList").Value = 126;
            Click(target, "saveBGTarget");
            // Updating keeps a single row.
            Assert.Equal("1#126", TestDatabase.Db.selectSQL_Code("select count(*), MaxNight from User_BG_Target where userId = " + uid).ToString().TrimEnd('\n'));

            // The same user's meter in mmol/L sees the mg/dL targets divided by 18.
            HomePage mmolHome = Open<HomePage>();
            mmolHome.setMeterUnit("mmol/L");
            Click(mmolHome, "setTargetBtn");
            target = Open<SetTarget>();
            // 70 / 18 = 3.89, shown as 3.9; 126 / 18 = 7.0.
            Assert.Equal(3.9m, Field<NumericUpDown>(target, "minBefBreakList").Value);
            Assert.Equal(7.0m, Field<NumericUpDown>(target, "maxNightList").Value);

            // Targets saved in mmol/L are shown again with their decimal place.
            Click(target, "saveBGTarget");
            Click(Open<HomePage>(), "setTargetBtn");
            // The text keeps one decimal place.
            Assert.Equal("3.9", Field<NumericUpDown>(Open<SetTarget>(), "minBefBreakList").Text);
        }
    }
}
