using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Xunit;

// Starts the site (serve.sh: fastcgi-mono-server4 behind nginx) on free loopback ports against a
// copy of web/ with a fresh database, and stops it at the end.
public class Site : IDisposable
{
    readonly Process server;
    readonly string folder = Path.Combine(Path.GetTempPath(), "requestreport-" + Guid.NewGuid().ToString("N"));

    public Site()
    {
        string root = AppContext.BaseDirectory;
        // Climbs up from the build output to the folder holding the project file, which also holds
        // web/ and serve.sh.
        while (!File.Exists(Path.Combine(root, "RequestReport.csproj")))
            root = Path.GetDirectoryName(root);
        Copy(Path.Combine(root, "web"), folder);
        Address = "http://127.0.0.1:" + FreePort() + "/";
        var start = new ProcessStartInfo("bash") { RedirectStandardOutput = true, RedirectStandardError = true };
        // serve.sh takes the site's port, the copied folder and a second free port.
        foreach (string argument in new[] { Path.Combine(root, "serve.sh"), new Uri(Address).Port.ToString(), folder, FreePort().ToString() })
            start.ArgumentList.Add(argument);
        server = Process.Start(start);
        // Output is read and thrown away so the server never blocks on a full pipe.
        server.OutputDataReceived += (s, e) => { };
        server.ErrorDataReceived += (s, e) => { };
        server.BeginOutputReadLine();
        server.BeginErrorReadLine();
        using var client = new HttpClient();
        // Polls every half second. The first 120 failed requests, about a minute, are ignored; the
        // next exception fails the fixture.
        for (int i = 0; ; i++)
        {
            try
            {
                if (client.GetAsync(Address + "RequestMOD/login.aspx").Result.StatusCode == HttpStatusCode.OK)
                    break;
            }
            catch (AggregateException) when (i < 120) { }
            Thread.Sleep(500);
        }
    }

    public string Address { get; }

    // Runs SQL on the site's database as its administrator would, with sqlite3; what that prints.
    public string Sql(string sql)
    {
        var run = new ProcessStartInfo("sqlite3") { RedirectStandardOutput = true };
        run.ArgumentList.Add(Path.Combine(folder, "App_Data", "request.db"));
        run.ArgumentList.Add(sql);
        using var sqlite = Process.Start(run);
        string output = sqlite.StandardOutput.ReadToEnd().Trim();
        sqlite.WaitForExit();
        return output;
    }

    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        // .db files are not copied, so the copy starts with a fresh database.
        foreach (string file in Directory.GetFiles(from))
            if (!file.EndsWith(".db"))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        foreach (string directory in Directory.GetDirectories(from))
            Copy(directory, Path.Combine(to, Path.GetFileName(directory)));
    }

    public void Dispose()
    {
        // Kills the whole process tree, so the servers that serve.sh started stop along with bash.
        server.Kill(true);
        server.WaitForExit();
        Directory.Delete(folder, true);
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site>
{
}

// A site of its own for the tests that change requests, so that the lists the other tests read stay
// as seeded.
public sealed class ChangingSite : Site
{
}

[CollectionDefinition("changes")]
public class ChangesCollection : ICollectionFixture<ChangingSite>
{
}
