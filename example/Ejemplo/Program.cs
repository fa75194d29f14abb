/*
 * Passes this program's assembly version, the server URL and the report folder from the command
 * line to the updater, then prints whether it installed an update.
 */
using ActualizadorSistema.Clases;
using System;
using System.Reflection;

namespace Ejemplo
{
    internal static class Program
    {
        // Ejemplo <urlServidor/> <carpetaReportes>: what the calling system does at its start.
        [STAThread]
        private static void Main(string[] args)
        {
            string version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            bool actualizado = Actualizador.ComprobarActualizacion(version, args[0], args[1]);
            Console.WriteLine(actualizado ? "Actualización instalada." : "Sin actualización instalada.");
        }
    }
}
