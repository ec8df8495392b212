using DxUtility;
namespace Main{internal class Jzsbe{internal static string S{get{string a=Ulszl.M;if(a==null){a=new Ncuo().U().T(10,15);Ulszl.M=a;}return a;}}}}
