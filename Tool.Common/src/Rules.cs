/*
 * Plain data shapes with no behaviour. Wvtc describes a request and Ahjr a response with headers
 * and a result. Several records pair a Regex R with strings. Hcrf and Uwe carry bytes with an int
 * C, and several outcome types each expose their own int C, with Okzo and Kzzu adding a string D.
 * The enums take implicit values from declaration order, starting at zero.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DxUtility;

namespace Tool.Common
{
    /// <summary>
    /// 应答：头部与结果
    /// </summary>
    internal class Ahjr
    {
        /// <summary>
        /// Headers start as an empty list, so they can be added without a null check; B is an
        /// object and may hold any result type.
        /// </summary>
        internal List<KeyValue> A { get; set; } = new List<KeyValue>();
        internal object B { get; set; }
    }

    /// <summary>
    /// 请求：路径、完整链接、方法、读取提交内容、查询串
    /// </summary>
    internal class Wvtc
    {
        internal string A { get; set; }
        internal string B { get; set; }
        internal string C { get; set; }
        /// <summary>
        /// D is a delegate, not a string, so the submitted content is produced only when D is
        /// invoked, and again on every invocation.
        /// </summary>
        internal Func<string> D { get; set; }
        internal string E { get; set; }
    }

    internal class Qnfo
    {
        internal Regex R { get; set; }
        internal string T { get; set; }
    }

    internal class Rss
    {
        internal Regex R { get; set; }
        internal string A { get; set; }
        internal string B { get; set; }
    }

    /// <summary>
    /// 录制的应答
    /// </summary>
    internal class Hcrf
    {
        /// <summary>
        /// Hcrf and Uwe have the same shape: the bytes in A and an int in C.
        /// </summary>
        internal byte[] A { get; set; }
        internal int C { get; set; }
    }

    internal class Rsa
    {
        internal Regex R { get; set; }
        internal string A { get; set; }
    }

    internal class Rro
    {
        internal bool A { get; set; }
        internal bool B { get; set; }
        internal bool C { get; set; }
    }

    internal class Rlm
    {
        internal string A { get; set; }
        internal int B { get; set; }
        internal string C { get; set; }
    }

    internal class Qcyi
    {
        internal int A { get; set; }
        internal string B { get; set; }
    }

    internal class Dfm
    {
    }

    /// <summary>
    /// Grb, Oh and E are 0, 1 and 2 by order, so inserting or reordering members changes any value
    /// already stored or compared as a number.
    /// </summary>
    internal enum Fze
    {
        Grb,
        Oh,
        E,
    }

    internal enum Lcx
    {
        /// <summary>
        /// N is 0, so it is the value any unassigned Lcx holds.
        /// </summary>
        N,
    }

    internal class Rgz
    {
        internal string A { get; set; }
        internal string B { get; set; }
        internal string C { get; set; }
    }

    internal class Rim
    {
        internal bool A { get; set; }
        internal List<KeyValue> B { get; set; }
        internal List<string> C { get; set; }
        internal int D { get; set; }
    }

    internal class Rli
    {
        internal List<string> B { get; set; }
        internal int C { get; set; }
    }

    internal class Rrm
    {
        internal bool A { get; set; }
        internal List<string> B { get; set; }
        internal List<string> C { get; set; }
        internal int D { get; set; }
    }

    internal enum Tle
    {
        /// <summary>
        /// Baidu is 0 and Google 1, by declaration order.
        /// </summary>
        Baidu,
        Google,
    }

    internal class ConvertUnicodeModel
    {
        public int Result { get; set; }
    }

    internal interface ITs
    {
    }

    /// <summary>
    /// 文件
    /// </summary>
    internal class Uwe
    {
        internal byte[] A { get; set; }
        internal int C { get; set; }
    }

    /// <summary>
    /// 状态
    /// </summary>
    internal class Sysz
    {
        internal int C { get; set; }
    }

    /// <summary>
    /// 方法未配置
    /// </summary>
    internal class Fqm
    {
        internal int C { get; set; }
    }

    /// <summary>
    /// 文件缺失
    /// </summary>
    internal class Stzt
    {
        internal int C { get; set; }
    }

    /// <summary>
    /// 跳转
    /// </summary>
    internal class Okzo
    {
        /// <summary>
        /// Okzo and Kzzu are the only outcome types that carry a string D beside C.
        /// </summary>
        internal int C { get; set; }
        internal string D { get; set; }
    }

    /// <summary>
    /// 文本
    /// </summary>
    internal class Kzzu
    {
        internal int C { get; set; }
        internal string D { get; set; }
    }
}
