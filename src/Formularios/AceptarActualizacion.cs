/*
 * Prompt form that shows the caller's version text, stores the change log, returns Yes or No
 * through DialogResult when either button closes it, and can show or hide that log in a read-only
 * box.
 */
namespace ActualizadorSistema.Formularios
{
    internal partial class AceptarActualizacion : DevExpress.XtraEditors.XtraForm
    {
        private string RegistroCambios;

        internal AceptarActualizacion(string version, string registroCambios)
        {
            InitializeComponent();

            Lbl_Version.Text = version;
            RegistroCambios = registroCambios;
        }

        private void Btn_Si_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Yes;
            Close();
        }
        
        private void Btn_No_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.No;
            Close();
        }

        private void Btn_RegistroCambios_Click(object sender, System.EventArgs e)
        {
            Txt_RegistroCambios.EditValue = RegistroCambios;
            // Row 2 holds the change-log box, so each click alternately shows and hides it.
            TablaPanel.Rows[2].Visible = !TablaPanel.Rows[2].Visible;
        }
    }
}
