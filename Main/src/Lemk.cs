using DxUtility;
namespace Main{internal class Lemk{internal static int[] N{get{int[] a=Vwvr.Nq;if(a==null){a=new Hcoo().B().Tx(7,45);Vwvr.Nq=a;}return a;}}}}
