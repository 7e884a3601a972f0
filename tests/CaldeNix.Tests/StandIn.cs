/*
 * Starts the built DescargaCartera process as an xUnit class fixture and fills its data folder
 * with one batch file per line of business. It picks a free port and waits until the process
 * accepts connections there. It then exports the address through URI_DESCARGA_CARTERA and makes
 * Trabajo the current directory, so files that Connector writes by relative name land there.
 * Dispose undoes these steps in reverse and deletes both temporary folders.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using CaldeNix.DescargaCarteraClient;

namespace CaldeNix.Tests
{
    /// <summary>
    /// Runs the stand-in of the portfolio-download service (stubs/DescargaCartera, built by the
    /// solution) on a free localhost port over the tests' own batches, and points Connector at it.
    /// The calls run in a temporary folder, where the C:\... files of the downloads land.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public const string Usuario = "usuario";
        public const string Clave = "clave";

        private readonly Process _servicio;
        private readonly string _directorioAnterior = Environment.CurrentDirectory;

        /// <summary>
        /// Property initializers run before the constructor body, so both folders exist before any
        /// batch is written.
        /// </summary>
        public string Datos { get; } = Carpeta();
        public string Trabajo { get; } = Carpeta();
        public string Direccion { get; }

        public StandIn()
        {
            // Walks up from the test binaries to the folder holding CaldeNix.sln. From
            // …/bin/Debug/net10.0/, binario.Parent.Name is Debug, so the service DLL is looked up
            // in the same configuration.
            var binario = new DirectoryInfo(AppContext.BaseDirectory);
            var raiz = binario;
            while (!File.Exists(Path.Combine(raiz.FullName, "CaldeNix.sln")))
                raiz = raiz.Parent;
            string stub = Path.Combine(raiz.FullName, "stubs", "DescargaCartera");
            string dll = Path.Combine(stub, "bin", binario.Parent.Name, "net10.0", "DescargaCartera.dll");
            if (!File.Exists(dll))
                throw new InvalidOperationException("Build the solution first: " + dll + " is missing");

            // Copies the *.0 certificate files beside the service into Mono's Trust store folder,
            // so the HTTPS certificate is accepted there.
            string confianza = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".config", ".mono", "new-certs", "Trust");
            Directory.CreateDirectory(confianza);
            foreach (string certificado in Directory.GetFiles(stub, "*.0"))
                File.Copy(certificado, Path.Combine(confianza, Path.GetFileName(certificado)), true);

            Lotes.Guardar(Path.Combine(Datos, "Motor"), Lotes.Lote(101,
                Lotes.Poliza(new PolizaWebOutput { RecargoFinanciero = 10.005m }, 1001, Lotes.Auto("AE123CD")),
                Lotes.Poliza(new PolizaOutput(), 1002, Lotes.Auto("AF456GH"))));
            Lotes.Guardar(Path.Combine(Datos, "Motor"), Lotes.Lote(102, Lotes.Poliza(new PolizaOutput(), 1003, Lotes.Auto("AA001BB"))));
            Lotes.Guardar(Path.Combine(Datos, "Home"), Lotes.Lote(201, Lotes.Poliza(new PolizaOutput(), 2001, Lotes.Hogar())));
            Lotes.Guardar(Path.Combine(Datos, "Marine"), Lotes.Lote(301, Lotes.Poliza(new PolizaOutput(), 3001, Lotes.Embarcacion())));
            Lotes.Guardar(Path.Combine(Datos, "PersonalAccident"), Lotes.Lote(401, Lotes.Poliza(new PolizaOutput(), 4001, Lotes.Actividad())));
            Lotes.Guardar(Path.Combine(Datos, "Property"), Lotes.Lote(501, Lotes.Poliza(new PolizaOutput(), 5001, Lotes.Comercio())));

            // Binding to port 0 lets the system pick a free port, which is read and released for
            // the process to take.
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();

            _servicio = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" {puerto} \"{Datos}\" {Usuario} {Clave}")
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            });
            // Both streams are read and discarded so the child's output pipes never fill up and
            // block it.
            _servicio.OutputDataReceived += (sender, e) => { };
            _servicio.ErrorDataReceived += (sender, e) => { };
            _servicio.BeginOutputReadLine();
            _servicio.BeginErrorReadLine();
            // Polls every 100 ms for up to 300 attempts, about 30 seconds, and stops early if the
            // process has exited.
            for (int intento = 0; !Escucha(puerto); intento++)
            {
                if (intento == 300 || _servicio.HasExited)
                    throw new InvalidOperationException("The stand-in did not start on port " + puerto);
                Thread.Sleep(100);
            }

            Direccion = $"https://localhost:{puerto}/ZALDEFEN/PortfolioDownload/DescargaCartera.svc";
            Environment.SetEnvironmentVariable("URI_DESCARGA_CARTERA", Direccion);
            Environment.CurrentDirectory = Trabajo;
        }

        /// <summary>
        /// A batch file that a download saved, read back.
        /// </summary>
        public LoteOutput Guardado(string archivo)
        {
            return Lotes.Leer(Path.Combine(Trabajo, archivo));
        }

        public void Dispose()
        {
            // The previous directory comes back before Trabajo is deleted, and WaitForExit runs
            // before the data folder is removed.
            Environment.CurrentDirectory = _directorioAnterior;
            Environment.SetEnvironmentVariable("URI_DESCARGA_CARTERA", null);
            if (!_servicio.HasExited)
                _servicio.Kill();
            _servicio.WaitForExit();
            Directory.Delete(Datos, true);
            Directory.Delete(Trabajo, true);
        }

        private static bool Escucha(int puerto)
        {
            try
            {
                using (new TcpClient("127.0.0.1", puerto))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        private static string Carpeta()
        {
            // The N format gives 32 hex digits with no dashes, so each fixture gets its own
            // folders.
            string carpeta = Path.Combine(Path.GetTempPath(), "caldenix-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            return carpeta;
        }
    }
}
