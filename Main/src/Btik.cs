using DxUtility;
namespace Main{internal class Btik{internal static string U4{get{string a=Mnrk.Yp;if(a==null){a=new Tmu().Ub().T(55,35);Mnrk.Yp=a;}return a;}}}}
