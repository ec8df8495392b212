namespace Main{internal class Anybe{internal static string A{get;set;}}}
