/*
 * Holds an Id and two DateTime values, A and B. Nothing here orders them, so A may be later than
 * B.
 */
using System;

namespace Tool.Models
{
    class Tkm
    {
        public string Id { get; set; }
        public DateTime A { get; set; }
        public DateTime B { get; set; }
    }
}
