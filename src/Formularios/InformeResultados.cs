/*
 * Shows a fixed-size, read-only grid listing the UpdateFileInfo entries passed to the constructor,
 * with a file-name column and an "Error" column bound to DescripcionArchivo.
 */
using ActualizadorSistema.Clases;
using DevExpress.XtraEditors;
using System.Collections.Generic;

namespace ActualizadorSistema.Formularios {
    public class InformeResultados : XtraForm {
        private DevExpress.XtraGrid.GridControl DgridControl_Resultados;
        private DevExpress.XtraGrid.Views.Grid.GridView Dgrid_Resultados;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private System.ComponentModel.IContainer components = null;

        public InformeResultados(List<UpdateFileInfo> listaErrores) {
            InitializeComponent();
            // Binding comes after InitializeComponent so the grid and its columns exist; the
            // columns find values through their FieldName strings, which must match UpdateFileInfo
            // property names.
            DgridControl_Resultados.DataSource = listaErrores;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InformeResultados));
            this.DgridControl_Resultados = new DevExpress.XtraGrid.GridControl();
            this.Dgrid_Resultados = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.DgridControl_Resultados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dgrid_Resultados)).BeginInit();
            this.SuspendLayout();
            // 
            // DgridControl_Resultados
            // 
            this.DgridControl_Resultados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgridControl_Resultados.Location = new System.Drawing.Point(0, 0);
            this.DgridControl_Resultados.MainView = this.Dgrid_Resultados;
            this.DgridControl_Resultados.Name = "DgridControl_Resultados";
            this.DgridControl_Resultados.Size = new System.Drawing.Size(340, 243);
            this.DgridControl_Resultados.TabIndex = 0;
            this.DgridControl_Resultados.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Dgrid_Resultados});
            // 
            // Dgrid_Resultados
            // 
            this.Dgrid_Resultados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn47,
            this.gridColumn48});
            this.Dgrid_Resultados.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.Dgrid_Resultados.GridControl = this.DgridControl_Resultados;
            this.Dgrid_Resultados.Name = "Dgrid_Resultados";
            this.Dgrid_Resultados.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.Dgrid_Resultados.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.Dgrid_Resultados.OptionsCustomization.AllowColumnResizing = false;
            this.Dgrid_Resultados.OptionsCustomization.AllowQuickHideColumns = false;
            this.Dgrid_Resultados.OptionsMenu.EnableColumnMenu = false;
            this.Dgrid_Resultados.OptionsMenu.EnableFooterMenu = false;
            this.Dgrid_Resultados.OptionsMenu.EnableGroupPanelMenu = false;
            this.Dgrid_Resultados.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.Dgrid_Resultados.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.Dgrid_Resultados.OptionsView.ColumnAutoWidth = false;
            this.Dgrid_Resultados.OptionsView.ShowGroupPanel = false;
            this.Dgrid_Resultados.OptionsView.ShowIndicator = false;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Nombre Archivo";
            this.gridColumn47.FieldName = "NombreArchivo";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.OptionsColumn.AllowEdit = false;
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 0;
            this.gridColumn47.Width = 170;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Error";
            this.gridColumn48.FieldName = "DescripcionArchivo";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.OptionsColumn.AllowEdit = false;
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 1;
            this.gridColumn48.Width = 370;
            // 
            // InformeResultados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 243);
            this.Controls.Add(this.DgridControl_Resultados);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("InformeResultados.IconOptions.LargeImage")));
            this.MaximizeBox = false;
            this.Name = "InformeResultados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Informe de Resultados";
            ((System.ComponentModel.ISupportInitialize)(this.DgridControl_Resultados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dgrid_Resultados)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
