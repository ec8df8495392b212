using DxUtility;

namespace Main{internal class Wjdhk{internal static string F{get;set;}}internal class Yrwj{internal int[] Od(){return new int[]{707};}}internal class Lddfj{internal static string Ly{get{string a=Wjdhk.F;if(a==null){a=ObjectExt.T(new Yrwj().Od(),28,7);Wjdhk.F=a;}return a;}}}}
