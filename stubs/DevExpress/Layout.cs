// Stands in for DevExpress.Utils.Layout, written from this project's calls: a TableLayoutPanel
// whose rows can be hidden, which hides what stands in them.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }

    public abstract class TablePanelEntity
    {
        internal TablePanel Panel;

        protected TablePanelEntity(TablePanelEntityStyle style, float size)
        {
            Style = style;
            Size = size;
        }

        public TablePanelEntityStyle Style { get; }
        public float Size { get; }

        internal SizeType Tipo => Style == TablePanelEntityStyle.Relative ? SizeType.Percent
            : Style == TablePanelEntityStyle.AutoSize ? SizeType.AutoSize : SizeType.Absolute;
    }

    public class TablePanelColumn : TablePanelEntity
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width) : base(style, width) { }
    }

    public class TablePanelRow : TablePanelEntity
    {
        private bool visible;

        public TablePanelRow(TablePanelEntityStyle style, float height, bool visible = true) : base(style, height)
        {
            this.visible = visible;
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Panel?.MostrarFilas(); }
        }
    }

    public class TablePanelEntityCollection<T> : List<T> where T : TablePanelEntity
    {
        private readonly TablePanel panel;

        internal TablePanelEntityCollection(TablePanel panel)
        {
            this.panel = panel;
        }

        /// <summary>
        /// Only this method ties an entity to the panel and adds its RowStyle or ColumnStyle. Add,
        /// inherited from List&lt;T&gt;, does neither, unlike DevExpress, where any added row or
        /// column belongs to the panel.
        /// </summary>
        public void AddRange(params T[] entidades)
        {
            foreach (T entidad in entidades)
            {
                Add(entidad);
                entidad.Panel = panel;
                if (entidad is TablePanelRow)
                    panel.RowStyles.Add(new RowStyle(entidad.Tipo, entidad.Size));
                else
                    panel.ColumnStyles.Add(new ColumnStyle(entidad.Tipo, entidad.Size));
            }
            panel.RowCount = panel.RowStyles.Count;
            panel.ColumnCount = panel.ColumnStyles.Count;
            panel.MostrarFilas();
        }
    }

    public class TablePanel : TableLayoutPanel, ISupportInitialize
    {
        public TablePanel()
        {
            Columns = new TablePanelEntityCollection<TablePanelColumn>(this);
            Rows = new TablePanelEntityCollection<TablePanelRow>(this);
        }

        public TablePanelEntityCollection<TablePanelColumn> Columns { get; }
        public TablePanelEntityCollection<TablePanelRow> Rows { get; }

        public new void SetRow(Control control, int row)
        {
            base.SetRow(control, row);
            MostrarFilas();
        }

        internal void MostrarFilas()
        {
            foreach (Control control in Controls)
            {
                int fila = GetRow(control);
                if (fila >= 0 && fila < Rows.Count) control.Visible = Rows[fila].Visible;
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
