using DxUtility;
namespace Main{internal class Zbe{internal static string E{get{string a=Mlh.O;if(a==null){a=new Eiyg().Eu().T(44,77);Mlh.O=a;}return a;}}}}
