using DxUtility;
namespace Main{internal class Qsbj{internal static string B{get{string a=Nmnz.D;if(a==null){a=new Jhwv().V5().T(21,96);Nmnz.D=a;}return a;}}}}
