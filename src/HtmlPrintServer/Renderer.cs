/*
 * Renders a URL in a headless Chromium-family browser driven by PuppeteerSharp and returns a PDF,
 * a screenshot image, or an HtmlDOM.Page built from the JSON that an embedded script returns. Each
 * public entry point hands an async job to SafeRender, which creates a fresh Renderer. The job
 * launches its own browser through OpenBrowser and opens a page through OpenPage, which navigates
 * and waits for network idle before the job measures and exports. The executable path is static
 * state: it is resolved by PrepareBrowserExecutable when still null and reused by later launches.
 * With a positive timeout, SafeRender runs the job on a pool thread, kills the recorded browser
 * process tree when time runs out, and retries.
 */
using ACL.Sys;
using Newtonsoft.Json;
using PuppeteerSharp;
using PuppeteerSharp.Media;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using HtmlDOM;
using Microsoft.Extensions.FileProviders;
using System.Globalization;

namespace PrintServer;

public class Renderer
{
    /// <summary>
    /// only needed on developer machines because the path has to be made relative
    /// on the developer machines at runtime and can't be patched before publishing
    /// at compile time
    /// </summary>
    public static string BrowserExecuteablePath;

    /// <summary>
    /// Chromium switches that turn off its sandboxing, passed on every launch in OpenBrowser.
    /// </summary>
    public static string[] BrowserArgs = new string[] { "--no-sandbox", "--disable-setuid-sandbox" };

    /// <summary>
    /// Set by OpenBrowser and read by SafeRender after a timeout to kill the browser. It stays null
    /// until a launch finishes, so a timeout during the download leaves nothing to kill.
    /// </summary>
    private Process BrowserProcess;

    /// <summary>
    /// Make sure the browser is installed and its executable unpacked.
    /// Returns the executeable path.
    /// If no browserVersion is given, it will use the one from the server settings.
    /// </summary>
    /// <param name="browserVersion"></param>
    public static string PrepareBrowserExecutable(string browserVersion = null)
    {
        // An existing /browser directory wins. Otherwise the cache sits beside the executable's
        // parent folder; for example, an executable in /app/bin gives /app/cache.
        string path = Directory.Exists("/browser")
            ? "/browser"
            : Path.GetFullPath(Path.Combine(Tools.ExeDirectory, "..", "cache"));

        var browserFetcher = new BrowserFetcher(new BrowserFetcherOptions()
        {
            Path = path
        });
        // An explicit argument overrides Server.BrowserVersion. If both are null, the fetcher's
        // default browser is downloaded.
        string transactionId = browserVersion ?? Server.BrowserVersion;
        Trace.WriteLine("print renderer downloading browser "
                        + (transactionId ?? "default") + " to "
                        + browserFetcher.CacheDir);

        // Blocks the calling thread until the fetcher has finished.
        var revisionInfo = (transactionId == null
                ? browserFetcher.DownloadAsync()
                : browserFetcher.DownloadAsync(transactionId))
            .GetAwaiter().GetResult();
        var executablePath = revisionInfo.GetExecutablePath();

        Trace.WriteLine(
            $"print renderer running {revisionInfo.Browser} {revisionInfo.Platform}/{revisionInfo.BuildId} in {executablePath}");

        return executablePath;
    }

    /// <summary>
    /// Downloads and installs/unzips the browser if needed and then opens
    /// a connection to it.
    /// </summary>
    /// <returns></returns>
    private async Task<IBrowser> OpenBrowser()
    {
        // make sure the browser is downloaded and extracted, no need to verify checksums,
        // because the cache should be dockerfile persistent

        if (BrowserExecuteablePath == null)
        {
            // The first caller resolves the path and stores it in the static field, so later
            // renderers skip the fetcher. A path assigned beforehand is used as it stands.
            BrowserExecuteablePath = PrepareBrowserExecutable();
        }

        Trace.WriteLine("open browser " + BrowserExecuteablePath);

        var browser = await Puppeteer.LaunchAsync(new LaunchOptions
        {
            Headless = true,
            ExecutablePath = BrowserExecuteablePath,
            LogProcess = true,
            Args = BrowserArgs
        });

        Trace.WriteLine($"browser {browser.GetHashCode()} started pid {browser.Process.Id}");
        // Recorded so SafeRender can kill this process from its waiting thread while the render's
        // awaits are still pending.
        BrowserProcess = browser.Process;

        browser.Closed += Browser_Closed;
        browser.Disconnected += Browser_Disconnected;

        return browser;
    }

    private static async Task<IPage> OpenPage(IBrowser browser, string url, bool consoleOutput = true)
    {
        Trace.WriteLine($"browser {browser.GetHashCode()} new page for {url}");
        var page = await browser.NewPageAsync();

        Trace.WriteLine($"browser {browser.GetHashCode()} new page {page.GetHashCode()} created for {url}");

        page.Error += Page_Error;
        page.PageError += Page_PageError;
        page.Close += Page_Close;
        page.Request += Page_Request;
        page.RequestFailed += Page_RequestFailed;
        page.RequestFinished += Page_RequestFinished;

        if (consoleOutput)
        {
            SetConsoleOutputForPage(page);
        }

        Trace.WriteLine($"browser {browser.GetHashCode()} page {page.GetHashCode()} goto {url}");
        // Waits until the page's network traffic has gone quiet, so late-loading resources are in
        // place before anything is measured or exported.
        await page.GoToAsync(url, WaitUntilNavigation.Networkidle0);
        Trace.WriteLine($"browser {browser.GetHashCode()} page {page.GetHashCode()} done {url}");

        return page;
    }

    private static void Page_RequestFinished(object sender, RequestEventArgs e)
    {
        Trace.WriteLine($"page {sender?.GetHashCode()} request finished {TrimUrlForLog(e.Request.Url)}");
    }

    private static void Page_RequestFailed(object sender, RequestEventArgs e)
    {
        Trace.WriteLine($"page {sender?.GetHashCode()} request failed {TrimUrlForLog(e.Request.Url)}");
    }

    private static void Page_Request(object sender, RequestEventArgs e)
    {
        Trace.WriteLine($"page {sender?.GetHashCode()} request started {TrimUrlForLog(e.Request.Url)}");
    }

    private static void Page_Close(object sender, EventArgs e)
    {
        Trace.WriteLine($"page {sender?.GetHashCode()} close");
    }

    private static void Page_PageError(object sender, PageErrorEventArgs e)
    {
        Trace.WriteLine($"page {sender?.GetHashCode()} pageerror: {e.Message}");
    }

    private static void Page_Error(object sender, PuppeteerSharp.ErrorEventArgs e)
    {
        Trace.WriteLine($"page {sender?.GetHashCode()} error: {e.Error}");
    }

    private static string TrimUrlForLog(string url)
    {
        if (url == null)
        {
            return url;
        }

        // data: URLs are cut to 30 characters and others to 150. For example, a 200-character URL
        // is logged as its first 150 characters plus "...". A null URL is returned unchanged.
        int maxLen = url.StartsWith("data:")
            ? 30
            : 150;

        var trimmed = url.Substring(0, Math.Min(url.Length, maxLen));
        if (trimmed.Length < url.Length)
        {
            trimmed += "...";
        }

        return trimmed;
    }

    private static void SetConsoleOutputForPage(IPage page)
    {
        page.Console += async (sender, args) =>
        {
            switch (args.Message.Type)
            {
                case ConsoleType.Error:
                    // details from https://stackoverflow.com/a/73037968
                    try
                    {
                        // Evaluates each console argument inside the page, turning Error objects
                        // into their message text. Any failure is swallowed, so this async event
                        // handler never throws.
                        var args2 = await Task.WhenAll(args.Message.Args.Select(arg =>
                            arg.EvaluateFunctionAsync("(arg) => arg instanceof Error ? arg.message : arg",
                                arg)));

                        Trace.WriteLine($"page {page.GetHashCode()} console error: {args.Message.Text} args: [{string.Join(", ", args2)}]");
                    }
                    catch
                    {
                        // ignore
                    }

                    break;
                case ConsoleType.Warning:
                    Trace.WriteLine($"page {page.GetHashCode()} console warning: {args.Message.Text}");
                    break;
                default:
                    Trace.WriteLine($"page {page.GetHashCode()} console: {args.Message.Text}");
                    break;
            }
        };
    }

    /// <summary>
    /// A timeout of zero or less runs the job synchronously on the caller, with no retry, and
    /// exceptions propagate. Otherwise maxRetries is raised to at least 1 and counts total
    /// attempts; for example, 3 means up to three attempts, each waited on for the full timeout. An
    /// exception inside an attempt is only logged. The semaphore is still released, so that attempt
    /// returns the current result without retrying.
    /// </summary>
    private static T SafeRender<T>(Func<Renderer, Task<T>> getTask, TimeSpan timeout, int maxRetries) where T: class
    {
        var renderer = new Renderer();
        
        //execute without multithreading
        if(timeout.Ticks <= 0)
            return getTask(renderer).GetAwaiter().GetResult();

        //execute with multithreading and timeout

        //make sure we do a retry at least once
        if(maxRetries < 1)
            maxRetries = 1;
       
        T result = null;
        for(int i =0; i < maxRetries; i++)
        {
            // Created fresh for each attempt, so a late Release from a timed-out earlier attempt
            // cannot satisfy this attempt's wait.
            var semaphore = new SemaphoreSlim(0, 1);

            ThreadPool.QueueUserWorkItem(a =>
                {
                    try
                    {
                        result = getTask(renderer).GetAwaiter().GetResult();
                    }
                    catch(Exception ex)
                    {
                        Trace.WriteLine($"error converting to PDF: {ex}");
                    }

                    //signal the end
                    semaphore.Release();
                });


            //wait and return the result
            if(semaphore.Wait(timeout))
                return result;

            //timed out, kill the process
            var browserProcess = renderer.BrowserProcess;
            // Can happen when the timeout expires before any launch has finished, for example
            // during the browser download.
            if(browserProcess == null)
                Trace.WriteLine("timeout reached, but there is no browser process to kill");
            else
            {
                //entire process family gets killed
                browserProcess.Kill(true);
                Trace.WriteLine("killed browser process after timeout");
            }

            //retry
            Trace.WriteLine($"retrying converting to PDF {i + 1}/{maxRetries}");
        }

        // Reached only when every attempt timed out; callers then receive null.
        return null;
    }

    public static byte[] ToPDF(string url, TimeSpan timeout, int maxRetries, string pageRanges = null, 
        bool pageSizeFromSVG = false, bool transparent = true)
    {
        return SafeRender(renderer => renderer.ToPDFAsync(url, pageRanges, pageSizeFromSVG, transparent),
            timeout, maxRetries);
    }

    private async Task<byte[]> ToPDFAsync(string url, string pageRanges, bool pageSizeFromSVG, bool transparent)
    {
        Trace.WriteLine($"topdf open url {url} pages {pageRanges} svg:{pageSizeFromSVG}");
        var uri = new Uri(url);
        // Each render owns its browser. Disposal closes the page and then the browser when the
        // method ends.
        using var browser = await OpenBrowser();
        using var page = await OpenPage(browser, uri.AbsoluteUri);

        // PreferCSSPageSize lets the page's @page size rules decide the paper size. A null
        // pageRanges prints every page.
        var options = new PdfOptions
        {
            PageRanges = pageRanges,
            PrintBackground = true,
            PreferCSSPageSize = true
        };

        // Expects the page to contain an svg element. The paper reaches the box's right and bottom
        // edges, offset included; for example, X=8 and Width=400 give a width of "408px".
        if (pageSizeFromSVG || IsSVG(uri))
        {
            var svg = await (await page.QuerySelectorAsync("svg")).BoundingBoxAsync();

            //resolve the paper size after scaling
            options.Width = ToPixelString(svg.X + svg.Width);
            options.Height = ToPixelString(svg.Y + svg.Height);

            Trace.WriteLine($"render pdf {url} with svg box {svg.X}:{svg.Y}:{svg.Width}:{svg.Height} to size {options.Width}x{options.Height}");
        }

        // Leaving out the default white background keeps unpainted areas transparent in the PDF.
        if (transparent)
        {
            options.OmitBackground = true;
        }
        
        return await page.PdfDataAsync(options);

    }

    /// <summary>
    /// Invariant culture keeps a dot as the decimal separator, so 408.5 becomes "408.5px" under any
    /// current culture.
    /// </summary>
    internal static string ToPixelString(decimal px)
    {
        return (px.ToString(CultureInfo.InvariantCulture)) + "px";
    }

    private static string _RenderTextJS;
    /// <summary>
    /// Loads the script text on first access and keeps it in the static field for later renders.
    /// </summary>
    private static string RenderTextJS
    {
        get
        {
            //only load it once
            return _RenderTextJS ??= LoadStringFromEmbeddedResource("RenderText.js");
        }
    }
    
    private static string LoadStringFromEmbeddedResource(string fileName)
    {
        // Reads the named embedded resource from this assembly through an embedded file provider.
        var fileProvider = new EmbeddedFileProvider(Assembly.GetExecutingAssembly());
        using var stream = fileProvider.GetFileInfo(fileName).CreateReadStream();
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
    
    public static HtmlDOM.Page Draw(string url, TimeSpan timeout, int maxRetries, Rect rect = null)
    {
        return SafeRender(renderer => renderer.DrawAsync(url, rect),
            timeout, maxRetries);
    }

    private async Task<HtmlDOM.Page> DrawAsync(string url, Rect rect = null)
    {
        var uri = new Uri(url);
        using var browser = await OpenBrowser();
        using var page = await OpenPage(browser, uri.AbsoluteUri);

        // The root is the first div directly under body, or failing that the first svg. If neither
        // exists, the render throws.
        var content = await page.QuerySelectorAsync("body>div") ?? await page.QuerySelectorAsync("svg");
        if (content == null)
        {
            throw new Exception("no root div or svg element found in " + url);
        }

        var box = await content.BoundingBoxAsync();
        // The embedded script runs in the page and must return a JSON string. It is deserialized
        // into the Node tree below, while the box comes from the root element's bounding box.
        var resultJson = await page.EvaluateFunctionAsync<string>(RenderTextJS);
        var page1 = new HtmlDOM.Page()
        {
            Box = new Rect()
            {
                X = (float)box.X,
                Y = (float)box.Y,
                Width = (float)box.Width,
                Height = (float)box.Height,
            },
            Root = JsonConvert.DeserializeObject<Node>(resultJson),
        };

        return page1;
    }

    private static void Browser_Disconnected(object sender, EventArgs e)
    {
        Trace.WriteLine($"browser {sender?.GetHashCode()} disconnected");
    }

    private static void Browser_Closed(object sender, EventArgs e)
    {
        Trace.WriteLine($"browser {sender?.GetHashCode()} closed");
    }

    public static byte[] ToImage(string url, Rect rect, TimeSpan timeout, int maxRetries, bool forceSvg = false)
    {
        return SafeRender(renderer => renderer.ToImageAsync(url, rect, forceSvg),
            timeout, maxRetries);
    }

    /// <summary>
    /// rect must not be null, because rect.Width is read below.
    /// </summary>
    private async Task<byte[]> ToImageAsync(string url, Rect rect, bool forceSvg = false)
    {
        var uri = new Uri(url);
        using var browser = await OpenBrowser();
        using var page = await OpenPage(browser, uri.AbsoluteUri);

        // Chooses svg when forced or when the URL path ends in .svg; otherwise it chooses the
        // first div under body.
        var content = await page.QuerySelectorAsync(forceSvg || IsSVG(uri) ? "svg" : "body>div");
        var box = await content.BoundingBoxAsync();

        var viewport = page.Viewport;
        Trace.WriteLine($"viewport {viewport.Width}x{viewport.Height} @{viewport.DeviceScaleFactor} body {box.X}:{box.Y} {box.Width}x{box.Height}");

        var scale = 1.0;
        // Scales by changing the device scale factor instead of the layout. For example, a box 200
        // wide with rect.Width 800 gives a factor of 4, so the image is about 800 device pixels
        // wide. A width of 0 keeps the current factor.
        if (rect.Width != 0)
        {
            scale = viewport.DeviceScaleFactor = (double)rect.Width / (double)box.Width;
        }

        Trace.WriteLine($"set viewport to {viewport.Width}x{viewport.Height} @{viewport.DeviceScaleFactor}");
        await page.SetViewportAsync(viewport);

        // The clip is given in CSS pixels from the box measured before the viewport change; the
        // device scale factor enlarges the output.
        return await content.ScreenshotDataAsync(new ElementScreenshotOptions()
        {
            Clip = new Clip()
            {
                X = box.X,
                Y = box.Y,
                Width = box.Width,
                Height = box.Height,
            }
        });
    }

    private static bool IsSVG(Uri uri)
    {
        // Lowercasing makes the check case-insensitive, so "/a/B.SVG" matches. LocalPath leaves
        // out any query string.
        return Path.GetExtension(uri.LocalPath)?.ToLower() == ".svg";
    }
}
