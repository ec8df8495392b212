/*
 * Wraps a single integer A, set directly or through the constructor.
 */
namespace Tool.Models {
    /// <summary>
    /// 页面动态加载过的ID
    /// </summary>
    internal class Yncho {
        internal Yncho() { }
        internal Yncho(int a) { A = a; }
        public int A { get; set; }
    }
}
