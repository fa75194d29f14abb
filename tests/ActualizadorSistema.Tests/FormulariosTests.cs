/*
 * Checks the update-acceptance dialog: it shows the version text passed to it, each of its two
 * buttons closes it with its own DialogResult, and the changes button toggles the change-log
 * panel, which also grows and shrinks the form.
 */
using ActualizadorSistema.Formularios;
using System.Windows.Forms;
using Xunit;

namespace ActualizadorSistema.Tests
{
    public class FormulariosTests
    {
        [Theory]
        [InlineData("Btn_Si", DialogResult.Yes)]
        [InlineData("Btn_No", DialogResult.No)]
        public void AceptarActualizacionMuestraLaVersionYRespondeConElBoton(string boton, DialogResult esperado)
        {
            using (AceptarActualizacion form = new AceptarActualizacion("Versión: 2.0.0.0", "Cambios"))
            {
                string version = null;
                Ui.Atender(() => form.ShowDialog(), f =>
                {
                    version = Ui.Buscar<Label>(f, "Lbl_Version").Text;
                    Ui.Pulsar(f, boton);
                });

                Assert.Equal("Versión: 2.0.0.0", version);
                Assert.Equal(esperado, form.DialogResult);
            }
        }

        [Fact]
        public void CambiosMuestraYOcultaElRegistroDeCambios()
        {
            using (AceptarActualizacion form = new AceptarActualizacion("Versión: 2.0.0.0", "Corrige la factura"))
            {
                // Show rather than ShowDialog, so the test keeps control and can press the button
                // and measure the form between clicks.
                form.Show();
                Control registro = Ui.Buscar<Control>(form, "panelControl2");
                int altoCerrado = form.Height;
                Assert.False(registro.Visible);

                Ui.Pulsar(form, "Btn_RegistroCambios");
                // DoEvents lets pending messages from the click be handled before visibility and
                // height are read.
                Application.DoEvents();
                Assert.True(registro.Visible);
                Assert.Equal("Corrige la factura", Ui.Buscar<TextBox>(form, "Txt_RegistroCambios").Text);
                Assert.True(form.Height > altoCerrado + 100);

                Ui.Pulsar(form, "Btn_RegistroCambios");
                Application.DoEvents();
                Assert.False(registro.Visible);
                Assert.Equal(altoCerrado, form.Height);
            }
        }
    }
}
