/*
 * Runs the update check against a local test server in an empty folder: a newer published version
 * brings up the acceptance dialog once, with its version text, and refusing it returns false and
 * writes nothing; an equal version returns false with no dialog at all.
 */
using ActualizadorSistema.Clases;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Xunit;

namespace ActualizadorSistema.Tests
{
    public class ActualizadorTests
    {
        [Fact]
        public void PreguntaSoloPorUnaVersionMasNuevaYNoInstalaSiSeRechaza()
        {
            // 1.10 against 1.9 shows versions compare by number: as text "1.10" sorts before
            // "1.9", but Version compares 10 with 9.
            UpdateSaveFile file = new UpdateSaveFile("1.10.0.0", "Empresa", "Nuevo informe");
            file.ListaArchivos.Add(new UpdateFileInfo("Nuevo.dll", "1.10.0.0", ""));
            file.ListaArchivos.Add(new UpdateFileInfo("Ventas.repx", "1.10.0.0", ""));
            MemoryStream datos = new MemoryStream();
            new BinaryFormatter().Serialize(datos, file);
            Dictionary<string, byte[]> archivos = new Dictionary<string, byte[]>
            {
                { "Actualizacion.dat", datos.ToArray() }, { "Nuevo.dll", new byte[] { 1 } }, { "Ventas.repx", new byte[] { 2 } }
            };

            using (new CarpetaTemporal())
            using (Servidor servidor = new Servidor(archivos))
            {
                List<string> vistos = new List<string>();
                bool instalado = true;
                Ui.Atender(() => instalado = Actualizador.ComprobarActualizacion("1.9.0.0", servidor.Url, "."), f =>
                {
                    vistos.Add(f.GetType().Name + ": " + Ui.Buscar<Label>(f, "Lbl_Version").Text);
                    Ui.Pulsar(f, "Btn_No");
                });

                Assert.False(instalado);
                Assert.Equal(new[] { "AceptarActualizacion: Versión: 1.10.0.0 y uno o más archivos\r\ntienen versiones recientes." }, vistos);
                // Nothing may appear in the empty working folder after a refusal.
                Assert.Empty(Directory.GetFileSystemEntries("."));

                // The same version as published: the check returns before any dialog, so vistos
                // keeps its single entry.
                Ui.Atender(() => instalado = Actualizador.ComprobarActualizacion("1.10.0.0", servidor.Url, "."), f => vistos.Add(f.Name));

                Assert.False(instalado);
                Assert.Single(vistos);
            }
        }
    }
}
