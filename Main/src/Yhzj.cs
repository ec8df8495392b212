namespace Main{internal class Yhzj{internal static string E{get;set;}}}
