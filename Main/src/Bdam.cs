namespace Main{internal class Bdam{internal static string Jw{get;set;}}}
