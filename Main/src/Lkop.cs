using DxUtility;
namespace Main{internal class Lkop{internal static string Ek{get{string a;if(!Dbmr.S.T<string>(Bcdm.Im,out a,false)){return null;}return a;}}}}
