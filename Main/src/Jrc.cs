namespace Main{internal class Jrc{internal int[]R3(){return new int[]{4291};}}}
