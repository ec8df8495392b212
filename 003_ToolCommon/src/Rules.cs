using System.Collections.Generic;

namespace Tool.Common
{
    internal class Ahjr
    {
    }

    internal class Wvtc
    {
    }

    internal class Qnfo
    {
    }

    internal class Rss
    {
    }

    internal class Hcrf
    {
    }

    internal class Rsa
    {
    }

    internal class Rro
    {
    }

    internal class Rlm
    {
    }

    internal class Qcyi
    {
    }

    internal class Dfm
    {
    }

    internal class Fze
    {
    }

    internal class Lcx
    {
    }

    internal class Rgz
    {
    }

    internal class Rim
    {
    }

    internal class Rli
    {
    }

    internal class Rrm
    {
    }

    internal class Tle
    {
    }

    internal class ConvertUnicodeModel
    {
        public int Result { get; set; }
    }

    internal interface ITs
    {
    }
}
