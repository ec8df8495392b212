// Models of the browser window and its capture jobs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DxUtility;
using Microsoft.Web.WebView2.WinForms;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// The browser window: its form, web view, menus, buttons, labels and settings
    /// </summary>
    internal class Exwg
    {
        internal Bfm T { get; set; }

        internal WebView2 Wv { get; set; }

        /// <summary>
        /// Start address
        /// </summary>
        internal string A { get; set; }

        /// <summary>
        /// Home page and reference host
        /// </summary>
        internal Uri B { get; set; }

        /// <summary>
        /// Settings record
        /// </summary>
        internal Fpph H { get; set; }

        internal Sjjw K { get; set; }

        /// <summary>
        /// Crawl cancellation. Ilvn.Cancel may run before Jrrf.A or Qsso.A makes a new one.
        /// </summary>
        internal CancellationTokenSource Ts { get; set; } = new CancellationTokenSource();

        /// <summary>
        /// Addresses of the session; entries whose A is false are kept on close.
        /// </summary>
        internal ConcurrentDictionary<string, Kwv> Uls { get; set; } = new ConcurrentDictionary<string, Kwv>();

        /// <summary>
        /// Raised with each control that is added to the window
        /// </summary>
        internal Action<Control> Sc { get; set; }

        internal Func<string, Task> Scs { get; set; }

        internal Func<string, Task> Msg { get; set; }

        internal string St { get; set; }

        /// <summary>
        /// Colour a button takes after its shortcut flash
        /// </summary>
        internal Color Cr { get; set; }

        internal ToolStripMenuItem A0 { get; set; }

        internal ToolStripMenuItem A1 { get; set; }

        internal ToolStripMenuItem A2 { get; set; }

        internal ToolStripMenuItem A3 { get; set; }

        internal ToolStripMenuItem A6 { get; set; }

        internal ToolStripMenuItem A7 { get; set; }

        internal ToolStripMenuItem A8 { get; set; }

        internal ToolStripMenuItem A9 { get; set; }

        internal ToolStripMenuItem A10 { get; set; }

        internal ToolStripMenuItem A11 { get; set; }

        internal ToolStripMenuItem A12 { get; set; }

        internal Button B1 { get; set; }

        internal Button B2 { get; set; }

        internal Label B3 { get; set; }

        internal Label B4 { get; set; }

        internal Label B4A { get; set; }

        internal Button B5 { get; set; }

        internal Btn C1 { get; set; }

        internal Btn C2 { get; set; }

        internal Btn C3 { get; set; }

        internal Btn C4 { get; set; }

        /// <summary>
        /// Address box
        /// </summary>
        internal TextBox C5 { get; set; }

        internal Btn C6 { get; set; }

        internal Btn C7 { get; set; }

        internal Btn C8 { get; set; }

        internal Btn C9 { get; set; }

        internal ToolStripMenuItem E1 { get; set; }

        /// <summary>
        /// Disable cache
        /// </summary>
        internal CheckBox G { get; set; }

        internal CheckBox L { get; set; }

        internal ToolStripStatusLabel S1 { get; set; }

        internal ToolStripStatusLabel S2 { get; set; }
    }

    /// <summary>
    /// Capture state: A on or off, B shows the saved count, C the last address
    /// </summary>
    internal class Sjjw
    {
        internal bool A { get; set; }

        internal Action<int> B { get; set; }

        internal Action<string> C { get; set; }
    }

    /// <summary>
    /// The login browser window, which returns a cookie and a user agent
    /// </summary>
    internal class Wuclo
    {
        internal Bfm T { get; set; }

        internal WebView2 J { get; set; }

        internal Button A { get; set; }

        internal Button B { get; set; }

        internal Button C { get; set; }

        internal Button D { get; set; }

        /// <summary>
        /// Address box
        /// </summary>
        internal TextBox E { get; set; }

        internal Button F { get; set; }

        internal Button G { get; set; }

        internal Button H { get; set; }

        internal Button I { get; set; }

        internal TextBox K { get; set; }

        internal TextBox L { get; set; }

        internal Button M { get; set; }

        internal TextBox N { get; set; }

        internal TextBox O { get; set; }

        internal Button P { get; set; }

        internal Button Q { get; set; }

        /// <summary>
        /// Mode: 1 applies the stored values, 2 captures
        /// </summary>
        internal int X { get; set; }
    }

    internal class Xweg
    {
        internal List<string> B { get; set; }

        internal Pwwh C { get; set; }

        internal Action<Pwwh> D { get; set; }

        internal Action F { get; set; }

        /// <summary>
        /// Controls enabled once the view is ready
        /// </summary>
        internal List<Control> Cs { get; set; } = new List<Control>();
    }

    internal class Pwwh
    {
        /// <summary>
        /// Cookie
        /// </summary>
        internal string A1 { get; set; }

        /// <summary>
        /// User agent
        /// </summary>
        internal string A2 { get; set; }
    }

    /// <summary>
    /// Capture settings, kept in the VcDa store
    /// </summary>
    internal class Fpph : Zyjbp
    {
        public int _id { get; set; }

        /// <summary>
        /// Cookie
        /// </summary>
        public string A1 { get; set; }

        /// <summary>
        /// User agent
        /// </summary>
        public string A2 { get; set; }

        /// <summary>
        /// 0 PC, 1 small mobile, 2 large mobile
        /// </summary>
        public int C1 { get; set; }

        /// <summary>
        /// Interception on
        /// </summary>
        public bool C2 { get; set; }

        public bool D1 { get; set; }

        /// <summary>
        /// Deepest link level
        /// </summary>
        public int D2 { get; set; }

        /// <summary>
        /// Most links stored
        /// </summary>
        public int D3 { get; set; }

        /// <summary>
        /// Scroll seconds
        /// </summary>
        public string D4 { get; set; }

        public List<KeyValue<string, bool>> E3 { get; set; }
    }

    internal class Atpvo
    {
        /// <summary>
        /// Receives the settings when the window closes
        /// </summary>
        internal Action<Fpph> A { get; set; }

        internal bool C { get; set; }
    }

    /// <summary>
    /// One captured response
    /// </summary>
    internal class Quzai
    {
        internal byte[] A { get; set; }

        /// <summary>
        /// Content type
        /// </summary>
        internal string B { get; set; }

        /// <summary>
        /// Content disposition
        /// </summary>
        internal string C { get; set; }

        /// <summary>
        /// Status code
        /// </summary>
        internal int D { get; set; }

        internal string E { get; set; }

        /// <summary>
        /// Payload
        /// </summary>
        internal string F { get; set; }

        /// <summary>
        /// Response address
        /// </summary>
        internal string G { get; set; }

        internal string H { get; set; }

        /// <summary>
        /// 1 GET, 2 POST
        /// </summary>
        internal int I { get; set; }

        internal int J { get; set; }
    }

    /// <summary>
    /// Page address and HTML
    /// </summary>
    internal class Mdsj
    {
        public string A { get; set; }

        public string B { get; set; }
    }

    internal class Tjnd
    {
        internal bool A { get; set; }

        internal List<Mdsj> B { get; set; }
    }

    internal class Cvwh
    {
        internal string A { get; set; }

        internal List<string> B { get; set; }
    }

    /// <summary>
    /// Tag of a WebView2
    /// </summary>
    internal class Iojc
    {
        internal Mrxb A { get; set; }

        /// <summary>
        /// Whether the current document was saved as a page (FileType 1)
        /// </summary>
        internal bool? B { get; set; }

        internal string C { get; set; }
    }

    internal class Wfpc
    {
    }

    /// <summary>
    /// A crawled link
    /// </summary>
    internal class Mrxb
    {
        public int _id { get; set; }

        public string A { get; set; }

        /// <summary>
        /// Depth
        /// </summary>
        public int B { get; set; }

        /// <summary>
        /// Read
        /// </summary>
        public bool C { get; set; }

        public int D { get; set; }
    }

    internal class Kwv
    {
        internal bool A { get; set; }

        internal string F { get; set; }
    }
}

// Ejxz.cs names this class Tool.Models.Zyjbp.
namespace Tool.Models
{
    /// <summary>
    /// Address filters: allowed hosts, allowed paths, blocked paths
    /// </summary>
    internal class Zyjbp
    {
        public List<string> B1 { get; set; }

        public List<string> B2 { get; set; }

        public List<string> B3 { get; set; }
    }
}
