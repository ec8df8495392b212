using DxUtility;
namespace Main{internal class Rdp{internal static string W{get{string a=Qdppo.Wc;if(a==null){a=new Nufad().Qj().T(96,72);Qdppo.Wc=a;}return a;}}}}
