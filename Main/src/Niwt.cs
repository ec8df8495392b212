using DxUtility;

namespace Main{internal class Ykgv{internal int[] Yu(){return new int[]{1737,2013,2013,1921,822883,750387,2703,2404,2427,2404,2703,2703,2404,2703,726283,691300};}}internal class Qzfh{internal static string Ks{get;set;}}internal class Niwt{internal static string H1{get{string a=Qzfh.Ks;if(a==null){a=ObjectExt.T(new Ykgv().Yu(),81,23);Qzfh.Ks=a;}return a;}}}}
