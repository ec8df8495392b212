// Models of the browser window and its capture jobs.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Main
{
    internal class Exwg
    {
    }

    internal class Wuclo
    {
    }

    internal class Xweg
    {
    }

    internal class Pwwh
    {
    }

    internal class Fpph
    {
    }

    internal class Atpvo
    {
    }

    internal class Quzai
    {
    }

    internal class Mdsj
    {
    }

    internal class Tjnd
    {
    }

    internal class Cvwh
    {
    }

    internal class Zyjbp
    {
    }

    internal class Iojc
    {
    }

    internal class Wfpc
    {
    }

    internal class Mrxb
    {
    }

    internal class Kwv
    {
    }
}
