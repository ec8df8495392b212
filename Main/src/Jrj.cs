/*
 * Holds one static check, Jrj.A, which accepts any Uwcm and returns true. The class keeps no state
 * and makes no outside calls, so calling A has no side effects.
 */
using System.Buffers;
using System.Collections.Concurrent;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DxRestSharp;
using DxUtility;
using DxUtility.Https;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Tool.Common;
using Tool.Handler;
using Tool.Models;
using Font = System.Drawing.Font;
using Image = System.Drawing.Image;

namespace Main
{
    internal class Jrj
    {
        /// <summary>
        /// Always returns true, whatever pm holds.
        /// </summary>
        internal static bool A(Uwcm pm)
        {
            return true;
        }
    }
}
