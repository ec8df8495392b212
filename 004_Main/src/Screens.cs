// Models of the screens, dialogs and pages of the main window.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Main
{
    internal class Kve
    {
    }

    internal class Sts
    {
    }

    internal class Cps
    {
    }

    internal class Rcm
    {
    }

    internal class Tmd
    {
    }

    internal class Rum
    {
    }

    internal class Ngd
    {
    }

    internal class Ejm
    {
    }

    internal class Yqn
    {
    }

    internal class Vher
    {
    }

    internal class Uwcm
    {
    }

    internal class Nm
    {
    }

    internal class Xliw<T>
    {
    }

    internal interface IU<T>
    {
    }
}
