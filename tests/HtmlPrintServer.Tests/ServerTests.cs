/*
 * Runs the HTML print server end to end. A shared fixture starts the server on a free loopback
 * port over a temporary queue folder. It also runs a small HttpListener that serves fixed test
 * pages. The tests then drive the server over HTTP, over a raw socket and through direct Renderer
 * calls. Queue tests write into their own subfolder, ask for the next file, fetch it as PDF and
 * check that the source moved into an archive folder.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using ACL.Sys;
using PrintServer;
using Xunit;

namespace HtmlPrintServer.Tests;

/// <summary>One print server on a free port over a temporary queue folder, and a page server for the test pages.</summary>
public class ServerFixture : IDisposable
{
    /// <summary>
    /// Each fixture gets a fresh folder under the temp path, so queue files from earlier runs are
    /// not seen; Dispose deletes it together with everything the server wrote into it.
    /// </summary>
    public readonly string QueueDir = Path.Combine(Path.GetTempPath(), "queue-" + Guid.NewGuid());
    public readonly string Root;
    public readonly string PageRoot;
    private readonly HttpListener Pages = new();

    /// <summary>
    /// Keyed by request path without its leading slash; any other path is answered with an empty
    /// body.
    /// </summary>
    public static readonly Dictionary<string, string> PageContents = new()
    {
        ["page.html"] = "<html><body><div style=\"width:400px;height:100px;font-family:serif;font-size:20px\">Page text</div></body></html>",
    };

    public ServerFixture()
    {
        Root = $"http://127.0.0.1:{FreePort()}";
        Assert.True(new Server().RunInternal(new AppArguments(new[] { "listen=" + Root.Substring(7), "QueueDir=" + QueueDir })));
        PageRoot = $"http://127.0.0.1:{FreePort()}/";
        Pages.Prefixes.Add(PageRoot);
        Pages.Start();
        // Serves one request at a time until Dispose stops the listener, after which the pending
        // GetContextAsync fails and the discarded task ends.
        _ = Task.Run(async () =>
        {
            while (Pages.IsListening)
            {
                var context = await Pages.GetContextAsync();
                var bytes = Encoding.UTF8.GetBytes(PageContents.GetValueOrDefault(context.Request.Url!.AbsolutePath.TrimStart('/'), ""));
                context.Response.ContentType = "text/html";
                context.Response.OutputStream.Write(bytes);
                context.Response.Close();
            }
        });
    }

    /// <summary>
    /// Binding port 0 lets the system pick an unused port; the number is read back and the port
    /// released for the caller to bind.
    /// </summary>
    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public void Dispose()
    {
        Pages.Stop();
        Directory.Delete(QueueDir, true);
    }
}

public class ServerTests(ServerFixture fixture) : IClassFixture<ServerFixture>
{
    static readonly HttpClient Http = new() { Timeout = TimeSpan.FromMinutes(2) };
    static readonly TimeSpan Timeout = TimeSpan.FromMinutes(1);

    static void AssertPdf(byte[] bytes) => Assert.Equal("%PDF", Encoding.ASCII.GetString(bytes, 0, 4));

    [Fact]
    public async Task QueuedHtmlIsDeliveredAsPdfAndArchived()
    {
        // Each test uses its own queue subfolder (q1, q2), so one test's files do not appear in
        // another's listing.
        var queue = Path.Combine(fixture.QueueDir, "q1");
        Directory.CreateDirectory(queue);
        File.WriteAllText(Path.Combine(queue, "a.html"), "<html><body><div>Queued</div></body></html>");

        var next = await Http.GetStringAsync(fixture.Root + "/q1/");
        // The next file is named as an absolute URL under Root, and the match includes the exact
        // JSON spacing.
        Assert.Contains("\"NextFile\": \"" + fixture.Root + "/q1/a.html\"", next);

        var response = await Http.GetAsync(fixture.Root + "/q1/a.html");
        Assert.Equal("application/pdf", response.Content.Headers.ContentType!.MediaType);
        AssertPdf(await response.Content.ReadAsByteArrayAsync());
        // Fetching the file moves the source out of the queue; the archived copy may sit in any
        // subfolder, hence AllDirectories.
        Assert.False(File.Exists(Path.Combine(queue, "a.html")));
        Assert.Single(Directory.GetFiles(Path.Combine(queue, "archive"), "a.html", SearchOption.AllDirectories));
    }

    [Fact]
    public async Task PrintedSvgIsConvertedToPdf()
    {
        Directory.CreateDirectory(Path.Combine(fixture.QueueDir, "q2"));
        Server.Print("b.svg", Encoding.UTF8.GetBytes("<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"200\" height=\"100\"><rect width=\"200\" height=\"100\" fill=\"red\"/></svg>"), queueName: "q2");

        AssertPdf(await Http.GetByteArrayAsync(fixture.Root + "/q2/b.svg"));
    }

    [Fact]
    public async Task UrlToPdfRendersServedPage()
    {
        AssertPdf(await Http.GetByteArrayAsync(fixture.Root + "/urltopdf?url=" + WebUtility.UrlEncode(fixture.PageRoot + "page.html")));
    }

    [Fact]
    public void QueueNameWithDotsIsRefused()
    {
        using var client = new TcpClient("127.0.0.1", new Uri(fixture.Root).Port);
        var stream = client.GetStream();
        stream.Write(Encoding.ASCII.GetBytes("GET /a..b/x.html HTTP/1.1\r\nHost: x\r\n\r\n"));
        var answer = new StreamReader(stream).ReadLine();
        Assert.Equal("HTTP/1.1 404 Not Found", answer);
    }

    [Fact]
    public void ToImageGivesPngOfAskedWidth()
    {
        var png = Renderer.ToImage(fixture.PageRoot + "page.html", new Rect { Width = 800 }, Timeout, 1);

        Assert.Equal("PNG", Encoding.ASCII.GetString(png, 1, 3));
        // A PNG starts with 0x89 followed by "PNG". After the 8-byte signature come the IHDR
        // length and type, 4 bytes each, so bytes 16 to 19 hold the width big-endian: 800 is 00 00
        // 03 20, giving (3 << 8) | 32 = 800.
        var width = (png[16] << 24) | (png[17] << 16) | (png[18] << 8) | png[19];
        Assert.Equal(800, width);
    }

    [Fact]
    public void DrawGivesNodeTree()
    {
        var page = Renderer.Draw(fixture.PageRoot + "page.html", Timeout, 1);

        // The 400 comes from the div's inline width in page.html; the div is the root node and its
        // single child is the text run.
        Assert.Equal(400, page.Box.Width);
        Assert.Equal("div", page.Root.Tag);
        Assert.Equal("20px", page.Root.Font!._Size);
        var text = Assert.Single(page.Root.Children!);
        Assert.Equal("Page text", text.Text);
        Assert.True(text.Rect!.Width > 0);
    }
}
