using DxUtility;

namespace Main{internal class Yzgw{internal int[] Mb(){return new int[]{3179};}}internal class Ylni{internal static string E{get;set;}}internal class Gjf{internal static string Uo{get{string a=Ylni.E;if(a==null){a=ObjectExt.T(new Yzgw().Mb(),75,32);Ylni.E=a;}return a;}}}}
