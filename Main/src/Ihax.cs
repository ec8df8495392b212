namespace Main{internal class Ihax{internal static int[] D{get{int[] a=Selj.Lw;if(a==null){a=new Nwnr().I();Selj.Lw=a;}return a;}}}}
