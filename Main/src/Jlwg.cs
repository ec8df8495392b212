namespace Main{internal class Jlwg{internal static string Wm{get;set;}}}
