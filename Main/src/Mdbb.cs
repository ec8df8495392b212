namespace Main{internal class Mdbb{internal static string Yr{get;set;}}}
