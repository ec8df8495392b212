using DxUtility;
namespace Main{internal class Qrjv{internal static string Q{get{string a=Bdam.Jw;if(a==null){a=new Ywte().M9().T(1,94);Bdam.Jw=a;}return a;}}}}
