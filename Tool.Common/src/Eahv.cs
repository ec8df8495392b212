/*
 * Accumulates byte counts from any thread and hands out the running total in kilobytes.
 */
using DxUtility;
using DxUtility.Maths;
namespace Tool.Common
{
    internal class Eahv
    {
        private static readonly object Obj = new object();

        private static long Sz { get; set; }

        public static void A(long s)
        {
            lock (Obj)
            {
                Sz += s;
            }
        }
        public static decimal Gs()
        {
            long l;
            // Reading and resetting under one lock puts bytes added concurrently into either this
            // total or the next, so none are lost; for example, 1536 bytes gives 1.5.
            lock (Obj)
            {
                l = Sz;
                Sz = 0;
            }
            return MathHelper.ToRoundUp((decimal)(l * 1.0 / 1024.0), 1);
        }
    }
}
