namespace Main{internal class Qgxz{internal static int[] B{get;set;}}}
