/*
 * Shows a txtChonNgay in a window with a label under it. The label prints the selected DateFrom
 * and DateTo range and the control's description, and refreshes on each EditValueChanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyraVia.Example
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Form form = new Form();
            txtChonNgay chonNgay = new txtChonNgay();
            Label label = new Label();
            // The label sits 8 pixels below the picker, and the form is sized to end at the
            // label's bottom edge.
            label.Location = new Point(0, chonNgay.Height + 8);
            label.Size = new Size(chonNgay.Width, 60);
            form.ClientSize = new Size(chonNgay.Width, label.Bottom);
            form.Controls.Add(chonNgay);
            form.Controls.Add(label);

            chonNgay.SetDefaultSelect(txtChonNgay.kieuChon.Ngay);
            EventHandler show = (sender, e) => label.Text = chonNgay.DateFrom.ToString("dd/MM/yyyy HH:mm:ss") + " - " + chonNgay.DateTo.ToString("dd/MM/yyyy HH:mm:ss") + Environment.NewLine + chonNgay.getDienGiai();
            chonNgay.EditValueChanged += show;
            // Called once by hand because the handler is attached only after SetDefaultSelect has
            // set the first range.
            show(chonNgay, EventArgs.Empty);
            Application.Run(form);
        }
    }
}
