namespace Main{internal class Gkch{internal static int[] P{get{int[] a=Gqvy.Lb;if(a==null){a=new Ektl().M8();Gqvy.Lb=a;}return a;}}}}
