using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Drawing;

namespace SyraVia
{
    public partial class txtChonNgay : DevExpress.XtraEditors.XtraUserControl
    {
        private IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            cbbChon = new DevExpress.XtraEditors.ComboBoxEdit();
            pnlTuNgay = new DevExpress.XtraEditors.PanelControl();
            cbbDenNgay = new DevExpress.XtraEditors.DateEdit();
            cbbTuNgay = new DevExpress.XtraEditors.DateEdit();
            lblDenNgay = new DevExpress.XtraEditors.LabelControl();
            lblTuNgay = new DevExpress.XtraEditors.LabelControl();
            pnlThang = new DevExpress.XtraEditors.PanelControl();
            cbbNamCuaThang = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            cbbChonThang = new DevExpress.XtraEditors.ComboBoxEdit();
            lblThang = new DevExpress.XtraEditors.LabelControl();
            pnlNam = new DevExpress.XtraEditors.PanelControl();
            cbbChonNam = new DevExpress.XtraEditors.ComboBoxEdit();
            lblNam = new DevExpress.XtraEditors.LabelControl();
            pnlNgay = new DevExpress.XtraEditors.PanelControl();
            cbbNgay = new DevExpress.XtraEditors.DateEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(cbbChon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pnlTuNgay)).BeginInit();
            pnlTuNgay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cbbDenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbbDenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbbTuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbbTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pnlThang)).BeginInit();
            pnlThang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cbbNamCuaThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbbChonThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pnlNam)).BeginInit();
            pnlNam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cbbChonNam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pnlNgay)).BeginInit();
            pnlNgay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cbbNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbbNgay.Properties)).BeginInit();
            SuspendLayout();
            // 
            // cbbChon
            // 
            cbbChon.Location = new System.Drawing.Point(78, 0);
            cbbChon.Name = "cbbChon";
            cbbChon.Properties.Appearance.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            cbbChon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            cbbChon.Properties.Appearance.Options.UseBackColor = true;
            cbbChon.Properties.Appearance.Options.UseFont = true;
            cbbChon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbbChon.Size = new System.Drawing.Size(100, 21);
            cbbChon.TabIndex = 0;
            // 
            // pnlTuNgay
            // 
            pnlTuNgay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlTuNgay.Controls.Add(cbbDenNgay);
            pnlTuNgay.Controls.Add(cbbTuNgay);
            pnlTuNgay.Controls.Add(lblDenNgay);
            pnlTuNgay.Controls.Add(lblTuNgay);
            pnlTuNgay.Location = new System.Drawing.Point(112, 58);
            pnlTuNgay.Name = "pnlTuNgay";
            pnlTuNgay.Size = new System.Drawing.Size(386, 30);
            pnlTuNgay.TabIndex = 1;
            // 
            // cbbDenNgay
            // 
            cbbDenNgay.EditValue = null;
            cbbDenNgay.Location = new System.Drawing.Point(227, 0);
            cbbDenNgay.Name = "cbbDenNgay";
            cbbDenNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            cbbDenNgay.Properties.Appearance.Options.UseFont = true;
            cbbDenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbbDenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            cbbDenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            cbbDenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            cbbDenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            cbbDenNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            cbbDenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            cbbDenNgay.Size = new System.Drawing.Size(100, 21);
            cbbDenNgay.TabIndex = 4;
            // 
            // cbbTuNgay
            // 
            cbbTuNgay.EditValue = null;
            cbbTuNgay.Location = new System.Drawing.Point(57, 0);
            cbbTuNgay.Name = "cbbTuNgay";
            cbbTuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            cbbTuNgay.Properties.Appearance.Options.UseFont = true;
            cbbTuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbbTuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            cbbTuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            cbbTuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            cbbTuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            cbbTuNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            cbbTuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            cbbTuNgay.Size = new System.Drawing.Size(100, 21);
            cbbTuNgay.TabIndex = 3;
            // 
            // lblDenNgay
            // 
            lblDenNgay.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblDenNgay.Appearance.Options.UseForeColor = true;
            lblDenNgay.Location = new System.Drawing.Point(171, 4);
            lblDenNgay.Name = "lblDenNgay";
            lblDenNgay.Size = new System.Drawing.Size(48, 13);
            lblDenNgay.TabIndex = 2;
            lblDenNgay.Text = "Đến Ngày";
            // 
            // lblTuNgay
            // 
            lblTuNgay.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblTuNgay.Appearance.Options.UseForeColor = true;
            lblTuNgay.Location = new System.Drawing.Point(8, 3);
            lblTuNgay.Name = "lblTuNgay";
            lblTuNgay.Size = new System.Drawing.Size(41, 13);
            lblTuNgay.TabIndex = 0;
            lblTuNgay.Text = "Từ Ngày";
            // 
            // pnlThang
            // 
            pnlThang.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlThang.Controls.Add(cbbNamCuaThang);
            pnlThang.Controls.Add(labelControl1);
            pnlThang.Controls.Add(cbbChonThang);
            pnlThang.Controls.Add(lblThang);
            pnlThang.Location = new System.Drawing.Point(112, 105);
            pnlThang.Name = "pnlThang";
            pnlThang.Size = new System.Drawing.Size(386, 30);
            pnlThang.TabIndex = 2;
            // 
            // cbbNamCuaThang
            // 
            cbbNamCuaThang.Location = new System.Drawing.Point(155, 0);
            cbbNamCuaThang.Name = "cbbNamCuaThang";
            cbbNamCuaThang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            cbbNamCuaThang.Properties.Appearance.Options.UseFont = true;
            cbbNamCuaThang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbbNamCuaThang.Size = new System.Drawing.Size(61, 21);
            cbbNamCuaThang.TabIndex = 4;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            labelControl1.Appearance.Options.UseForeColor = true;
            labelControl1.Location = new System.Drawing.Point(125, 4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(21, 13);
            labelControl1.TabIndex = 3;
            labelControl1.Text = "Năm";
            // 
            // cbbChonThang
            // 
            cbbChonThang.Location = new System.Drawing.Point(46, 0);
            cbbChonThang.Name = "cbbChonThang";
            cbbChonThang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            cbbChonThang.Properties.Appearance.Options.UseFont = true;
            cbbChonThang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbbChonThang.Properties.DropDownRows = 12;
            cbbChonThang.Size = new System.Drawing.Size(63, 21);
            cbbChonThang.TabIndex = 1;
            // 
            // lblThang
            // 
            lblThang.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblThang.Appearance.Options.UseForeColor = true;
            lblThang.Location = new System.Drawing.Point(8, 4);
            lblThang.Name = "lblThang";
            lblThang.Size = new System.Drawing.Size(30, 13);
            lblThang.TabIndex = 0;
            lblThang.Text = "Tháng";
            // 
            // pnlNam
            // 
            pnlNam.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlNam.Controls.Add(cbbChonNam);
            pnlNam.Controls.Add(lblNam);
            pnlNam.Location = new System.Drawing.Point(112, 157);
            pnlNam.Name = "pnlNam";
            pnlNam.Size = new System.Drawing.Size(386, 30);
            pnlNam.TabIndex = 3;
            // 
            // cbbChonNam
            // 
            cbbChonNam.Location = new System.Drawing.Point(39, 0);
            cbbChonNam.Name = "cbbChonNam";
            cbbChonNam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            cbbChonNam.Properties.Appearance.Options.UseFont = true;
            cbbChonNam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbbChonNam.Size = new System.Drawing.Size(56, 21);
            cbbChonNam.TabIndex = 2;
            // 
            // lblNam
            // 
            lblNam.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            lblNam.Appearance.Options.UseForeColor = true;
            lblNam.Location = new System.Drawing.Point(11, 4);
            lblNam.Name = "lblNam";
            lblNam.Size = new System.Drawing.Size(21, 13);
            lblNam.TabIndex = 0;
            lblNam.Text = "Năm";
            // 
            // pnlNgay
            // 
            pnlNgay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlNgay.Controls.Add(cbbNgay);
            pnlNgay.Controls.Add(labelControl3);
            pnlNgay.Location = new System.Drawing.Point(184, 0);
            pnlNgay.Name = "pnlNgay";
            pnlNgay.Size = new System.Drawing.Size(386, 24);
            pnlNgay.TabIndex = 4;
            // 
            // cbbNgay
            // 
            cbbNgay.EditValue = null;
            cbbNgay.Location = new System.Drawing.Point(69, 0);
            cbbNgay.Name = "cbbNgay";
            cbbNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            cbbNgay.Properties.Appearance.Options.UseFont = true;
            cbbNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbbNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            cbbNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            cbbNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            cbbNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            cbbNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            cbbNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            cbbNgay.Size = new System.Drawing.Size(100, 21);
            cbbNgay.TabIndex = 3;
            // 
            // labelControl3
            // 
            labelControl3.Appearance.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            labelControl3.Appearance.Options.UseForeColor = true;
            labelControl3.Location = new System.Drawing.Point(11, 4);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(52, 13);
            labelControl3.TabIndex = 0;
            labelControl3.Text = "Chọn ngày";
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(6, 1);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(65, 16);
            labelControl2.TabIndex = 5;
            labelControl2.Text = "Chọn ngày:";
            // 
            // txtChonNgay
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(labelControl2);
            Controls.Add(pnlNgay);
            Controls.Add(pnlNam);
            Controls.Add(pnlThang);
            Controls.Add(pnlTuNgay);
            Controls.Add(cbbChon);
            Name = "txtChonNgay";
            Size = new System.Drawing.Size(594, 28);
            Load += new EventHandler(txtChonNgay_Load);
            ((System.ComponentModel.ISupportInitialize)(cbbChon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pnlTuNgay)).EndInit();
            pnlTuNgay.ResumeLayout(false);
            pnlTuNgay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cbbDenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbbDenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbbTuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbbTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pnlThang)).EndInit();
            pnlThang.ResumeLayout(false);
            pnlThang.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cbbNamCuaThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbbChonThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pnlNam)).EndInit();
            pnlNam.ResumeLayout(false);
            pnlNam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cbbChonNam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pnlNgay)).EndInit();
            pnlNgay.ResumeLayout(false);
            pnlNgay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cbbNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbbNgay.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.ComboBoxEdit cbbChon;
        private DevExpress.XtraEditors.PanelControl pnlTuNgay;
        private DevExpress.XtraEditors.LabelControl lblDenNgay;
        private DevExpress.XtraEditors.LabelControl lblTuNgay;
        private DevExpress.XtraEditors.PanelControl pnlThang;
        private DevExpress.XtraEditors.LabelControl lblThang;
        private DevExpress.XtraEditors.PanelControl pnlNam;
        private DevExpress.XtraEditors.LabelControl lblNam;
        private DevExpress.XtraEditors.ComboBoxEdit cbbChonThang;
        private DevExpress.XtraEditors.ComboBoxEdit cbbChonNam;
        private DevExpress.XtraEditors.ComboBoxEdit cbbNamCuaThang;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl pnlNgay;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        public DevExpress.XtraEditors.DateEdit cbbDenNgay;
        public DevExpress.XtraEditors.DateEdit cbbTuNgay;
        public DevExpress.XtraEditors.DateEdit cbbNgay;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
