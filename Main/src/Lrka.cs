using DxUtility;

namespace Main{internal class Fbnm{internal int[] A(){return new int[]{2581171,1772531,2577181,2442501,2187071,1694551};}}internal class Rmycb{internal static string L{get;set;}}internal class Lrka{internal static string Y{get{string a=Rmycb.L;if(a==null){a=ObjectExt.T(new Fbnm().A(),61,70);Rmycb.L=a;}return a;}}}}
