namespace Main{internal class Mnrk{internal static string Yp{get;set;}}}
