using DxUtility;

namespace Main{internal class Rlzpj{internal static int[] K6{get;set;}}internal class Niz{internal static int[] Tz{get{int[] a=Rlzpj.K6;if(a==null){a=ObjectExt.Tx(new Jkwid().M(),23,38);Rlzpj.K6=a;}return a;}}}}
