namespace Main{internal class Iixtt{internal static string B{get;set;}}}
