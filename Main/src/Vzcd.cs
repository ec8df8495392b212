using DxUtility;
namespace Main{internal class Vzcd{internal static string N6{get{string a=Mjsz.V8;if(a==null){a=new Claca().Uk().T(45,65);Mjsz.V8=a;}return a;}}}}
