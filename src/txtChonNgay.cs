/*
 * Lets the user pick a reporting period in one of four modes (a single day, a from/to range, a
 * month of a year, or a whole year) and exposes it as DateFrom and DateTo. cbbChon picks the mode;
 * its handler shows the matching panel, moves it into pnlNgay's slot and reruns that mode's editor
 * handlers. Each editor handler calls a Set_Date_* method that fills DateFrom and DateTo and
 * finishes with SET_DATE_START_END, then raises EditValueChanged when CheckDate allows it. Callers
 * must call SetDefaultSelect first: it fills the lists, wires the handlers and sets CALL_EVENT,
 * and no change is reported before that.
 */
using System;
using System.Windows.Forms;

namespace SyraVia
{
    public partial class txtChonNgay : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Gate read by CheckDate. It stays false until SetDefaultSelect sets it, so no
        /// EditValueChanged is raised before then.
        /// </summary>
        private bool CALL_EVENT = false;
        /// <summary>
        /// Caption text rebuilt by SetDienGiai. It becomes empty for an index outside kieuChon.
        /// </summary>
        private string DienGiai = string.Empty;

        /// <summary>
        /// The values equal the item positions added in loadCbbChon, so they are compared straight
        /// against cbbChon.SelectedIndex.
        /// </summary>
        public enum kieuChon
        {
            Ngay = 0,
            TuNgayDenNgay = 1,
            Thang = 2,
            Nam = 3
        }

        private event EventHandler editValueChangedHandler;
        public event EventHandler EditValueChanged
        {
            add
            {
                editValueChangedHandler += value;
            }
            remove
            {
                editValueChangedHandler -= value;
            }
        }

        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        /// <summary>
        /// Thang and Nam hold the month and year as strings. Nam is shared by month mode and year
        /// mode, and month-mode dates are built from both.
        /// </summary>
        public string Thang { get; set; }
        public string Nam { get; set; }

        public txtChonNgay()
        {
            InitializeComponent();
        }

        private void txtChonNgay_Load(object sender, EventArgs e)
        {
            // In day mode cbbChon keeps the index it already had, so cbbChon_SelectedIndexChanged
            // has not hidden the other panels: only the current mode's panel stays visible.
            pnlTuNgay.Visible = cbbChon.SelectedIndex == (int)kieuChon.TuNgayDenNgay;
            pnlThang.Visible = cbbChon.SelectedIndex == (int)kieuChon.Thang;
            pnlNam.Visible = cbbChon.SelectedIndex == (int)kieuChon.Nam;
        }

        /// <summary>
        /// Wires the handlers. It is called from SetDefaultSelect after LOAD_DATA, so the list
        /// filling and default values set there trigger none of these handlers.
        /// </summary>
        private void Load_Event()
        {
            // Subscribing this empty handler keeps editValueChangedHandler non-null, which the
            // editor handlers rely on when they invoke it directly.
            editValueChangedHandler += new EventHandler(EditValueChanged_Event);
            cbbChon.SelectedIndexChanged += new EventHandler(cbbChon_SelectedIndexChanged);
            cbbNgay.EditValueChanged += new EventHandler(cbbNgay_EditValueChanged);
            cbbTuNgay.EditValueChanged += new EventHandler(cbbTuNgay_EditValueChanged);
            // The end-date editor shares the start-date handler, since either edit recomputes the
            // range from both editors.
            cbbDenNgay.EditValueChanged += new EventHandler(cbbTuNgay_EditValueChanged);
            cbbChonThang.EditValueChanged += new EventHandler(cbbChonThang_EditValueChanged);
            cbbNamCuaThang.EditValueChanged += new EventHandler(cbbNamCuaThang_EditValueChanged);
            cbbChonNam.EditValueChanged += new EventHandler(cbbChonNam_EditValueChanged);
        }

        public void SetDefaultSelect(kieuChon selectIndexCbo)
        {
            SetDefaultSelect((int)selectIndexCbo);
        }

        /// <summary>
        /// Lists and defaults are loaded before the handlers are wired. CALL_EVENT is set before
        /// the index, so the handler run that follows the index change can raise EditValueChanged.
        /// </summary>
        public void SetDefaultSelect(int selectIndexCbo)
        {
            LOAD_DATA();
            Load_Event();
            CALL_EVENT = true;
            cbbChon.SelectedIndex = selectIndexCbo;
            // Assigning 0 when loadCbbChon has already set 0 fires no SelectedIndexChanged, so the
            // range is filled here directly. The other modes do the same, even though their index
            // change has already run the handlers.
            if (selectIndexCbo == (int)kieuChon.Ngay)
            {
                cbbNgay.DateTime = DateTime.Now;
                Set_Date_Ngay();
            }
            if (selectIndexCbo == (int)kieuChon.TuNgayDenNgay)
            {
                Set_Date_TuNgay_DenNgay();
            }
            if (selectIndexCbo == (int)kieuChon.Thang)
            {
                Set_Date_THANG();
            }
            if (selectIndexCbo == (int)kieuChon.Nam)
            {
                Set_Date_NAM();
            }
            SetDienGiai(selectIndexCbo);
        }

        public void LOAD_DATA()
        {
            loadCbbChon();
            loadCbbChonThang();
            loadCbbChonNam();
            loadCbbChonNamCuaPnlThang();
            // Defaults: the range runs from the first of the current month to now, and the single
            // day is now.
            setGiaTriChoCbbTuNgayDenNgay();
            cbbNgay.DateTime = DateTime.Now;
        }

        protected void EditValueChanged_Event(object sender, EventArgs e)
        {
        }

        public string getDienGiai()
        {
            // Rebuilt from the current mode and editor values on every call, so the text reflects
            // edits made after the last index change. For example, month mode with month 3 gives
            // "Tháng 3 năm " followed by the year text.
            SetDienGiai(cbbChon.SelectedIndex);
            return DienGiai;
        }

        private void SetDienGiai(int type)
        {
            switch (type)
            {
                case (int)kieuChon.Ngay:
                    DienGiai = "Ngày " + cbbNgay.DateTime.ToString("dd/MM/yyyy");
                    break;
                case (int)kieuChon.TuNgayDenNgay:
                    DienGiai = "Từ ngày " + cbbTuNgay.DateTime.ToString("dd/MM/yyyy") + " đến ngày " + cbbDenNgay.DateTime.ToString("dd/MM/yyyy");
                    break;
                case (int)kieuChon.Thang:
                    // Uses the editors' displayed text, not the stored Thang and Nam.
                    DienGiai = "Tháng " + cbbChonThang.Text + " năm " + cbbNamCuaThang.Text;
                    break;
                case (int)kieuChon.Nam:
                    DienGiai = "Năm " + cbbChonNam.Text;
                    break;
                default:
                    DienGiai = string.Empty;
                    break;
            }
        }

        private void cbbChon_SelectedIndexChanged(object sender, EventArgs e)
        {
            int selectedIndex = cbbChon.SelectedIndex;
            if (selectedIndex == (int)kieuChon.Ngay)
            {
                pnlNgay.Visible = true;
                pnlTuNgay.Visible = false;
                pnlThang.Visible = false;
                pnlNam.Visible = false;
                cbbNgay_EditValueChanged(sender, e);
            }
            else if (selectedIndex == (int)kieuChon.TuNgayDenNgay)
            {
                pnlNgay.Visible = false;
                pnlTuNgay.Visible = true;
                pnlThang.Visible = false;
                pnlNam.Visible = false;
                // pnlNgay sits at (184, 0) beside cbbChon inside the 28-pixel-high control. The
                // designer places the other panels lower down, so the chosen panel is moved onto
                // pnlNgay's spot to be seen.
                pnlTuNgay.Location = pnlNgay.Location;
                cbbTuNgay_EditValueChanged(sender, e);
            }
            else if (selectedIndex == (int)kieuChon.Thang)
            {
                pnlNgay.Visible = false;
                pnlTuNgay.Visible = false;
                pnlThang.Visible = true;
                pnlNam.Visible = false;
                pnlThang.Location = pnlNgay.Location;
                // Month first, then year. The month handler reads Nam, and if Nam is still null,
                // Convert.ToInt16 gives 0, so the DateTime constructor throws and its catch
                // swallows the error. The year handler that follows then builds the range with
                // both values set.
                cbbChonThang_EditValueChanged(sender, e);
                cbbNamCuaThang_EditValueChanged(sender, e);
            }
            else if (selectedIndex == (int)kieuChon.Nam)
            {
                pnlNgay.Visible = false;
                pnlTuNgay.Visible = false;
                pnlThang.Visible = false;
                pnlNam.Visible = true;
                pnlNam.Location = pnlNgay.Location;
                cbbChonNam_EditValueChanged(sender, e);
            }
            SetDienGiai(selectedIndex);
        }

        public void setGiaTriChoCbbTuNgayDenNgay()
        {
            cbbTuNgay.DateTime = FirstDayOfMonthFromDateTime(DateTime.Now);
            cbbDenNgay.DateTime = DateTime.Now;
        }

        private void loadCbbChon()
        {
            DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox = cbbChon.Properties;
            repositoryItemComboBox.Items.Clear();
            repositoryItemComboBox.Items.AddRange(new object[]
            {
                "Ngày",
                "Từ Ngày",
                "Theo Tháng",
                "Theo Năm"
            });
            cbbChon.SelectedIndex = (int)kieuChon.Ngay;
            // DisableTextEditor leaves selection from the list as the only input, so SelectedIndex
            // stays within the four listed modes.
            repositoryItemComboBox.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        }

        private void loadCbbChonThang()
        {
            DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox = cbbChonThang.Properties;
            repositoryItemComboBox.Items.AddRange(new object[]
            {
                "1",
                "2",
                "3",
                "4",
                "5",
                "6",
                "7",
                "8",
                "9",
                "10",
                "11",
                "12"
            });
            // Defaults to the current month and year as text. The handlers are not wired yet, so
            // no range is computed here.
            cbbChonThang.Text = DateTime.Now.Month.ToString();
            cbbNamCuaThang.Text = DateTime.Now.Year.ToString();
            repositoryItemComboBox.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        }

        private void loadCbbChonNam()
        {
            DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox = cbbChonNam.Properties;
            int year = DateTime.Now.Year;
            // Seven years, from five before the current year to one after: with current year Y,
            // index 0 is Y-5 and index 6 is Y+1.
            repositoryItemComboBox.Items.AddRange(new object[]
            {
                year - 5,
                year - 4,
                year - 3,
                year - 2,
                year - 1,
                year,
                year + 1
            });
            cbbChonNam.SelectedIndex = 0;
            // The text then shows the current year rather than the value at index 0.
            cbbChonNam.Text = DateTime.Now.Year.ToString();
            repositoryItemComboBox.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        }

        private void loadCbbChonNamCuaPnlThang()
        {
            DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox = cbbNamCuaThang.Properties;
            int year = DateTime.Now.Year;
            repositoryItemComboBox.Items.AddRange(new object[]
            {
                year - 5,
                year - 4,
                year - 3,
                year - 2,
                year - 1,
                year,
                year + 1
            });
            cbbNamCuaThang.SelectedIndex = 0;
            cbbNamCuaThang.Text = DateTime.Now.Year.ToString();
            repositoryItemComboBox.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        }

        private bool CheckDate()
        {
            // A false result from the date check, or a CALL_EVENT that is still false, suppresses
            // the event. The stored range has already been updated either way.
            if (!ZalveVanSoftware.MyDateTime.CheckDateTime(DateFrom) || !ZalveVanSoftware.MyDateTime.CheckDateTime(DateTo))
            {
                return false;
            }
            return CALL_EVENT;
        }

        private void cbbNgay_EditValueChanged(object sender, EventArgs e)
        {
            Set_Date_Ngay();
            if (CheckDate())
            {
                editValueChangedHandler(sender, e);
            }
        }

        private void Set_Date_Ngay()
        {
            DateFrom = cbbNgay.DateTime;
            DateTo = cbbNgay.DateTime;
            SET_DATE_START_END();
        }

        private void cbbTuNgay_EditValueChanged(object sender, EventArgs e)
        {
            Set_Date_TuNgay_DenNgay();
            if (CheckDate())
            {
                editValueChangedHandler(sender, e);
            }
        }

        private void Set_Date_TuNgay_DenNgay()
        {
            DateFrom = cbbTuNgay.DateTime;
            DateTo = cbbDenNgay.DateTime;
            SET_DATE_START_END();
        }

        private void cbbChonThang_EditValueChanged(object sender, EventArgs e)
        {
            // The catch also covers a null SelectedItem or an invalid year and month pair.
            // DateFrom and DateTo then keep whatever they held before the throw.
            try
            {
                Set_Date_THANG();
                if (CheckDate())
                {
                    editValueChangedHandler(sender, e);
                }
            }
            catch
            {
            }
        }

        private void Set_Date_THANG()
        {
            // Thang is refreshed from the list, while Nam is whatever the year handler or
            // Set_Date_NAM stored last.
            Thang = cbbChonThang.SelectedItem.ToString();
            DateFrom = new DateTime(Convert.ToInt16(Nam), Convert.ToInt16(Thang), 1);
            DateTo = LastDayOfMonthFromDateTime(DateFrom);
            SET_DATE_START_END();
        }

        private void cbbNamCuaThang_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                Nam = cbbNamCuaThang.SelectedItem.ToString();
                // Thang comes from the last month-handler run, so both values must have been set
                // for this to succeed.
                DateFrom = new DateTime(Convert.ToInt16(Nam), Convert.ToInt16(Thang), 1);
                DateTo = LastDayOfMonthFromDateTime(DateFrom);
                SET_DATE_START_END();
                if (CheckDate())
                {
                    editValueChangedHandler(sender, e);
                }
            }
            catch
            {
            }
        }

        private void cbbChonNam_EditValueChanged(object sender, EventArgs e)
        {
            Set_Date_NAM();
            if (CheckDate())
            {
                editValueChangedHandler(sender, e);
            }
        }

        private void Set_Date_NAM()
        {
            Nam = cbbChonNam.SelectedItem.ToString();
            // Year mode spans 1 January through 31 December of the chosen year, before the
            // day-bound helpers are applied.
            DateFrom = new DateTime(Convert.ToInt16(Nam), 1, 1);
            DateTo = new DateTime(Convert.ToInt16(Nam), 12, 31);
            SET_DATE_START_END();
        }

        public DateTime FirstDayOfMonthFromDateTime(DateTime dateTime)
        {
            return new DateTime(dateTime.Year, dateTime.Month, 1);
        }

        public DateTime LastDayOfMonthFromDateTime(DateTime dateTime)
        {
            DateTime d = new DateTime(dateTime.Year, dateTime.Month, 1);
            // For month 2 of a leap year, the first of month 3 minus one day gives day 29.
            return d.AddMonths(1).AddDays(-1.0);
        }

        private void SET_DATE_START_END()
        {
            // Every Set_Date_* method ends here, so both bounds pass through the same day-begin
            // and day-end helpers. Set_Date_Ngay sets both bounds to the same date and leaves any
            // difference between them to these helpers.
            DateFrom = ZalveVanSoftware.MyDateTime.getDateTime_Day_Begin(DateFrom);
            DateTo = ZalveVanSoftware.MyDateTime.getDateTime_Day_End(DateTo);
        }
    }
}
