// Stand-in for DevExpress XtraEditors (DevExpress WinForms, not on the package registry): the
// buttons, labels, panels and editors the screens use, each built on the matching WinForms
// control, with the repository items ("Properties") that configure them. Editors hold and return
// their values; look-and-feel settings that only the designers set are kept and mostly ignored.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter }
    public enum ImageAlignToText { None, TopCenter }
    public enum LabelAutoSizeMode { Default, Horizontal }
    public enum LabelLineOrientation { Default, Horizontal }

    /// <summary>Shows the ToolTip / ToolTipTitle texts of the stand-in controls.</summary>
    internal static class ToolTips
    {
        static readonly ToolTip tip = new ToolTip();
        internal static void Set(Control c, string title, string text) =>
            tip.SetToolTip(c, string.IsNullOrEmpty(title) ? text : title + Environment.NewLine + text);
    }

    public class SimpleButton : Button
    {
        string toolTip, toolTipTitle;
        public SimpleButton()
        {
            ImageOptions = new SimpleButtonImageOptions(this);
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles ButtonStyle { get; set; }
        public SimpleButtonImageOptions ImageOptions { get; }
        public string ToolTip { get => toolTip; set { toolTip = value; ToolTips.Set(this, toolTipTitle, value); } }
        public string ToolTipTitle { get => toolTipTitle; set { toolTipTitle = value; ToolTips.Set(this, value, toolTip); } }
    }

    public class SimpleButtonImageOptions
    {
        readonly SimpleButton owner;
        internal SimpleButtonImageOptions(SimpleButton owner) { this.owner = owner; }
        public Image Image { get => owner.Image; set => owner.Image = value; }
        public ImageLocation Location
        {
            get => owner.ImageAlign == ContentAlignment.MiddleCenter ? ImageLocation.MiddleCenter : ImageLocation.Default;
            // Only MiddleCenter is applied in this stub, and any other location leaves the
            // button's image alignment as it was, whereas DevExpress places the image at the
            // location given.
            set { if (value == ImageLocation.MiddleCenter) owner.ImageAlign = ContentAlignment.MiddleCenter; }
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// AutoSizeMode, BorderStyle, ImageAlignToText, LineOrientation and LineVisible are only
        /// stored in this stub, so the label sizes as a plain WinForms Label and draws no border or
        /// line, unlike DevExpress, which applies these settings.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        public new BorderStyles BorderStyle { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>Text editor: a TextBox whose Properties (font, mask) apply when they are set up.</summary>
    public class TextEdit : TextBox
    {
        string toolTip;
        public TextEdit() { Properties.Changed += (s, e) => Properties.Appearance.ApplyTo(this); }
        public RepositoryItem Properties { get; } = new RepositoryItem();
        public string ToolTip { get => toolTip; set { toolTip = value; ToolTips.Set(this, null, value); } }
    }

    /// <summary>Date editor: a DateTimePicker; DateTime is its value.</summary>
    public class DateEdit : DateTimePicker
    {
        public DateEdit()
        {
            Format = DateTimePickerFormat.Short;
            Properties.Changed += (s, e) =>
            {
                Properties.Appearance.ApplyTo(this);
                // Only the edit mask "G" changes the shown format in this stub, and other masks
                // and the MaskType are ignored, while DevExpress formats and edits the date by its
                // edit mask.
                if (Properties.Mask.EditMask == "G")
                {
                    var f = CultureInfo.CurrentCulture.DateTimeFormat;
                    Format = DateTimePickerFormat.Custom;
                    CustomFormat = f.ShortDatePattern + " " + f.LongTimePattern;
                }
            };
        }
        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
        public bool EnterMoveNextControl { get; set; }

        public DateTime DateTime
        {
            get => Value;
            set => Value = value < MinDate ? MinDate : value > MaxDate ? MaxDate : value;
        }

        public object EditValue
        {
            get => Value;
            // A null or non-date value is ignored in this stub, so the editor keeps its date and
            // EditValue is never null, unlike DevExpress, whose DateEdit takes null and shows an
            // empty editor.
            set { if (value is DateTime d) DateTime = d; }
        }

        /// <summary>Setting a date text selects that date; an empty or unreadable text is ignored.</summary>
        public override string Text
        {
            get => base.Text;
            set { if (DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d)) DateTime = d; }
        }
    }

    /// <summary>Look-up editor: a drop-down list over Properties.DataSource showing DisplayMember;
    /// EditValue is the ValueMember of the selected row.</summary>
    public class LookUpEdit : ComboBox
    {
        readonly List<object> rows = new List<object>();
        string toolTip, toolTipTitle;
        bool filling;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties.Changed += (s, e) => { Properties.Appearance.ApplyTo(this); Fill(); };
        }

        public RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();
        public bool EnterMoveNextControl { get; set; }
        public string ToolTip { get => toolTip; set { toolTip = value; ToolTips.Set(this, toolTipTitle, value); } }
        public string ToolTipTitle { get => toolTipTitle; set { toolTipTitle = value; ToolTips.Set(this, value, toolTip); } }
        public event EventHandler EditValueChanged;

        /// <summary>Index of the selected row of the data source (-1: none). Setting it selects
        /// the row and raises EditValueChanged when the selection changes.</summary>
        public int ItemIndex
        {
            get => SelectedIndex;
            set => SelectedIndex = value >= 0 && value < rows.Count ? value : -1;
        }

        public object EditValue
        {
            get => SelectedIndex < 0 ? null : Member(rows[SelectedIndex], Properties.ValueMember);
            set => ItemIndex = rows.FindIndex(r => Equals(Member(r, Properties.ValueMember), value));
        }

        /// <summary>The selected row's display text; setting a text selects the row showing it.</summary>
        public override string Text
        {
            get => SelectedIndex < 0 ? "" : Display(rows[SelectedIndex]);
            set => ItemIndex = rows.FindIndex(r => Display(r) == value);
        }

        /// <summary>Setting an empty text clears the selection.</summary>
        public new string SelectedText
        {
            get => Text;
            set { if (string.IsNullOrEmpty(value)) ItemIndex = -1; else Text = value; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!filling) EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        void Fill()
        {
            filling = true;
            try
            {
                rows.Clear();
                Items.Clear();
                if (Properties.DataSource is IListSource ls) rows.AddRange(ToObjects(ls.GetList()));
                else if (Properties.DataSource is IEnumerable e) rows.AddRange(ToObjects(e));
                foreach (var r in rows) Items.Add(Display(r));
                SelectedIndex = -1;
            }
            finally { filling = false; }
        }

        static IEnumerable<object> ToObjects(IEnumerable e) { foreach (var o in e) yield return o; }

        string Display(object row) => Convert.ToString(Member(row, Properties.DisplayMember), CultureInfo.CurrentCulture) ?? "";

        internal static object Member(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            var p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p == null ? row : p.GetValue(row);
        }
    }

    /// <summary>Combo box with free text; Properties.Items fill its list.</summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties.Changed += (s, e) => { Properties.Appearance.ApplyTo(this); LoadItems(); }; }
        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();

        protected override void OnDropDown(EventArgs e) { LoadItems(); base.OnDropDown(e); }

        void LoadItems()
        {
            var text = Text;
            Items.Clear();
            Items.AddRange(Properties.Items.ToArray());
            Text = text;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, HotFlat, UltraFlat, NoBorder }
    public enum ButtonPredefines { Combo }
    public enum PopupBorderStyles { Default, Flat }

    /// <summary>A button of an editor (the drop-down arrow); the WinForms controls draw their own.</summary>
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { }
    }

    /// <summary>A column of a look-up's drop-down; the stand-in's list shows DisplayMember only.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort) { }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTimeAdvancingCaret }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public bool BeepOnError { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic }

    /// <summary>Settings of an editor (its Properties) or of a grid column's in-place editor.
    /// The editor applies them when EndInit is called and when data-bearing settings change.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public MaskProperties Mask { get; } = new MaskProperties();

        internal event EventHandler Changed;
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        void ISupportInitialize.BeginInit() { }
        /// <summary>
        /// In this stub, Appearance and Mask take effect only here or when a look-up's DataSource,
        /// DisplayMember or ValueMember is set, so later changes to them alone are not applied,
        /// unlike DevExpress, which applies property changes at once.
        /// </summary>
        void ISupportInitialize.EndInit() => OnChanged();
    }

    public class RepositoryItemDateEdit : RepositoryItem
    {
        public RepositoryItem CalendarTimeProperties { get; } = new RepositoryItem();
        public CalendarView CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        object dataSource;
        string displayMember, valueMember;
        public object DataSource { get => dataSource; set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; OnChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value; OnChanged(); } }
        /// <summary>
        /// NullText is stored but never shown in this stub, so a look-up with no selection stays
        /// blank, unlike DevExpress, which shows NullText in an empty LookUpEdit.
        /// </summary>
        public string NullText { get; set; }
        public bool PopupSizeable { get; set; }
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public List<object> Items { get; } = new List<object>();
        public PopupBorderStyles PopupBorderStyle { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem { }
    public class RepositoryItemCalcEdit : RepositoryItem { }
    public class RepositoryItemTimeEdit : RepositoryItem { }
}
