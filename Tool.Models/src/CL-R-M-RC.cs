/*
 * Defines data holders and two countdown helpers that cancel a shared token. Cts bundles a
 * CancellationTokenSource M with a Rupg and an Ognm. Rupg subtracts a given amount on each Jp
 * call, and Ognm subtracts one. Each Jp call takes a lock, decrements, and cancels M once the
 * remainder reaches zero or below. Vrnl keeps a parsed AngleSharp document in step with its raw
 * string, and Mmz records in Type which constructor built it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DxUtility;

namespace Tool.Models;

internal class Fhcs
{
    internal static string A() => Udva.D8;
}

internal class Oawb
{
    internal static string A() => Bemu.D;
}

internal class Rodx
{
    internal static string A() => Rcmmj.O;
}

internal class Wieua
{
    internal static string A() => Tbjer.S;
    
}

internal class Iozw
{
    internal static string A() => Tbjer.S;
}

internal class Bcm
{
    public string N { get; set; }
}

internal class Bms
{
    public List<string> Bu { get; set; }
}

internal class Mmz
{
    public Mmz() { }

    /// <summary>
    /// Type 1 marks an instance built from a message only; the parameterless constructor leaves
    /// Type at 0.
    /// </summary>
    public Mmz(string msg)
    {
        Type = 1;
        Msg = msg;
    }

    /// <summary>
    /// Type 2 means only Value was set, and Type 3 in the next constructor means both Msg and Value
    /// were set.
    /// </summary>
    public Mmz(int val)
    {
        Type = 2;
        Value = val;
    }

    public Mmz(int val, string msg)
    {
        Type = 3;
        Msg = msg;
        Value = val;
    }

    public byte Type { get; set; }
    public string Msg { get; set; }

    public int Value { get; set; }
}

internal class Rpp
{
    public string Dir { get; set; }

    public List<string> Exts { get; set; }

    public string OldVal { get; set; }

    public string NewVal { get; set; }

    public Encoding Encoding { get; set; }

    public bool Clear { get; set; }

    public bool Return { get; set; }

    public Dictionary<string, Vrnl> Ds { get; set; }

    public int Rt { get; set; }
    public bool V { get; set; }
}

internal class Vrnl
{
    private string _B { get; set; }

    public string B
    {
        get { return _B; }
        // Each assignment disposes the previous document and reparses only when a parser E is set,
        // so E must be assigned before B or D stays null.
        set
        {
            _B = value;
            D?.Dispose();
            D = null;
            if (E != null) D = E.ParseDocument(value);
        }
    }

    public DateTime C { get; set; }

    public AngleSharp.Html.Dom.IHtmlDocument D { get; set; }

    public AngleSharp.Html.Parser.HtmlParser E { get; set; }
}

internal class Ism
{
    public bool Pin { get; set; }

    public bool Char { get; set; }

    public bool Ct { get; set; }

    public int P1 { get; set; }

    public int P2 { get; set; }

    public int C1 { get; set; }

    public int C2 { get; set; }

    public int C3 { get; set; }

    public int C4 { get; set; }

    public string Dir { get; set; }

    public List<string> Exts { get; set; }

    public Encoding Encoding { get; set; }
}

internal class Ognm
{
    private bool A { get; set; }

    private long Rm { get; set; }

    private object Obj { get; set; }

    internal Ognm(long a)
    {
        // A limit of zero or below disables counting: A stays false, Obj stays null, and Jp
        // returns at once without locking.
        if (a <= 0)
        {
            A = false;
            Rm = 0;
            Obj = null;
            return;
        }

        A = true;
        Rm = a;
        Obj = new object();
    }

    internal void Jp(Cts cts)
    {
        if (!A) return;
        lock (Obj)
        {
            Rm -= 1;
            // Example: new Ognm(3) cancels on the third Jp call, and the IsCancel check stops
            // Cancel from being called again on later calls.
            if (Rm <= 0 && !cts.M.IsCancel()) cts.M.Cancel();
        }
    }
}

internal class Rupg
{
    private bool A { get; set; }

    private long Rm { get; set; }

    private object Obj { get; set; }

    internal Rupg(long len)
    {
        if (len <= 0)
        {
            A = false;
            Rm = 0;
            Obj = null;
            return;
        }

        A = true;
        Rm = len;
        Obj = new object();
    }

    internal void Jp(int a, Cts cts)
    {
        if (!A) return;
        lock (Obj)
        {
            // Amounts are subtracted rather than counted, so with len 100, calls with 60 and then
            // 50 leave -10 and cancel on the second call.
            Rm -= a;
            if (Rm <= 0 && !cts.M.IsCancel()) cts.M.Cancel();
        }
    }
}

internal class Pts
{
    public System.Threading.CancellationTokenSource P { get; set; }

    public Action<D22, int> Report { get; set; }

    internal Pts()
    {
        P = new System.Threading.CancellationTokenSource();
    }
}

internal class Cts
{
    internal System.Threading.CancellationTokenSource M { get; set; }
    internal Rupg A { get; set; }
    internal Ognm B { get; set; }
}
