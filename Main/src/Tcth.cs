namespace Main{internal class Tcth{internal static string P2{get;set;}}}
