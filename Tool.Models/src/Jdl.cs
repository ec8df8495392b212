/*
 * Two result containers, each with five parallel category lists: Js, Css, Picture, Page and File.
 * Jdl holds Wzkv entries plus two Hlm lists, Js1 and Page1, while Jds holds Jdlm entries. Every
 * list is created empty at construction, so callers can add to it or enumerate it without null
 * checks.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    internal class Jdl
    {
        public List<Wzkv> Js { get; set; } = new List<Wzkv>();
        public List<Wzkv> Css { get; set; } = new List<Wzkv>();

        public List<Wzkv> Picture { get; set; } = new List<Wzkv>();

        public List<Wzkv> Page { get; set; } = new List<Wzkv>();

        public List<Wzkv> File { get; set; } = new List<Wzkv>();

        public List<Hlm> Js1 { get; set; } = new List<Hlm>();
        public List<Hlm> Page1 { get; set; } = new List<Hlm>();
    }

    /// <summary>
    /// 分析结果
    /// 插件可能会改动源代码. 应以插件为准
    /// </summary>
    internal class Jds
    {
        public List<Jdlm> Js { get; set; } = new List<Jdlm>();
        public List<Jdlm> Css { get; set; } = new List<Jdlm>();

        public List<Jdlm> Picture { get; set; } = new List<Jdlm>();

        public List<Jdlm> Page { get; set; } = new List<Jdlm>();

        public List<Jdlm> File { get; set; } = new List<Jdlm>();
    }

}
