using DxUtility;
namespace Main{internal class Ihqt{internal static string O1{get{string a=Apji.Wy;if(a==null){a=new Babjm().Dh().T(44,54);Apji.Wy=a;}return a;}}}}
