namespace Main{internal class Qyda{internal static int[] D{get;set;}}}
