namespace Main{internal class Wccfy{internal static int[] S{get;set;}}}
