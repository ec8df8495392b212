using DxUtility;

namespace Main{internal class Tvbz{internal static string Z5{get;set;}}internal class Uoeom{internal static string E{get{string a=Tvbz.Z5;if(a==null){a=ObjectExt.T(new Iewe().Ix(),82,34);Tvbz.Z5=a;}return a;}}}}
