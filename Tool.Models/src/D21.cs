/*
 * Minimal LiteDB record that holds only a key, a page Guid and Pp.
 */
namespace Tool.Models
{
    using System;

    internal class D21 : IDu, IDb
    {
        public int _id { get; set; }
        public System.Guid PageGuid { get; set; }
        public string Pp { get; set; }
    }
}
