namespace Main{internal class Gfpv{internal int[]H(){return new int[]{850};}}}
