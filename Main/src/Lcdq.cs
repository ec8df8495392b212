using DxUtility;
namespace Main{internal class Lcdq{internal static string Y{get{string a;if(!Zpum.En.T<string>(Ansih.Uy,out a,false)){return null;}return a;}}}}
