namespace Main{internal class Qdppo{internal static string Wc{get;set;}}}
