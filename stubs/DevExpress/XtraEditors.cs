// Stand-in for DevExpress XtraEditors: only the editors and members that src/ uses, each doing
// its work on the matching System.Windows.Forms control.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public new BorderStyles BorderStyle
        {
            // Every BorderStyles value removes the border, because this stub ignores the value
            // passed.
            set { base.BorderStyle = System.Windows.Forms.BorderStyle.None; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; private set; }

        public event EventHandler EditValueChanged;

        /// <summary>
        /// EditValueChanged fires only when the selected index changes. DevExpress raises it
        /// whenever the editor's value changes.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (EditValueChanged != null)
            {
                EditValueChanged(this, e);
            }
        }
    }

    public class DateEdit : DateTimePicker
    {
        private object editValue;

        public DateEdit()
        {
            Properties = new RepositoryItemDateEdit(this);
            Format = DateTimePickerFormat.Custom;
            CustomFormat = " ";
        }

        public RepositoryItemDateEdit Properties { get; private set; }

        public event EventHandler EditValueChanged;

        /// <summary>The picked date, or null for no date, which shows an empty box.</summary>
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                {
                    return;
                }
                editValue = value;
                if (value != null)
                {
                    Value = (DateTime)value;
                }
                CustomFormat = value == null ? " " : Properties.DisplayFormat.FormatString;
                if (EditValueChanged != null)
                {
                    EditValueChanged(this, EventArgs.Empty);
                }
            }
        }

        public DateTime DateTime
        {
            get { return editValue == null ? DateTime.MinValue : (DateTime)editValue; }
            set { EditValue = value; }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValue = Value;
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    // The Designer's using line needs only the namespace; another assembly sees a namespace
    // through a type in it, so it holds this one.
    internal class Empty
    {
    }
}
