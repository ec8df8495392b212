namespace Main{internal class Rok{internal static int[] Ub{get{int[] a=Qmpsq.Zi;if(a==null){a=new Rlcd().Ba();Qmpsq.Zi=a;}return a;}}}}
