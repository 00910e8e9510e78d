// Stand-in for the DevExpress label and tooltip controls (not served by any registry): LabelControl is a
// WinForms Label, ToolTipController shows each super tip's text through a WinForms ToolTip.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Center }
    public enum VertAlignment { Default, Center }
    public enum ToolTipIconType { None, Hand }

    public class AppearanceOptions
    {
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        readonly Label owner;
        HorzAlignment hAlignment;
        VertAlignment vAlignment;
        public TextOptions(Label owner) { this.owner = owner; }
        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; align(); } }
        public VertAlignment VAlignment { get { return vAlignment; } set { vAlignment = value; align(); } }
        void align()
        {
            if (owner == null) return;
            bool center = hAlignment == HorzAlignment.Center, middle = vAlignment == VertAlignment.Center;
            owner.TextAlign = middle ? (center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft)
                                     : (center ? ContentAlignment.TopCenter : ContentAlignment.TopLeft);
        }
    }

    /// <summary>Font and colour of the owning control; an item without owner only keeps them.</summary>
    public class AppearanceObject
    {
        readonly Control owner;
        Font font;
        Color foreColor;
        public AppearanceObject(Label owner = null) { this.owner = owner; TextOptions = new TextOptions(owner); }
        public Font Font { get { return font; } set { font = value; if (owner != null) owner.Font = value; } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; if (owner != null) owner.ForeColor = value; } }
        public Image Image { get; set; }
        public TextOptions TextOptions { get; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public class ToolTipItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Image Image { get; set; }
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class SuperToolTip
    {
        public DefaultBoolean AllowHtmlText { get; set; }
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
    }

    public class ToolTipController : Component
    {
        readonly ToolTip toolTip = new ToolTip();
        public ToolTipController(IContainer container) { container.Add(this); container.Add(toolTip); }
        public void SetSuperTip(Control control, SuperToolTip tip)
        {
            // DevExpress draws a super tip's title item, images and HTML formatting. This stub
            // shows only each item's Text, one per line, and ignores AllowHtmlText.
            toolTip.SetToolTip(control, string.Join("\n", tip.Items.Select(item => item.Text)));
        }
        /// <summary>
        /// The body is empty, so the icon that DevExpress would show in the tooltip never appears.
        /// </summary>
        public void SetToolTipIconType(Control control, ToolTipIconType type) { }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;
        public LabelControl()
        {
            Appearance = new Utils.AppearanceObject(this);
            Font = new Font("Tahoma", 8.25F);
            AutoSize = true;
        }
        public Utils.AppearanceObject Appearance { get; }
        /// <summary>
        /// The value is only kept; the label's border does not change.
        /// </summary>
        public new Controls.BorderStyles BorderStyle { get; set; }
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            // DevExpress grows a Vertical label in height at a fixed width, wrapping the text.
            // This stub simply turns AutoSize off for that mode.
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }
    }
}
