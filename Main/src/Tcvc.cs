namespace Main{internal class Tcvc{internal static string F0{get;set;}}}
