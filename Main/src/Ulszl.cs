namespace Main{internal class Ulszl{internal static string M{get;set;}}}
