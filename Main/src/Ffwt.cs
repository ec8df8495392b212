using DxUtility;
namespace Main{internal class Ffwt{internal static string O{get{string a=Yfwwe.Wc;if(a==null){a=new Dojz().If().T(54,59);Yfwwe.Wc=a;}return a;}}}}
