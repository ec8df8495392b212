using DxUtility;
namespace Main{internal class Davw{internal static string Dn{get{string a;if(!Rok.Ub.T<string>(Biun.L,out a,false)){return null;}return a;}}}}
