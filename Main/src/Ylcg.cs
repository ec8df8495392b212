using DxUtility;

namespace Main{internal class Qlts{internal int[] Ex(){return new int[]{5245};}}internal class Ety{internal static string O{get;set;}}internal class Ylcg{internal static string H{get{string a=Ety.O;if(a==null){a=ObjectExt.T(new Qlts().Ex(),95,50);Ety.O=a;}return a;}}}}
