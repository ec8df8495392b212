namespace Main{internal class Nkjyi{internal static int[] Om{get;set;}}}
