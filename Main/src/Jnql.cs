using DxUtility;
namespace Main{internal class Jnql{internal static string C{get{string a=Iixtt.B;if(a==null){a=new Kxh().U6().T(39,97);Iixtt.B=a;}return a;}}}}
