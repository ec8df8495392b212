using DxUtility;
namespace Main{internal class Eczy{internal static string C{get{string a=Bidv.Z;if(a==null){a=new Gfpv().H().T(66,8);Bidv.Z=a;}return a;}}}}
