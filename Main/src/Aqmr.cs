using DxUtility;

namespace Main{internal class Hkn{internal int[] V(){return new int[]{1485};}}internal class Lhpnu{internal static string Bf{get;set;}}internal class Aqmr{internal static string Oa{get{string a=Lhpnu.Bf;if(a==null){a=ObjectExt.T(new Hkn().V(),85,14);Lhpnu.Bf=a;}return a;}}}}
