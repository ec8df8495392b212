using DxUtility;
namespace Main{internal class Gadi{internal static string T{get{string a;if(!Zqma.L.T<string>(Kone.Wn,out a,false)){return null;}return a;}}}}
