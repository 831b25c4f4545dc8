// Stand-in for DevExpress.Utils and DevExpress.Data (DevExpress WinForms, not on the package
// registry): appearance objects and the enums the program's screens name.
using System;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center }
    public enum DefaultBoolean { Default, True, False }
    public enum WordWrap { Default, NoWrap }
    public enum FormatType { None, Numeric }
    public enum SharedImageCollectionImageSizeMode { Default, UseImageSize }

    /// <summary>Colours, font and text options of one visual element. A control that shows it
    /// listens to <see cref="Changed"/>.</summary>
    public class AppearanceObject
    {
        Color backColor, foreColor;
        Font font;
        public Color BackColor { get => backColor; set { backColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get => foreColor; set { foreColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BorderColor { get; set; }
        public Font Font { get => font; set { font = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        internal event EventHandler Changed;

        /// <summary>Applies the colours and font that are set to a WinForms control.</summary>
        internal void ApplyTo(System.Windows.Forms.Control c)
        {
            if (!backColor.IsEmpty) { try { c.BackColor = backColor; } catch (ArgumentException) { } }
            if (!foreColor.IsEmpty && foreColor.A != 0) c.ForeColor = foreColor;
            if (font != null) c.Font = font;
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }
}

namespace DevExpress.Utils.Behaviors
{
    /// <summary>Designer-only component; it adds no behaviour here.</summary>
    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager(IContainer container) { container?.Add(this); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None }
}
