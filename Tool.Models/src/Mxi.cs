/*
 * Each read of A first raises the stored At to Jmva.Z when Z is larger, then returns At. Setting A
 * stores any value.
 */
namespace Tool.Models
{
    internal class Mxi
    {
        internal static long A { get {
                var me = Jmva.Z;
                if (At < me) At = me;
                return At;
            }
            set { At = value; }
        }
        static long At { get; set; }
    }
}
