using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests change the working folder and open dialogs: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ActualizadorSistema.Tests
{
    /// <summary>Serves the given files on 127.0.0.1 (query string ignored, 404 for the rest).</summary>
    internal sealed class Servidor : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public Servidor(Dictionary<string, byte[]> archivos)
        {
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)libre.LocalEndpoint).Port + "/";
            libre.Stop();
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext contexto;
                    try { contexto = listener.GetContext(); } catch { return; }
                    byte[] cuerpo;
                    if (archivos.TryGetValue(contexto.Request.Url.AbsolutePath.TrimStart('/'), out cuerpo))
                        contexto.Response.OutputStream.Write(cuerpo, 0, cuerpo.Length);
                    else
                        contexto.Response.StatusCode = 404;
                    contexto.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        public string Url { get; }

        public void Dispose() => listener.Close();
    }

    /// <summary>Runs the test in a new empty working folder, where the dialogs install to.</summary>
    internal sealed class CarpetaTemporal : IDisposable
    {
        private readonly string anterior = Environment.CurrentDirectory;

        public CarpetaTemporal()
        {
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        }

        public void Dispose()
        {
            string carpeta = Environment.CurrentDirectory;
            Environment.CurrentDirectory = anterior;
            Directory.Delete(carpeta, true);
        }
    }

    internal static class Ui
    {
        /// <summary>
        /// Runs llamada (which shows dialogs) and, every 50 ms while they are open, hands each visible
        /// form to alVer, as a user looking at it; after 30 s closes them all.
        /// </summary>
        public static void Atender(Action llamada, Action<Form> alVer)
        {
            DateTime limite = DateTime.Now.AddSeconds(30);
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        if (DateTime.Now > limite) form.Close();
                        else alVer(form);
                    }
                };
                timer.Start();
                llamada();
            }
        }

        public static T Buscar<T>(Control padre, string nombre) where T : Control => (T)padre.Controls.Find(nombre, true).Single();

        public static void Pulsar(Control padre, string boton) => Buscar<Button>(padre, boton).PerformClick();

        public static List<string> Filas(Control padre, string grid, string columna) =>
            Buscar<DataGridView>(padre, grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[columna].Value)).ToList();
    }
}
