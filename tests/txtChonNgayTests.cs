/*
 * Checks the four date modes of txtChonNgay through its public and nested editors. Each test
 * builds a control with Create, which counts EditValueChanged events in the shared raised field
 * and zeroes the count after SetDefaultSelect. The test then changes an editor and asserts
 * DateFrom, DateTo, the getDienGiai text and how many events fired. Modes are compared by their
 * int value, so the enum order Ngay, TuNgayDenNgay, Thang, Nam must match the panel order and the
 * order of the cbbChon items.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace SyraVia.Tests
{
    public class txtChonNgayTests
    {
        /// <summary>
        /// Shared by the handler lambdas. xUnit builds a new instance of the class for each test,
        /// so the count starts at zero every time.
        /// </summary>
        private int raised;

        private txtChonNgay Create(txtChonNgay.kieuChon mode)
        {
            txtChonNgay control = new txtChonNgay();
            control.EditValueChanged += (sender, e) => raised++;
            control.SetDefaultSelect(mode);
            // Zeroed after SetDefaultSelect so that the events fired during setup are not counted
            // by the test's assertions.
            raised = 0;
            return control;
        }

        private static T Find<T>(txtChonNgay control, string name) where T : Control
        {
            // Searches child controls at every depth, and Single fails the test unless exactly one
            // control has the name.
            return (T)control.Controls.Find(name, true).Single();
        }

        private static DateTime EndOf(DateTime day)
        {
            // Gives the last second of the day: 29/02/2024 15:30 becomes 01/03/2024 00:00 minus
            // one second, which is 29/02/2024 23:59:59.
            return day.Date.AddDays(1).AddSeconds(-1);
        }

        [Theory]
        [InlineData(txtChonNgay.kieuChon.Ngay)]
        [InlineData(txtChonNgay.kieuChon.TuNgayDenNgay)]
        [InlineData(txtChonNgay.kieuChon.Thang)]
        [InlineData(txtChonNgay.kieuChon.Nam)]
        public void SetDefaultSelect_ShowsOnlyTheModesPanelFillsListsAndTheModesRange(txtChonNgay.kieuChon mode)
        {
            DateTime today = DateTime.Today;
            DateTime monthStart = new DateTime(today.Year, today.Month, 1);
            txtChonNgay control = Create(mode);
            control.CreateControl();

            // Exactly one panel is visible, the one whose index equals the mode. For Thang (2) the
            // expected list is false, false, true, false.
            Assert.Equal(Enumerable.Range(0, 4).Select(i => i == (int)mode), new[] { "pnlNgay", "pnlTuNgay", "pnlThang", "pnlNam" }.Select(name => Find<PanelControl>(control, name).Visible));
            Assert.Equal((int)mode, Find<ComboBoxEdit>(control, "cbbChon").SelectedIndex);
            Assert.Equal(4, Find<ComboBoxEdit>(control, "cbbChon").Items.Count);
            // Month items are compared as strings, so this test does not fix the type they are
            // stored as.
            Assert.Equal(Enumerable.Range(1, 12).Select(m => m.ToString()), Find<ComboBoxEdit>(control, "cbbChonThang").Items.Cast<object>().Select(m => m.ToString()));
            // The list holds seven years, from five back to one ahead; for 2025 that is 2020
            // through 2026. The items must be boxed ints for Cast<int> to work.
            Assert.Equal(Enumerable.Range(today.Year - 5, 7), Find<ComboBoxEdit>(control, "cbbChonNam").Items.Cast<int>());
            Assert.Equal(Enumerable.Range(today.Year - 5, 7), Find<ComboBoxEdit>(control, "cbbNamCuaThang").Items.Cast<int>());
            switch (mode)
            {
                case txtChonNgay.kieuChon.Ngay:
                    Assert.Equal(today, control.DateFrom);
                    Assert.Equal(EndOf(today), control.DateTo);
                    Assert.Equal("Ngày " + today.ToString("dd/MM/yyyy"), control.getDienGiai());
                    break;
                case txtChonNgay.kieuChon.TuNgayDenNgay:
                    Assert.Equal(monthStart, control.DateFrom);
                    Assert.Equal(EndOf(today), control.DateTo);
                    Assert.Equal("Từ ngày " + monthStart.ToString("dd/MM/yyyy") + " đến ngày " + today.ToString("dd/MM/yyyy"), control.getDienGiai());
                    break;
                case txtChonNgay.kieuChon.Thang:
                    Assert.Equal(monthStart, control.DateFrom);
                    // Last day of the month: a month starting 01/04 plus one month, less one day,
                    // gives 30/04, then the end of that day.
                    Assert.Equal(EndOf(monthStart.AddMonths(1).AddDays(-1)), control.DateTo);
                    Assert.Equal("Tháng " + today.Month + " năm " + today.Year, control.getDienGiai());
                    break;
                case txtChonNgay.kieuChon.Nam:
                    Assert.Equal(new DateTime(today.Year, 1, 1), control.DateFrom);
                    Assert.Equal(EndOf(new DateTime(today.Year, 12, 31)), control.DateTo);
                    Assert.Equal("Năm " + today.Year, control.getDienGiai());
                    break;
            }
        }

        [Fact]
        public void Day_PickedDayCoversTheWholeDay()
        {
            txtChonNgay control = Create(txtChonNgay.kieuChon.Ngay);

            control.cbbNgay.DateTime = new DateTime(2024, 2, 29, 15, 30, 0);

            Assert.Equal(new DateTime(2024, 2, 29), control.DateFrom);
            Assert.Equal(new DateTime(2024, 2, 29, 23, 59, 59), control.DateTo);
            Assert.Equal(1, raised);
            Assert.Equal("Ngày 29/02/2024", control.getDienGiai());
        }

        [Fact]
        public void Range_ChangingTheEndRebuildsTheRangeFromBothEditors()
        {
            txtChonNgay control = Create(txtChonNgay.kieuChon.TuNgayDenNgay);
            control.cbbTuNgay.DateTime = new DateTime(2024, 1, 5, 8, 0, 0);
            raised = 0;

            control.cbbDenNgay.DateTime = new DateTime(2024, 3, 10, 10, 0, 0);

            Assert.Equal(new DateTime(2024, 1, 5), control.DateFrom);
            Assert.Equal(new DateTime(2024, 3, 10, 23, 59, 59), control.DateTo);
            Assert.Equal(1, raised);
            Assert.Equal("Từ ngày 05/01/2024 đến ngày 10/03/2024", control.getDienGiai());
        }

        [Fact]
        public void Month_FebruaryOfALeapYearEndsOnThe29th()
        {
            // Picks the first leap year in the same seven-year window the year lists hold, so that
            // year can be chosen in cbbNamCuaThang.
            int leapYear = Enumerable.Range(DateTime.Now.Year - 5, 7).First(DateTime.IsLeapYear);
            txtChonNgay control = Create(txtChonNgay.kieuChon.Thang);

            // The month and then the year are chosen by their item text, one edit each, and the
            // test expects one event per edit.
            Find<ComboBoxEdit>(control, "cbbChonThang").Text = "2";
            Find<ComboBoxEdit>(control, "cbbNamCuaThang").Text = leapYear.ToString();

            Assert.Equal(new DateTime(leapYear, 2, 1), control.DateFrom);
            Assert.Equal(new DateTime(leapYear, 2, 29, 23, 59, 59), control.DateTo);
            Assert.Equal(2, raised);
            Assert.Equal("Tháng 2 năm " + leapYear, control.getDienGiai());
        }

        [Fact]
        public void Year_PickedYearRunsFromJanuaryToDecember()
        {
            int year = DateTime.Now.Year - 5;
            txtChonNgay control = Create(txtChonNgay.kieuChon.Nam);

            // Index 0 is the oldest year in the list, five years back, which matches year above.
            Find<ComboBoxEdit>(control, "cbbChonNam").SelectedIndex = 0;

            Assert.Equal(new DateTime(year, 1, 1), control.DateFrom);
            Assert.Equal(new DateTime(year, 12, 31, 23, 59, 59), control.DateTo);
            Assert.Equal(1, raised);
            Assert.Equal("Năm " + year, control.getDienGiai());
        }

        [Fact]
        public void ModeSwitch_ShowsOnlyThatModesPanelAndRecomputesTheRange()
        {
            DateTime today = DateTime.Today;
            DateTime[] starts = { today, new DateTime(today.Year, today.Month, 1), new DateTime(today.Year, today.Month, 1), new DateTime(today.Year, 1, 1) };
            txtChonNgay control = Create(txtChonNgay.kieuChon.Ngay);
            ComboBoxEdit cbbChon = Find<ComboBoxEdit>(control, "cbbChon");
            PanelControl[] panels = new[] { "pnlNgay", "pnlTuNgay", "pnlThang", "pnlNam" }.Select(name => Find<PanelControl>(control, name)).ToArray();

            // Walks from Nam down to Ngay. Because the control starts in Ngay, each index differs
            // from the previous one, so every step is a real change.
            foreach (int mode in new[] { 3, 2, 1, 0 })
            {
                cbbChon.SelectedIndex = mode;

                Assert.Equal(new[] { 0, 1, 2, 3 }.Select(i => i == mode), panels.Select(panel => panel.Visible));
                // Every panel that is shown must sit at the first panel's location.
                Assert.Equal(panels[0].Location, panels[mode].Location);
                Assert.Equal(starts[mode], control.DateFrom);
            }
            // With no mode selected, getDienGiai must return an empty string.
            cbbChon.SelectedIndex = -1;
            Assert.Equal(string.Empty, control.getDienGiai());
        }

        [Fact]
        public void EditValueChanged_NotRaisedBeforeSetDefaultSelectForNoDateOrForAFailedMonth()
        {
            txtChonNgay control = new txtChonNgay();
            control.EditValueChanged += (sender, e) => raised++;
            // Before SetDefaultSelect, neither an edit nor LOAD_DATA may raise an event.
            control.cbbNgay.DateTime = new DateTime(2024, 5, 1);
            control.LOAD_DATA();
            Assert.Equal(0, raised);

            control = Create(txtChonNgay.kieuChon.Ngay);
            // Clears the day editor to no date. The stub's DateTime then reads DateTime.MinValue,
            // and no event may follow.
            control.cbbNgay.EditValue = null;
            Assert.Equal(0, raised);

            control = Create(txtChonNgay.kieuChon.Thang);
            // Clearing the year in month mode counts as a failed month, so no event may be raised.
            Find<ComboBoxEdit>(control, "cbbNamCuaThang").SelectedIndex = -1;
            Assert.Equal(0, raised);
        }
    }
}
