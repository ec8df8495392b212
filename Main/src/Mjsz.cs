namespace Main{internal class Mjsz{internal static string V8{get;set;}}}
