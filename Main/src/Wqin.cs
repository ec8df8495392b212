namespace Main{internal class Wqin{internal static string To{get;set;}}}
