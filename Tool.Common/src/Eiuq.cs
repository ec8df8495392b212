/*
 * Maps a type code, or a recognised asValue string, to one of six stored strings. X fills slots
 * A–F from T1–T6 of Bkowh.M1, not from its argument, and Y picks a slot by code. Y depends on X
 * having run; before that, every slot is null.
 */
using Tool.Models;
using DxUtility;
using System.Runtime.Remoting.Contexts;
using System.Security.Policy;

namespace Tool.Common
{
    class Eiuq
    {
        private static string A { get; set; }
        private static string B { get; set; }
        private static string C { get; set; }
        private static string D { get; set; }
        private static string E { get; set; }
        private static string F { get; set; }

        internal static bool X(Ttdw m)
        {
            Z(Bkowh.M1);
            return true;
        }

        static void Z(Ttdw m)
        {
            A = m.T1;
            B = m.T2;
            C = m.T3;
            D = m.T4;
            E = m.T5;
            F = m.T6;
        }

        internal static string Y(int type, string asValue)
        {
            int i = type;
            // A non-empty asValue overrides type: four known values map to fixed codes, Obih.Z
            // returns Wdwn.L at once, and any other value becomes code 8. The comparisons use
            // string ==, which is exact and case-sensitive.
            if (asValue.HasValue())
            {
                if (asValue == Oyeb.Jr)
                {
                    i = 2;
                }
                else if (asValue == Ufdb.U5)
                {
                    i = 4;
                }
                else if (asValue == Zvwo.U3)
                {
                    i = 6;
                }
                else if (asValue == Ehyr.I)
                {
                    i = 3;
                }
                else if (asValue == Obih.Z)
                {
                    return Wdwn.L;
                }
                else
                {
                    i = 8;
                }
            }
            var val = string.Empty;
            // Codes 2 to 8 select B, A, D, C, E, F and F, so codes 7 and 8 share F. Any other
            // code, such as 0, 1 or 9, returns the empty string. Example: type 5 with an empty
            // asValue returns C, while type 5 with asValue equal to Ehyr.I becomes code 3 and
            // returns A.
            switch (i)
            {
                case 2:
                    val = B;
                    break;
                case 3:
                    val = A;
                    break;
                case 4:
                    val = D;
                    break;
                case 5:
                    val = C;
                    break;
                case 6:
                    val = E;
                    break;
                case 7:
                    val = F;
                    break;
                case 8:
                    val = F;
                    break;
            }
            return val;
        }        
    }
}
