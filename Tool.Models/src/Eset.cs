/*
 * Describes one captured web request and its response: source and target URLs, path parts, method,
 * query, payload, hashes, content headers, file typing and status. It implements IDb through _id,
 * and Dbvcl and Wet both hold instances of it.
 */
using DxUtility;
using System;

namespace Tool.Models
{
    class Eset : IDb
    {
        /// <summary>
        /// Key used by IDb storage. It is 0 on a new instance until set.
        /// </summary>
        public int _id { get; set; }

        public string FromUrl { get; set; }

        public string Url { get; set; }

        public int UseRequest { get; set; }

        /// <summary>
        /// UrlDc, AbsolutePathPre and AbsolutePath are independent strings, and nothing here keeps
        /// them consistent with Url.
        /// </summary>
        public string UrlDc { get; set; }
        public string AbsolutePathPre { get; set; }

        public string AbsolutePath { get; set; }

        public string HostDir { get; set; }

        public string ResponseUrl { get; set; }

        public string FileMd5Len { get; set; }

        public string ContentType { get; set; }

        public string ContentDisposition { get; set; }

        /// <summary>
        /// 0=Get;1=Post;2=Header;3=Options
        /// </summary>
        public int Method { get; set; }

        public string Query { get; set; }

        public string Payload { get; set; }

        public string Hl { get; set; }

        public string QueryPayloadMd5 { get; set; }

        /// <summary>
        /// Stored as a long while QueryPayloadMd5 is a string. These are separate values, and
        /// nothing here derives one from the other.
        /// </summary>
        public long MethodUrlQueryPayloadMd5 { get; set; }

        public DateTime CreateDate { get; set; }
        public int FileTypeReq { get; set; }

        public int FileType { get; set; }

        public bool IsTxt { get; set; }

        public string Ext { get; set; }

        /// <summary>
        /// Stays 0 until a status code is assigned.
        /// </summary>
        public int StatusCode { get; set; }

        public bool IsStaticFile { get; set; }

        public bool IsFound { get; set; }

        public bool SecFetchDest { get; set; }

    }
}
