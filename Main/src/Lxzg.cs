using DxUtility;
namespace Main{internal class Lxzg{internal static string Ob{get{string a=Egzp.I0;if(a==null){a=new Jrc().R3().T(49,42);Egzp.I0=a;}return a;}}}}
