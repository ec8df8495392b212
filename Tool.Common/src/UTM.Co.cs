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
        /// Both comparers are ordinal and use no culture. IgnoreCaseComparer ignores case and OrdinalComparer compares exactly.
        /// </summary>
        internal static readonly StringComparer IgnoreCaseComparer = StringComparer.OrdinalIgnoreCase;
        internal static readonly StringComparer OrdinalComparer = StringComparer.Ordinal;
        /// <summary>
        /// Singleline lets '.' match newlines, so patterns can span lines.
        /// </summary>
        internal static readonly RegexOptions IgnoreCaseSinglelineRegex = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        internal static readonly RegexOptions IgnoreCaseRegex = RegexOptions.IgnoreCase;
        internal static readonly StringSplitOptions RemoveEmpty = StringSplitOptions.RemoveEmptyEntries;
    }
}
