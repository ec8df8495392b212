namespace Main{internal class Mlh{internal static string O{get;set;}}}
