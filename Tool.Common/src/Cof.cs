/*
 * Holds fixed settings: the integers 3000 and 4, and a list holding Ce.Vk that is built anew on
 * every read.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Tool.Models;

namespace Tool.Common
{
    internal class Cof
    {
        internal static int Mv => 3000;

        internal static int C => 4;

        internal static List<string> Us => new List<string>()
        {
            Ce.Vk
        };
    }
}
