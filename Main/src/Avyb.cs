using DxUtility;

namespace Main{internal class Ygcm{internal static int[] Rx{get;set;}}internal class Avyb{internal static int[] W5{get{int[] a=Ygcm.Rx;if(a==null){a=new Wvpg().N();Ygcm.Rx=a;}return a;}}}}
