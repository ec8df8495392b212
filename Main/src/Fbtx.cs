using DxUtility;
namespace Main{internal class Fbtx{internal static string B{get{string a;if(!Otarr.D1.T<string>(Zbdrx.V,out a,false)){return null;}return a;}}}}
