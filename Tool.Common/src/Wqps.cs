using DxUtility;
using System.Web;
using Tool.Models;

namespace Tool.Common {
  /// <summary>图片名称自定义生成工具类。</summary>
  class Wqps {
    /// <summary>Get 是否使用远程图片的MD5（默认false从远程图片中读取全部信息进行MD5 ）。</summary>
    private static bool M { get; set; }
    /// <summary>Init 初始化图片米的生成设置</summary>
    /// <param name="m">设置信息</param>
    internal static void A(Ttdw m) {
      // M is always false after A, so B2 returns false without comparing files.
      M = false;
    }
    /// <summary>图片名称自定义替换接口(在某些网站中会存在异步获取的图片地址或者需要处理的地址，可以使用此类对URL进行替换)。</summary>
    /// <param name="s">待替换的字符串。</param>
    /// <returns></returns>
    internal static string B1(string s) => s;
    /// <summary>判断图片名称是否有变化（通过原始名称和新生成名称进行相似度判断）。</summary>
    /// <param name="p">原始名称。</param>
    /// <param name="np">新名称。</param>
    /// <returns></returns>
    internal static bool B2(string p, string np) {
      if (!M) { return false; }
      return FileHelper.NewFileMd5(p, np);
    }
  }
}
