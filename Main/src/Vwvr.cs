namespace Main{internal class Vwvr{internal static int[] Nq{get;set;}}}
