/*
 * Starts the built ZeiterfassungService as a child dotnet process on a free loopback port, with a
 * new JSON data file in the temp folder. It points the program's ServerUrl setting at that server
 * and blocks until an admin login succeeds. Through ServerCollection, xUnit builds one instance
 * for every test class in the "Server" collection. It disposes that instance after the last test,
 * which kills the process and deletes the data file.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using ZeiterfassungSDK.Authentication;
using ZeiterfassungVerwaltung.Properties;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>
/// Starts the built server stand-in on a free loopback port with a fresh data file and logs the
/// SDK in as admin; the program's ServerUrl setting points at it.
/// </summary>
public sealed class ServerFixture : IDisposable
{
    private readonly Process _server;
    public string Url { get; }
    public string DataFile { get; } = Path.Combine(Path.GetTempPath(), $"zeiterfassung-test-{Guid.NewGuid():N}.json");

    public ServerFixture()
    {
        // Binding to port 0 makes the OS pick a free port. The listener is stopped again so the
        // service can bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = $"http://127.0.0.1:{port}/";

        var testDir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
        // The folder above the test output folder is taken as the build configuration, so the
        // service comes from the same build.
        var configuration = new DirectoryInfo(testDir).Parent!.Name;
        var root = testDir;
        while (!File.Exists(Path.Combine(root, "Zeiterfassung.sln")))
        {
            root = Path.GetDirectoryName(root)!;
        }
        var dll = Path.Combine(root, "stubs", "ZeiterfassungService", "bin", configuration, "net10.0", "ZeiterfassungService.dll");
        _server = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --urls {Url.TrimEnd('/')} --data \"{DataFile}\"")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        })!;
        // Reading both streams asynchronously keeps the redirected pipes drained while the service
        // runs.
        _server.BeginOutputReadLine();
        _server.BeginErrorReadLine();

        Settings.Default["ServerUrl"] = Url;
        var deadline = DateTime.Now.AddSeconds(60);
        // Retries every 250 ms. It gives up after 60 seconds, or at once if the process has
        // exited.
        while (!AuthenticationHelper.Login(Url, "admin", "admin").GetAwaiter().GetResult())
        {
            if (DateTime.Now > deadline || _server.HasExited)
            {
                throw new InvalidOperationException("Der Server ist nicht gestartet: " + dll);
            }
            Thread.Sleep(250);
        }
    }

    public void Dispose()
    {
        if (!_server.HasExited)
        {
            _server.Kill();
        }
        File.Delete(DataFile);
    }
}

[CollectionDefinition("Server")]
public class ServerCollection : ICollectionFixture<ServerFixture>
{
}
