using DxUtility;
namespace Main{internal class Xenc{internal static string U{get{string a;if(!Ihax.D.T<string>(Lemk.N,out a,false)){return null;}return a;}}}}
