using System;
using System.Text;

using DxUtility;
using EmbedIO;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 响应处理
    /// </summary>
    internal class Hpsp
    {
        /// <summary>
        /// 给输出
        /// </summary>
        /// <param name="res"></param>
        /// <param name="m"></param>
        /// <returns></returns>
        internal static void A(IHttpResponse res,
            Ahjr m)
        {
            // Becomes true once body bytes have been written, after which the status can no longer
            // be changed.
            var bIsOut = false;
            try
            {
                B(res, m, out bIsOut);
            }
            catch (Exception)
            {
                // A 500 is only possible while nothing has been written. After that, the status
                // line has already gone out.
                if (!bIsOut)
                {
                    res.StatusCode = 500;
                }
            }
            finally
            {
                // The stream is closed on every path, including a failure, so the client always
                // gets an ended response.
                res.OutputStream.Close();
            }
        }

        /// <summary>
        /// 给输出
        /// </summary>
        /// <param name="res"></param>
        /// <param name="m"></param>
        /// <returns></returns>
        internal static void B(IHttpResponse res,
            Ahjr m,
            out bool iw)
        {
            iw = false;
            // Defaults are reset and all headers are cleared first, so only the entries in m.A
            // reach the client.
            res.ContentType = Vnmwl.R;
            res.Headers.Clear();
            res.ContentEncoding = null;
            foreach (var kv in m.A)
            {
                // The content-type entry goes to the ContentType property rather than the header
                // collection. Every other entry overwrites any earlier header with the same name.
                if (kv.Key.IsEquals(Rlkz.J))
                {
                    res.ContentType = kv.Value;
                }
                else
                {
                    res.Headers.Set(kv.Key, kv.Value);
                }
            }
            // Only the first type that matches is used. If m.B is none of these, the status stays
            // as it was and no body is sent.
            var objWrite = m.B as Uwe;
            if (objWrite != null)
            {
                res.StatusCode = objWrite.C;
                Sw(res, objWrite.A, out iw);
                return;
            }
            var objRedi = m.B as Sysz;
            if (objRedi != null)
            {
                res.StatusCode = objRedi.C;
                return;
            }
            var objFqm = m.B as Fqm;
            if (objFqm != null)
            {
                res.StatusCode = objFqm.C;
                return;
            }
            var objBy = m.B as Hcrf;
            if (objBy != null)
            {
                res.StatusCode = objBy.C;
                Sw(res, objBy.A, out iw);
                return;
            }
            var objBob = m.B as Stzt;
            if (objBob != null)
            {
                res.StatusCode = objBob.C;
                return;
            }
            var objCab = m.B as Okzo;
            if (objCab != null)
            {
                // Okzo carries the redirect target, which is set as a header next to its status.
                res.Headers.Set(Juey.Kj, objCab.D);
                res.StatusCode = objCab.C;
                return;
            }
            var objHtml = m.B as Kzzu;
            if (objHtml != null)
            {
                res.StatusCode = objHtml.C;
                bool bb;
                Sw(res, Encoding.UTF8.GetBytes(objHtml.D), out bb);
                return;
            }
        }

        /// <summary>
        /// The length is set before writing so the body is sent with a fixed length. iw turns true
        /// only after Write returns, so a write that throws leaves it false.
        /// </summary>
        private static void Sw(IHttpResponse res,
            byte[] bt,
            out bool iw)
        {
            res.ContentLength64 = bt.Length;
            res.OutputStream.Write(bt, 0, bt.Length);
            iw = true;
        }
    }
}
