using DxUtility;
namespace Main{internal class Xoj{internal static string Sk{get{string a=Nhzja.Va;if(a==null){a=new Ucg().B().T(2,55);Nhzja.Va=a;}return a;}}}}
