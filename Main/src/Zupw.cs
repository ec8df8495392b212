using DxUtility;
namespace Main{internal class Zupw{internal static string Fs{get{string a=Pklyq.D;if(a==null){a=new Fyy().Jz().T(11,28);Pklyq.D=a;}return a;}}}}
