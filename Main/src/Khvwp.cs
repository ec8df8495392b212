using DxUtility;
namespace Main{internal class Khvwp{internal static string Tk{get{string a=Qfv.K;if(a==null){a=new Jnuk().L().T(81,20);Qfv.K=a;}return a;}}}}
