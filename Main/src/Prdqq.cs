using DxUtility;
namespace Main{internal class Prdqq{internal static string Pm{get{string a;if(!Gkch.P.T<string>(Ijhb.E,out a,false)){return null;}return a;}}}}
