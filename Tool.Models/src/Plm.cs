/*
 * Plm is a data holder with an integer Id and strings A1 to A7. Its A4 is computed rather than
 * stored. Pckv gives fixed values: G returns 0 and V returns 1.
 */
using System;
using DxUtility;

namespace Tool.Models
{
    internal class Plm
    {
        public Int32 Id { get; set; }
        public String A1 { get; set; }
        public String A2 { get; set; }

        public String A3 { get; set; }
        public Boolean A41 { get; set; }
        /// <summary>
        /// A4 follows A41: when A41 is false it yields Ayqh.M, and otherwise it yields Hyvh.M.
        /// </summary>
        public String A4 { get {
                if (A41 == false) return Ayqh.M;
                return Hyvh.M;
            } }
        public String A5 { get; set; }
        public String A7 { get; set; }
    }

    internal class Pckv
    {
        internal static Int32 G()
        {
            return 0;
        }

        internal static Int32 V()
        {

            return 1;
        }
    }
}
