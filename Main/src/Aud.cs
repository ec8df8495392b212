namespace Main{internal class Aud{internal static int[] Y{get;set;}}}
