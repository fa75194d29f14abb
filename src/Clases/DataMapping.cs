using System;
using System.Collections.Generic;

namespace ActualizadorSistema.Clases
{
    /// <summary>
    /// Describes one file in an update by name, version and description; the constructor stores
    /// each value as given, without checks, so any of them may be null.
    /// </summary>
    [Serializable]
    public class UpdateFileInfo
    {
        public string NombreArchivo { get; set; }
        public string VersionArchivo { get; set; }
        public string DescripcionArchivo { get; set; }

        public UpdateFileInfo(string nombreArchivo, string versionArchivo, string descripcionArchivo)
        {
            NombreArchivo = nombreArchivo;
            VersionArchivo = versionArchivo;
            DescripcionArchivo = descripcionArchivo;
        }
    }
    /// <summary>
    /// Holds an update's version, company and change log, along with the files that belong to it.
    /// </summary>
    [Serializable]
    public class UpdateSaveFile
    {
        public string VersionOnline { get; set; }
        public string EmpresaOnline { get; set; }
        public string RegistroCambios { get; set; }
        public List<UpdateFileInfo> ListaArchivos { get; set; }

        public UpdateSaveFile(string version, string empresa, string registroCambios)
        {
            VersionOnline = version;
            EmpresaOnline = empresa;
            RegistroCambios = registroCambios;
            // The file list starts out empty rather than null, so callers can add entries right
            // after construction.
            ListaArchivos = new List<UpdateFileInfo>();
        }
    }
}
