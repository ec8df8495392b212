// Holders of hidden values that this part imports with using static from Tool.Models and that stand nowhere.
// Each is written in its plainest form: no value is invented for it (see DESIGN.md).
namespace Tool.Models
{
    internal class Mtb
    {
    }
    internal class Llim
    {
    }
    internal class Gyjbk
    {
    }
    internal class Uybn
    {
    }
    internal class Tdtc
    {
    }
    internal class Eiata
    {
    }
    internal class Ontzc
    {
    }
    internal class Qrmh
    {
    }
    internal class Khqy
    {
    }
    internal class Rsrk
    {
    }
    internal class Uax
    {
    }
    internal class Lseg
    {
    }
    internal class Auei
    {
    }
    internal class Ousqy
    {
    }
}
