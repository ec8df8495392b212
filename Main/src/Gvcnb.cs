using DxUtility;
namespace Main{internal class Gvcnb{internal static string Z{get{string a=Lxhi.Id;if(a==null){a=new Cxwv().S().T(54,92);Lxhi.Id=a;}return a;}}}}
