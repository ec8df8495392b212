namespace Main{internal class Eiox{internal static string C{get;set;}}}
