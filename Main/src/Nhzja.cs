namespace Main{internal class Nhzja{internal static string Va{get;set;}}}
