/*
 * Downloads a list of update files one at a time and shows each file's progress in a grid. The
 * constructor turns each entry of the update file into a grid row. Clicking the button starts
 * DescargarArchivo for the first row. Each download's completion handler records the result, moves
 * `indice` forward and starts the next row, so the loop runs through the event rather than a `for`
 * statement. Before it is overwritten, any existing file is renamed to `.bak`; a failed download
 * copies that backup back. Cancelling after the start restores the `.bak` files and restarts the
 * application.
 */
using ActualizadorSistema.Clases;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace ActualizadorSistema.Formularios
{
    public partial class DescargarActualizacion : XtraForm
    {

        private UpdateSaveFile localInfoFile;
        private string BaseUrl;
        private string RutaReportes;
        /// <summary>
        /// Position of the row being downloaded, used both for ListaDatos and for the grid row
        /// handle. Only the completion handler advances it.
        /// </summary>
        private int indice = 0;
        /// <summary>
        /// One client is reused for every file; its handlers are attached once, in the constructor.
        /// </summary>
        private WebClient downloadClient = new WebClient();
        List<UpdateFileInfo> ListaErrores = new List<UpdateFileInfo>();
        
        List<Datos> ListaDatos = new List<Datos>();
        /// <summary>
        /// FilaActual and RutaRespaldada describe the download in flight and are read by the
        /// completion handler. RutaRespaldada is null when no backup was made.
        /// </summary>
        Datos FilaActual;
        string RutaRespaldada;

        /// <summary>
        /// Becomes true only when the user clicks the button after it reads "Terminar".
        /// </summary>
        public bool Actualizado { get; private set; } = false;

        public DescargarActualizacion(UpdateSaveFile file, string baseUrl, string rutaReportes)
        {
            InitializeComponent();
            this.localInfoFile = file;

            // Each file successfully downloaded adds 100, so with 3 files the maximum is 300. A
            // failed file leaves its 100 unfilled.
            Barra_ProgresoInstalacion.Properties.Maximum = file.ListaArchivos.Count * 100;
            BaseUrl = baseUrl;
            RutaReportes = rutaReportes;

            foreach (var dato in file.ListaArchivos)
            {
                ListaDatos.Add(new Datos(dato.NombreArchivo, dato.VersionArchivo, "Esperando...", dato.DescripcionArchivo));
            }
            // Grid columns bind by FieldName to the Datos properties, so renaming a property
            // breaks its column.
            DgridControl_Archivos.DataSource = ListaDatos;




            downloadClient.DownloadProgressChanged += DownloadClient_DownloadProgressChanged;
            downloadClient.DownloadFileCompleted += DownloadClient_DownloadFileCompleted;
        }

        private class Datos
        {
            public Datos(string nombreArchivo, string version, string estatus, string descripcionArchivo)
            {
                this.NombreArchivo = nombreArchivo;
                this.Version = version;
                this.Estatus = estatus;
                this.DescripcionArchivo = descripcionArchivo;
            }
            public string NombreArchivo { get; set; }
            public string Version { get; set; }
            public string Estatus { get; set; }
            public string DescripcionArchivo { get; set; }
        }

        private void EstablecerStatus(string mensaje)
        {
            Lbl_Estatus.Text = "Estatus: " + mensaje;
        }

        /// <summary>
        /// For 1536 bytes with one decimal the value becomes 1.5 and the format "{0:0.0}KB", giving
        /// "1.5KB". With zero decimals the format is just "{0}", so the value is printed unrounded.
        /// </summary>
        private string FormatoBytes(long bytes, int posicion_decimal, bool mostrar_tipo_byte)
        {
            double mbytes = bytes;
            string tipo_bytes = "B";
            string format = "{0";

            if (mbytes >= 1024 && mbytes < 1048576)
            {
                mbytes /= 1024;
                tipo_bytes = "KB";
            }
            else if (mbytes >= 1048576 && mbytes < 1073741824)
            {
                mbytes /= 1048576;
                tipo_bytes = "MB";
            }
            else if (mbytes >= 1073741824)
            {
                mbytes /= 1073741824;
                tipo_bytes = "GB";
            }
            // Builds one '0' per decimal place after "0.", for example "{0:0.00}" for two.
            if (posicion_decimal > 0) format += ":0.";
            for (int i = 0; i < posicion_decimal; i++) format += "0";
            format += "}";
            if (mostrar_tipo_byte) format += tipo_bytes;
            return string.Format(format, mbytes);
        }


        private void DescargarArchivo()
        {
            string NombreArchivo = "";
            try
            {
                // This sets the protocol for the whole process and is done again before each file.
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                FilaActual = ListaDatos[indice];
                NombreArchivo = FilaActual.NombreArchivo;
                // Cleared for each file so that a failure never restores the backup of the
                // previous file.
                RutaRespaldada = null;

                EstablecerStatus(string.Format("Descargando {0}... ({1} de {2})", NombreArchivo, indice + 1, DgridControl_Archivos.MainView.RowCount));

                string RutaDescargaActualizacion;
                string CarpetaDestino;
                // Report files go to the reports folder. Every other file is resolved against the
                // current working directory.
                if (NombreArchivo.EndsWith(".rpt") || NombreArchivo.EndsWith(".repx"))
                {
                    CarpetaDestino = RutaReportes;
                    RutaDescargaActualizacion = Path.Combine(RutaReportes, NombreArchivo);
                }
                else
                {
                    CarpetaDestino = ".";
                    RutaDescargaActualizacion = $@".\{NombreArchivo}";
                }
                // Rejects names such as "..\x.dll" that resolve outside the target folder. The
                // exception is routed to the catch block below.
                if (!EstaDentroDe(CarpetaDestino, RutaDescargaActualizacion))
                {
                    throw new InvalidOperationException("Nombre de archivo no válido: " + NombreArchivo);
                }
                string RutaWeb = BaseUrl + NombreArchivo;

                // The file is renamed rather than copied, so the new download cannot overwrite the
                // only copy of the old one.
                if (File.Exists(RutaDescargaActualizacion))
                {
                    if (File.Exists(RutaDescargaActualizacion + ".bak")) File.Delete(RutaDescargaActualizacion + ".bak");
                    File.Move(RutaDescargaActualizacion, RutaDescargaActualizacion + ".bak");
                    RutaRespaldada = RutaDescargaActualizacion;
                }

                // The call returns at once; the result arrives in
                // DownloadClient_DownloadFileCompleted, which continues the loop.
                downloadClient.DownloadFileAsync(new Uri(RutaWeb + "?raw=true"), RutaDescargaActualizacion);
            }
            catch (Exception error)
            {
                // Synchronous failures go through the same path as failed downloads, so they are
                // recorded and the loop moves on to the next file.
                DownloadClient_DownloadFileCompleted(downloadClient, new AsyncCompletedEventArgs(error, false, null));
            }

        }

        /// <summary>
        /// A separator is appended to the base, so "C:\rep" does not count as containing
        /// "C:\reportes\a.rpt". The comparison ignores case.
        /// </summary>
        private static bool EstaDentroDe(string carpetaBase, string ruta)
        {
            string baseCompleta = Path.GetFullPath(string.IsNullOrEmpty(carpetaBase) ? "." : carpetaBase)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string rutaCompleta = Path.GetFullPath(ruta);
            return rutaCompleta.StartsWith(baseCompleta, StringComparison.OrdinalIgnoreCase);
        }

        private void RestaurarArchivosCancelados()
        {
            downloadClient.CancelAsync();
            // The button is disabled from the first click until the last file finishes, so this
            // branch runs only after downloading has started.
            if (!Btn_DescargarInstalar.Enabled)
            {
                DirectoryInfo dir = new DirectoryInfo(Application.StartupPath);
                // For each backup, the current file is moved to `.old`, replacing any earlier
                // `.old`, and the `.bak` is renamed back to the original name.
                foreach (FileInfo file in dir.GetFiles("*.bak", SearchOption.TopDirectoryOnly))
                {
                    if (File.Exists(file.Name.Replace(".bak", "")))
                    {
                        if (File.Exists(file.Name.Replace(".bak", ".old"))) File.Delete(file.Name.Replace(".bak", ".old"));
                        File.Move(file.Name.Replace(".bak", ""), file.Name.Replace(".bak", ".old"));
                    }
                    if (File.Exists(file.Name))
                    {
                        File.Move(file.Name, file.Name.Replace(".bak", ""));
                    }
                }
                if (!string.IsNullOrEmpty(RutaReportes))
                {
                    dir = new DirectoryInfo(RutaReportes);
                    foreach (FileInfo file in dir.GetFiles("*.bak", SearchOption.TopDirectoryOnly))
                    {
                        if (File.Exists(file.FullName.Replace(".bak", "")))
                        {
                            if (File.Exists(file.FullName.Replace(".bak", ".old"))) File.Delete(file.FullName.Replace(".bak", ".old"));
                            File.Move(file.FullName.Replace(".bak", ""), file.FullName.Replace(".bak", ".old"));
                        }
                        if (File.Exists(file.FullName))
                        {
                            File.Move(file.FullName, file.FullName.Replace(".bak", ""));
                        }
                    }
                }
                XtraMessageBox.Show("Atención!!!, la actualización se ha cancelado,\nse procederá a reinicar el sistema para revertir los cambios.", "ACTUALIZACIÓN CANCELADA", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Restarts the application so that the restored files are loaded.
                Application.Restart();
            }
            else
            {
                this.Close();
            }
        }

        private void DownloadClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Cancelled completions are ignored, so no further download is started after
            // CancelAsync.
            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    ListaErrores.Add(new UpdateFileInfo(FilaActual.NombreArchivo, FilaActual.Version, e.Error.Message));
                    // Overwrites the partial or missing file with the backup; the `.bak` itself
                    // stays in place.
                    if (RutaRespaldada != null) File.Copy(RutaRespaldada + ".bak", RutaRespaldada, true);
                }
                else
                {
                    FilaActual.Estatus = "Descargado";
                    Barra_ProgresoInstalacion.Increment(100);
                }

                // Assumes that grid row order matches ListaDatos order; sorting is disabled in the
                // grid.
                this.Dgrid_Archivos.RefreshRow(indice);

                Barra_ProgresoDescarga.EditValue = 0;

                indice++;

                // Equivalent to indice < ListaDatos.Count.
                if (!(this.ListaDatos.Count - 1 < indice))
                {
                    DescargarArchivo();
                }
                else
                {
                    EstablecerStatus($"Completado!");
                    // The button text is the flag that Btn_DescargarInstalar_Click checks to
                    // decide whether to finish or to start.
                    Btn_DescargarInstalar.Text = "Terminar";
                    Btn_DescargarInstalar.Enabled = true;
                    Btn_Cancelar.Enabled = false;

                    if (ListaErrores != null)
                    {
                        if (ListaErrores.Count > 0)
                        {
                            // Singular or plural wording depends on whether exactly one error was
                            // collected. The details are then listed in InformeResultados.
                            XtraMessageBox.Show("Atención!!!, " + ((ListaErrores.Count == 1) ? "se ha producido un error durante la descarga.\n\nPulse Ok para mostrarlo..." : "se han producido varios errores durante la descarga.\n\nPulse Ok para mostrarlos..."), "AVISO - " + ((ListaErrores.Count == 1) ? "ERROR ENCONTRADO" : "ERRORES ENCONTRADOS"));
                            InformeResultados form = new InformeResultados(ListaErrores);
                            form.ShowDialog();
                            form.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fires repeatedly during a download and shows received/total sizes in the current row,
        /// for example "Descargando 1.5MB de 3.0MB".
        /// </summary>
        private void DownloadClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            FilaActual.Estatus = string.Format("Descargando {0} de {1}", FormatoBytes(e.BytesReceived, 1, true), FormatoBytes(e.TotalBytesToReceive, 1, true));
            this.Dgrid_Archivos.RefreshRow(indice);
            Barra_ProgresoDescarga.EditValue = e.ProgressPercentage;
        }

        private void Btn_DescargarInstalar_Click(object sender, EventArgs e)
        {
            if(Btn_DescargarInstalar.Text == "Terminar")
            {
                Actualizado = true;
                this.Close();
            }
            else
            {
                // Disabling the button first blocks a second start and marks the download as begun
                // for the cancel logic.
                Btn_DescargarInstalar.Enabled = false;
                DescargarArchivo();
            }
        }

        private void Btn_Cancelar_Click(object sender, EventArgs e)
        {
            RestaurarArchivosCancelados();
        }
    }
}
