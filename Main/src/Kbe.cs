namespace Main{internal class Kbe{internal static int[] O{get{int[] a=Vzqdj.Mg;if(a==null){a=new Nbx().I7();Vzqdj.Mg=a;}return a;}}}}
