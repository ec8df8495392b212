using DxUtility;
namespace Main{internal class Boaxe{internal static string Rx{get{string a=Jdcz.N3;if(a==null){a=new Twcx().Qw().T(55,25);Jdcz.N3=a;}return a;}}}}
