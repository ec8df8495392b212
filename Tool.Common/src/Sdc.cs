/*
 * Computes a whole number from how much of a date range is still left, scaled by onePer. A feeds B
 * with the range start Udp.A, end Dop.Z5, current value Klt.L8 and scale Ns.R. B returns 1 for an
 * inverted range, a current value outside the range, a range shorter than a day, or several flag
 * checks; otherwise the share left is clamped to at least 1 and to Btpo.Bz when that is positive.
 */
using DxUtility;
using System;
using System.Threading;
using Tool.Models;

namespace Tool.Common
{
    class Sdc
    {
        internal static int A()
        {
            return A1();
        }

        static int A1()
        {
            int onePer = Ns.R;
            long nowDayNo = Klt.L8;
            return B(Udp.A.ToLong(), Dop.Z5, nowDayNo, onePer);
        }

        internal static int B(long startDayNo, long endDayNo, long nowDayNo, int onePer)
        {
            if (endDayNo < startDayNo)
            {
                return 1;
            }
            if (nowDayNo < startDayNo || nowDayNo > endDayNo)
            {
                return 1;
            }
            // 0为开始日期
            int durday = new TimeSpan(nowDayNo - startDayNo).Days;
            int aday = new TimeSpan(endDayNo - startDayNo).Days;
            // A range under one day also returns early here, which keeps the division below from
            // dividing by zero.
            if (aday == 0)
            {
                return 1;
            }
            if (durday > aday)
            {
                return 1;
            }
            int ice = Xsua.Y;
            if (ice == 1 || Rbj.Ci == null)
            {
                // When Xsua.Y is 1 or Rbj.Ci is null, the call waits two seconds before returning
                // 1.
                Thread.Sleep(2000);
                return 1;
            }
            if (ice == 0)
            {
                return 1;
            }
            if (Iart.Gt)
            {
                return 1;
            }
            // Example: with a 10-day range, 4 days elapsed and onePer 100, per is 6*100/10 = 60;
            // with 3 days, 1 elapsed and onePer 10, 6.67 rounds to 7.
            int per = Convert.ToInt32((aday - durday) * 1d * onePer / aday);
            // On the final day per is 0, so it is raised to 1.
            var duri = per <= 0 ? 1 : per;
            // 0 为无限制
            int mc = Btpo.Bz;
            // A negative cap is treated the same as 0, so the value is returned without a cap.
            if (mc <= 0)
            {
                return duri;
            }
            return Math.Min(duri, mc);
        }
    }
}
