namespace Main{internal class Claca{internal int[]Uk(){return new int[]{1355360,2482395,2326330,2645,4920,2710};}}}
