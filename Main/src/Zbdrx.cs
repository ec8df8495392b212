using DxUtility;
namespace Main{internal class Zbdrx{internal static int[] V{get{int[] a=Jnvu.M;if(a==null){a=new Grny().Lf().Tx(46,52);Jnvu.M=a;}return a;}}}}
