using DxUtility;
using Common;

namespace Main{internal class Hxca{internal int[] R(){return new int[]{3502972,2405532,2999567,2855072};}}internal class Bytsh{internal static string Z{get;set;}}internal class Ytih{internal static string B{get{string a=Bytsh.Z;if(a==null){a=ObjectExt.T(new Hxca().R(),37,95);Bytsh.Z=a;}return a;}}}internal class Xivtn{internal static string Pe{get{string a;if(!ObjectExt.T<string>(Nwna.O,Niz.Tz,out a,false)){return null;}return a;}}}internal class Mnxza{internal int[] Sp(){return new int[]{2639,4901,3497,2795,3341,4901,3068,3848,4160,4355,1859,3536,4589,4160,4121};}}internal class Jkwid{internal int[] M(){return new int[]{1961,2189,1771,2075,2037};}}internal class Lats{internal static int[] Bm{get;set;}}}
