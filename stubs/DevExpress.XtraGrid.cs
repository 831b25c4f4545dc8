// Stand-in for DevExpress XtraGrid (DevExpress WinForms, not on the package registry): a
// GridControl that shows its DataSource rows in a WinForms DataGridView and edits them by
// FieldName. Its views (GridView, BandedGridView, AdvBandedGridView) hold the columns (bands
// flatten to one column order, each header naming its band), read and write cells of the bound
// rows, raise CellValueChanged, ShowingEditor and CustomDrawCell, and export the shown columns
// to .xls with NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;

namespace DevExpress.XtraGrid
{
    public enum ColumnGroupInterval { Default, Value }
    public enum ColumnFilterMode { Value, DisplayText }

    /// <summary>A detail level of the grid (designer only: the stand-in shows the main view).</summary>
    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
    }

    /// <summary>The grid: shows the rows of DataSource through its MainView.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        internal const int InvalidRowHandle = int.MinValue;
        internal readonly DataGridView Table = new DataGridView();
        object dataSource;
        BaseView mainView;
        bool initializing, layoutPending, pushing;

        public GridControl()
        {
            Table.Dock = DockStyle.Fill;
            Table.AutoGenerateColumns = false;
            Table.AllowUserToAddRows = false;
            Table.AllowUserToDeleteRows = false;
            Table.AllowUserToOrderColumns = false;
            Table.MultiSelect = false;
            Table.SelectionMode = DataGridViewSelectionMode.CellSelect;
            Table.BackgroundColor = SystemColors.Window;
            Table.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            Table.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Table.CellBeginEdit += OnCellBeginEdit;
            Table.CellValueChanged += OnTableCellValueChanged;
            Table.CellFormatting += OnCellFormatting;
            Table.DataError += (s, e) => e.ThrowException = false;
            Table.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (Table.CurrentCell is DataGridViewCheckBoxCell) Table.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Table.MouseMove += (s, e) => OnMouseMove(new MouseEventArgs(e.Button, e.Clicks, e.X + Table.Left, e.Y + Table.Top, e.Delta));
            Controls.Add(Table);
        }

        /// <summary>A BindingSource, a list, a DataTable or any other enumerable of rows.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList previous) previous.ListChanged -= DataSourceListChanged;
                dataSource = value;
                if (dataSource is IBindingList current) current.ListChanged += DataSourceListChanged;
                Bind();
            }
        }

        /// <summary>The rows' fields changed (a BindingSource's first Add gives its list a type): bind again.</summary>
        void DataSourceListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorChanged) Bind();
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value != null) value.GridControl = this;
                Bind();
            }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public BaseView FocusedView => mainView;

        /// <summary>The main view first, then the other views of the grid.</summary>
        public IEnumerable<BaseView> Views =>
            (mainView == null ? ViewCollection : new[] { mainView }.Concat(ViewCollection.Where(v => v != mainView))).ToList();

        /// <summary>Reads the data source again (rows added or removed since it was set).</summary>
        public void RefreshDataSource() => Bind();

        void ISupportInitialize.BeginInit() => initializing = true;
        void ISupportInitialize.EndInit() { initializing = false; Bind(); }

        /// <summary>The rows of the data source, in the order the grid shows them.</summary>
        internal IList Rows { get; private set; }

        internal void Bind()
        {
            if (initializing) return;
            Rows = ToList(dataSource);
            var view = mainView as ColumnView;
            view?.PopulateColumns(Rows);
            Table.DataSource = null;
            if (view is GridView gv)
            {
                if (gv.RowHeight > 0) Table.RowTemplate.Height = gv.RowHeight;
                Table.RowHeadersVisible = gv.OptionsView.ShowIndicator;
                Table.AllowUserToResizeColumns = gv.OptionsCustomization.AllowColumnResizing;
                Table.AllowUserToResizeRows = gv.OptionsCustomization.AllowRowSizing;
            }
            Table.DataSource = Rows;
            SyncColumns();
        }

        static IList ToList(object source)
        {
            switch (source)
            {
                case null: return null;
                case DataTable t: return t.DefaultView;
                case IList l: return l;
                case IListSource s: return s.GetList();
                case IEnumerable e:
                    var list = new ArrayList();
                    foreach (var o in e) list.Add(o);
                    return list;
                default: return null;
            }
        }

        /// <summary>Column settings changed: rebuild the shown columns once the UI is idle.</summary>
        internal void LayoutChanged()
        {
            if (initializing || layoutPending) return;
            layoutPending = true;
            if (IsHandleCreated) BeginInvoke((Action)(() => { if (layoutPending && !IsDisposed) SyncColumns(); }));
        }

        internal void FlushLayout() { if (layoutPending) SyncColumns(); }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (layoutPending) SyncColumns();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Table.Focus();
        }

        /// <summary>Rebuilds the DataGridView columns from the main view's shown columns.</summary>
        void SyncColumns()
        {
            layoutPending = false;
            Table.Columns.Clear();
            if (!(mainView is ColumnView view)) return;
            var props = Rows == null ? null : ListBindingHelper.GetListItemProperties(Rows);
            foreach (var (col, header) in view.Layout().OrderBy(x => x.Column.Fixed == FixedStyle.Left ? 0 : 1))
            {
                var prop = string.IsNullOrEmpty(col.FieldName) ? null : props?.Find(col.FieldName, true);
                var type = prop == null ? null : Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
                DataGridViewColumn c = type == typeof(bool) || col.ColumnEdit is RepositoryItemCheckEdit
                    ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                c.DataPropertyName = prop?.Name ?? "";
                c.HeaderText = header;
                c.Width = Math.Max(col.Width, c.MinimumWidth);
                // Columns cannot be sorted by clicking their headers in this stub, whatever
                // AllowSort says, unlike DevExpress, which sorts a column when its header is
                // clicked.
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
                c.Frozen = col.Fixed == FixedStyle.Left;
                c.Tag = col;
                ApplyStyle(c.DefaultCellStyle, col.AppearanceCell);
                ApplyStyle(c.HeaderCell.Style, col.AppearanceHeader);
                if (!string.IsNullOrEmpty(col.DisplayFormat.FormatString)) c.DefaultCellStyle.Format = col.DisplayFormat.FormatString;
                Table.Columns.Add(c);
            }
            if (view is GridView gv)
            {
                ApplyStyle(Table.DefaultCellStyle, gv.Appearance.Row);
                if (!gv.Appearance.FocusedRow.BackColor.IsEmpty)
                {
                    Table.DefaultCellStyle.SelectionBackColor = gv.Appearance.FocusedRow.BackColor;
                    Table.DefaultCellStyle.SelectionForeColor = Table.DefaultCellStyle.ForeColor.IsEmpty ? ForeColor : Table.DefaultCellStyle.ForeColor;
                }
                if (gv.ColumnPanelRowHeight > 0) Table.ColumnHeadersHeight = Math.Max(gv.ColumnPanelRowHeight, Table.ColumnHeadersHeight);
            }
        }

        static void ApplyStyle(DataGridViewCellStyle style, AppearanceObject a)
        {
            if (!a.BackColor.IsEmpty && a.BackColor.A == 255) style.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty && a.ForeColor.A == 255) style.ForeColor = a.ForeColor;
            if (a.Font != null) style.Font = a.Font;
            if (a.TextOptions.HAlignment == HorzAlignment.Center) style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            else if (a.TextOptions.HAlignment == HorzAlignment.Near) style.Alignment = DataGridViewContentAlignment.MiddleLeft;
        }

        internal int FocusedRow =>
            Table.CurrentCell != null ? Table.CurrentCell.RowIndex : Rows != null && Rows.Count > 0 ? 0 : InvalidRowHandle;

        internal void FocusRow(int row)
        {
            if (row < 0 || row >= Table.Rows.Count || Table.Columns.Count == 0) return;
            Table.CurrentCell = Table[Table.CurrentCell?.ColumnIndex ?? 0, row];
        }

        /// <summary>Posts the open cell editor and ends the current row's edit.</summary>
        internal void CommitEdit()
        {
            Table.EndEdit();
            if (Table.DataSource != null && Table.BindingContext != null)
                Table.BindingContext[Table.DataSource].EndCurrentEdit();
        }

        /// <summary>Runs a write to the data source without reporting it as a user edit.</summary>
        internal void Push(Action write, int row)
        {
            pushing = true;
            try { write(); }
            finally { pushing = false; }
            if (row >= 0 && row < Table.Rows.Count) Table.InvalidateRow(row);
        }

        void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (!(mainView is ColumnView view) || !(Table.Columns[e.ColumnIndex].Tag is GridColumn col)) return;
            if (!view.OptionsBehavior.Editable || !col.OptionsColumn.AllowEdit) { e.Cancel = true; return; }
            var args = new CancelEventArgs();
            view.RaiseShowingEditor(args);
            e.Cancel = args.Cancel;
        }

        void OnTableCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (pushing || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (mainView is ColumnView view && Table.Columns[e.ColumnIndex].Tag is GridColumn col)
                view.RaiseCellValueChanged(new CellValueChangedEventArgs(e.RowIndex, col, view.GetRowCellValue(e.RowIndex, col)));
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && Table.Columns[e.ColumnIndex].Tag is GridColumn path
                && path.FieldName?.Contains('.') == true && mainView is ColumnView pathView)
            {
                e.Value = Convert.ToString(pathView.GetRowCellValue(e.RowIndex, path), CultureInfo.CurrentCulture);
                e.FormattingApplied = true;
            }
            if (e.RowIndex >= 0 && mainView is GridView view) view.RaiseCustomDrawCell(e.RowIndex, e.CellStyle);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left }

    /// <summary>A column of a view, bound to the rows' FieldName.</summary>
    public class GridColumn
    {
        string caption, fieldName;
        bool visible;
        int visibleIndex = -1, width = 75;
        FixedStyle fixedStyle;

        public GridColumn()
        {
            AppearanceCell.Changed += (s, e) => View?.LayoutChanged();
            DisplayFormat = new FormatInfo(this);
        }

        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value; View?.LayoutChanged(); } }
        public string FieldName { get => fieldName; set { fieldName = value; View?.LayoutChanged(); } }
        public bool Visible { get => visible; set { visible = value; View?.LayoutChanged(); } }

        /// <summary>Position among the shown columns; a negative index hides the column.</summary>
        public int VisibleIndex
        {
            get => visible ? visibleIndex : -1;
            set { visibleIndex = value; visible = value >= 0; View?.LayoutChanged(); }
        }

        public int Width { get => width; set { width = value; View?.LayoutChanged(); } }
        /// <summary>
        /// MinWidth is stored but not applied in this stub, and only the DataGridView's own minimum
        /// limits the width, unlike DevExpress, which keeps the column no narrower than MinWidth.
        /// </summary>
        public int MinWidth { get; set; }
        public FixedStyle Fixed { get => fixedStyle; set { fixedStyle = value; View?.LayoutChanged(); } }
        /// <summary>
        /// Only a RepositoryItemCheckEdit has an effect here, turning the column into a check box
        /// column. Any other repository item leaves a plain text cell, unlike DevExpress, where
        /// ColumnEdit sets the column's in-place editor.
        /// </summary>
        public RepositoryItem ColumnEdit { get; set; }
        public ColumnFilterMode FilterMode { get; set; }
        public ColumnGroupInterval GroupInterval { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public ColumnOptions OptionsColumn { get; } = new ColumnOptions();
        public FilterOptions OptionsFilter { get; } = new FilterOptions();
        public EditFormOptions OptionsEditForm { get; } = new EditFormOptions();
        public FormatInfo DisplayFormat { get; }

        internal ColumnView View { get; set; }
        internal bool AutoCreated { get; set; }

        /// <summary>Sizes the column to its header and cell texts.</summary>
        public void BestFit()
        {
            var grid = View?.GridControl;
            if (grid == null || grid.MainView != View) return;
            grid.FlushLayout();
            var table = grid.Table;
            var c = table.Columns.Cast<DataGridViewColumn>().FirstOrDefault(x => x.Tag == this);
            if (c == null) return;
            try { table.AutoResizeColumn(c.Index, DataGridViewAutoSizeColumnMode.AllCells); } catch (InvalidOperationException) { }
            width = c.Width;
        }

        public class ColumnOptions
        {
            public bool AllowEdit { get; set; } = true;
            public bool AllowFocus { get; set; } = true;
            public bool AllowMove { get; set; } = true;
            public bool AllowSize { get; set; } = true;
            /// <summary>
            /// Of these options only AllowEdit is honoured in this stub, by cancelling the cell
            /// editor. AllowFocus, AllowMove, AllowSize, AllowSort, AllowMerge and AllowGroup are
            /// stored without effect, whereas DevExpress applies each of them to the column.
            /// </summary>
            public DefaultBoolean AllowSort { get; set; }
            public DefaultBoolean AllowMerge { get; set; }
            public DefaultBoolean AllowGroup { get; set; }
        }

        public class FilterOptions
        {
            public bool AllowFilter { get; set; } = true;
            public bool AllowAutoFilter { get; set; } = true;
        }

        public class EditFormOptions
        {
            public int ColumnSpan { get; set; }
        }

        /// <summary>How cell values are formatted for display (FormatString as in ToString).</summary>
        public class FormatInfo
        {
            readonly GridColumn owner;
            string formatString;
            internal FormatInfo(GridColumn owner) { this.owner = owner; }
            public FormatType FormatType { get; set; }
            public string FormatString { get => formatString; set { formatString = value; owner.View?.LayoutChanged(); } }
        }
    }

    /// <summary>The columns of a view; the string indexer finds a column by FieldName; either indexer gives null when there is no such column.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        internal GridColumnCollection(ColumnView view) { View = view; }

        public ColumnView View { get; }
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public new GridColumn this[int index] => index >= 0 && index < Count ? base[index] : null;
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName);
        public GridColumn ColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = View;
            View.LayoutChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            View.LayoutChanged();
        }

        protected override void ClearItems()
        {
            foreach (var c in this) c.View = null;
            base.ClearItems();
            View.LayoutChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, Never }
    public enum ScrollVisibility { Auto, Never }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    /// <summary>Raised for each cell while the grid paints it; Appearance changes apply to that cell.</summary>
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        /// <summary>
        /// This stub's arguments carry only RowHandle and Appearance, so a handler cannot tell
        /// which column is being painted, unlike DevExpress, whose arguments also give the Column,
        /// the cell value and the cell bounds.
        /// </summary>
        internal RowCellCustomDrawEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }

    /// <summary>Argument of PrintInitialize (grid printing belongs to the vendor's renderer: never raised here).</summary>
    public class PrintInitializeEventArgs : EventArgs
    {
        public object PrintingSystem { get; }
    }

    public abstract class BaseView : ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        /// <summary>Grid printing is the vendor's renderer; this stand-in never prints, so never raises it.</summary>
        public event EventHandler<PrintInitializeEventArgs> PrintInitialize { add { } remove { } }

        /// <summary>Posts the value of the open cell editor to the row.</summary>
        public void CloseEditor()
        {
            if (GridControl?.MainView == this) GridControl.Table.EndEdit();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A view with columns over the grid's rows; row handles are row positions.</summary>
    public abstract class ColumnView : BaseView
    {
        protected ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public BehaviorOptions OptionsBehavior { get; } = new BehaviorOptions();
        public event CellValueChangedEventHandler CellValueChanged;
        public event CancelEventHandler ShowingEditor;

        IList Rows => GridControl?.MainView == this ? GridControl.Rows : null;
        public int DataRowCount => Rows?.Count ?? 0;
        /// <summary>
        /// RowCount equals DataRowCount in this stub because rows are never grouped, whereas in
        /// DevExpress RowCount also counts group rows.
        /// </summary>
        public int RowCount => DataRowCount;

        public int FocusedRowHandle
        {
            get => GridControl?.MainView == this ? GridControl.FocusedRow : GridControl.InvalidRowHandle;
            set { if (GridControl?.MainView == this) GridControl.FocusRow(value); }
        }

        /// <summary>The value of the column's field in the row; null when there is no such cell.</summary>
        public object GetRowCellValue(int rowHandle, GridColumn column) =>
            Cell(rowHandle, column, out var row) is PropertyDescriptor p ? p.GetValue(row) : ReadPath(row, column?.FieldName);

        /// <summary>A nested FieldName ("Variavel.variavel") read property by property.</summary>
        static object ReadPath(object row, string path)
        {
            if (row == null || path == null || !path.Contains('.')) return null;
            foreach (var name in path.Split('.'))
                row = row == null ? null : TypeDescriptor.GetProperties(row).Find(name, false)?.GetValue(row);
            return row;
        }

        /// <summary>Writes the value (converted to the field's type) and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (!(Cell(rowHandle, column, out var row) is PropertyDescriptor p) || p.IsReadOnly) return;
            var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            var v = value;
            if (v == null || v is DBNull) v = row is DataRowView ? DBNull.Value : null;
            else if (!type.IsInstanceOfType(v) && v is IConvertible)
            {
                try { v = Convert.ChangeType(v, type, CultureInfo.CurrentCulture); }
                catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException) { }
            }
            try { GridControl.Push(() => p.SetValue(row, v), rowHandle); }
            catch (Exception ex) when (ex is ArgumentException || ex is InvalidCastException || ex is FormatException) { return; }
            RaiseCellValueChanged(new CellValueChangedEventArgs(rowHandle, column, value));
        }

        /// <summary>Commits the edited row to the data source.</summary>
        public bool UpdateCurrentRow()
        {
            if (GridControl?.MainView == this) GridControl.CommitEdit();
            return true;
        }

        PropertyDescriptor Cell(int rowHandle, GridColumn column, out object row)
        {
            row = null;
            var rows = Rows;
            if (rows == null || column == null || string.IsNullOrEmpty(column.FieldName) || rowHandle < 0 || rowHandle >= rows.Count) return null;
            row = rows[rowHandle];
            if (row == null) return null;
            var props = TypeDescriptor.GetProperties(row);
            return props.Find(column.FieldName, false) ?? props.Find(column.FieldName, true);
        }

        internal void RaiseCellValueChanged(CellValueChangedEventArgs e) => CellValueChanged?.Invoke(this, e);
        internal void RaiseShowingEditor(CancelEventArgs e) => ShowingEditor?.Invoke(this, e);
        internal void LayoutChanged() { if (GridControl?.MainView == this) GridControl.LayoutChanged(); }

        internal virtual GridColumn CreateColumn() => new GridColumn();

        /// <summary>The shown columns in display order, each with its header text.</summary>
        internal virtual IEnumerable<(GridColumn Column, string Header)> Layout() =>
            Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => (c, c.Caption ?? c.FieldName ?? ""));

        /// <summary>Creates a column per field of the rows when the view has none of its own
        /// (as a DataTable's columns are picked up when it is bound).</summary>
        internal void PopulateColumns(IList rows)
        {
            if (rows == null || Columns.Any(c => !c.AutoCreated)) return;
            var props = ListBindingHelper.GetListItemProperties(rows).Cast<PropertyDescriptor>()
                .Where(p => p.PropertyType == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(p.PropertyType)).ToList();
            if (props.Count == 0) return;
            Columns.Clear();
            for (int i = 0; i < props.Count; i++)
            {
                var c = CreateColumn();
                c.FieldName = props[i].Name;
                c.Caption = props[i].DisplayName;
                c.Name = "col" + props[i].Name;
                c.VisibleIndex = i;
                c.AutoCreated = true;
                Columns.Add(c);
            }
        }

        public class BehaviorOptions
        {
            public bool Editable { get; set; } = true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void CellMergeEventHandler(object sender, CellMergeEventArgs e);

    /// <summary>Argument of CellMerge (cells are not merged by the stand-in, so it is never raised).</summary>
    public class CellMergeEventArgs : EventArgs { }

    /// <summary>The table view of the grid.</summary>
    public class GridView : ColumnView
    {
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public CustomizationOptions OptionsCustomization { get; } = new CustomizationOptions();
        /// <summary>
        /// OptionsFilter, OptionsFind, OptionsLayout, OptionsMenu and OptionsNavigation are kept
        /// but ignored in this stub. It has no filtering, find panel, column menu or Enter
        /// navigation, which DevExpress views provide.
        /// </summary>
        public FilterOptions OptionsFilter { get; } = new FilterOptions();
        public FindOptions OptionsFind { get; } = new FindOptions();
        public LayoutOptions OptionsLayout { get; } = new LayoutOptions();
        public MenuOptions OptionsMenu { get; } = new MenuOptions();
        public NavigationOptions OptionsNavigation { get; } = new NavigationOptions();
        public ViewOptions OptionsView { get; } = new ViewOptions();
        /// <summary>
        /// HorzScrollVisibility and DetailHeight are stored only in this stub, and the DataGridView
        /// shows its scroll bars as needed, unlike DevExpress, which applies both settings.
        /// </summary>
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        public int DetailHeight { get; set; }
        public int RowHeight { get; set; }

        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CellMergeEventHandler CellMerge { add { } remove { } }

        internal void RaiseCustomDrawCell(int rowHandle, DataGridViewCellStyle style)
        {
            if (CustomDrawCell == null) return;
            var a = new AppearanceObject { BackColor = style.BackColor, ForeColor = style.ForeColor, Font = style.Font };
            CustomDrawCell(this, new RowCellCustomDrawEventArgs(rowHandle, a));
            if (!a.BackColor.IsEmpty) style.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
            if (a.Font != null) style.Font = a.Font;
        }

        /// <summary>Writes the shown columns' captions and the rows to a new .xls workbook.</summary>
        public void ExportToXls(string filePath)
        {
            // This stub exports raw cell values only, without column DisplayFormat, appearance or
            // widths, unlike DevExpress's ExportToXls, which keeps the grid's formatting in the
            // workbook.
            var columns = Layout().ToList();
            var book = new HSSFWorkbook();
            var sheet = book.CreateSheet("Sheet1");
            var header = sheet.CreateRow(0);
            for (int i = 0; i < columns.Count; i++) header.CreateCell(i).SetCellValue(columns[i].Header);
            for (int r = 0; r < DataRowCount; r++)
            {
                var line = sheet.CreateRow(r + 1);
                for (int i = 0; i < columns.Count; i++)
                {
                    var v = GetRowCellValue(r, columns[i].Column);
                    if (v == null || v is DBNull) continue;
                    var cell = line.CreateCell(i);
                    var code = Convert.GetTypeCode(v);
                    if (code >= TypeCode.SByte && code <= TypeCode.Decimal) cell.SetCellValue(Convert.ToDouble(v, CultureInfo.InvariantCulture));
                    else if (v is bool b) cell.SetCellValue(b);
                    else cell.SetCellValue(Convert.ToString(v, CultureInfo.CurrentCulture));
                }
            }
            using (var file = File.Create(filePath)) book.Write(file);
        }

        public class GridViewAppearances
        {
            /// <summary>
            /// Of these appearances only Row and FocusedRow are used in this stub. FocusedCell,
            /// SelectedRow, GroupRow and ColumnFilterButton have no effect, whereas DevExpress
            /// paints those elements with them.
            /// </summary>
            public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
            public AppearanceObject FocusedCell { get; } = new AppearanceObject();
            public AppearanceObject FocusedRow { get; } = new AppearanceObject();
            public AppearanceObject GroupRow { get; } = new AppearanceObject();
            public AppearanceObject Row { get; } = new AppearanceObject();
            public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        }

        public class CustomizationOptions
        {
            public bool AllowColumnMoving { get; set; } = true;
            public bool AllowColumnResizing { get; set; } = true;
            public bool AllowFilter { get; set; } = true;
            public bool AllowGroup { get; set; } = true;
            public bool AllowRowSizing { get; set; }
            public bool AllowSort { get; set; } = true;
        }

        public class FilterOptions
        {
            public bool AllowColumnMRUFilterList { get; set; } = true;
            public bool AllowFilterEditor { get; set; } = true;
        }

        public class FindOptions { public bool AllowFindPanel { get; set; } = true; }
        public class LayoutOptions { public bool StoreAppearance { get; set; } }
        public class MenuOptions { public bool EnableColumnMenu { get; set; } = true; }
        public class NavigationOptions { public bool EnterMoveNextColumn { get; set; } }

        public class ViewOptions
        {
            /// <summary>
            /// AllowCellMerge, ShowFilterPanelMode and ShowGroupPanel are stored only in this stub,
            /// so no merged cells, filter panel or group panel appear, unlike DevExpress, which
            /// shows the group panel unless ShowGroupPanel is false.
            /// </summary>
            public bool AllowCellMerge { get; set; }
            public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
            public bool ShowGroupPanel { get; set; } = true;
            public bool ShowIndicator { get; set; } = true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A grid view whose columns sit under bands; the stand-in shows the columns of
    /// the visible bands side by side, each header naming its band.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this, null); }

        public GridBandCollection Bands { get; }

        internal override GridColumn CreateColumn() => new BandedGridColumn();

        internal override IEnumerable<(GridColumn Column, string Header)> Layout()
        {
            if (Bands.Count == 0) return base.Layout();
            var shown = new List<(GridColumn, string)>();
            void Walk(IEnumerable<GridBand> bands, string path)
            {
                foreach (var b in bands.Where(b => b.Visible).OrderBy(b => b.VisibleIndex < 0 ? int.MaxValue : b.VisibleIndex))
                {
                    var caption = string.IsNullOrWhiteSpace(b.Caption) ? path : path == "" ? b.Caption : path + " / " + b.Caption;
                    foreach (var c in b.Columns.Where(c => c.Visible && Columns.Contains(c)))
                        shown.Add((c, caption == "" ? c.Caption ?? "" : caption + " / " + c.Caption));
                    Walk(b.Children, caption);
                }
            }
            Walk(Bands, "");
            return shown;
        }
    }

    /// <summary>
    /// This stub behaves exactly like BandedGridView, unlike DevExpress's advanced banded view,
    /// which lets columns span several rows within a band.
    /// </summary>
    public class AdvBandedGridView : BandedGridView { }

    public class BandedGridColumn : GridColumn { }

    public class GridBand
    {
        string caption;
        bool visible = true;

        public GridBand() { Children = new GridBandCollection(null, this); }

        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value; View?.LayoutChanged(); } }
        public bool Visible { get => visible; set { visible = value; View?.LayoutChanged(); } }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public int RowCount { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public GridBandCollection Children { get; }
        public BandOptions OptionsBand { get; } = new BandOptions();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();

        internal BandedGridView OwnerView { get; set; }
        internal GridBand ParentBand { get; set; }
        internal BandedGridView View => OwnerView ?? ParentBand?.View;

        public class BandOptions { public bool AllowMove { get; set; } = true; }
    }

    /// <summary>The bands of a view or the child bands of a band.</summary>
    public class GridBandCollection : Collection<GridBand>
    {
        readonly BandedGridView view;
        readonly GridBand parent;
        internal GridBandCollection(BandedGridView view, GridBand parent) { this.view = view; this.parent = parent; }

        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }

        protected override void InsertItem(int index, GridBand item)
        {
            base.InsertItem(index, item);
            item.OwnerView = view;
            item.ParentBand = parent;
            (view ?? parent?.View)?.LayoutChanged();
        }
    }
}
