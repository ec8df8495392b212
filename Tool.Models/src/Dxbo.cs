/*
 * Groups HTML node and attribute pairs (Taa) into five category lists: Css, Js, Image, Font and
 * File. Each list is created empty, so callers can add to it or enumerate it without null checks.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    /// <summary>
    /// 中间结果
    /// </summary>
    internal class Dxbo
    {
        public List<Taa> Css { get; set; } = new List<Taa>();
        public List<Taa> Js { get; set; } = new List<Taa>();

        public List<Taa> Image { get; set; } = new List<Taa>();

        public List<Taa> Font { get; set; } = new List<Taa>();
        public List<Taa> File { get; set; } = new List<Taa>();
    }
}
