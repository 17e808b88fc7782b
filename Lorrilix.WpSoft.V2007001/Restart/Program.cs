using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Lorrilix.WpSoft.Restart
{
    /// <summary>
    /// Neustart von wp-soft: gestartet mit der Prozess-Id des Programms, wartet, bis es beendet
    /// ist, und startet dann Lorrilix.WpSoft.V2007001.exe aus dem eigenen Ordner neu.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            // Mono wartet mit WaitForExit nicht auf einen fremden Prozess: nachsehen, bis er fehlt.
            try
            {
                while (true)
                {
                    Process.GetProcessById(int.Parse(args[0])).Dispose();
                    Thread.Sleep(200);
                }
            }
            catch (ArgumentException)
            {
            }
            // Der Aufrufer setzt "\" in den Pfad; Mono nennt dann den Ordner darüber als BaseDirectory.
            string ordner = Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', '/'));
            Process.Start(new ProcessStartInfo(Path.Combine(ordner, "Lorrilix.WpSoft.V2007001.exe")) { WorkingDirectory = ordner });
        }
    }
}
