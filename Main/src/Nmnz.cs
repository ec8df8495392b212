namespace Main{internal class Nmnz{internal static string D{get;set;}}}
