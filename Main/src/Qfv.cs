namespace Main{internal class Qfv{internal static string K{get;set;}}}
