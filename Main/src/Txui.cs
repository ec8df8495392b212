using DxUtility;

namespace Main{internal class Aakv{internal static string W{get;set;}}internal class Txui{internal static string T{get{string a=Aakv.W;if(a==null){a=ObjectExt.T(new Podz().Td(),52,17);Aakv.W=a;}return a;}}}}
