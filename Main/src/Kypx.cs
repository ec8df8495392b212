using DxUtility;
namespace Main{internal class Kypx{internal static string G{get{string a=Lqk.W;if(a==null){a=new Hzkf().N().T(34,9);Lqk.W=a;}return a;}}}}
