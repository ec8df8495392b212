/*
 * Records exceptions in the shared Exs list under a lock, and writes messages through one
 * WriteLogBiz. Lg only records the exception, while Log both records it and writes a line.
 */
using System;
using System.Collections.Generic;
using DxUtility;
using static Tool.Models.Bsuc;

namespace Tool.Models
{

    internal class Loh
    {
        internal static List<Exception> Exs = new List<Exception>();
        /// <summary>
        /// Bsuc.A() is evaluated once, when Loh is first used, so later changes to what it returns
        /// never reach this writer.
        /// </summary>
        static readonly WriteLogBiz Biz = new WriteLogBiz(A());

        internal static bool Lg(Exception ex)
        {
            // A null exception is rejected and false is returned, so Exs never gains a null
            // through Lg.
            if (ex == null) return false;
            lock (Exs) { Exs.Add(ex); return true; }
        }

        internal static void Log(object message, Exception ex = null)
        {
            string messagestr;
            if (ex != null)
            {
                lock (Exs) { Exs.Add(ex); }
                // When the inner exception is a Gvwq, its Msg is used instead of the full ToString
                // text. Occurrences of Jpxb.Kd are replaced by Ezrmk.V before the text is
                // formatted with Sjmh.Y.
                messagestr = string.Format(Sjmh.Y, message, (ex.InnerException is Gvwq ex2 ? ex2.Msg : ex.ToString()) ?.Replace(Jpxb.Kd, Ezrmk.V));
            }
            else
            {
                // A null message becomes an empty string.
                messagestr = ((message != null) ? message.ToString() : null) ?? string.Empty;
            }
        
            Biz.Write(messagestr);
        }
    }
}
