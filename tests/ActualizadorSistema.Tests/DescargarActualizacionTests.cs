/*
 * Drives the download dialog as a user would, against a local test server in an empty working
 * folder: each test builds the dialog from an update listing named files, clicks through it with
 * Ui.Atender, then checks the files on disk, the status column of the file grid, the report rows
 * and Actualizado.
 */
using ActualizadorSistema.Clases;
using ActualizadorSistema.Formularios;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ActualizadorSistema.Tests
{
    public class DescargarActualizacionTests
    {
        private static readonly byte[] Libreria = Encoding.UTF8.GetBytes("libreria nueva");
        private static readonly byte[] Informe = Encoding.UTF8.GetBytes("<informe/>");

        private static DescargarActualizacion Dialogo(string url, params string[] nombres)
        {
            UpdateSaveFile file = new UpdateSaveFile("2.0.0.0", "Empresa", "");
            foreach (string nombre in nombres) file.ListaArchivos.Add(new UpdateFileInfo(nombre, "2.0.0.0", ""));
            return new DescargarActualizacion(file, url, "Reportes");
        }

        // Clicks "Descargar e Instalar" once and, when the dialog says it is done, notes its rows and
        // clicks "Terminar"; reads the rows of the report and closes it and the message box.
        private static void Instalar(DescargarActualizacion form, List<string> filas, List<string> errores)
        {
            bool pulsado = false;
            Ui.Atender(() => form.ShowDialog(), f =>
            {
                if (f is InformeResultados)
                {
                    // Names are added first and descriptions after, so with two failed files
                    // errores holds name, name, description, description, which the indexes in the
                    // second test rely on.
                    errores.AddRange(Ui.Filas(f, "DgridControl_Resultados", "NombreArchivo"));
                    errores.AddRange(Ui.Filas(f, "DgridControl_Resultados", "DescripcionArchivo"));
                }
                if (f != form) f.Close();
                else if (!pulsado) { pulsado = true; Ui.Pulsar(f, "Btn_DescargarInstalar"); }
                else if (Ui.Buscar<Label>(f, "Lbl_Estatus").Text == "Estatus: Completado!")
                {
                    // Cleared first because the completed label may be seen on more than one tick
                    // before the click closes the form, and each tick would otherwise append the
                    // rows again.
                    filas.Clear();
                    filas.AddRange(Ui.Filas(f, "DgridControl_Archivos", "Estatus"));
                    Ui.Pulsar(f, "Btn_DescargarInstalar");
                }
            });
        }

        [Fact]
        public void InstalaCadaArchivoEnSuCarpetaYGuardaLaCopiaAnterior()
        {
            using (new CarpetaTemporal())
            using (Servidor servidor = new Servidor(new Dictionary<string, byte[]> { { "Nuevo.dll", Libreria }, { "Ventas.repx", Informe } }))
            using (DescargarActualizacion form = Dialogo(servidor.Url, "Nuevo.dll", "Ventas.repx"))
            {
                Directory.CreateDirectory("Reportes");
                // An existing Nuevo.dll is what lets the test see the previous copy kept as
                // Nuevo.dll.bak; Ventas.repx has no earlier copy.
                File.WriteAllText("Nuevo.dll", "libreria vieja");
                List<string> filas = new List<string>(), errores = new List<string>();

                Instalar(form, filas, errores);

                Assert.Equal(Libreria, File.ReadAllBytes("Nuevo.dll"));
                Assert.Equal("libreria vieja", File.ReadAllText("Nuevo.dll.bak"));
                Assert.Equal(Informe, File.ReadAllBytes(Path.Combine("Reportes", "Ventas.repx")));
                Assert.Equal(new[] { "Descargado", "Descargado" }, filas);
                Assert.Empty(errores);
                Assert.True(form.Actualizado);
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void ListaLosArchivosFallidosYSigueConLosDemas()
        {
            using (new CarpetaTemporal())
            using (Servidor servidor = new Servidor(new Dictionary<string, byte[]> { { "Nuevo.dll", Libreria } }))
            using (DescargarActualizacion form = Dialogo(servidor.Url, "Falta.dll", "../fuera.repx", "Nuevo.dll"))
            {
                Directory.CreateDirectory("Reportes");
                File.WriteAllText("Falta.dll", "libreria vieja");
                List<string> filas = new List<string>(), errores = new List<string>();

                Instalar(form, filas, errores);

                Assert.Equal("libreria vieja", File.ReadAllText("Falta.dll"));
                Assert.Equal(Libreria, File.ReadAllBytes("Nuevo.dll"));
                // Rows follow the order of the listing, so only the third, Nuevo.dll, reads
                // Descargado.
                Assert.Equal("Descargado", filas[2]);
                Assert.DoesNotContain("Descargado", filas.GetRange(0, 2));
                Assert.Equal("Falta.dll", errores[0]);
                Assert.Equal("../fuera.repx", errores[1]);
                Assert.Contains("404", errores[2]);
                Assert.Equal("Nombre de archivo no válido: ../fuera.repx", errores[3]);
                // Resolved against Reportes, ../fuera.repx would be fuera.repx in the working
                // folder; it must not be written there.
                Assert.False(File.Exists("fuera.repx"));
            }
        }

        [Fact]
        public void CancelarAntesDeDescargarCierraSinTocarArchivos()
        {
            using (new CarpetaTemporal())
            using (DescargarActualizacion form = Dialogo("http://127.0.0.1:9/", "Nuevo.dll"))
            {
                File.WriteAllText("Nuevo.dll", "libreria vieja");

                Ui.Atender(() => form.ShowDialog(), f => Ui.Pulsar(f, "Btn_Cancelar"));

                Assert.False(form.Visible);
                Assert.False(form.Actualizado);
                // Only the file written above may remain: no backup, no download, no Reportes
                // folder.
                Assert.Equal(new[] { "Nuevo.dll" }, Directory.GetFileSystemEntries(".").Select(Path.GetFileName));
                Assert.Equal("libreria vieja", File.ReadAllText("Nuevo.dll"));
            }
        }
    }
}
