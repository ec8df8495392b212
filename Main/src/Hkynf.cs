using DxUtility;
namespace Main{internal class Hkynf{internal static string S{get{string a=Eiox.C;if(a==null){a=new Jljs().E().T(73,64);Eiox.C=a;}return a;}}}}
