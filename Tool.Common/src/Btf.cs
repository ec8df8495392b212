/*
 * Picks the HTTP proxy to use for a given kind of request. A is the initializer, and it clears the
 * stored proxy. Gwp hands back that proxy only when it is set, the Ind.C settings object exists,
 * and the flag for the request type is on.
 */
using DxUtility;
using System.Net;
using Tool.Models;

namespace Tool.Common {
  /// <summary>请求http代理工具类</summary>
  class Btf {
    /// <summary>Get 请求http代理地址。</summary>
    private static IWebProxy Wpx { get; set; }
    /// <summary>Init 初始化请求http代理</summary>
    /// <param name="r">请求http代理信息</param>
    /// <returns></returns>
    internal static bool A(Ttdw r) {
      // The argument is ignored: the proxy is always reset to null, so Gwp returns null after
      // this.
      Wpx = null;
      return true;
    }
    /// <summary>获取不同类型的请求http代理。</summary>
    /// <param name="type">类型，1文章类型，2列表类型，3非正常分页类型，4起始页类型。</param>
    /// <returns></returns>
    internal static IWebProxy Gwp(int type) {
      // Types 1 to 4 check the flags M6, M7, M8 and M9 in turn. Any other type, or an unset flag,
      // gives null.
      if (Wpx == null) { return null; }
      var ins = Ind.C;
      if (ins == null) { return null; }
      if (type == 1) {
        if (!ins.M6) { return null; }
        return Wpx;
      } else if (type == 2) {
        if (!ins.M7) { return null; }
        return Wpx;
      } else if (type == 3) {
        if (!ins.M8) { return null; }
        return Wpx;
      } else if (type == 4) {
        if (!ins.M9) { return null; }
        return Wpx;
      } else {
        return null;
      }
    }
  }
}
