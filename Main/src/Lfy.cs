namespace Main{internal class Lfy{internal static string Le{get;set;}}}
