using Tool.Models;

namespace Tool.Models
{
    /// <summary>
    /// One shared static integer property, A, which starts at zero.
    /// </summary>
    internal class Wbqv
    {
        public static int A { get; set; }
    }

}
