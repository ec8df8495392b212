namespace Main{internal class Qmpsq{internal static int[] Zi{get;set;}}}
