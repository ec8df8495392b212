/*
 * Pairs one Eset record M with a flag D and adds no behaviour of its own.
 */
namespace Tool.Models
{
    class Dbvcl
    {
        public Eset M { get; set; }

        public bool D { get; set; }
    }
}
