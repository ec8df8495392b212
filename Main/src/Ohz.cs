namespace Main{internal class Ohz{internal int[]H(){return new int[]{948};}}}
