using DxUtility;

namespace Main{internal class Xhf{internal static string Oy{get;set;}}internal class Gdwf{internal int[] Do(){return new int[]{1674,2074,2094};}}internal class Ocvst{internal static string Ni{get{string a=Xhf.Oy;if(a==null){a=ObjectExt.T(new Gdwf().Do(),74,20);Xhf.Oy=a;}return a;}}}}
