/*
 * Implements ITs against a form-post translation service. The constructor stores the app id, the
 * secret key, and the source and target taken from Ftm, and derives Ms from ver. G translates one
 * text per call and, like Tgs but through its own static Ck, caches the outcome of the first
 * completed call for all instances. Translate signs each request with an MD5 of the app id, text,
 * a tick-based salt and the secret key, posts the fields, and parses the body as Re. On failure it
 * returns the original text, and Rsu builds and logs the message.
 */
using DxUtility;
using System;
using Tool.Models;
using System.Security.Cryptography;
using RestSharp;
using System.Linq;

namespace Tool.Common
{
    class Ts : ITs
    {
        string AppId { get; }
        string SecretKey { get; }
        string Fm { get; set; }
        string Tm { get; set; }
        string Lg { get; set; }
        internal int Ms { get; set; }

        internal Ts(string appId, string secretKey, Ftm lge, int ver = 1)
        {
            AppId = appId;
            SecretKey = secretKey;
            Fm = lge.Fm;
            Tm = lge.Tm;
            // Lg starts out equal to the target code and is what Gl returns.
            Lg = lge.Tm;
            Ms = GetMs(ver);
        }
        public string Gl()
        {
            return Lg;
        }

        public string To()
        {
            return Tm;
        }


        /// <summary>
        /// Example: ver 1 or any unknown value gives 1000, 2 gives 100, and 3 gives 10.
        /// </summary>
        private static int GetMs(int ver)
        {
            int ms; switch (ver)
            {
                case 1: return 1000;
                case 2: ms = 100; break;
                case 3: ms = 10; break;
                default: ms = 1000; break;
            }
            return ms;
        }

        static bool? Ck { get; set; }
        static string Msg { get; set; }
        public bool G(string text, out string result, out string msg)
        {
            if (Ck.HasValue && !Ck.Value)
            {
                msg = Msg;
                result = text;
                return false;
            }
            try
            {
                // next starts at 1, and Translate counts its retries from that value.
                var ret = Translate(text, Fm, Tm, 1, out result, out msg);
                if (!Ck.HasValue)
                {
                    if (!ret)
                    {
                        Msg = msg;
                    }
                    Ck = ret;
                }
                return ret;
            }
            catch (Exception e)
            {
                result = text;
                return Rsu(So.Dj, out msg, e);
            }
        }
        private bool Translate(string text, string from, string to, int next, out string result, out string msg)
        {
            // The salt is the current tick count as decimal text and goes both into the signature
            // and into its own field, so the two always match.
            var cur = DateTime.Now.Ticks.ToString();
            // The digest is lowercased before it is sent.
            var s2 = (AppId + text + cur + SecretKey).ToMd5().ToLower();

            var options = new RestClientOptions(Ro.Dt) { UserAgent = null };
            var client = new RestClient(options);
            var request = new RestRequest() { Method = Method.Post };
            request.AddHeader(Wrja.Td, So.Qm);
            request.AddParameter(Ro.Rm, text);
            request.AddParameter(Ro.El, from);
            request.AddParameter(Ro.Mh, to);
            request.AddParameter(Ro.Ed, AppId);
            request.AddParameter(Ro.Uk, cur);
            request.AddParameter(Ro.Js, s2);
            var res = client.Execute(request);
            var content = res.Content;

            // A failed status or a blank body fails with So.Ez and returns the input text.
            if (!res.IsSuccessful ||
                        content.IsWhiteSpace())
            {
                result = text;
                return Rsu(So.Ez, out msg, null);
            }
            try
            {
                var ts = content.Tod<Re>();
                if (ts == null)
                {
                    result = text;
                    return Rsu(So.Wm, out msg, null);
                }
                // 52000 is the only code accepted as success.
                if (ts.error_code != 52000)
                {
                    if (ts.error_code == 52001)
                    {
                        next++;
                        // next goes up before the check, so calls run with next 1, 2, 3 and 4,
                        // which is at most four requests with no delay between them.
                        if (next < 5)
                        {
                            return Translate(text, from, to, next, out result, out msg);
                        }
                    }
                    result = text;
                    // Any other code, or 52001 after the retry limit, fails with a message that
                    // holds the code and error_msg.
                    return Rsu(string.Format(So.Yq, ts.error_code, ts.error_msg), out msg, null);
                }
                if (ts.trans_result == null ||
                    ts.trans_result.Count == 0)
                {
                    result = text;
                    return Rsu(So.Fq, out msg, null);
                }
                msg = null;
                // Only the first result's dst is used.
                result = ts.trans_result[0].dst;
                return true;
            }
            catch (Exception e)
            {

                result = text;
                // Parse errors and other exceptions while reading the body land here and return
                // the input text.
                return Rsu(So.Cc, out msg, e);
            }
        }

        static bool Rsu(string a, out string msg, Exception b = null)
        {
            // Builds the message from Ro.Xe and the reason, logs it with the optional exception,
            // and always returns false.
            msg = string.Format(So.If, Ro.Xe, a);
            Loh.Log(msg, b);
            return false;
        }
    }
}
