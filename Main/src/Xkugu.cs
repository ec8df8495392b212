namespace Main{internal class Xkugu{internal static string K2{get;set;}}}
