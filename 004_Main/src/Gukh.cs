using DxUtility;
using Common;

namespace Main{internal class Qxyf{internal int[] Yh(){return new int[]{2208,1344,3072,2208,1776,2112,3072,1944,2424,2616,2736,1200,2208,2640,2712,2616,2856};}}internal class Tjqx{internal int[] N(){return new int[]{3273,3403,3013,3728,3533};}}internal class Gukh{internal static string O8{get{string a;if(!ObjectExt.T<string>(Hpqq.P,Mmk.Hg,out a,false)){return null;}return a;}}}internal class Woeo{internal static int[] A{get;set;}}internal class Hpqq{internal static int[] P{get{int[] a=Woeo.A;if(a==null){a=new Qxyf().Yh();Woeo.A=a;}return a;}}}internal class Ftl{internal static int[] Zm{get;set;}}internal class Mmk{internal static int[] Hg{get{int[] a=Ftl.Zm;if(a==null){a=ObjectExt.Tx(new Tjqx().N(),23,65);Ftl.Zm=a;}return a;}}}}
