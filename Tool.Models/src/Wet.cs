/*
 * Groups Kzxo and Fvxk lists with a map of Eset records. All three start empty rather than null,
 * so callers can add to them at once.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    class Wet
    {
        public List<Kzxo> Hpl { get; set; } = new List<Kzxo>();
        public List<Fvxk> Rw { get; set; } = new List<Fvxk>();
        /// <summary>
        /// Keyed with the default string comparer, so keys that differ only in letter case are
        /// separate entries.
        /// </summary>
        public Dictionary<string, Eset> Ds { get; set; } = new Dictionary<string, Eset>();
    }
}
