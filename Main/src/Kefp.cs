using DxUtility;

namespace Main{internal class Imoiq{internal int[] R(){return new int[]{4375};}}internal class Umck{internal static string Mg{get;set;}}internal class Kefp{internal static string Q7{get{string a=Umck.Mg;if(a==null){a=ObjectExt.T(new Imoiq().R(),91,42);Umck.Mg=a;}return a;}}}}
