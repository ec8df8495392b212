using DxUtility;

namespace Main{internal class Nwh{internal int[] H3(){return new int[]{5979};}}internal class Xztz{internal static string B{get;set;}}internal class Vxs{internal static string To{get{string a=Xztz.B;if(a==null){a=ObjectExt.T(new Nwh().H3(),39,60);Xztz.B=a;}return a;}}}}
