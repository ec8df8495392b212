namespace Main{internal class Yujf{internal static int[] V9{get;set;}}}
