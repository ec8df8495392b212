using DxUtility;
namespace Main{internal class Kone{internal static int[] Wn{get{int[] a=Orsu.D;if(a==null){a=new Xxrm().Q2().Tx(6,86);Orsu.D=a;}return a;}}}}
