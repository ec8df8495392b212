/*
 * Holds a static list of FileStream objects shared by all callers. It is null until assigned.
 */
using System.Collections.Generic;
using System.IO;

namespace Tool.Models
{
    internal class Wze
    {
        internal static List<FileStream> Fs { get; set; }
    }
}
