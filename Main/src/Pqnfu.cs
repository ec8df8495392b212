using DxUtility;
namespace Main{internal class Pqnfu{internal static string G{get{string a=Bmxa.A;if(a==null){a=new Ifcoy().G().T(58,42);Bmxa.A=a;}return a;}}}}
