using DxUtility;
namespace Main{internal class Ucbo{internal static string Nq{get{string a=Irqs.Es;if(a==null){a=new Fmaa().Yr().T(64,77);Irqs.Es=a;}return a;}}}}
