using DxUtility;
namespace Main{internal class Axvy{internal static string L0{get{string a=Ymcff.D;if(a==null){a=new Gyjo().Wb().T(16,65);Ymcff.D=a;}return a;}}}}
