namespace Main{internal class Dbmr{internal static int[] S{get{int[] a=Qyda.D;if(a==null){a=new Bgxy().D();Qyda.D=a;}return a;}}}}
