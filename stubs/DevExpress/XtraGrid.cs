// Stands in for DevExpress.XtraGrid, written from this project's calls: a read-only DataGridView
// that shows the rows of DataSource in the visible columns of its GridView.
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public GridControl()
        {
            AutoGenerateColumns = false;
            // Always read-only here, whatever GridView.OptionsBehavior.Editable says; in
            // DevExpress, Editable and each column's AllowEdit decide whether cells can be edited.
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                // Columns are rebuilt from the GridView only when DataSource is set, so later
                // changes to its columns show nothing until it is set again; a DevExpress grid
                // shows column changes at once.
                Columns.Clear();
                if (MainView is GridView vista)
                {
                    foreach (GridColumn columna in vista.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                    {
                        Columns.Add(new DataGridViewTextBoxColumn
                        {
                            Name = columna.FieldName,
                            DataPropertyName = columna.FieldName,
                            HeaderText = columna.Caption,
                            Width = columna.Width
                        });
                    }
                }
                base.DataSource = value;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public int RowCount => GridControl.Rows.Count;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { Default, RowFullFocus }

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public void RefreshRow(int rowHandle)
        {
            GridControl.InvalidateRow(rowHandle);
        }
    }

    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool Editable { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; }
        public bool AllowColumnResizing { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowQuickHideColumns { get; set; }
        public bool AllowSort { get; set; }
    }

    public class GridOptionsFind
    {
        public bool AllowFindPanel { get; set; }
        public int FindDelay { get; set; }
        public bool ShowCloseButton { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
        public bool EnableGroupPanelMenu { get; set; }
        public DefaultBoolean ShowAddNewSummaryItem { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowIndicator { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left }

    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        /// <summary>
        /// Fixed is only stored here; in DevExpress, Left keeps the column anchored at the left
        /// while the grid scrolls sideways.
        /// </summary>
        public FixedStyle Fixed { get; set; }
        public string Name { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; }
    }
}
