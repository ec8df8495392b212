using System;
using System.Threading;
using Tool.Models;

namespace Tool.Common
{
    class Sph
    {
        static DateTime LastTime { get; set; }
        static long Rate { get; set; }
        static bool Enabled { get; set; }

        internal static void I(long count)
        {
            if (count <= 0)
            {
                Enabled = false;
                return;
            }
            if (!Ksvi.B)
            {
                count = 1;
            }
            Enabled = true;
            LastTime = DateTime.Now;
            // The rate uses integer arithmetic, so any fraction is dropped.
            Rate = count * Dar.K / Oytaj.Ki;
        }

        static readonly object Obj = new object();
        internal static void S(long ct, CancellationTokenSource cs)
        {
            if (!Enabled)
            {
                return;
            }
            // 将字符数转化为毫秒数
            long ts = ct / Rate;
            if (ts < 0)
            {
                ts = 0;
            }
            // 如果字符数太多, 需要等待超过1秒
            if (ts > 1000)
            {
                ts = 1000;
            }
            lock (Obj)
            {
                // Cancellation is checked after taking the lock, so a caller that was cancelled
                // while queued skips its sleep.
                if (cs.IsCancellationRequested)
                {
                    return;
                }
                double elapsedMs = (DateTime.Now - LastTime).TotalMilliseconds;
                int elapsed = Convert.ToInt32(elapsedMs);
                // 超过1秒直接掠过......不存在那1秒内每个线程多次调用麻烦 
                if (elapsed > 1000)
                {
                    // Example: with ts 300, LastTime becomes now minus 700, so the next caller
                    // sees 700 ms elapsed and a request of up to 700 ms passes without sleeping.
                    LastTime = DateTime.Now.AddMilliseconds(ts - 1000);
                    return;
                }
                if (elapsed < 0)
                {
                    elapsed = 0;
                }
                // rest is the time already elapsed beyond what this call needs; a negative value
                // is the time still owed.
                int rest = Convert.ToInt32(elapsed - ts);
                // 之前没有任务
                // 修正为下一秒
                if (rest >= 0)
                {
                    // Example: with 400 ms elapsed and ts 250, rest is 150, and LastTime moves
                    // back 150 ms so the next caller can use that slack.
                    LastTime = DateTime.Now.AddMilliseconds(-rest);
                    return;
                }
                // Example: with 100 ms elapsed and ts 250, the caller sleeps 150 ms while holding
                // the lock, which makes other callers wait behind it.
                Thread.Sleep(-rest);
                LastTime = DateTime.Now;
            }
        }
    }
}
