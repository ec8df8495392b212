using DxUtility;

namespace Main{internal class Ssyq{internal int[] Lf(){return new int[]{5321};}}internal class Wpt{internal static string Qt{get;set;}}internal class Ucj{internal static string Ei{get{string a=Wpt.Qt;if(a==null){a=ObjectExt.T(new Ssyq().Lf(),83,54);Wpt.Qt=a;}return a;}}}}
