using DxUtility;

namespace Main{internal class Nwna{internal static int[] O{get{int[] a=Lats.Bm;if(a==null){a=new Mnxza().Sp();Lats.Bm=a;}return a;}}}}
