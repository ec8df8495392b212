using DxUtility;

namespace Main{internal class Dbsw{internal int[] N(){return new int[]{2555};}}internal class Aos{internal static string N{get;set;}}internal class Ikxp{internal static string En{get{string a=Aos.N;if(a==null){a=ObjectExt.T(new Dbsw().N(),55,25);Aos.N=a;}return a;}}}}
