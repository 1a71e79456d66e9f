/*
 * Test fixture that runs a private copy of the site. It finds the repository root, copies run.sh
 * and the site sources without databases or build output into a temporary folder, starts run.sh on
 * a free port, and polls until the report page answers. It then seeds the test rows with sqlite3.
 * Http is ready only after the constructor returns, and Dispose kills the server and deletes the
 * copy.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace Sigee.Tests;

// Serves a copy of the site (src/Sigee without its database) through the project's run.sh on a port of its own.
public sealed class Site : IDisposable
{
    /// <summary>
    /// A fresh, uniquely named temporary folder is created for each fixture instance.
    /// </summary>
    readonly string pastaDoSite = Directory.CreateTempSubdirectory("sigee-").FullName;
    public readonly HttpClient Http;
    readonly Process servidor;

    public Site()
    {
        // Walks up from the test binaries' folder until it reaches a directory that contains
        // run.sh.
        var raiz = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(raiz, "run.sh"))) raiz = Path.GetDirectoryName(raiz)!;
        File.Copy(Path.Combine(raiz, "run.sh"), Path.Combine(pastaDoSite, "run.sh"));
        Copiar(Path.Combine(raiz, "src", "Sigee"), Path.Combine(pastaDoSite, "src", "Sigee"));

        // Binding port 0 lets the operating system pick a free port; the listener is then stopped
        // so run.sh can bind that port.
        var escuta = new TcpListener(IPAddress.Loopback, 0);
        escuta.Start();
        var porta = ((IPEndPoint)escuta.LocalEndpoint).Port;
        escuta.Stop();
        servidor = Process.Start(new ProcessStartInfo("bash", $"run.sh {porta}") { WorkingDirectory = pastaDoSite })!;
        Http = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{porta}/") };

        var limite = DateTime.Now.AddMinutes(3);
        while (true)
        {
            try
            {
                // Blocking on .Result wraps connection failures in AggregateException, which is
                // ignored while the server starts.
                if (Http.GetAsync("RelatorioReembolso_Action.aspx").Result.StatusCode == HttpStatusCode.OK) break;
            }
            catch (AggregateException) { }
            // Gives up if run.sh has exited or three minutes have passed.
            if (servidor.HasExited || DateTime.Now > limite) throw new Exception("run.sh did not serve the site");
            Thread.Sleep(1000);
        }

        // The tests' rows, in the copy's own database that run.sh created.
        Process.Start("sqlite3", [Path.Combine(pastaDoSite, "src", "Sigee", "App_Data", "Sigee.db"),
            "INSERT INTO Reembolso (CodEmpr, CodFunc, Data, Descricao, Valor) VALUES " +
            "(3, 7, '2026-03-31', 'Almoço com cliente', 120), (3, 7, '2026-03-05', 'Táxi <aeroporto>', 45.5), " +
            "(3, 7, '2026-04-01', 'Hotel', 999.99), (3, 8, '2026-03-10', 'Outro funcionário', 777.77), " +
            "(4, 7, '2026-03-10', 'Outra empresa', 555.55)"]).WaitForExit();
    }

    static void Copiar(string origem, string destino)
    {
        Directory.CreateDirectory(destino);
        // .db files are skipped so the copy starts without the source database.
        foreach (var arquivo in Directory.GetFiles(origem))
            if (!arquivo.EndsWith(".db")) File.Copy(arquivo, Path.Combine(destino, Path.GetFileName(arquivo)));
        // bin and obj folders are left out at every depth of the recursion.
        foreach (var pasta in Directory.GetDirectories(origem))
            if (Path.GetFileName(pasta) is not ("bin" or "obj")) Copiar(pasta, Path.Combine(destino, Path.GetFileName(pasta)));
    }

    public void Dispose()
    {
        // kill sends the default termination signal to the bash process. The code waits up to 30
        // seconds for it to exit before deleting the folder.
        Process.Start("kill", servidor.Id.ToString()).WaitForExit();
        servidor.WaitForExit(30000);
        Directory.Delete(pastaDoSite, true);
    }
}
