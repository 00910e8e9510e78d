// Stand-in for MetroFramework (not served by any registry): each control derives from the WinForms
// control it stands for, so text, images, layout, binding and events work; style and theme values are only kept.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Interfaces;

namespace MetroFramework
{
    public enum MetroColorStyle { Default, Blue, Green, Silver, Red }
    public enum MetroThemeStyle { Default, Light, Dark }
    public enum MetroLabelSize { Small, Medium, Tall }
    public enum MetroTabControlSize { Small, Medium, Tall }

    public static class MetroMessageBox
    {
        public static DialogResult Show(IWin32Window owner, string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // MetroFramework draws its own message box over the owner form; this stub shows the
            // standard Windows one instead.
            return MessageBox.Show(owner, message, title, buttons, icon);
        }
    }
}

namespace MetroFramework.Drawing
{
    /// <summary>Only gives the namespace that uCFIRELPAnel imports; nothing calls it.</summary>
    public static class MetroPaint { }
}

namespace MetroFramework.Interfaces
{
    public interface IMetroControl
    {
        MetroStyleManager StyleManager { get; set; }
    }
}

namespace MetroFramework.Components
{
    [TypeConverter(typeof(MetroStyleManagerConverter))]
    public class MetroStyleManager : Component, ISupportInitialize
    {
        public MetroStyleManager() { }
        public MetroStyleManager(IContainer container) { container.Add(this); }
        public ContainerControl Owner { get; set; }
        /// <summary>
        /// Style and Theme are only kept. Unlike MetroFramework, nothing on the Owner or its
        /// controls is restyled.
        /// </summary>
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Reads a style manager kept in the settings as "Style, Theme".</summary>
    public class MetroStyleManagerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string);
        }
        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            string[] parts = ((string)value).Split(',');
            return new MetroStyleManager
            {
                Style = (MetroColorStyle)Enum.Parse(typeof(MetroColorStyle), parts[0].Trim()),
                Theme = (MetroThemeStyle)Enum.Parse(typeof(MetroThemeStyle), parts[1].Trim())
            };
        }
    }

    public class MetroToolTip : ToolTip
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public MetroStyleManager StyleManager { get; set; }
    }
}

namespace MetroFramework.Forms
{
    /// <summary>A form whose title is drawn inside the client area, as the Metro forms show it.</summary>
    public class MetroForm : Form, IMetroControl
    {
        public MetroForm()
        {
            Padding = new Padding(20, 60, 20, 20);
            // MetroFramework forms are borderless with a drawn title bar. This stub keeps a
            // Windows border, FixedSingle unless Resizable is set.
            FormBorderStyle = FormBorderStyle.FixedSingle;
        }
        public MetroStyleManager StyleManager { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        /// <summary>
        /// The value is only kept: the form can still be dragged when Movable is false, unlike in
        /// MetroFramework.
        /// </summary>
        public bool Movable { get; set; } = true;
        public bool Resizable
        {
            get { return FormBorderStyle == FormBorderStyle.Sizable; }
            set { FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }
        bool closing;
        /// <summary>Under Mono, Application.Exit from a FormClosing handler raises FormClosing again on the form
        /// that is closing; the nested call is dropped, as Windows does.</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (closing) return;
            closing = true;
            try { base.OnFormClosing(e); }
            finally { closing = false; }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The title is drawn in black at a fixed 18-point size, ignoring Style and Theme.
            using (var font = new Font(Font.FontFamily, 18F))
                e.Graphics.DrawString(Text, font, Brushes.Black, 20, 20);
        }
    }
}

namespace MetroFramework.Controls
{
    public class MetroUserControl : UserControl, IMetroControl
    {
        public MetroStyleManager StyleManager { get; set; }
    }

    public class MetroButton : Button, IMetroControl
    {
        public MetroStyleManager StyleManager { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseSelectable { get; set; }
    }

    public class MetroLabel : Label, IMetroControl
    {
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public MetroLabelSize FontSize
        {
            get { return fontSize; }
            set { fontSize = value; Font = new Font(Font.FontFamily, value == MetroLabelSize.Small ? 8F : value == MetroLabelSize.Medium ? 10F : 12F); }
        }
        MetroLabelSize fontSize = MetroLabelSize.Medium;
    }

    public class MetroPanel : Panel, IMetroControl
    {
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroTabPage : TabPage, IMetroControl
    {
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroTabControl : TabControl, IMetroControl
    {
        public MetroStyleManager StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public MetroTabControlSize FontSize { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public bool UseSelectable { get; set; }
    }

    public class MetroTextBox : TextBox, IMetroControl
    {
        public MetroStyleManager StyleManager { get; set; }
        public MetroButton CustomButton { get; } = new MetroButton();
        public bool DisplayIcon { get; set; }
        public Image Icon { get; set; }
        /// <summary>
        /// PromptText and WaterMark are only kept. Unlike MetroFramework, no hint text is drawn in
        /// an empty box.
        /// </summary>
        public string PromptText { get; set; }
        public string WaterMark { get; set; }
        public Color WaterMarkColor { get; set; }
        public Font WaterMarkFont { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseStyleColors { get; set; }
    }

    public class MetroGrid : DataGridView, IMetroControl
    {
        public MetroStyleManager StyleManager { get; set; }
        public MetroColorStyle Style { get; set; }

        /// <summary>Under Mono, a BindingSource whose list is replaced raises a metadata change first, and the grid moves
        /// to the old position before the reset that follows clamps it to the new, shorter list (ArgumentOutOfRangeException
        /// "y"): that reset is run first.</summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            var source = DataSource as BindingSource;
            if (source != null)
                source.CurrencyManager.MetaDataChanged += (s, a) => { if (source.Position >= source.Count) source.CurrencyManager.Refresh(); };
        }
    }

    public class MetroContextMenu : ContextMenuStrip, IMetroControl
    {
        public MetroContextMenu(IContainer container) : base(container) { }
        public MetroStyleManager StyleManager { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }

    public class MetroProgressBar : ProgressBar, IMetroControl
    {
        public MetroStyleManager StyleManager { get; set; }
    }
}
