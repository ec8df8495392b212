/*
 * Pairs a list of Dkfzi entries, A, with a list of Kppf entries, B.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    internal class Lftc
    {


        /// <summary>
        /// 用来提取uuid
        /// </summary>
        public List<Dkfzi> A { get; set; }

        public List<Kppf> B { get; set; }
    }
}
