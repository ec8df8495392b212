namespace Main{internal class Pklyq{internal static string D{get;set;}}}
