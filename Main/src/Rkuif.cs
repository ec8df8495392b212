namespace Main{internal class Rkuif{internal static string V5{get;set;}}}
