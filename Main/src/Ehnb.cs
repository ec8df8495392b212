using DxUtility;

namespace Main{internal class Podz{internal int[] Td(){return new int[]{625924,593216,531183,411571};}}internal class Ehnb{internal static string K{get{string a;if(!ObjectExt.T<string>(Mht.Ag,Uykj.F,out a,false)){return null;}return a;}}}}
