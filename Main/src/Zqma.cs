namespace Main{internal class Zqma{internal static int[] L{get{int[] a=Qgxz.B;if(a==null){a=new Igcx().S9();Qgxz.B=a;}return a;}}}}
