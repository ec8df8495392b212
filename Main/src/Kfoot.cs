using DxUtility;
namespace Main{internal class Kfoot{internal static string Xf{get{string a=Lfy.Le;if(a==null){a=new Qtvt().E().T(47,73);Lfy.Le=a;}return a;}}}}
