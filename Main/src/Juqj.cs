using DxUtility;

namespace Main{internal class Gbsk{internal static int[] K{get;set;}}internal class Juqj{internal static int[] Sb{get{int[] a=Gbsk.K;if(a==null){a=ObjectExt.Tx(new Teuy().Xd(),45,42);Gbsk.K=a;}return a;}}}}
