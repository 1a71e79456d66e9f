using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace Sigee.Tests;

// Serves a copy of the site (src/Sigee without its database) through the project's run.sh on a port of its own.
public sealed class Site : IDisposable
{
    public readonly string Pasta = Directory.CreateTempSubdirectory("sigee-").FullName;
    public readonly HttpClient Http;
    readonly Process servidor;

    public Site()
    {
        var raiz = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(raiz, "run.sh"))) raiz = Path.GetDirectoryName(raiz)!;
        File.Copy(Path.Combine(raiz, "run.sh"), Path.Combine(Pasta, "run.sh"));
        Copiar(Path.Combine(raiz, "src", "Sigee"), Path.Combine(Pasta, "src", "Sigee"));

        var escuta = new TcpListener(IPAddress.Loopback, 0);
        escuta.Start();
        var porta = ((IPEndPoint)escuta.LocalEndpoint).Port;
        escuta.Stop();
        servidor = Process.Start(new ProcessStartInfo("bash", $"run.sh {porta}") { WorkingDirectory = Pasta })!;
        Http = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{porta}/") };

        var limite = DateTime.Now.AddMinutes(3);
        while (true)
        {
            try
            {
                if (Http.GetAsync("RelatorioReembolso_Action.aspx").Result.StatusCode == HttpStatusCode.OK) return;
            }
            catch (AggregateException) { }
            if (servidor.HasExited || DateTime.Now > limite) throw new Exception("run.sh did not serve the site");
            Thread.Sleep(1000);
        }
    }

    static void Copiar(string origem, string destino)
    {
        Directory.CreateDirectory(destino);
        foreach (var arquivo in Directory.GetFiles(origem))
            if (!arquivo.EndsWith(".db")) File.Copy(arquivo, Path.Combine(destino, Path.GetFileName(arquivo)));
        foreach (var pasta in Directory.GetDirectories(origem))
            if (Path.GetFileName(pasta) is not ("bin" or "obj")) Copiar(pasta, Path.Combine(destino, Path.GetFileName(pasta)));
    }

    public void Dispose()
    {
        Process.Start("kill", servidor.Id.ToString()).WaitForExit();
        servidor.WaitForExit(30000);
        Directory.Delete(Pasta, true);
    }
}
