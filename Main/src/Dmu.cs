namespace Main{internal class Dmu{internal static string U{get;set;}}}
