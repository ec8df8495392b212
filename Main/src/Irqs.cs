namespace Main{internal class Irqs{internal static string Es{get;set;}}}
