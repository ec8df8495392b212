namespace Main{internal class Aupt{internal static int[] Pp{get;set;}}}
