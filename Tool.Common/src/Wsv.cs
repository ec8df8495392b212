using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using EmbedIO;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 站点服务：把一个目录当网站，在本机地址上给出
    /// </summary>
    internal class Wsv
    {
        /// <summary>
        /// Loads the folder's config (Dpo.A) and starts serving it on url; each request is answered
        /// by Ztbb.A and written out by Hpsp.A. Dispose the server to stop.
        /// </summary>
        internal static WebServer A(String dir,
            String url)
        {
            Wsb wsb = Dpo.A(dir, url);
            WebServer sv = new WebServer(url).OnAny(ctx =>
            {
                Hpsp.A(ctx.Response, Ztbb.A(B(ctx.Request), wsb));
                return Task.FromResult(0);
            });
            sv.Start();
            return sv;
        }

        /// <summary>
        /// 请求：路径、完整链接、方法、读取提交内容、查询串
        /// </summary>
        private static Wvtc B(IHttpRequest rq)
        {
            return new Wvtc()
            {
                A = rq.Url.AbsolutePath,
                B = rq.Url.AbsoluteUri,
                C = rq.HttpMethod,
                D = () =>
                {
                    using (StreamReader sr = new StreamReader(rq.InputStream, rq.ContentEncoding ?? Encoding.UTF8))
                    {
                        return sr.ReadToEnd();
                    }
                },
                E = rq.Url.Query
            };
        }
    }
}
