namespace Main{internal class Gqvy{internal static int[] Lb{get;set;}}}
