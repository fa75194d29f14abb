using ActualizadorSistema.Formularios;
using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace ActualizadorSistema.Clases
{
    public static class Actualizador
    {
        /// <summary>
        /// Reads the update published at baseUrl and, when it is newer than versionActual and the user
        /// accepts it, downloads and installs its files. Returns true when the update was installed.
        /// </summary>
        public static bool ComprobarActualizacion(string versionActual, string baseUrl, string rutaReportes)
        {
            UpdateSaveFile file;
            using (WebClient client = new WebClient())
            using (MemoryStream datos = new MemoryStream(client.DownloadData(baseUrl + "Actualizacion.dat?raw=true")))
            {
                file = (UpdateSaveFile)new BinaryFormatter().Deserialize(datos);
            }

            if (new Version(file.VersionOnline) <= new Version(versionActual)) return false;

            using (AceptarActualizacion aceptar = new AceptarActualizacion("Versión: " + file.VersionOnline + " y uno o más archivos\r\ntienen versiones recientes.", file.RegistroCambios))
            {
                if (aceptar.ShowDialog() != DialogResult.Yes) return false;
            }

            using (DescargarActualizacion descargar = new DescargarActualizacion(file, baseUrl, rutaReportes))
            {
                descargar.ShowDialog();
                return descargar.Actualizado;
            }
        }
    }
}
