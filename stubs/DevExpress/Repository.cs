// Stand-in for DevExpress XtraEditors: the Properties objects of the editors that src/ uses.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemButtonEdit : ISupportInitialize
    {
        public RepositoryItemButtonEdit(Control owner)
        {
            Appearance = new AppearanceObject(owner);
            Buttons = new List<EditorButton>();
        }

        public AppearanceObject Appearance { get; private set; }
        public List<EditorButton> Buttons { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBox owner;

        public RepositoryItemComboBox(ComboBox owner) : base(owner)
        {
            this.owner = owner;
        }

        public ComboBox.ObjectCollection Items
        {
            get { return owner.Items; }
        }

        /// <summary>DisableTextEditor turns the box into a list that takes no typing.</summary>
        public TextEditStyles TextEditStyle
        {
            // Every value gives a drop-down list that takes no typing. The stub ignores which
            // TextEditStyles value is passed, while DevExpress applies each style.
            set { owner.DropDownStyle = ComboBoxStyle.DropDownList; }
        }

        public int DropDownRows
        {
            set { owner.MaxDropDownItems = value; }
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit(DateTimePicker owner) : base(owner)
        {
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
            Mask = new MaskProperties();
            VistaTimeProperties = new RepositoryItemButtonEdit(owner);
        }

        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }
        public MaskProperties Mask { get; private set; }
        public RepositoryItemButtonEdit VistaTimeProperties { get; private set; }
    }
}
