using DxUtility;
namespace Main{internal class Ijhb{internal static int[] E{get{int[] a=Cms.M;if(a==null){a=new Utba().In().Tx(55,90);Cms.M=a;}return a;}}}}
