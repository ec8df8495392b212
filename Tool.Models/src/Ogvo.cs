/*
 * Stores three strings, A, Ad and B, under an _id for IDb persistence.
 */
namespace Tool.Models
{
    class Ogvo : IDb
    {
        public int _id { get; set; }
        public string A { get; set; }

        public string Ad { get; set; }
        public string B { get; set; }

    }
}
