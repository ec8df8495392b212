using DxUtility;
namespace Main{internal class Elfr{internal static string Nl{get{string a=Ksuj.F;if(a==null){a=new Psam().Z().T(41,3);Ksuj.F=a;}return a;}}}}
