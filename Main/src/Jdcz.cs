namespace Main{internal class Jdcz{internal static string N3{get;set;}}}
