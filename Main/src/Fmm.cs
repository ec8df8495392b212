namespace Main{internal class Fmm{internal static int[] U{get;set;}}}
