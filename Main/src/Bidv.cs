namespace Main{internal class Bidv{internal static string Z{get;set;}}}
