using DxUtility;
namespace Main{internal class Ljmp{internal static string S{get{string a=Tcth.P2;if(a==null){a=new Fjoe().Wg().T(87,78);Tcth.P2=a;}return a;}}}}
