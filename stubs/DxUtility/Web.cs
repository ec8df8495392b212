// Stand-in for the DxUtility library's DxUtility.Web.MimeTypeHelper (the author's own library, not served).
// Caller: Tool.Common/src/Ztbb.cs looks up a file's extension (with the dot) to set Content-Type.
using System;
using System.Collections.Generic;

namespace DxUtility.Web
{
    public static class MimeTypeHelper
    {
        static readonly string[] Pairs =
        {
            ".html", "text/html", ".htm", "text/html", ".shtml", "text/html", ".xhtml", "application/xhtml+xml",
            ".js", "application/javascript", ".mjs", "application/javascript", ".css", "text/css",
            ".json", "application/json", ".map", "application/json", ".xml", "text/xml", ".rss", "application/rss+xml",
            ".atom", "application/atom+xml", ".txt", "text/plain", ".csv", "text/csv", ".md", "text/markdown",
            ".png", "image/png", ".jpg", "image/jpeg", ".jpeg", "image/jpeg", ".gif", "image/gif", ".bmp", "image/bmp",
            ".webp", "image/webp", ".ico", "image/x-icon", ".svg", "image/svg+xml", ".avif", "image/avif",
            ".tif", "image/tiff", ".tiff", "image/tiff",
            ".woff", "font/woff", ".woff2", "font/woff2", ".ttf", "font/ttf", ".otf", "font/otf", ".eot", "application/vnd.ms-fontobject",
            ".mp4", "video/mp4", ".webm", "video/webm", ".ogv", "video/ogg", ".avi", "video/x-msvideo", ".mov", "video/quicktime",
            ".flv", "video/x-flv", ".m3u8", "application/vnd.apple.mpegurl", ".ts", "video/mp2t",
            ".mp3", "audio/mpeg", ".wav", "audio/wav", ".ogg", "audio/ogg", ".m4a", "audio/mp4", ".aac", "audio/aac", ".flac", "audio/flac",
            ".pdf", "application/pdf", ".zip", "application/zip", ".rar", "application/vnd.rar", ".7z", "application/x-7z-compressed",
            ".gz", "application/gzip", ".tar", "application/x-tar", ".doc", "application/msword",
            ".docx", "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
            ".xls", "application/vnd.ms-excel", ".xlsx", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
            ".ppt", "application/vnd.ms-powerpoint", ".pptx", "application/vnd.openxmlformats-officedocument.presentationml.presentation",
            ".swf", "application/x-shockwave-flash", ".wasm", "application/wasm", ".exe", "application/octet-stream",
            ".dll", "application/octet-stream", ".bin", "application/octet-stream", ".apk", "application/vnd.android.package-archive",
        };

        /// <summary>A new extension-to-MIME table (keys with the dot, case-insensitive).</summary>
        public static Dictionary<string, string> GetMimeType()
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i + 1 < Pairs.Length; i += 2)
                if (!d.ContainsKey(Pairs[i])) d.Add(Pairs[i], Pairs[i + 1]);
            return d;
        }
    }
}
