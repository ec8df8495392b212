namespace Main{internal class Bmxa{internal static string A{get;set;}}}
