namespace Main{internal class Yfwwe{internal static string Wc{get;set;}}}
