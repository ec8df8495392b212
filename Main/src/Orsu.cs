namespace Main{internal class Orsu{internal static int[] D{get;set;}}}
