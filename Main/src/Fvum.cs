using DxUtility;

namespace Main{internal class Xsjrx{internal int[] O(){return new int[]{6177,7545,7925,8913};}}internal class Hfpe{internal static string Oi{get;set;}}internal class Fvum{internal static string Ub{get{string a=Hfpe.Oi;if(a==null){a=ObjectExt.T(new Xsjrx().O(),21,76);Hfpe.Oi=a;}return a;}}}}
