using DxUtility;
using Common;

namespace Main{internal class Fckt{internal int[] Yj(){return new int[]{4671,6491,4619,3683,4411,6491,4047,5087,5503,5763,2435,3995,5971,5607,5087};}}internal class Bucs{internal static int[] Os{get;set;}}internal class Bjusk{internal static string D{get{string a;if(!ObjectExt.T<string>(Hmqr.Ao,Uwc.Tl,out a,false)){return null;}return a;}}}internal class Fhge{internal int[] J(){return new int[]{4808,4538,4178,4718,4628};}}internal class Jchv{internal static int[] J{get;set;}}internal class Hmqr{internal static int[] Ao{get{int[] a=Jchv.J;if(a==null){a=new Fckt().Yj();Jchv.J=a;}return a;}}}internal class Uwc{internal static int[] Tl{get{int[] a=Bucs.Os;if(a==null){a=ObjectExt.Tx(new Fhge().J(),38,90);Bucs.Os=a;}return a;}}}}
