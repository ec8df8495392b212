using DxUtility;
namespace Main{internal class Bcdm{internal static int[] Im{get{int[] a=Aud.Y;if(a==null){a=new Ftbt().Ll().Tx(36,54);Aud.Y=a;}return a;}}}}
