namespace Main{internal class Ymcff{internal static string D{get;set;}}}
