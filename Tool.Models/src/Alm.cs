/*
 * Groups an int, a flag and a bool-valued TrieTreeBiz instance.
 */
using DxUtility.Agorithm;

namespace Tool.Models;

internal class Alm
{
    internal int Sl { get; set; }
    internal bool Ai { get; set; }
    public TrieTreeBiz<bool> Biz { get; set; }
}
