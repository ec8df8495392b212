namespace Main{internal class Otarr{internal static int[] D1{get{int[] a=Yujf.V9;if(a==null){a=new Wbuz().Kh();Yujf.V9=a;}return a;}}}}
