// Stand-in for EmbedIO's IHttpResponse (the EmbedIO package is not served); only the members
// Tool.Common/src/Hpsp.cs uses, with EmbedIO's types.
using System.IO;
using System.Net;
using System.Text;

namespace EmbedIO
{
    public interface IHttpResponse
    {
        int StatusCode { get; set; }
        Stream OutputStream { get; }
        string ContentType { get; set; }
        WebHeaderCollection Headers { get; }
        Encoding ContentEncoding { get; set; }
        long ContentLength64 { get; set; }
    }
}
