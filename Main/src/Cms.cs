namespace Main{internal class Cms{internal static int[] M{get;set;}}}
