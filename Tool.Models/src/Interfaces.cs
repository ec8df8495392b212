using System.Collections.Generic;

namespace Tool.Models
{
    /// <summary>A record stored in LiteDB.</summary>
    internal interface IDb { }

    /// <summary>A link record found on a page.</summary>
    internal interface IDu { }

    /// <summary>A downloaded object record.</summary>
    internal interface IOb
    {
        System.Guid Guid { get; }
        string ObjectUrl { get; set; }
        string Pp { get; set; }
        string TempFilePath { get; set; }
        string TempFileName { get; set; }
        int HttpStatusCode { get; set; }
        string ContentType { get; set; }
        bool IsDown { get; set; }
        string FilePath { get; set; }
        string FileName { get; set; }
        string Md5Value { get; set; }
        string FileExtensionName { get; set; }
        int FileCustomType { get; set; }
        string ResUrl { get; set; }
        string PageUrl { get; set; }
        string FileHeaderName { get; set; }
        int LinkFrom { get; set; }
        bool Qy { get; set; }
        string Ec { get; set; }
    }

    /// <summary>An object record that is downloaded to a file.</summary>
    internal interface IVd
    {
        string FilePath { get; set; }
        string FileName { get; set; }
    }

    /// <summary>A failed visit record.</summary>
    internal interface IDe { }

    /// <summary>A simulated download record.</summary>
    internal interface IDm { }

    /// <summary>A link taken from a POST or FETCH.</summary>
    internal interface IDt { }

    /// <summary>A record keyed by a sequential Guid.</summary>
    internal interface IId { }

    /// <summary>A page or style sheet with its own style rules.</summary>
    internal interface ICy { }

    /// <summary>The service behind Qpyi.A.</summary>
    internal interface IMfn
    {
        string F10(string a, int b, string c, string d, string e);
        string F11();
        string F12();
    }
}
