namespace Main{internal class Lxhi{internal static string Id{get;set;}}}
