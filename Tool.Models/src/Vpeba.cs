using System;

namespace Tool.Models
{
    /// <summary>
    /// Extends Zepk with a string, A1, and a callback, A2, that takes a D22.
    /// </summary>
    internal class Vpeba : Zepk
    {
        public String A1 { get; set; }
        public Action<D22> A2 { get; set; }
    }
}
