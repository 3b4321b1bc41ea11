// Stand-in for DevExpress XtraEditors: the small types of the editors that src/ uses.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public enum TextEditStyles
    {
        DisableTextEditor
    }

    public enum BorderStyles
    {
        NoBorder
    }

    public class EditorButton
    {
        public EditorButton()
        {
        }

        /// <summary>The drop-down button is the one the Windows Forms control draws itself.</summary>
        public EditorButton(ButtonPredefines kind)
        {
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public string EditMask { get; set; }
    }
}

namespace DevExpress.Utils
{
    public enum FormatType
    {
        DateTime
    }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }

    /// <summary>Colours and font that show on the owner control once their Use option is on.</summary>
    public class AppearanceObject
    {
        private readonly Control owner;
        private Color backColor;
        private Color foreColor;
        private Font font;

        public AppearanceObject(Control owner)
        {
            this.owner = owner;
            Options = new AppearanceOptions(this);
        }

        public AppearanceOptions Options { get; private set; }

        /// <summary>
        /// Setting a colour or font here leaves its Use option off, so the owner shows nothing
        /// until Options enables it. In DevExpress, assigning BackColor, ForeColor or Font also
        /// turns on the matching Use option.
        /// </summary>
        public Color BackColor
        {
            set { backColor = value; Apply(); }
        }

        public Color ForeColor
        {
            set { foreColor = value; Apply(); }
        }

        public Font Font
        {
            set { font = value; Apply(); }
        }

        internal void Apply()
        {
            if (Options.UseBackColor)
            {
                owner.BackColor = backColor;
            }
            if (Options.UseForeColor)
            {
                owner.ForeColor = foreColor;
            }
            if (Options.UseFont)
            {
                owner.Font = font;
            }
        }
    }

    public class AppearanceOptions
    {
        private readonly AppearanceObject appearance;
        private bool useBackColor;
        private bool useForeColor;
        private bool useFont;

        public AppearanceOptions(AppearanceObject appearance)
        {
            this.appearance = appearance;
        }

        public bool UseBackColor
        {
            get { return useBackColor; }
            set { useBackColor = value; appearance.Apply(); }
        }

        public bool UseForeColor
        {
            get { return useForeColor; }
            set { useForeColor = value; appearance.Apply(); }
        }

        public bool UseFont
        {
            get { return useFont; }
            set { useFont = value; appearance.Apply(); }
        }
    }
}
