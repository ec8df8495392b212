namespace Main{internal class Vzqdj{internal static int[] Mg{get;set;}}}
