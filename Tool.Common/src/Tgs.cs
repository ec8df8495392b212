/*
 * Implements ITs against a translation endpoint whose URL is built from key B. The constructor
 * looks up the Google code for a language name through Tcm.Gtc and throws if there is none, then
 * uses that code as both target T and L. G wraps one text in a Ttm list and calls TranslateAll,
 * which posts the texts as JSON, retries once after two seconds on a bad or mismatched response,
 * and writes the translations back into the list by position. The result of the first G call that
 * completes is stored in static Ck, which every instance shares, and after a failure every later G
 * call returns false with the saved message without making a request.
 */
using DxUtility;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Tool.Models;

namespace Tool.Common
{
    class Tgs : ITs
    {
        string B { get; }
        string T { get; }
        string L { get; set; }

        /// <summary>
        /// This constructor leaves B, T and L null.
        /// </summary>
        internal Tgs()
        {
        }
        internal Tgs(string b, string name)
        {
            B = b;
            string code; string msg;
            if (!Tcm.Gtc(name, Tle.Google, out code, out msg))
            {
                throw new Exception(string.Format(Ss.Jk, msg));
            }
            T = code;
            L = code;
        }
        public string Gl()
        {
            return L;
        }

        public string To()
        {
            return T;
        }

        static bool? Ck { get; set; }
        static string Msg { get; set; }
        public bool G(string text, out string result, out string msg)
        {
            // After a cached failure, the input text is returned unchanged as result, along with
            // the stored message.
            if (Ck.HasValue && !Ck.Value)
            {
                msg = Msg;
                result = text;
                return false;
            }
            try
            {
                var list = new List<Ttm>
                {
                    new Ttm
                    {
                        Text = text
                    }
                };
                var ret = TranslateAll(ref list, T, B, out msg);

                // Only the first completed call is recorded; if it succeeded, later failures are
                // never cached.
                if (!Ck.HasValue)
                {
                    if (!ret)
                    {
                        Msg = msg;
                    }
                    Ck = ret;
                }
                // Here a failed call gives a null result, while the other failure paths return the
                // input text.
                result = ret ? list.FirstOrDefault()?.TransText : null;
                return ret;
            }
            catch (Exception e)
            {
                result = text;
                // An exception is logged and reported through Rsu, and Ck is left unset, so the
                // next call tries again.
                return Rsu(So.Dj, out msg, e);
            }
        }
        static bool TranslateAll(ref List<Ttm> tranTexts, string target, string key, out string msg, int times = 0)
        {
            // The request body carries the texts and the target only; it has no source language.
            var path = string.Format(Ss.Yl, key);
            var args = new Gtp
            {
                q = tranTexts.Select(p => p.Text).ToArray(),
                target = target
            };

            var options = new RestClientOptions(path) { UserAgent = null };
            var client = new RestClient(options);
            var request = new RestRequest() { Method = Method.Post };
            request.AddJsonBody(args);
            var res = client.Execute<Gjn>(request);
            if (!res.IsSuccessful || res.Data == null ||
               res.Data.data == null || !res.Data.data.translations.HasRow())
            {
                // times starts at 0, so there is only one retry and each call sends at most two
                // requests; the same list is passed on through ref.
                if (times < 1)
                {
                    Thread.Sleep(2000);
                    return TranslateAll(ref tranTexts, target, key, out msg, times + 1);
                }

                // The raw response body is logged before a message is chosen; the service's error
                // code and message are used when present, and Ss.Dj otherwise.
                Loh.Log(string.Format(Xhql.A, res.Content), null);
                if (res.Data?.error != null)
                {
                    var code = res.Data.error.code;
                    var message = res.Data.error.message;
                    msg = string.Format(Wfsf.A, code, message);
                    return false;
                }
                msg = Ss.Dj;
                return false;
            }

            var rs = res.Data.data.translations.Select(p => p.translatedText).ToList();
            // Translations are matched to inputs by position, so a count mismatch is retried once
            // and then fails with Ss.Qd.
            if (rs.Count != tranTexts.Count)
            {
                if (times < 1)
                {
                    Thread.Sleep(2000);
                    return TranslateAll(ref tranTexts, target, key, out msg, times + 1);
                }
                msg = Ss.Qd;
                return false;
            }
            for (int i = 0; i < tranTexts.Count; i++)
            {
                var p = tranTexts[i];
                p.TransText = rs[i];
            }
            msg = null;
            return true;
        }

        static bool Rsu(string a, out string msg, Exception b = null)
        {
            // Formats the message from Ss.Xf and the reason, logs it with the optional exception,
            // and always returns false.
            msg = string.Format(So.If, Ss.Xf, a);
            Loh.Log(msg, b);
            return false;
        }
    }
}
