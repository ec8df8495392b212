namespace Main{internal class Jnvu{internal static int[] M{get;set;}}}
