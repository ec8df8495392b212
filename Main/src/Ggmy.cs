using DxUtility;

namespace Main{internal class Darz{internal int[] Hb(){return new int[]{7893};}}internal class Woea{internal static string F{get;set;}}internal class Xroh{internal static string Tk{get{string a=Woea.F;if(a==null){a=ObjectExt.T(new Darz().Hb(),15,78);Woea.F=a;}return a;}}}}
