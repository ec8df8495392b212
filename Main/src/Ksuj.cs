namespace Main{internal class Ksuj{internal static string F{get;set;}}}
