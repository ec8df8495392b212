using DxUtility;

namespace Main{internal class Ftag{internal int[] A9(){return new int[]{927,1267,907,727,867,1267,797,997,1077,1127,487,867,1007,1237,1177};}}internal class Majn{internal int[] H(){return new int[]{4761,4664,4470,4858,5343};}}internal class Copv{internal int[] Bf(){return new int[]{1710};}}internal class Dsci{internal static string Bi{get;set;}}internal class Nhuz{internal static string Uq{get{string a=Dsci.Bi;if(a==null){a=ObjectExt.T(new Copv().Bf(),94,16);Dsci.Bi=a;}return a;}}}}
