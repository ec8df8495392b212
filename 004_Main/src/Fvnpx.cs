using DxUtility;
using Common;

namespace Main{internal class Tfn{internal int[] Kw(){return new int[]{1448,1011,2436,1752,1410,1676,2436,1543,1923,2075,2170,954,1562,2075,2341,2284};}}internal class Tykrp{internal int[] B(){return new int[]{2175,2519,2046,2476,2132};}}internal class Fvnpx{internal static string Xk{get{string a;if(!ObjectExt.T<string>(Hbvs.D,Pqov.S,out a,false)){return null;}return a;}}}internal class Bvsr{internal static int[] To{get;set;}}internal class Hbvs{internal static int[] D{get{int[] a=Bvsr.To;if(a==null){a=new Tfn().Kw();Bvsr.To=a;}return a;}}}internal class Osc{internal static int[] Ho{get;set;}}internal class Pqov{internal static int[] S{get{int[] a=Osc.Ho;if(a==null){a=ObjectExt.Tx(new Tykrp().B(),68,43);Osc.Ho=a;}return a;}}}}
