namespace Main{internal class Apji{internal static string Wy{get;set;}}}
