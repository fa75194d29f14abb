// Stands in for the web server where updates are published: serves the files of a folder and,
// at /Actualizacion.dat, the UpdateSaveFile that lists them, on 127.0.0.1.
// ServidorActualizaciones <carpeta> <puerto> <version> <empresa> <registroCambios>
using ActualizadorSistema.Clases;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;

namespace ServidorActualizaciones
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string carpeta = Path.GetFullPath(args[0]);
            UpdateSaveFile file = new UpdateSaveFile(args[2], args[3], args[4]);
            foreach (string ruta in Directory.GetFiles(carpeta))
            {
                FileVersionInfo info = FileVersionInfo.GetVersionInfo(ruta);
                file.ListaArchivos.Add(new UpdateFileInfo(Path.GetFileName(ruta), info.FileVersion ?? args[2], info.FileDescription ?? ""));
            }
            byte[] actualizacion;
            using (MemoryStream datos = new MemoryStream())
            {
                new BinaryFormatter().Serialize(datos, file);
                actualizacion = datos.ToArray();
            }

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[1] + "/");
            listener.Start();
            Console.WriteLine("Sirviendo {0} archivos de {1} en http://127.0.0.1:{2}/", file.ListaArchivos.Count, carpeta, args[1]);
            while (true)
            {
                HttpListenerContext contexto = listener.GetContext();
                string nombre = Uri.UnescapeDataString(contexto.Request.Url.AbsolutePath.TrimStart('/'));
                string ruta = Path.Combine(carpeta, nombre);
                byte[] cuerpo = nombre == "Actualizacion.dat" ? actualizacion
                    : nombre == Path.GetFileName(nombre) && File.Exists(ruta) ? File.ReadAllBytes(ruta) : null;
                if (cuerpo == null)
                {
                    contexto.Response.StatusCode = 404;
                }
                else
                {
                    contexto.Response.ContentLength64 = cuerpo.Length;
                    contexto.Response.OutputStream.Write(cuerpo, 0, cuerpo.Length);
                }
                contexto.Response.Close();
            }
        }
    }
}
