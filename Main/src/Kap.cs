using DxUtility;
namespace Main{internal class Kap{internal static string Kb{get{string a=Jlwg.Wm;if(a==null){a=new Jrut().Eg().T(62,39);Jlwg.Wm=a;}return a;}}}}
