using DxUtility;
namespace Main{internal class Mcvbc{internal static string En{get{string a;if(!Kbe.O.T<string>(Fyhc.L,out a,false)){return null;}return a;}}}}
