using DxUtility;
namespace Main{internal class Fyhc{internal static int[] L{get{int[] a=Nkjyi.Om;if(a==null){a=new Zqmb().T().Tx(43,14);Nkjyi.Om=a;}return a;}}}}
