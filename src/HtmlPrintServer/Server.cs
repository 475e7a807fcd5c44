/*
 * Runs an HTTP print server that keeps named print queues and turns queued or in-memory documents
 * into PDF by giving a renderer a local URL that points back at this server. Main reads the
 * arguments, and RunInternal sets the queue folder and render limits, starts listening, and can do
 * a one-shot URL-to-PDF render. Requests arrive through RequestCallback (standalone) or the
 * GetHandler delegate (hosted) and reach HandleRequest. HandleRequest sends each one to
 * file-provider, html, urltopdf or queue handling. An in-memory conversion stores its content
 * under a fresh GUID in a dictionary guarded by StaticLock and hands the renderer a URL for that
 * key. It removes the key when rendering ends, and it needs a listener, which
 * EnsureServerIsListening starts on demand.
 */
using ACL.Net;
using ACL.Sys;
using ACL.UI.Web;
using HtmlDOM;
using Newtonsoft.Json;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;

namespace PrintServer
{
    public class Server
	{
        /// <summary>
        /// Default time limit for each renderer run. RunInternal replaces it from
        /// chrome_timeout_seconds, read as whole seconds, so "90" gives 90 s.
        /// </summary>
        static TimeSpan ServerBrowserTimeout = TimeSpan.FromMinutes(1);
        /// <summary>
        /// Retry count passed to the renderer for server-side conversions. It is replaced by
        /// render_max_retries when that parses as an int.
        /// </summary>
        static int ServerMaxRetries = 5;
        public static string BrowserVersion = null;
        /// <summary>
        /// Command names matched against request.CommandName in HandleRequest. nameof makes each
        /// value equal its own field name.
        /// </summary>
        class CommandNames
        {
            public const string urltopdf = nameof(urltopdf);
            public const string html = nameof(html);
        }

        /// <summary>
        /// Passed to each DirectoryPrintQueue when it is created, so a later change affects only
        /// queues not yet created.
        /// </summary>
        static bool Archive = true;
        /// <summary>
        /// Declaration order matters. HandleQueueRequest takes the first member, in this order,
        /// whose lowercase name appears as a request parameter.
        /// </summary>
        enum ResultTypes {Original, PDF, HiResImage, LowResImage, Epson, Zebra, FBPL, BrotherQL}
        const int DefaultMaxRetries = 5;

        /// <summary>
        /// When null, queues are held in memory. RunInternal always sets it, so only callers that
        /// skip RunInternal get memory queues.
        /// </summary>
        static string QueueDir;
        static Dictionary<string, IPrintQueue> _Queues = new Dictionary<string, IPrintQueue>();
        /// <summary>
        /// Returns one shared queue per name, created lazily under the dictionary lock so
        /// concurrent requests for a new name get the same instance. The empty name is the default
        /// queue used by Print.
        /// </summary>
        static IPrintQueue GetQueueByName(string name)
        {
            lock (_Queues)
            {
                if (!_Queues.TryGetValue(name, out var res))
				{
                    Trace.WriteLine("print server init queue " + name);
                    // A directory queue lives in a subfolder named after the queue.
                    res = QueueDir == null ? new MemoryPrintQueue(name) : new DirectoryPrintQueue(Path.Combine(QueueDir, name), Archive);
                    _Queues.Add(name, res);
                }
                return res;
            }
        }

        static void Main(string[] args)
		{
            // "debugtoconsole" is matched case-insensitively anywhere in the arguments.
            if (args.Any(a => string.Compare(a, "debugtoconsole", true) == 0))
                Trace.Listeners.Add(new ConsoleTraceListener());
            RollingFileTraceListener.InitWithArguments(args);

            // RunInternal returns false on errors and after one-shot renders, so the process exits
            // at once. Only a plain server run waits for Enter.
            if (new Server().RunInternal(new AppArguments(args)))
			{
                Console.WriteLine("press enter to stop print server");
                Console.ReadLine();
			}
        }

        /// <summary>
        /// Returns true only when the listener started and neither urltopdf nor urltopng was given.
        /// Any exception, including a missing listen argument, is printed and gives false.
        /// </summary>
        public bool RunInternal(AppArguments args)
        {
            try
            {
                QueueDir = args["QueueDir"];
                if (string.IsNullOrEmpty(QueueDir))
				{
                    // The default sits beside the assembly's folder: an assembly in C:\app\bin
                    // gives C:\app\queue once GetFullPath resolves "..".
                    QueueDir = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Server).Assembly.Location), "..", "queue"));
                    Trace.WriteLine("no queuedir arg given, using default " + QueueDir);
                }
                if (!Directory.Exists(QueueDir))
                {
                    Directory.CreateDirectory(QueueDir);
                }

                Trace.WriteLine("print server launching on queue dir " + QueueDir);
                // Missing or non-numeric values leave the defaults unchanged.
                if (int.TryParse(args["chrome_timeout_seconds"], out var seconds))
                {
                    ServerBrowserTimeout = TimeSpan.FromSeconds(seconds);
                }
                if (int.TryParse(args["render_max_retries"], out var retries))
                {
                    ServerMaxRetries = retries;
                }

                var addrPort = new IPAddressAndPort(args["listen"] ?? throw new Exception("missing argument listen like *:80"));
                Trace.WriteLine($"printserver listen on {addrPort}");
                // Listen sets HandlerPrefix to null, so in this mode requests are matched from the
                // root path.
                Listen(addrPort);

                // Either one-shot render argument ends the run after its work instead of serving.
                if (RenderUrlToPDF(args, ServerBrowserTimeout, ServerMaxRetries))
                    return false;

                if (RenderUrlToImage(args, ServerBrowserTimeout, ServerMaxRetries))
                    return false;
            }
            catch (Exception exc)
            {
                Console.WriteLine($"error running service: {exc}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Segment after the effective prefix for file-provider requests, giving paths like
        /// "/file/{key}/{reference}".
        /// </summary>
        const string FileRequestPath = "file/";

        /// <summary>
        /// Set by Listen or GetHandler. EnsureServerIsListening treats null as "no listener yet".
        /// </summary>
        private static IPAddressAndPort AddrPort;
        /// <summary>
        /// Base URL given to the renderer so it loads conversion content from this process.
        /// </summary>
        private static string LocalRootUrl;

        /// <summary>
        /// The address must carry a real port. Listen passes the socket's reported address, not the
        /// requested one, which may have port 0.
        /// </summary>
        static void SetAdressAndPort(IPAddressAndPort addrPort)
        {
            if (addrPort.Port <= 0)
                throw new Exception($"missing port in {addrPort}");
            AddrPort = addrPort;
            var ip = addrPort.IPAddr;
            LocalRootUrl = $"http://{(ip != IPAddress.Any ? ip.ToString() : "127.0.0.1")}:{addrPort.Port}";
        }

        /// <summary>
        /// When true, the first in-memory conversion opens a loopback listener if none exists.
        /// Otherwise that conversion throws.
        /// </summary>
        public static bool AutoListen = true;
        
		/// <summary>
		/// Path prefix used when hosted through GetHandler. Null means the root, as Listen sets it.
		/// </summary>
		public static string HandlerPrefix = "/print/";
		
		public static bool DebugOutput = true;

		public static ProtocolSocket Listen(IPAddressAndPort addrPort = null)
		{
            // Standalone mode serves from the root, so every prefix falls back to "/".
            HandlerPrefix = null;
			addrPort = addrPort ?? new IPAddressAndPort("127.0.0.1:0");
			var res = new ProtocolSocket(addrPort, RequestCallback);
            SetAdressAndPort(res.IPAddressAndPortInfo);
			Trace.WriteLine($"printserver listening on {addrPort} with local root url {LocalRootUrl}");

			return res;
		}
        private static bool RenderUrlToImage(AppArguments args, TimeSpan browserTimeout, int maxRetries)
        {
            var urlToImage = args["urltopng"];
            if (urlToImage == null)
                return false;

            _ = args["threshold"];
            int.TryParse(args["width"], out _);
            Trace.WriteLine("unsupported render " + urlToImage);

            return true;
        }

        private static bool RenderUrlToPDF(AppArguments args, TimeSpan browserTimeout, int maxRetries)
        {
            var urlToPdf = args["urltopdf"];
            if (urlToPdf == null)
                return false;

            var pageRanges = args["pages"];
            var pdf = Renderer.ToPDF(urlToPdf, browserTimeout, maxRetries, pageRanges);

            var fileName = Path.GetFullPath(args["file"] ?? "result.pdf");
            File.WriteAllBytes(fileName, pdf);
            Trace.WriteLine($"printed {urlToPdf} to {fileName} with {pdf.Length} bytes");
            return true;
        }

        /// <summary>
        /// Returns null until the request reports itself ready. Any exception becomes a small HTML
        /// error page instead of leaving this callback.
        /// </summary>
        static HttpResponse RequestCallback(ProtocolRequest request)
        {
            try
            {
                if (!request.Ready)
                    return null;
                return HandleRequest((HttpRequest)request);
            }
            catch (Exception exc)
            {
                Trace.WriteLine(exc.ToString());
            }
            return new HttpResponse($"<html><body><div>{DateTime.Now.ToLongTimeString()} invalid call</div></body></html>");
        }

        /// <summary>
        /// Hooks the server into an existing listener: it records the listener's address for
        /// conversion URLs and returns a handler that always claims the request. HandlerPrefix
        /// keeps its current value, "/print/" unless changed.
        /// </summary>
        public static Func<HttpHandlerArgs, bool> GetHandler(ProtocolSocket listener)
		{
			SetAdressAndPort(listener.IPAddressAndPortInfo);

			return (args) =>
			{
				var request = args.Request;
                Trace.WriteLine("print server request " + request.FullRequestLine + " from " + request.RemoteIP);
				var response = HandleRequest(request);
				args.Response = response;
                return true;
			};
		}

        /// <summary>
        /// Gives "/print/file/" when hosted with the default prefix and "/file/" when standalone.
        /// </summary>
        private static string EffectiveFileRequestPrefix
        {
            get { return (HandlerPrefix ?? "/") + FileRequestPath; }
        }

        /// <summary>
        /// File requests are recognized by the raw request line starting with the effective prefix.
        /// Other requests go by command name, and anything else is treated as a queue request.
        /// Exceptions become a bare 500 status.
        /// </summary>
        static HttpResponse HandleRequest(HttpRequest request)
        {
            HttpResponse result;
            try
            {
                if (DebugOutput)
                    Trace.WriteLine("print server request " + request.FullInfo);
                var rawRequest = request.FullRequestLine;
                var effectiveFileRequestPrefix = EffectiveFileRequestPrefix;
                if (rawRequest.StartsWith(effectiveFileRequestPrefix))
                {
                    result = HandleFileRequest(rawRequest.Substring(effectiveFileRequestPrefix.Length));
                }
                else
                {
                    var action = request.HeaderAction;
                    switch (request.CommandName)
                    {
                        case CommandNames.urltopdf:
                            result = HandleUrlToPDFCommand(request, action);
                            break;
                        case CommandNames.html:
                            result = HandleHtmlCommand(action);
                            break;
                        default:
                            result = HandleQueueRequest(request);
                            break;
                    }
                }
            }
            catch (Exception exception)
            {
                Trace.WriteLine($"print server error delivering {request.FullRequestLine}: {exception}");
                result = new HttpResponse() { Status = "HTTP/1.1 500 Internal Server Error\r\n" };
            }
            return result;
        }

        /// <summary>
        /// With no file name, returns JSON naming the next job's URL plus the queue count. A name
        /// without an extension redirects to the next job. A name with an extension removes that
        /// job and returns it, as PDF unless a parameter picks another result type.
        /// </summary>
        private static HttpResponse HandleQueueRequest(HttpRequest request)
        {
            // The queue name is the root path with the prefix and slashes stripped, so
            // "/print/labels/" gives "labels".
            var queueName = request.RootPath;
            if (HandlerPrefix != null && queueName.StartsWith(HandlerPrefix))
                queueName = queueName.Substring(HandlerPrefix.Length);
            // Names containing ".." are refused with null because directory queues append the name
            // to QueueDir.
            if (queueName.Contains(".."))
                return null;
            var queue = GetQueueByName(queueName.Replace("/", ""));

            var fileName = WebUtility.UrlDecode(request.FileName);

            var isGetNext = string.IsNullOrEmpty(fileName);
            var fileEnding = Path.GetExtension(fileName);
            if (isGetNext || string.IsNullOrEmpty(fileEnding))
            {
                // PeekNext leaves the job queued; it is removed only when its file is fetched.
                var next = queue.PeekNext();
                var count = queue.Count;
                if (next == null)
                {
                    return new HttpResponse("no current job");
                }

                // Built from the caller's protocol and host, and it keeps the original query
                // string so the follow-up fetch asks for the same result type and options.
                var nextFile = HttpRequest.GetProtocol(request.SecureWithProxy) + request.RealHost + request.RootPath + WebUtility.UrlEncode(Path.GetFileName(next.FileName)) + (!string.IsNullOrEmpty(request.Parameters) ? "?" + request.Parameters : null);
                Trace.WriteLine("deliver " + fileName + " => " + nextFile);
                if (!isGetNext)
                    return HttpResponse.Redirect(nextFile);

                var response = new {NextFile = nextFile, Count = count};
                return new HttpResponse(JsonConvert.SerializeObject(response, Formatting.Indented));
            }
            // Only the first match counts: "?zebra&pdf" yields PDF because PDF is declared before
            // Zebra.
            var wanted = Enum.GetValues(typeof(ResultTypes)).Cast<ResultTypes>().Where(t => request[t.ToString().ToLower()] != null).Take(1).ToArray();
            var result = wanted.Any() ? wanted.First() : ResultTypes.PDF;
            var action = request.HeaderAction;

            // A missing action or argument yields 0.
            int actionInt(string argName) { return action?.GetInt(0, argName) ?? 0; }

            // The rectangle, printer name and svg flag are only traced here.
            var rect = new Rect { X = actionInt("x"), Y = actionInt("y"), Width = actionInt("w"), Height = actionInt("h"), Left = actionInt("l"), Right = actionInt("r"), Top = actionInt("t"), Bottom = actionInt("b") };
            var printerName = action?["s"];
            var svg = action?["svg"] != null;

            Trace.WriteLine("print queue render " + result + " " + fileName + " " + result + " " + rect + " " + printerName + " " + (svg ? "svg" : null));

            // The job is removed before conversion. If conversion yields nothing, the job is added
            // again below.
            var entry = queue.ReadAndRemove(fileName);
            // Only PDF is converted. Other types send the stored bytes with a MIME type taken from
            // a placeholder extension, and Original uses the job's own file name.
            var content = entry?.Bytes == null
                ? null
                : new MimeContent(result == ResultTypes.PDF ? ConvertBytesToPdf(fileName, entry.Bytes, ServerBrowserTimeout, ServerMaxRetries, entry.PageRanges, entry.Transparent) : entry.Bytes,
                    MimeTypeMapper.GetMimeType(result switch
                    {
                        ResultTypes.PDF => "x.pdf",
                        ResultTypes.HiResImage or ResultTypes.LowResImage => "x.png",
                        ResultTypes.Epson or ResultTypes.Zebra or ResultTypes.FBPL or ResultTypes.BrotherQL => "x.raw",
                        _ => fileName
                    }), null);
            if (content?.Bytes == null)
            {
                Trace.WriteLine("print queue no content for " + fileName);
                // A job whose conversion failed goes back into the queue.
                if (entry?.Bytes != null)
                    queue.Add(fileName, entry.Bytes, entry.PageRanges, entry.Transparent);
                return null;
            }

            Trace.WriteLine("print queue " + fileName + " " + content.MimeType + " " + content.Bytes.Length);
            var cresponse = new HttpResponse();
            cresponse.AddMimeContent(request, content);
            return cresponse;
        }

        /// <summary>
        /// Renders the action's url argument, limited to its pages, to PDF. Without an action it
        /// returns null.
        /// </summary>
        static HttpResponse HandleUrlToPDFCommand(HttpRequest request, HttpAction action)
        {
            if (action == null)
                return null;

            var url = action["url"];
            var pages = action["pages"];
            var content = PrintUrlToPDF(url, ServerBrowserTimeout, ServerMaxRetries, pages);
            var response = new HttpResponse();
            response.AddMimeContent(request, content);
            return response;
        }

        /// <summary>
        /// fileId is "{key}/{reference}". The key picks the provider registered by
        /// ConvertHtmlFileProvider, and the reference is handed to it, so relative links in a page
        /// loaded from "{key}/" become further calls to the same provider.
        /// </summary>
        private static HttpResponse HandleFileRequest(string fileId)
        {
            var index = fileId.IndexOf('/');
            if (index < 0)
                throw new Exception("no valid id file request " + fileId);
            var requestId = fileId.Substring(0, index);
            var reference = fileId.Substring(index + 1);
            Func<string, byte[]> provider = null;
            // Only the lookup is locked; the provider runs outside the lock so a slow one does not
            // hold up other conversions.
            lock (StaticLock)
			{
                if (!HtmlFileProvider.TryGetValue(requestId, out provider))
				{
                    Trace.WriteLine("print server cannot find file provider for " + fileId);
                    return null;
                }
            }
            var start = DateTime.UtcNow;
            var result = provider(reference);
            var duration = DateTime.UtcNow - start;
            if (result == null)
			{
                Trace.WriteLine("no content from file provider for " + fileId);
                return null;
            }
            // Deliveries taking over 5000 ms are marked as delayed in the trace.
            Trace.WriteLine($"print server deliver {fileId} {result.Length} bytes in {duration.TotalMilliseconds:N0}ms {(duration.TotalMilliseconds > 5000 ? "delayed!" : null)}");
            return new HttpResponse(result, keepAlive: false);
        }

        /// <summary>
        /// Content of running conversions keyed by GUID. Each entry exists only while its
        /// conversion runs.
        /// </summary>
        private static readonly Dictionary<string, byte[]> HtmlFilesToConvert = new Dictionary<string, byte[]>();
        private static readonly Dictionary<string, Func<string, byte[]>> HtmlFileProvider = new Dictionary<string, Func<string,byte[]>>();

        /// <summary>
        /// Guards both conversion dictionaries and the lazy listener start.
        /// </summary>
        private static readonly object StaticLock = new object();

        /// <summary>
        /// Serves the bytes ConvertHtmlBytes registered under the id. Unknown or already-removed
        /// ids get null.
        /// </summary>
        static HttpResponse HandleHtmlCommand(HttpAction action)
        {
            if (action == null)
                return null;

            var id = action["id"];
            lock (StaticLock)
			{
                if (!HtmlFilesToConvert.TryGetValue(id, out var htmlBytes))
                {
                    Trace.WriteLine("print server cannot find html content with id " + id);
                    return null;
                }
                Trace.WriteLine($"print server deliver html {id} {htmlBytes.Length} bytes");
                return new HttpResponse(htmlBytes, keepAlive: false);
            }
        }

		private static IMimeContent PrintUrlToPDF(string url, TimeSpan browserTimeout, int maxRetries, string pages, bool transparent = true)
		{
            Trace.WriteLine($"print {url} [{pages}]");
            var bytes = Renderer.ToPDF(url, browserTimeout, maxRetries, pages, transparent: transparent);
			return new MimeContent(bytes, MimeTypeMapper.GetMimeType("x.pdf"), "x.pdf");
		}

        /// <summary>
        /// Converts the pages served by a file provider to PDF and starts a listener first if
        /// needed.
        /// </summary>
        public static byte[] ConvertBytesToPdf(Func<string, byte[]> fileProvider, TimeSpan browserTimeout = default, int maxRetries = DefaultMaxRetries, string pages = null, bool transparent = true)
		{
			EnsureServerIsListening();
			return ConvertFileProviderToPDF(fileProvider, browserTimeout, maxRetries, pages, transparent: transparent);
		}

		/// <summary>
		/// Picks the conversion from the extension, ignoring case. PDF passes through, SVG is
		/// wrapped in HTML and rendered with sizeFromSVG set, and HTML is rendered directly; other
		/// types throw.
		/// </summary>
		public static byte[] ConvertBytesToPdf(string fileName, byte[] bytes, TimeSpan browserTimeout = default, int maxRetries = DefaultMaxRetries, string pages = null, bool transparent = true)
		{
			EnsureServerIsListening();
			switch (Path.GetExtension(fileName).ToLower())
			{
				case ".pdf":
					return bytes;
				case ".svg":
					return ConvertHtmlToPDF(EmbedSVGIntoHtml(bytes), browserTimeout, maxRetries, pages, true);
				case ".html":
				case ".htm":
					return ConvertHtmlToPDF(bytes, browserTimeout, maxRetries, pages, transparent: transparent);
                case ".doc":
                case ".docx":
                    throw new Exception("no support for word format, separate build required");
                default:
					throw new Exception("cannot convert " + fileName + " to .pdf");
			}
		}

		/// <summary>
		/// Double-checked test. The unlocked check is the fast path, and the second check under the
		/// lock stops concurrent first callers from opening two listeners.
		/// </summary>
		private static void EnsureServerIsListening()
		{
			if (AddrPort == null)
			{
				lock (StaticLock)
				{
					if (AddrPort == null)
					{
                        if (AutoListen)
                        {
                            Listen();
                            return;
                        }
						throw new Exception("server not listening yet to do in memory conversion");
					}
				}
			}
        }
		/// <summary>
		/// Decodes the SVG as UTF-8 and places it in a minimal page whose body padding and margin
		/// are forced to zero.
		/// </summary>
		private static byte[] EmbedSVGIntoHtml(byte[] bytes)
		{
			var content = Encoding.UTF8.GetString(bytes);
			var style = "body { padding: 0 !important; margin: 0 !important; }";
			var result = $"<html><head><style>{style}</style></head><body>{content}</body></html>";
			var resultBytes = Encoding.UTF8.GetBytes(result);
			return resultBytes;
		}


		private static byte[] ConvertFileProviderToPDF(Func<string, byte[]> fileProvider, TimeSpan browserTimeout, int maxRetries, string pages = null, bool sizeFromSVG = false, bool transparent = true)
		{
			return ConvertHtmlFileProvider(fileProvider, url => 
                Renderer.ToPDF(url, browserTimeout, maxRetries, pages, sizeFromSVG, transparent)
            );
		}

		private static byte[] ConvertHtmlToPDF(byte[] htmlBytes, TimeSpan browserTimeout, int maxRetries, string pages = null, bool sizeFromSVG = false, bool transparent = true)
		{
			return ConvertHtmlBytes(htmlBytes, url => Renderer.ToPDF(url, browserTimeout, maxRetries, pages, sizeFromSVG, transparent));
		}

		/// <summary>
		/// Registers the provider under a fresh GUID and passes toResult the URL
		/// ".../file/{guid}/". The finally block unregisters it on every path. Exceptions are
		/// traced and the result is null.
		/// </summary>
		private static byte[] ConvertHtmlFileProvider(Func<string, byte[]> fileProvider, Func<string, byte[]> toResult)
		{
            var key = Guid.NewGuid().ToString();
            lock (StaticLock)
                HtmlFileProvider.Add(key, fileProvider);
            try
            {
                return toResult(LocalRootUrl + EffectiveFileRequestPrefix + key + "/");
            }
            catch (Exception exc)
            {
                Trace.WriteLine($"error converting html: {exc}");
            }
            finally
            {
                lock (StaticLock)
                    HtmlFileProvider.Remove(key);
            }
            return null;
		}

		private static byte[] ConvertHtmlBytes(byte[] htmlBytes, Func<string, byte[]> toResult)
		{
            var key = Guid.NewGuid().ToString();
            lock (StaticLock)
			{
				HtmlFilesToConvert.Add(key, htmlBytes);
                Trace.WriteLine($"print server convert html {key} {htmlBytes.Length} bytes [{HtmlFilesToConvert.Count}]");
            }
            try
            {
                return toResult($"{LocalRootUrl}{HandlerPrefix ?? "/"}{CommandNames.html}?id={key}");
            }
            catch (Exception exc)
            {
                Trace.WriteLine($"error converting html: {exc}");
            }
            finally
            {
                lock (StaticLock)
                    HtmlFilesToConvert.Remove(key);
            }
            return null;
		}

		/// <summary>
		/// Queues a job; a null queue name means the default "" queue. Conversion happens later,
		/// when the job's file is fetched.
		/// </summary>
		public static void Print(string fileName, byte[] bytes, string pageRanges = null, bool transparent = true, string queueName = null)
		{
            var queue = GetQueueByName(queueName ?? string.Empty);

            Trace.WriteLine("print server queue " + queueName + " add " + fileName + " " + bytes.Length + " bytes");
            queue.Add(fileName, bytes, pageRanges, transparent);
		}
	}
}
