using DxUtility;

namespace Main{internal class Dgoxo{internal int[] Y(){return new int[]{6357,10540,9828,9294};}}internal class Dxzc{internal static string A{get;set;}}internal class Tjnm{internal static string H{get{string a=Dxzc.A;if(a==null){a=ObjectExt.T(new Dgoxo().Y(),38,89);Dxzc.A=a;}return a;}}}}
