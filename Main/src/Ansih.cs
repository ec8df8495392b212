using DxUtility;
namespace Main{internal class Ansih{internal static int[] Uy{get{int[] a=Aupt.Pp;if(a==null){a=new Njgs().X().Tx(92,30);Aupt.Pp=a;}return a;}}}}
