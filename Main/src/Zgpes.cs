using DxUtility;
namespace Main{internal class Zgpes{internal static string Pk{get{string a=Dmu.U;if(a==null){a=new Zhac().U().T(68,60);Dmu.U=a;}return a;}}}}
