using DxUtility;
namespace Main{internal class Biun{internal static int[] L{get{int[] a=Fmm.U;if(a==null){a=new Ejfo().K().Tx(73,12);Fmm.U=a;}return a;}}}}
