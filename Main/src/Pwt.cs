using DxUtility;
namespace Main{internal class Pwt{internal static string W{get{string a=Anybe.A;if(a==null){a=new Byqe().W3().T(40,13);Anybe.A=a;}return a;}}}}
