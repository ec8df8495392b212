/*
 * Declares plain data-transfer classes made of auto-properties with no behavior beyond default
 * values. Nhyt wraps a Code, a message and a Wgh payload of two strings. Cm nests two lists of Clm
 * pairs, and Cfm and Pv are wide flat records of fields. Cfm is the only class in this file whose
 * members are internal rather than public. Several of Cfm's strings and D4A lists start from
 * values held on other classes.
 */
using System;
using System.Collections.Generic;

namespace Tool.Models;

internal class Lios
{
    public int Type { get; set; }
}

internal class Tmk
{
    public List<string> A { get; set; }

    public int B { get; set; }
}

internal class Nhyt
{
    /// <summary>
    /// Starts at -1 so an instance that never received a code differs from one whose code is 0 or
    /// above.
    /// </summary>
    public int Code { get; set; } = -1;
    public string Msg { get; set; }

    public Wgh Data { get; set; }
}

internal class Wgh
{
    public string S { get; set; }
    public string V { get; set; }
}

internal class Nvl
{
    public string S { get; set; }

    public string V { get; set; }
}

internal class Khdk
{
    public string S { get; set; }

    public string V { get; set; }
}

internal class Kicll
{
    public string S { get; set; }

    public string V { get; set; }
}

internal class Pfby
{
    public long A { get; set; }
    public bool B { get; set; }
    public string C { get; set; }

    public string E { get; set; }

    public string F { get; set; }

    public string G { get; set; }
    public string H { get; set; }
    public string I { get; set; }
    public string J { get; set; }

    public string K { get; set; }

    public string L { get; set; }

    public string M { get; set; }

    public string N { get; set; }

    public string O { get; set; }

    public string P { get; set; }

    public int Q { get; set; }

    public string R { get; set; }

    public string S { get; set; }
}

internal class Zsd
{
    public string A { get; set; }
    public string B { get; set; }
    public string C { get; set; }

    public string D { get; set; }

    /// <summary>
    /// E stays Guid.Empty until it is assigned.
    /// </summary>
    public Guid E { get; set; }
}

internal class Pvzu
{
    public string Msg { get; set; }

    public string Pw { get; set; }

    public List<string> Kvs { get; set; }

    public DxUtility.KeyValue<bool, string> Dms { get; set; }
}

internal class Nkih
{
    public Guid Id { get; set; }

    public string S { get; set; }
}

internal class Xlxd
{
    public bool A { get; set; }
}

internal class Cm
{
    public string A1 { get; set; }
    public string A2 { get; set; }

    /// <summary>
    /// Both lists start empty rather than null, so items can be added to A3 and A4 right after
    /// construction.
    /// </summary>
    public List<Clm> A3 { get; set; } = new List<Clm>();

    public List<Clm> A4 { get; set; } = new List<Clm>();
}

internal class Clm
{
    public string A1 { get; set; }

    public string A2 { get; set; }
}

internal class Crm
{
    public int A1 { get; set; }

    public string A2 { get; set; }

    public string A3 { get; set; }
}

internal class Cfm
{
    internal string U { get; set; }
    internal string A2 { get; set; }

    /// <summary>
    /// A1 starts as an empty list, and A3, A8, A10 and A19 start as empty strings, while U, A2, A4
    /// to A6, A34 and C1 stay null until set.
    /// </summary>
    internal List<string> A1 { get; set; } = new List<string>();

    internal string A3 { get; set; } = "";

    internal string A4 { get; set; }

    internal string A5 { get; set; }

    internal string A6 { get; set; }

    internal string A8 { get; set; } = "";

    internal int A9 { get; set; }

    internal string A10 { get; set; } = "";

    internal int A11 { get; set; }

    /// <summary>
    /// Property initializers run per instance, so each new Cfm gets its own pre-filled lists built
    /// from Vms values: two pairs in A12 and one in each of A13 to A15.
    /// </summary>
    internal List<D4A> A12 { get; set; } = new List<D4A>()
        { new D4A(Vms.Wz, Vms.Ma), new D4A(Vms.Nw, Vms.Dx) };

    internal List<D4A> A13 { get; set; } = new List<D4A>() { new D4A(Vms.Ww, Vms.Dx) };

    internal List<D4A> A14 { get; set; } = new List<D4A>() { new D4A(Vms.Ww, Vms.Vu) };

    internal List<D4A> A15 { get; set; } = new List<D4A>() { new D4A(Vms.Fs, Vms.Dx) };

    internal bool A16 { get; set; }

    internal int A17B { get; set; }
    
    internal bool A17A { get; set; }

    internal bool A18 { get; set; }

    internal string A19 { get; set; } = "";

    /// <summary>
    /// Defaults for A20 to A24 come from Ku, A25 from Wbis and A26 from Nfzf, and they are read
    /// when each instance is created.
    /// </summary>
    internal string A20 { get; set; } = Ku.Nl;

    internal string A21 { get; set; } = Ku.Kc;

    internal string A22 { get; set; } = Ku.Uk;

    internal string A23 { get; set; } = Ku.Zp;

    internal string A24 { get; set; } = Ku.Uq;

    internal string A25 { get; set; } = Wbis.Wn;

    internal string A26 { get; set; } = Nfzf.Dq;

    internal int A30 { get; set; }
    
    internal int A31 { get; set; }

    internal string A34 { get; set; }
    
    internal int A36 { get; set; }
    
    internal int A37 { get; set; }
    
    internal int A38 { get; set; }
    
    internal int A39 { get; set; }
    
    internal int A40 { get; set; }
    
    internal int A41 { get; set; }
    internal bool A42 { get; set; }
    
    internal bool A43 { get; set; }
    
    internal bool A44 { get; set; }
    internal bool A45 { get; set; }
    internal bool A46 { get; set; }
    internal bool A47 { get; set; }
    internal bool A48 { get; set; }
    internal bool A49 { get; set; }
    
    /// <summary>
    /// A50 starts with two D4A entries that share the same second value, Tbgq.P.
    /// </summary>
    internal List<D4A> A50 { get; set; } = new List<D4A>() { new D4A(Nqgn.I6, Tbgq.P), new D4A(Vui.T8, Tbgq.P) };
    
    internal string C1 { get; set; }
    
    internal bool A51 { get; set; }
    
    internal bool B1 { get; set; }
    internal bool B2 { get; set; }
    internal bool B3 { get; set; }
}

internal class Pv
{
    public bool A1 { get; set; }

    public List<string> A2 { get; set; }

    public string A3 { get; set; }

    public string A4 { get; set; }

    public string A5 { get; set; }

    public string A6 { get; set; }

    public string A7 { get; set; }

    public string A8 { get; set; }

    public string A9 { get; set; }

    public int B1 { get; set; }

    public int B2 { get; set; }

    public int B3 { get; set; }

    public bool B4 { get; set; }

    public bool B5 { get; set; }

    public int B6 { get; set; }

    /// <summary>
    /// C6 is the only member of Pv with a non-default starting value: it begins true, while every
    /// other flag starts false, every number 0 and every reference null.
    /// </summary>
    public bool C6 { get; set; } = true;

    public string B7 { get; set; }

    public string B8 { get; set; }

    public int B9 { get; set; }

    public int C1 { get; set; }

    public int C2 { get; set; }

    public int C3 { get; set; }

    public int C4 { get; set; }

    public int C5 { get; set; }

    public string C7 { get; set; }

    public bool F1 { get; set; }

    public bool F2 { get; set; }

    public bool F3 { get; set; }

    public bool F4 { get; set; }

    public bool F5 { get; set; }

    public bool F6 { get; set; }

    public bool F7 { get; set; }

    public bool F8 { get; set; }

    public bool F9 { get; set; }

    public bool F10 { get; set; }

    public bool F11 { get; set; }

    public string F12 { get; set; }
}
