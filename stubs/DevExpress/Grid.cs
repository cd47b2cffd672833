// Stand-in for the DevExpress WinForms suite, written from HeavyForm's calls: the grid.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>
    /// Shows its DataSource through MainView in a DataGridView: the view's visible columns in VisibleIndex order,
    /// the rows in SortInfo order, and under them a footer with the columns' summaries.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        readonly DataGridView table = new DataGridView
        {
            Dock = DockStyle.Fill, VirtualMode = true, RowHeadersVisible = false,
            AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
        };
        readonly Panel footer = new Panel { Dock = DockStyle.Bottom, Height = 20, BorderStyle = BorderStyle.FixedSingle };
        object dataSource;
        List<object> rows = new List<object>();
        List<GridColumn> shown = new List<GridColumn>();
        PropertyDescriptor[] fields = new PropertyDescriptor[0];

        public GridControl()
        {
            Controls.Add(table);
            Controls.Add(footer);
            table.CellValueNeeded += (s, e) => e.Value = Value(rows[e.RowIndex], fields[e.ColumnIndex]);
            table.CellValuePushed += (s, e) =>
            {
                fields[e.ColumnIndex].SetValue(rows[e.RowIndex], e.Value);
                ShowFooter();
            };
            table.Scroll += (s, e) => PlaceFooter();
        }

        public object DataSource
        {
            get { return dataSource; }
            // Rows and columns are read only here and in OnCreateControl, so later changes to the
            // list, SortInfo or Columns stay unseen, unlike DevExpress, which follows the list's
            // change notifications and the view's settings.
            set { dataSource = value; Rebuild(); }
        }

        public BaseView MainView { get; set; }
        public BarManager MenuManager { get; set; }
        /// <summary>
        /// No navigator is shown in this stub whatever this says, unlike DevExpress, which shows
        /// EmbeddedNavigator under the rows when it is true.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Rebuild();
        }

        static object Value(object row, PropertyDescriptor field)
        {
            var value = field?.GetValue(row);
            return value == DBNull.Value ? null : value;
        }

        void Rebuild()
        {
            // Only a GridView is shown; its FormatConditions and the LevelTree's detail views are
            // not applied here, while DevExpress styles cells by the first and opens the second
            // under master rows.
            var view = MainView as GridView;
            if (view == null)
                return;
            var props = dataSource == null ? PropertyDescriptorCollection.Empty : ListBindingHelper.GetListItemProperties(dataSource);
            var list = dataSource == null ? new object[0] : (IEnumerable)ListBindingHelper.GetList(dataSource);
            IEnumerable<object> sorted = list.Cast<object>().ToList();
            foreach (var sort in view.SortInfo.AsEnumerable().Reverse())
            {
                var field = props.Find(sort.Column.FieldName, true);
                sorted = sort.SortOrder == ColumnSortOrder.Descending
                    ? sorted.OrderByDescending(r => Value(r, field), Comparer<object>.Default)
                    : sorted.OrderBy(r => Value(r, field), Comparer<object>.Default);
            }
            rows = sorted.ToList();
            shown = view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            fields = shown.Select(c => props.Find(c.FieldName, true)).ToArray();
            var readOnly = !view.OptionsBehavior.Editable || view.OptionsBehavior.ReadOnly;
            table.Columns.Clear();
            // Each column is a plain text box column that never sorts on a header click and
            // ignores ColumnEdit and DisplayFormat, unlike DevExpress, which sorts on a click and
            // edits and formats cells through them.
            table.Columns.AddRange(shown.Select((c, i) => new DataGridViewTextBoxColumn
            {
                HeaderText = c.Caption, Width = c.Width, SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = readOnly || c.OptionsColumn.ReadOnly || !c.OptionsColumn.AllowEdit || fields[i] == null,
            }).ToArray());
            table.RowCount = shown.Count == 0 ? 0 : rows.Count;
            footer.Visible = view.OptionsView.ShowFooter;
            footer.Controls.Clear();
            // A footer cell is named after its column.
            footer.Controls.AddRange(shown.Where(c => c.Summary.Count > 0).Select(c => new Label { Name = c.Name, Tag = c, AutoSize = false }).ToArray());
            ShowFooter();
            PlaceFooter();
        }

        void ShowFooter()
        {
            foreach (Label cell in footer.Controls)
            {
                var i = shown.IndexOf((GridColumn)cell.Tag);
                cell.Text = string.Join(" ", shown[i].Summary.Select(item => Summary(item, fields[i])));
            }
        }

        /// <summary>Sum totals the values that convert to a number; Custom stays empty, as no handler fills it.</summary>
        string Summary(GridSummaryItem item, PropertyDescriptor field)
        {
            // Only Sum is totalled here; Count, Min, Max and Average give an empty text, unlike
            // DevExpress, which computes each of them.
            if (item.SummaryType != SummaryItemType.Sum)
                return "";
            decimal total = 0;
            foreach (var row in rows)
                if (decimal.TryParse(Convert.ToString(Value(row, field)), NumberStyles.Number, CultureInfo.CurrentCulture, out var number))
                    total += number;
            return total.ToString(CultureInfo.CurrentCulture);
        }

        void PlaceFooter()
        {
            foreach (Label cell in footer.Controls)
            {
                var i = shown.IndexOf((GridColumn)cell.Tag);
                cell.SetBounds(shown.Take(i).Sum(c => c.Width) - table.HorizontalScrollingOffset, 0, shown[i].Width, footer.ClientSize.Height);
            }
        }
    }

    public class ViewRepositoryCollection : List<BaseView> { }

    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
    }

    public class GridLevelNodeCollection : List<GridLevelNode> { }

    public class GridLevelTree
    {
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public abstract class GridSummaryItem
    {
        protected GridSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public SummaryItemType SummaryType { get; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType) { }
    }

    public class GridColumnSummaryItemCollection : List<GridSummaryItem> { }

    public class StyleFormatCondition
    {
        public FormatConditionEnum Condition { get; set; }
        public GridColumn Column { get; set; }
        public object Value1 { get; set; }
        public AppearanceObjectEx Appearance { get; } = new AppearanceObjectEx();
    }

    public class StyleFormatConditionCollection : List<StyleFormatCondition> { }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    public class GridColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string CustomizationCaption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public FixedStyle Fixed { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObjectEx AppearanceHeader { get; } = new AppearanceObjectEx();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
    }

    public class GridColumnCollection : List<GridColumn> { }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo> { }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public abstract class BaseView : ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
    }

    public class GridOptionsCustomization { public bool AllowRowSizing { get; set; } }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
    }

    public class GridOptionsMenu { public bool ShowConditionalFormattingItem { get; set; } }

    public class GridOptionsNavigation { public bool AutoFocusNewRow { get; set; } }

    public class GridOptionsSelection { public bool MultiSelect { get; set; } }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    public class GridView : BaseView
    {
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public int DefaultRelationIndex { get; set; }
        public int FooterPanelHeight { get; set; }
        public int RowHeight { get; set; } = -1;
        public Rectangle CustomizationFormBounds { get; set; }
    }
}
