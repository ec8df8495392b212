using DxUtility;

namespace Main{internal class Nlum{internal int[] Tf(){return new int[]{4171};}}internal class Bvmgs{internal static string Oh{get;set;}}internal class Uzqt{internal static string A{get{string a=Bvmgs.Oh;if(a==null){a=ObjectExt.T(new Nlum().Tf(),13,42);Bvmgs.Oh=a;}return a;}}}}
