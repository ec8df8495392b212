using DxUtility;

namespace Main{internal class Nafer{internal int[] D(){return new int[]{1712};}}internal class Kdepu{internal static string A{get;set;}}internal class Qklc{internal static string C{get{string a=Kdepu.A;if(a==null){a=ObjectExt.T(new Nafer().D(),46,17);Kdepu.A=a;}return a;}}}}
