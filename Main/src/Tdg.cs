using DxUtility;
namespace Main{internal class Tdg{internal static string R{get{string a;if(!Bykx.Ty.T<string>(Jcdt.K,out a,false)){return null;}return a;}}}}
