namespace Main{internal class Uhpc{internal int[]E7(){return new int[]{5469};}}}
