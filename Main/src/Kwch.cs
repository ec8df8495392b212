using DxUtility;
namespace Main{internal class Kwch{internal static string F{get{string a=Xkugu.K2;if(a==null){a=new Beda().S8().T(51,77);Xkugu.K2=a;}return a;}}}}
