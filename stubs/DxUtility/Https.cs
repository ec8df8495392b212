// Stand-in for the DxUtility library's DxUtility.Https (HttpFileTypeUtility, RespFileTypeExt) and
// DxUtility.FileTypeEnum (the author's own library, not served).
// Numbers follow the callers: 1 is the page type (ChromeForm.cs, Iwpe.cs), 3 is CSS (Qzcom.cs),
// and 1, 2, 7, 8, 9, 11 are the text types (Ppk.cs, Qzcom.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using DxUtility.Urls;

namespace DxUtility
{
    public enum FileTypeEnum
    {
        /// <summary>Nothing known about the type (the default).</summary>
        Empty = 0,
        Html = 1,
        Js = 2,
        Css = 3,
        Image = 4,
        Font = 5,
        Video = 6,
        Json = 7,
        Xml = 8,
        Text = 9,
        Binary = 10,
        Svg = 11,
        Audio = 12,
    }
}

namespace DxUtility.Https
{
    /// <summary>Extension (with the dot) to file type.</summary>
    public static class RespFileTypeExt
    {
        static readonly Dictionary<string, FileTypeEnum> Types = Build();

        static Dictionary<string, FileTypeEnum> Build()
        {
            var d = new Dictionary<string, FileTypeEnum>(StringComparer.OrdinalIgnoreCase);
            void Add(FileTypeEnum t, params string[] exts) { foreach (var e in exts) d[e] = t; }
            Add(FileTypeEnum.Html, ".html", ".htm", ".shtml", ".xhtml");
            // Server pages: the type is decided by the response, not by the name.
            Add(FileTypeEnum.Empty, ".php", ".asp", ".aspx", ".jsp", ".do", ".action", ".cgi");
            Add(FileTypeEnum.Js, ".js", ".mjs");
            Add(FileTypeEnum.Css, ".css");
            Add(FileTypeEnum.Image, ".png", ".jpg", ".jpeg", ".gif", ".bmp", ".webp", ".ico", ".avif", ".tif", ".tiff");
            Add(FileTypeEnum.Svg, ".svg");
            Add(FileTypeEnum.Font, ".woff", ".woff2", ".ttf", ".otf", ".eot");
            Add(FileTypeEnum.Video, ".mp4", ".webm", ".ogv", ".avi", ".mov", ".flv", ".m3u8", ".ts");
            Add(FileTypeEnum.Audio, ".mp3", ".wav", ".ogg", ".m4a", ".aac", ".flac");
            Add(FileTypeEnum.Json, ".json", ".map");
            Add(FileTypeEnum.Xml, ".xml", ".rss", ".atom");
            Add(FileTypeEnum.Text, ".txt", ".csv", ".md");
            Add(FileTypeEnum.Binary, ".zip", ".rar", ".7z", ".gz", ".tar", ".exe", ".msi", ".dll", ".pdf", ".doc", ".docx",
                ".xls", ".xlsx", ".ppt", ".pptx", ".apk", ".iso", ".bin", ".swf", ".wasm");
            return d;
        }

        static string Norm(string ext)
        {
            if (string.IsNullOrWhiteSpace(ext)) return string.Empty;
            ext = ext.Trim();
            return ext.StartsWith(".") ? ext : "." + ext;
        }

        /// <summary>True when the extension is known; mime is its MIME type (null if none known).</summary>
        public static bool Get(string ext, out FileTypeEnum type, out string mime)
        {
            ext = Norm(ext);
            mime = null;
            if (!Types.TryGetValue(ext, out type)) return false;
            Web.MimeTypeHelper.GetMimeType().TryGetValue(ext, out mime);
            return true;
        }

        /// <summary>A copy of the extension table.</summary>
        public static Dictionary<string, FileTypeEnum> GetDictTypeStatic() => new Dictionary<string, FileTypeEnum>(Types, StringComparer.OrdinalIgnoreCase);
    }

    public class HttpFileTypeModel
    {
        public FileTypeEnum FileType { get; set; }
        /// <summary>Extension with the dot, or null when none could be found.</summary>
        public string Ext { get; set; }
    }

    public static class HttpFileTypeUtility
    {
        /// <summary>Type from a MIME type (parameters ignored); Empty when not known.</summary>
        public static FileTypeEnum FromMime(string mime)
        {
            if (string.IsNullOrWhiteSpace(mime)) return FileTypeEnum.Empty;
            var m = mime.Split(';')[0].Trim().ToLowerInvariant();
            if (m == "text/html" || m == "application/xhtml+xml") return FileTypeEnum.Html;
            if (m.Contains("javascript") || m == "text/ecmascript") return FileTypeEnum.Js;
            if (m == "text/css") return FileTypeEnum.Css;
            if (m.Contains("json")) return FileTypeEnum.Json;
            if (m == "image/svg+xml") return FileTypeEnum.Svg;
            if (m.EndsWith("/xml") || m.EndsWith("+xml")) return FileTypeEnum.Xml;
            if (m.StartsWith("text/")) return FileTypeEnum.Text;
            if (m.StartsWith("image/")) return FileTypeEnum.Image;
            if (m.StartsWith("font/") || m.Contains("font")) return FileTypeEnum.Font;
            if (m.StartsWith("video/")) return FileTypeEnum.Video;
            if (m.StartsWith("audio/")) return FileTypeEnum.Audio;
            if (m.StartsWith("application/")) return FileTypeEnum.Binary;
            return FileTypeEnum.Empty;
        }

        static string DispositionExt(string contentDisposition)
        {
            if (string.IsNullOrWhiteSpace(contentDisposition)) return null;
            try
            {
                var name = new ContentDisposition(contentDisposition).FileName;
                var i = name?.LastIndexOf('.') ?? -1;
                return i >= 0 && i < name.Length - 1 ? name.Substring(i).ToLowerInvariant() : null;
            }
            catch (FormatException) { return null; }
        }

        static bool LooksLikeHtml(string content)
        {
            if (string.IsNullOrWhiteSpace(content)) return false;
            var head = content.TrimStart().Substring(0, Math.Min(200, content.TrimStart().Length)).ToLowerInvariant();
            return head.StartsWith("<!doctype html") || head.StartsWith("<html") || head.Contains("<head") || head.Contains("<body");
        }

        public static HttpFileTypeModel GetFileType(string url, string mime, string content) => GetFileType(url, mime, content, null, false);

        /// <summary>
        /// The type comes from the MIME type, else from the extension (the Content-Disposition file
        /// name first when useDisposition is set, then the URL), else from sniffing the content.
        /// The extension is the one from those names, else the MIME type's usual one.
        /// </summary>
        public static HttpFileTypeModel GetFileType(string url, string mime, string content, string contentDisposition, bool useDisposition)
        {
            var urlExt = UrlHelper.GetUrlExtension(url);
            var dispExt = useDisposition ? DispositionExt(contentDisposition) : null;
            var ext = dispExt ?? (urlExt.Length > 0 ? urlExt : null);

            var type = FromMime(mime);
            if ((type == FileTypeEnum.Empty || type == FileTypeEnum.Binary) && ext != null
                && RespFileTypeExt.Get(ext, out var byExt, out _) && byExt != FileTypeEnum.Empty)
                type = byExt;
            if (type == FileTypeEnum.Empty && LooksLikeHtml(content)) type = FileTypeEnum.Html;

            if (ext == null && !string.IsNullOrWhiteSpace(mime))
            {
                var m = mime.Split(';')[0].Trim();
                ext = Web.MimeTypeHelper.GetMimeType().Where(p => p.Value.Equals(m, StringComparison.OrdinalIgnoreCase))
                    .Select(p => p.Key).FirstOrDefault();
            }
            if (ext == null && type == FileTypeEnum.Html) ext = ".html";
            return new HttpFileTypeModel { FileType = type, Ext = ext };
        }
    }
}
