using DxUtility;
namespace Main{internal class Oufp{internal static string Q{get{string a=Rkuif.V5;if(a==null){a=new Ohz().H().T(21,9);Rkuif.V5=a;}return a;}}}}
