namespace Tool.Models
{

    /// <summary>
    /// 取每个文件内容重命名后
    /// </summary>
    internal class Dkfzi
    {
        public byte[] A { get; set; }
        public Eset B { get; set; }

        /// <summary>
        /// 哈希名
        /// </summary>
        public string C { get; set; }
    }
}
