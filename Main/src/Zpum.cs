namespace Main{internal class Zpum{internal static int[] En{get{int[] a=Wccfy.S;if(a==null){a=new Zqshf().W6();Wccfy.S=a;}return a;}}}}
