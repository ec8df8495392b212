namespace Main{internal class Egzp{internal static string I0{get;set;}}}
