// Stand-in for the maker's ACL.UI.Web (not served by any registry): the handler arguments
// Server.GetHandler takes.
using ACL.Net;

namespace ACL.UI.Web
{
    public class HttpHandlerArgs
    {
        public HttpRequest Request;
        public HttpResponse Response;
    }
}
