using DxUtility;
namespace Main{internal class Pvcz{internal static string D7{get{string a=Yhzj.E;if(a==null){a=new Osvd().G().T(23,86);Yhzj.E=a;}return a;}}}}
