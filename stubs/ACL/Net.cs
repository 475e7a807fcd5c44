// Stand-in for the maker's ACL.Net (not served by any registry): a small HTTP/1.1 server over
// TcpListener with only the members the HTML print server calls.
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Web;

namespace ACL.Net
{
    /// <summary>An address and port parsed from "*:80" or "127.0.0.1:0".</summary>
    public class IPAddressAndPort
    {
        public IPAddress IPAddr;
        public int Port;

        public IPAddressAndPort(string addressAndPort)
        {
            var index = addressAndPort.LastIndexOf(':');
            if (index < 0)
                throw new FormatException("address and port expected like *:80, got " + addressAndPort);
            var address = addressAndPort.Substring(0, index);
            IPAddr = address == "*" || address == "" ? IPAddress.Any : IPAddress.Parse(address);
            Port = int.Parse(addressAndPort.Substring(index + 1));
        }

        public override string ToString() => (IPAddr.Equals(IPAddress.Any) ? "*" : IPAddr.ToString()) + ":" + Port;
    }

    /// <summary>Listens at once and answers each connection on its own task.</summary>
    public class ProtocolSocket
    {
        private readonly TcpListener Listener;
        private readonly Func<ProtocolRequest, HttpResponse> Callback;

        public IPAddressAndPort IPAddressAndPortInfo { get; }

        public ProtocolSocket(IPAddressAndPort addrPort, Func<ProtocolRequest, HttpResponse> callback)
        {
            Callback = callback;
            Listener = new TcpListener(addrPort.IPAddr, addrPort.Port);
            Listener.Start();
            addrPort.Port = ((IPEndPoint)Listener.LocalEndpoint).Port;
            IPAddressAndPortInfo = addrPort;
            _ = AcceptLoop();
        }

        private async Task AcceptLoop()
        {
            while (true)
            {
                var client = await Listener.AcceptTcpClientAsync();
                _ = Task.Run(() => Serve(client));
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    var stream = client.GetStream();
                    var request = HttpRequest.Read(stream, (IPEndPoint)client.Client.RemoteEndPoint);
                    if (request == null)
                        return;
                    var response = Callback(request) ?? new HttpResponse("not found") { Status = "HTTP/1.1 404 Not Found\r\n" };
                    response.WriteTo(stream);
                }
                catch (Exception exc)
                {
                    Trace.WriteLine("protocol socket error: " + exc.Message);
                }
            }
        }
    }

    public class ProtocolRequest
    {
        public bool Ready { get; protected set; }
    }

    public class HttpRequest : ProtocolRequest
    {
        public string Method { get; private set; }
        public string FullRequestLine { get; private set; }
        public string RemoteIP { get; private set; }
        public Dictionary<string, string> Headers { get; } = new(StringComparer.OrdinalIgnoreCase);

        public string FullInfo => Method + " " + FullRequestLine + " from " + RemoteIP + " host " + RealHost;
        public string RealHost => Headers.TryGetValue("X-Forwarded-Host", out var host) || Headers.TryGetValue("Host", out host) ? host : null;
        public bool SecureWithProxy => Headers.TryGetValue("X-Forwarded-Proto", out var proto) && proto == "https";

        private string Path => FullRequestLine.Split('?')[0];
        public string Parameters => FullRequestLine.Contains('?') ? FullRequestLine.Substring(FullRequestLine.IndexOf('?') + 1) : "";
        public string RootPath => Path.Substring(0, Path.LastIndexOf('/') + 1);
        public string FileName => Path.Substring(Path.LastIndexOf('/') + 1);
        public string CommandName => Path.TrimStart('/').Split('/')[0];
        public HttpAction HeaderAction => string.IsNullOrEmpty(Parameters) ? null : new HttpAction(Parameters);
        public string this[string name] => HeaderAction?[name];

        public static string GetProtocol(bool secure) => secure ? "https://" : "http://";

        internal static HttpRequest Read(Stream stream, IPEndPoint remote)
        {
            var requestLine = ReadLine(stream);
            if (string.IsNullOrEmpty(requestLine))
                return null;
            var parts = requestLine.Split(' ');
            var request = new HttpRequest { Method = parts[0], FullRequestLine = parts.Length > 1 ? parts[1] : "/", RemoteIP = remote.Address.ToString() };
            string line;
            while (!string.IsNullOrEmpty(line = ReadLine(stream)))
            {
                var index = line.IndexOf(':');
                if (index > 0)
                    request.Headers[line.Substring(0, index).Trim()] = line.Substring(index + 1).Trim();
            }
            if (request.Headers.TryGetValue("Content-Length", out var length))
            {
                var body = new byte[int.Parse(length)];
                for (var read = 0; read < body.Length;)
                {
                    var n = stream.Read(body, read, body.Length - read);
                    if (n <= 0)
                        break;
                    read += n;
                }
            }
            request.Ready = true;
            return request;
        }

        private static string ReadLine(Stream stream)
        {
            var bytes = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) >= 0 && b != '\n')
                bytes.Add((byte)b);
            if (b < 0 && bytes.Count == 0)
                return null;
            return Encoding.ASCII.GetString(bytes.ToArray()).TrimEnd('\r');
        }
    }

    /// <summary>The query parameters of a request.</summary>
    public class HttpAction
    {
        private readonly System.Collections.Specialized.NameValueCollection Values;

        public HttpAction(string query)
        {
            Values = HttpUtility.ParseQueryString(query);
        }

        public string this[string name] => Values[name];

        public int GetInt(int defaultValue, string name) => int.TryParse(this[name], out var value) ? value : defaultValue;
    }

    public class HttpResponse
    {
        public string Status = "HTTP/1.1 200 OK\r\n";
        private readonly Dictionary<string, string> Headers = new() { ["Content-Type"] = "text/html; charset=utf-8" };
        private byte[] Body;

        public HttpResponse() : this(Array.Empty<byte>(), false)
        {
        }

        public HttpResponse(string html) : this(Encoding.UTF8.GetBytes(html), false)
        {
        }

        public HttpResponse(byte[] bytes, bool keepAlive)
        {
            Body = bytes;
        }

        public static HttpResponse Redirect(string url)
        {
            var response = new HttpResponse { Status = "HTTP/1.1 302 Found\r\n" };
            response.Headers["Location"] = url;
            return response;
        }

        public void AddMimeContent(HttpRequest request, IMimeContent content)
        {
            Body = content.Bytes ?? Array.Empty<byte>();
            Headers["Content-Type"] = content.MimeType;
        }

        internal void WriteTo(Stream stream)
        {
            var head = new StringBuilder(Status);
            foreach (var header in Headers)
                head.Append(header.Key).Append(": ").Append(header.Value).Append("\r\n");
            head.Append("Content-Length: ").Append(Body.Length).Append("\r\nConnection: close\r\n\r\n");
            var headBytes = Encoding.ASCII.GetBytes(head.ToString());
            stream.Write(headBytes, 0, headBytes.Length);
            stream.Write(Body, 0, Body.Length);
            stream.Flush();
        }
    }

    public interface IMimeContent
    {
        byte[] Bytes { get; }
        string MimeType { get; }
    }

    public class MimeContent(byte[] bytes, string mimeType, string fileName) : IMimeContent
    {
        public byte[] Bytes { get; } = bytes;
        public string MimeType { get; } = mimeType;
        public string FileName { get; } = fileName;
    }

    public static class MimeTypeMapper
    {
        private static readonly Dictionary<string, string> Types = new(StringComparer.OrdinalIgnoreCase)
        {
            [".pdf"] = "application/pdf",
            [".png"] = "image/png",
            [".html"] = "text/html",
            [".htm"] = "text/html",
            [".svg"] = "image/svg+xml",
            [".raw"] = "application/octet-stream",
        };

        public static string GetMimeType(string fileName) =>
            Types.TryGetValue(System.IO.Path.GetExtension(fileName ?? ""), out var type) ? type : "application/octet-stream";
    }
}
