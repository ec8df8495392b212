namespace Main{internal class Selj{internal static int[] Lw{get;set;}}}
