namespace ActualizadorSistema.Formularios
{
    partial class AceptarActualizacion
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AceptarActualizacion));
            pictureBox = new System.Windows.Forms.PictureBox();
            Lbl_Titulo = new DevExpress.XtraEditors.LabelControl();
            Btn_Si = new DevExpress.XtraEditors.SimpleButton();
            Btn_No = new DevExpress.XtraEditors.SimpleButton();
            Btn_RegistroCambios = new DevExpress.XtraEditors.SimpleButton();
            Lbl_Version = new DevExpress.XtraEditors.LabelControl();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            TablaPanel = new DevExpress.Utils.Layout.TablePanel();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            Txt_RegistroCambios = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TablaPanel).BeginInit();
            TablaPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txt_RegistroCambios.Properties).BeginInit();
            SuspendLayout();
            // 
            // pictureBox
            // 
            pictureBox.BackColor = System.Drawing.Color.Transparent;
            pictureBox.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox.BackgroundImage");
            pictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pictureBox.Location = new System.Drawing.Point(4, 3);
            pictureBox.Name = "pictureBox";
            pictureBox.Size = new System.Drawing.Size(80, 68);
            pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox.TabIndex = 6;
            pictureBox.TabStop = false;
            // 
            // Lbl_Titulo
            // 
            Lbl_Titulo.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            Lbl_Titulo.Appearance.Options.UseFont = true;
            Lbl_Titulo.Appearance.Options.UseTextOptions = true;
            Lbl_Titulo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Lbl_Titulo.AppearanceHovered.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            Lbl_Titulo.AppearanceHovered.Options.UseFont = true;
            Lbl_Titulo.AppearanceHovered.Options.UseTextOptions = true;
            Lbl_Titulo.AppearanceHovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Lbl_Titulo.AppearancePressed.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            Lbl_Titulo.AppearancePressed.Options.UseFont = true;
            Lbl_Titulo.AppearancePressed.Options.UseTextOptions = true;
            Lbl_Titulo.AppearancePressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Lbl_Titulo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            TablaPanel.SetColumn(Lbl_Titulo, 0);
            Lbl_Titulo.Dock = System.Windows.Forms.DockStyle.Fill;
            Lbl_Titulo.Location = new System.Drawing.Point(3, 3);
            Lbl_Titulo.Name = "Lbl_Titulo";
            TablaPanel.SetRow(Lbl_Titulo, 0);
            Lbl_Titulo.Size = new System.Drawing.Size(330, 43);
            Lbl_Titulo.TabIndex = 7;
            Lbl_Titulo.Text = "Tiene una actualización del sistema disponible.\r\n" +
    "¿Desea instalar la actualización?";
            // 
            // Btn_Si
            // 
            Btn_Si.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            Btn_Si.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("Btn_Si.ImageOptions.SvgImage");
            Btn_Si.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            Btn_Si.Location = new System.Drawing.Point(90, 48);
            Btn_Si.Name = "Btn_Si";
            Btn_Si.Size = new System.Drawing.Size(75, 23);
            Btn_Si.TabIndex = 8;
            Btn_Si.Text = "&Si";
            Btn_Si.Click += Btn_Si_Click;
            // 
            // Btn_No
            // 
            Btn_No.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            Btn_No.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("Btn_No.ImageOptions.SvgImage");
            Btn_No.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            Btn_No.Location = new System.Drawing.Point(171, 48);
            Btn_No.Name = "Btn_No";
            Btn_No.Size = new System.Drawing.Size(75, 23);
            Btn_No.TabIndex = 8;
            Btn_No.Text = "&No";
            Btn_No.Click += Btn_No_Click;
            // 
            // Btn_RegistroCambios
            // 
            Btn_RegistroCambios.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            Btn_RegistroCambios.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("Btn_RegistroCambios.ImageOptions.SvgImage");
            Btn_RegistroCambios.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            Btn_RegistroCambios.Location = new System.Drawing.Point(252, 48);
            Btn_RegistroCambios.Name = "Btn_RegistroCambios";
            Btn_RegistroCambios.Size = new System.Drawing.Size(75, 23);
            Btn_RegistroCambios.TabIndex = 8;
            Btn_RegistroCambios.Text = "&Cambios";
            Btn_RegistroCambios.ToolTip = "Pulse el botón para mostrar u ocultar el registro de cambios de esta versión del " +
    "sistema";
            Btn_RegistroCambios.Click += Btn_RegistroCambios_Click;
            // 
            // Lbl_Version
            // 
            Lbl_Version.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Lbl_Version.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            Lbl_Version.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            Lbl_Version.Appearance.Options.UseFont = true;
            Lbl_Version.Appearance.Options.UseForeColor = true;
            Lbl_Version.Appearance.Options.UseTextOptions = true;
            Lbl_Version.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            Lbl_Version.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Lbl_Version.AppearanceDisabled.Options.UseTextOptions = true;
            Lbl_Version.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            Lbl_Version.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Lbl_Version.AppearanceHovered.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            Lbl_Version.AppearanceHovered.FontStyleDelta = System.Drawing.FontStyle.Bold;
            Lbl_Version.AppearanceHovered.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            Lbl_Version.AppearanceHovered.Options.UseFont = true;
            Lbl_Version.AppearanceHovered.Options.UseForeColor = true;
            Lbl_Version.AppearanceHovered.Options.UseTextOptions = true;
            Lbl_Version.AppearanceHovered.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            Lbl_Version.AppearanceHovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Lbl_Version.AppearancePressed.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            Lbl_Version.AppearancePressed.FontStyleDelta = System.Drawing.FontStyle.Bold;
            Lbl_Version.AppearancePressed.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            Lbl_Version.AppearancePressed.Options.UseFont = true;
            Lbl_Version.AppearancePressed.Options.UseForeColor = true;
            Lbl_Version.AppearancePressed.Options.UseTextOptions = true;
            Lbl_Version.AppearancePressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            Lbl_Version.AppearancePressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Lbl_Version.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            Lbl_Version.Location = new System.Drawing.Point(90, 6);
            Lbl_Version.Name = "Lbl_Version";
            Lbl_Version.Size = new System.Drawing.Size(237, 36);
            Lbl_Version.TabIndex = 9;
            Lbl_Version.Text = "Versión: x.x.x.x y uno o más archivos\r\ntienen versiones recientes.";
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            TablaPanel.SetColumn(panelControl1, 0);
            panelControl1.Controls.Add(pictureBox);
            panelControl1.Controls.Add(Lbl_Version);
            panelControl1.Controls.Add(Btn_Si);
            panelControl1.Controls.Add(Btn_RegistroCambios);
            panelControl1.Controls.Add(Btn_No);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(3, 52);
            panelControl1.Name = "panelControl1";
            TablaPanel.SetRow(panelControl1, 1);
            panelControl1.Size = new System.Drawing.Size(330, 74);
            panelControl1.TabIndex = 10;
            // 
            // TablaPanel
            // 
            TablaPanel.AutoSize = true;
            TablaPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            TablaPanel.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 5F) });
            TablaPanel.Controls.Add(panelControl2);
            TablaPanel.Controls.Add(Lbl_Titulo);
            TablaPanel.Controls.Add(panelControl1);
            TablaPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            TablaPanel.Location = new System.Drawing.Point(0, 0);
            TablaPanel.Name = "TablaPanel";
            TablaPanel.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 100F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 100F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 50F, false) });
            TablaPanel.Size = new System.Drawing.Size(336, 261);
            TablaPanel.TabIndex = 11;
            // 
            // panelControl2
            // 
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            TablaPanel.SetColumn(panelControl2, 0);
            panelControl2.Controls.Add(Txt_RegistroCambios);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(3, 132);
            panelControl2.Name = "panelControl2";
            TablaPanel.SetRow(panelControl2, 2);
            panelControl2.Size = new System.Drawing.Size(330, 126);
            panelControl2.TabIndex = 10;
            // 
            // Txt_RegistroCambios
            // 
            Txt_RegistroCambios.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_RegistroCambios.Location = new System.Drawing.Point(0, 0);
            Txt_RegistroCambios.Name = "Txt_RegistroCambios";
            Txt_RegistroCambios.Properties.ReadOnly = true;
            Txt_RegistroCambios.Size = new System.Drawing.Size(330, 126);
            Txt_RegistroCambios.TabIndex = 11;
            // 
            // AceptarActualizacion
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(336, 261);
            ControlBox = false;
            Controls.Add(TablaPanel);
            Font = new System.Drawing.Font("Segoe UI", 8.25F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("AceptarActualizacion.IconOptions.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AceptarActualizacion";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "¡Actualización Disponible!";
            ((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)TablaPanel).EndInit();
            TablaPanel.ResumeLayout(false);
            TablaPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Txt_RegistroCambios.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox;
        private DevExpress.XtraEditors.LabelControl Lbl_Titulo;
        private DevExpress.XtraEditors.SimpleButton Btn_Si;
        private DevExpress.XtraEditors.SimpleButton Btn_No;
        private DevExpress.XtraEditors.SimpleButton Btn_RegistroCambios;
        private DevExpress.XtraEditors.LabelControl Lbl_Version;
        private DevExpress.Utils.Layout.TablePanel TablaPanel;
        private DevExpress.XtraEditors.MemoEdit Txt_RegistroCambios;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
    }
}
