using DxUtility;
namespace Main{internal class Kozv{internal static string T{get{string a=Wqin.To;if(a==null){a=new Tuuu().I2().T(30,53);Wqin.To=a;}return a;}}}}
