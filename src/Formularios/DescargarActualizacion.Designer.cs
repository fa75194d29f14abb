namespace ActualizadorSistema.Formularios
{
    partial class DescargarActualizacion
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DescargarActualizacion));
            this.DgridControl_Archivos = new DevExpress.XtraGrid.GridControl();
            this.Dgrid_Archivos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Lbl_Estatus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.Btn_Cancelar = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.Barra_ProgresoInstalacion = new DevExpress.XtraEditors.ProgressBarControl();
            this.Barra_ProgresoDescarga = new DevExpress.XtraEditors.ProgressBarControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.Btn_DescargarInstalar = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.DgridControl_Archivos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dgrid_Archivos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Barra_ProgresoInstalacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Barra_ProgresoDescarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // DgridControl_Archivos
            // 
            this.DgridControl_Archivos.Location = new System.Drawing.Point(12, 32);
            this.DgridControl_Archivos.MainView = this.Dgrid_Archivos;
            this.DgridControl_Archivos.Name = "DgridControl_Archivos";
            this.DgridControl_Archivos.Size = new System.Drawing.Size(459, 198);
            this.DgridControl_Archivos.TabIndex = 4;
            this.DgridControl_Archivos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Dgrid_Archivos});
            // 
            // Dgrid_Archivos
            // 
            this.Dgrid_Archivos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn47,
            this.gridColumn2,
            this.gridColumn48,
            this.gridColumn1});
            this.Dgrid_Archivos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.Dgrid_Archivos.GridControl = this.DgridControl_Archivos;
            this.Dgrid_Archivos.Name = "Dgrid_Archivos";
            this.Dgrid_Archivos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.Dgrid_Archivos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.Dgrid_Archivos.OptionsBehavior.Editable = false;
            this.Dgrid_Archivos.OptionsCustomization.AllowColumnMoving = false;
            this.Dgrid_Archivos.OptionsCustomization.AllowFilter = false;
            this.Dgrid_Archivos.OptionsCustomization.AllowQuickHideColumns = false;
            this.Dgrid_Archivos.OptionsCustomization.AllowSort = false;
            this.Dgrid_Archivos.OptionsFind.AllowFindPanel = false;
            this.Dgrid_Archivos.OptionsFind.FindDelay = 800;
            this.Dgrid_Archivos.OptionsFind.ShowCloseButton = false;
            this.Dgrid_Archivos.OptionsMenu.EnableColumnMenu = false;
            this.Dgrid_Archivos.OptionsMenu.EnableFooterMenu = false;
            this.Dgrid_Archivos.OptionsMenu.EnableGroupPanelMenu = false;
            this.Dgrid_Archivos.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.Dgrid_Archivos.OptionsNavigation.EnterMoveNextColumn = true;
            this.Dgrid_Archivos.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.Dgrid_Archivos.OptionsView.ColumnAutoWidth = false;
            this.Dgrid_Archivos.OptionsView.ShowGroupPanel = false;
            this.Dgrid_Archivos.OptionsView.ShowIndicator = false;
            this.Dgrid_Archivos.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Nombre Archivo";
            this.gridColumn47.FieldName = "NombreArchivo";
            this.gridColumn47.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.OptionsColumn.AllowEdit = false;
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 0;
            this.gridColumn47.Width = 132;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Estatus";
            this.gridColumn48.FieldName = "Estatus";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.OptionsColumn.AllowEdit = false;
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 2;
            this.gridColumn48.Width = 200;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Descripción";
            this.gridColumn1.FieldName = "DescripcionArchivo";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 250;
            // 
            // Lbl_Estatus
            // 
            this.Lbl_Estatus.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.Lbl_Estatus.Appearance.Options.UseFont = true;
            this.Lbl_Estatus.Location = new System.Drawing.Point(10, 7);
            this.Lbl_Estatus.Name = "Lbl_Estatus";
            this.Lbl_Estatus.Size = new System.Drawing.Size(132, 20);
            this.Lbl_Estatus.TabIndex = 5;
            this.Lbl_Estatus.Text = "Estatus: Esperando...";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(19, 48);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(102, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Progreso Instalación:";
            // 
            // Btn_Cancelar
            // 
            this.Btn_Cancelar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.Btn_Cancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Btn_Cancelar.ImageOptions.SvgImage")));
            this.Btn_Cancelar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.Btn_Cancelar.Location = new System.Drawing.Point(342, 312);
            this.Btn_Cancelar.Name = "Btn_Cancelar";
            this.Btn_Cancelar.Size = new System.Drawing.Size(129, 23);
            this.Btn_Cancelar.TabIndex = 3;
            this.Btn_Cancelar.Text = "&Cancelar";
            this.Btn_Cancelar.Click += new System.EventHandler(this.Btn_Cancelar_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.Barra_ProgresoInstalacion);
            this.groupControl1.Controls.Add(this.Barra_ProgresoDescarga);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl1.Location = new System.Drawing.Point(12, 230);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(459, 76);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Detalles";
            // 
            // Barra_ProgresoInstalacion
            // 
            this.Barra_ProgresoInstalacion.Location = new System.Drawing.Point(127, 47);
            this.Barra_ProgresoInstalacion.Name = "Barra_ProgresoInstalacion";
            this.Barra_ProgresoInstalacion.Properties.ShowTitle = true;
            this.Barra_ProgresoInstalacion.Properties.Step = 1;
            this.Barra_ProgresoInstalacion.Size = new System.Drawing.Size(324, 18);
            this.Barra_ProgresoInstalacion.TabIndex = 4;
            // 
            // Barra_ProgresoDescarga
            // 
            this.Barra_ProgresoDescarga.Location = new System.Drawing.Point(127, 23);
            this.Barra_ProgresoDescarga.Name = "Barra_ProgresoDescarga";
            this.Barra_ProgresoDescarga.Properties.ShowTitle = true;
            this.Barra_ProgresoDescarga.Properties.Step = 1;
            this.Barra_ProgresoDescarga.Size = new System.Drawing.Size(324, 18);
            this.Barra_ProgresoDescarga.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(11, 24);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(110, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Progreso de Descarga:";
            // 
            // pictureBox
            // 
            this.pictureBox.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox.BackgroundImage")));
            this.pictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox.Location = new System.Drawing.Point(439, 0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(32, 29);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox.TabIndex = 8;
            this.pictureBox.TabStop = false;
            // 
            // Btn_DescargarInstalar
            // 
            this.Btn_DescargarInstalar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.Btn_DescargarInstalar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Btn_DescargarInstalar.ImageOptions.SvgImage")));
            this.Btn_DescargarInstalar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.Btn_DescargarInstalar.Location = new System.Drawing.Point(207, 312);
            this.Btn_DescargarInstalar.Name = "Btn_DescargarInstalar";
            this.Btn_DescargarInstalar.Size = new System.Drawing.Size(129, 23);
            this.Btn_DescargarInstalar.TabIndex = 3;
            this.Btn_DescargarInstalar.Text = "&Descargar e Instalar";
            this.Btn_DescargarInstalar.Click += new System.EventHandler(this.Btn_DescargarInstalar_Click);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Versión";
            this.gridColumn2.FieldName = "Version";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 58;
            // 
            // DescargarActualizacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 345);
            this.ControlBox = false;
            this.Controls.Add(this.Btn_DescargarInstalar);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.Btn_Cancelar);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.Lbl_Estatus);
            this.Controls.Add(this.DgridControl_Archivos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DescargarActualizacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Descargar e Instalar Actualización";
            ((System.ComponentModel.ISupportInitialize)(this.DgridControl_Archivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dgrid_Archivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Barra_ProgresoInstalacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Barra_ProgresoDescarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl DgridControl_Archivos;
        private DevExpress.XtraGrid.Views.Grid.GridView Dgrid_Archivos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.LabelControl Lbl_Estatus;
        private DevExpress.XtraEditors.SimpleButton Btn_Cancelar;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton Btn_DescargarInstalar;
        private DevExpress.XtraEditors.ProgressBarControl Barra_ProgresoInstalacion;
        private DevExpress.XtraEditors.ProgressBarControl Barra_ProgresoDescarga;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.PictureBox pictureBox;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
