/*
 * Stores a string pair A and B under an _id so it can be persisted through IDb.
 */
namespace Tool.Models
{
    class Jcw : IDb
    {
        public int _id { get; set; }
        public string A { get; set; }

        /// <summary>
        /// 双引号替换为两个
        /// </summary>
        public string B { get; set; }

    }
}
