using DxUtility;
namespace Main{internal class Wpzy{internal static string Ea{get{string a=Mdbb.Yr;if(a==null){a=new Uhpc().E7().T(24,55);Mdbb.Yr=a;}return a;}}}}
