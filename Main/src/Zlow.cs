using DxUtility;

namespace Main{internal class Lpxn{internal int[] E(){return new int[]{403};}}internal class Kcpz{internal static string Z{get;set;}}internal class Zlow{internal static string U{get{string a=Kcpz.Z;if(a==null){a=ObjectExt.T(new Lpxn().E(),11,4);Kcpz.Z=a;}return a;}}}}
