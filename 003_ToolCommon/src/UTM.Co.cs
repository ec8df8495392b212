using System;
using System.Text.RegularExpressions;

namespace Tool.Common
{
    /// <summary>
    ///     快捷公共
    /// </summary>
    class Co
    {
        /// <summary>
        /// Both comparers are ordinal and use no culture. Sc ignores case and So compares exactly.
        /// </summary>
        internal static readonly StringComparer Sc = StringComparer.OrdinalIgnoreCase;
        internal static readonly StringComparer So = StringComparer.Ordinal;
        /// <summary>
        /// Singleline lets '.' match newlines, so patterns can span lines.
        /// </summary>
        internal static readonly RegexOptions Sic = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        internal static readonly RegexOptions Ic = RegexOptions.IgnoreCase;
        internal static readonly StringSplitOptions Ree = StringSplitOptions.RemoveEmptyEntries;
    }
}
